/*
 * Wraps a native IL2CPP object of the game's AddBuffOnComboPassiveInstance class, exposing its
 * passive lifecycle hooks, a combo refresh method and two ConfigCollection fields. The static
 * constructor resolves the native class, two field handles and five method handles by metadata
 * token, and the members below depend on them. Methods forward to the native implementation with
 * an empty argument buffer and turn a native exception into a managed throw. The two fields are
 * read-only views built by boxing struct data taken straight from the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Il2Cpp
{
    // Metadata: Assembly-CSharp.dll - Il2Cpp.AddBuffOnComboPassiveInstance
    public class AddBuffOnComboPassiveInstance : PassiveInstance<AddBuffOnComboPassive>
    {
        /// <summary>
        /// Field handles yield runtime offsets into the native object, and method handles come from
        /// fixed metadata tokens that must match the loaded Assembly-CSharp.dll; all are set once
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buffs;
        private static readonly IntPtr NativeFieldInfoPtr_buffsRemove;
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshComboNum_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored before the lookups because each lookup and the parameterless
        /// constructor read it from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the
        /// native static setup before any member is used.
        /// </summary>
        static AddBuffOnComboPassiveInstance()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffOnComboPassiveInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnComboPassiveInstance");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffOnComboPassiveInstance>.NativeClassPtr);
            NativeFieldInfoPtr_buffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffOnComboPassiveInstance>.NativeClassPtr, "buffs");
            NativeFieldInfoPtr_buffsRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffOnComboPassiveInstance>.NativeClassPtr, "buffsRemove");
            NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffOnComboPassiveInstance>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr_RefreshComboNum_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffOnComboPassiveInstance>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffOnComboPassiveInstance>.NativeClassPtr, 100666207);
            NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffOnComboPassiveInstance>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffOnComboPassiveInstance>.NativeClassPtr, 100666209);
        }
        
        /// <summary>
        /// Virtual dispatch through il2cpp_object_get_virtual_method, so an override in the
        /// object's actual native class is the one that runs; nothing is passed and nothing
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180817, XrefRangeEnd = 180830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveEnable()
        {
            // The result is discarded; this makes a wrapper with no native object fail before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invoked directly through its handle without a lookup on the object's class, since the
        /// native method is private and cannot be overridden.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180830, XrefRangeEnd = 180836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshComboNum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshComboNum_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native exceptions come back in exc and are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same shape as OnPassiveEnable: virtual lookup, no arguments, exception rethrown after
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180836, XrefRangeEnd = 180845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Final on the native side, so its handle is invoked directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180845, XrefRangeEnd = 180855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Return()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The chained pointer constructor runs first and binds this wrapper to a fresh
        /// il2cpp_object_new allocation. The native .ctor then runs on an object this wrapper
        /// already points to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180855, XrefRangeEnd = 180858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddBuffOnComboPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffOnComboPassiveInstance>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor.
        /// </summary>
        public AddBuffOnComboPassiveInstance(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// ConfigCollection is stored inline in the object, so the getter takes the field's address
        /// at its runtime offset and boxes the bytes there with ConfigCollection's class pointer.
        /// The wrapper therefore holds a boxed copy taken at read time, and changes made through it
        /// do not reach the field; there is no setter.
        /// </summary>
        public unsafe ConfigCollection buffs
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr*) ((byte*) ptr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
                return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, (IntPtr) fieldPtr));
            }
        }
        
        /// <summary>
        /// Same read as buffs but at buffsRemove's offset; each call boxes a fresh copy, so two
        /// reads return separate objects.
        /// </summary>
        public unsafe ConfigCollection buffsRemove
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr*) ((byte*) ptr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsRemove));
                return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, (IntPtr) fieldPtr));
            }
        }
    }
}
