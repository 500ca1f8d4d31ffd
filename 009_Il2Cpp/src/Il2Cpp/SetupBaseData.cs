/*
 * Wraps a native IL2CPP class so managed code can call its Awake, OnEnable and constructor, and
 * read or write its configKey string. The static constructor resolves the class pointer, runs its
 * class initializer and looks up one field and three method handles, which every member below
 * uses. Each method calls il2cpp_runtime_invoke on the wrapped native object and then raises any
 * native exception it reported as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp {
    public class SetupBaseData : MonoBehaviour {
        private static readonly nint NativeFieldInfoPtr_configKey;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class is initialized before the field and method handles are looked up. The methods
        /// are found by metadata token rather than by name.
        /// </summary>
        static SetupBaseData() {
            Il2CppClassPointerStore<SetupBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetupBaseData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupBaseData>.NativeClassPtr);
            SetupBaseData.NativeFieldInfoPtr_configKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupBaseData>.NativeClassPtr, "configKey");
            SetupBaseData.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupBaseData>.NativeClassPtr, 100665636);
            SetupBaseData.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupBaseData>.NativeClassPtr, 100665637);
            SetupBaseData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupBaseData>.NativeClassPtr, 100665638);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173939, XrefRangeEnd = 173947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            nint exception;
            // No argument array is passed because the native method takes no parameters. The
            // native pointer is taken from this and must not be null.
            IL2CPP.il2cpp_runtime_invoke(SetupBaseData.NativeMethodInfoPtr_Awake_Private_Void_0, (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173947, XrefRangeEnd = 173958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable() {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(SetupBaseData.NativeMethodInfoPtr_OnEnable_Protected_Void_0, (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetupBaseData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupBaseData>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(SetupBaseData.NativeMethodInfoPtr__ctor_Public_Void_0, (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor.
        /// </summary>
        public SetupBaseData(nint pointer) : base(pointer) {
        }

        public unsafe string configKey {
            get {
                nint objectPointer = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the native string reference at the field's offset inside the object and
                // converts it to a managed string on each access.
                return IL2CPP.Il2CppStringToManaged(*(nint*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SetupBaseData.NativeFieldInfoPtr_configKey)));
            }

            set {
                nint objectPointer = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the GC write
                // barrier, so the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SetupBaseData.NativeFieldInfoPtr_configKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
