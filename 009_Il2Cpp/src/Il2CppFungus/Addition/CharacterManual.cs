/*
 * Wraps a native CharacterManual object from Assembly-CSharp.dll so managed code can read and
 * write its three fields and call its methods. The static constructor resolves the class, field
 * and method handles once, and every member afterwards uses them. The lowercase properties work on
 * the object's memory directly at each field's runtime offset. CharacterID, UnlockProgress and
 * ShowUI instead call the native getters, and OnInit and OnExecute dispatch through the object's
 * actual class. Each native call hands back an exception pointer, which is checked before any
 * result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppFungus.Addition
{
    public class CharacterManual : Command
    {
        /// <summary>
        /// These handles are set once by the static constructor and read by every accessor and
        /// method below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterID;
        private static readonly IntPtr NativeFieldInfoPtr_unlockProgress;
        private static readonly IntPtr NativeFieldInfoPtr_showUI;
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnlockProgress_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowUI_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string characterID
        {
            get
            {
                // This throws before any memory is touched if the wrapper holds no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native string pointer located at the object base plus the
                // field offset. For example, a base of 0x1000 and an offset of 0x18 read the
                // pointer at 0x1018, which is then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector tracks the new string reference held by the
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int unlockProgress
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value-type field is read in place with no conversion, and no barrier is needed
                // to read or write it.
                return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockProgress));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockProgress)) = value;
            }
        }

        public unsafe bool showUI
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The bool is read as a single byte at the field's offset.
                return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showUI));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showUI)) = value;
            }
        }

        /// <summary>
        /// Unlike characterID, this calls the native getter, so whatever logic it contains runs
        /// instead of a plain field read.
        /// </summary>
        public unsafe string CharacterID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This only validates the wrapper: it throws if no native object is attached,
                // before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // A null argument array is passed because the getter takes no parameters, and ret
                // receives a native exception pointer if the call threw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                // This throws a managed exception when ret is non-zero, so a failed call never
                // reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe int UnlockProgress
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The runtime returns value-type results boxed, so the int is read from the box's
                // data area.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool ShowUI
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312132, XrefRangeEnd = 312146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The result is unboxed the same way as UnlockProgress, but read as a one-byte
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The method is resolved against the object's actual class first, so an override in a
            // native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // OnExecute uses the same virtual dispatch as OnInit, and any native exception
            // surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(138)]
        [CachedScanResults(RefRangeStart = 296614, RefRangeEnd = 296752, XrefRangeStart = 296614, XrefRangeEnd = 296752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterManual()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr))
        {
            IntPtr ret;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This call runs the native constructor body on that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// This wraps an existing native object without running any constructor on it.
        /// </summary>
        public CharacterManual(IntPtr pointer)
            : base(pointer)
        {
        }

        static CharacterManual()
        {
            // This must come first, because every lookup below needs this class pointer, and the
            // parameterless constructor allocates from it.
            Il2CppClassPointerStore<CharacterManual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "CharacterManual");
            // This runs the native class's static initialization before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr);
            // Fields are found by their names in the native class.
            NativeFieldInfoPtr_characterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr, "characterID");
            NativeFieldInfoPtr_unlockProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr, "unlockProgress");
            NativeFieldInfoPtr_showUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr, "showUI");
            // Methods are found by metadata token rather than by name, so each token must match
            // the corresponding method in the loaded assembly.
            NativeMethodInfoPtr_get_CharacterID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr, 100679396);
            NativeMethodInfoPtr_get_UnlockProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr, 100679397);
            NativeMethodInfoPtr_get_ShowUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr, 100679398);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr, 100679399);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr, 100679400);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManual>.NativeClassPtr, 100679401);
        }
    }
}
