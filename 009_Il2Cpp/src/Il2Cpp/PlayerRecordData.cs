/*
 * Lets managed code read and change a native IL2CPP object of the runtime class PlayerRecordData
 * through Il2CppInterop. The static constructor resolves the native class, runs its class
 * initializer and caches one handle per field and per method, and every accessor below depends on
 * those handles. The careerData, playerUIBehaviourData and TutorialData properties and Clone call
 * into native code through il2cpp_runtime_invoke, so the native getter or setter body runs and any
 * native exception is rethrown in managed code. The backing-field and enum properties skip native
 * code and read or write object memory directly at the field's offset. Object results become
 * wrapper instances through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper whose state lives entirely in the native object; the wrapper itself holds
    /// only the pointer kept by the base class.
    /// </summary>
    [Serializable]
    public class PlayerRecordData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; each is later passed to
        /// il2cpp_field_get_offset to find where that field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__careerData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__playerUIBehaviourData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TutorialData_k__BackingField;

        /// <summary>
        /// Handles for the three value-type fields, which are read and written in place without
        /// going through any native method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GameClear;

        private static readonly IntPtr NativeFieldInfoPtr_SystemUnlocked;

        private static readonly IntPtr NativeFieldInfoPtr_SystemVisible;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the matching accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_careerData_Public_get_CareerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_careerData_Private_set_Void_CareerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_playerUIBehaviourData_Public_get_PlayerUIBehaviourData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_playerUIBehaviourData_Private_set_Void_PlayerUIBehaviourData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TutorialData_Public_get_TutorialData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TutorialData_Private_set_Void_TutorialData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerRecordData_0;

        /// <summary>
        /// Runs before any member of the class is used, so each handle is ready before an accessor
        /// needs it; the class pointer must be stored first, because every later lookup takes it as
        /// input.
        /// </summary>
        static PlayerRecordData()
        {
            // Looks up the native class by assembly, empty namespace and name, and stores it where
            // Il2CppInterop and the constructors below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerRecordData");
            // Runs the native class's static initialization so its static state is ready before
            // instances are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr);
            // Backing-field names use the angle-bracket form that C# gives auto-property fields,
            // so the native field is found under exactly that name.
            NativeFieldInfoPtr__careerData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, "<careerData>k__BackingField");
            NativeFieldInfoPtr__playerUIBehaviourData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, "<playerUIBehaviourData>k__BackingField");
            NativeFieldInfoPtr__TutorialData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, "<TutorialData>k__BackingField");
            NativeFieldInfoPtr_GameClear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, "GameClear");
            NativeFieldInfoPtr_SystemUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, "SystemUnlocked");
            NativeFieldInfoPtr_SystemVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, "SystemVisible");
            // The six accessor methods and the constructor and Clone use consecutive tokens; a
            // token that no longer matches the native metadata would resolve to the wrong method
            // or to none.
            NativeMethodInfoPtr_get_careerData_Public_get_CareerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, 100669672);
            NativeMethodInfoPtr_set_careerData_Private_set_Void_CareerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, 100669673);
            NativeMethodInfoPtr_get_playerUIBehaviourData_Public_get_PlayerUIBehaviourData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, 100669674);
            NativeMethodInfoPtr_set_playerUIBehaviourData_Private_set_Void_PlayerUIBehaviourData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, 100669675);
            NativeMethodInfoPtr_get_TutorialData_Public_get_TutorialData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, 100669676);
            NativeMethodInfoPtr_set_TutorialData_Private_set_Void_TutorialData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, 100669677);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, 100669678);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerRecordData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr, 100669679);
        }

        /// <summary>
        /// Reads and writes through the native property accessors rather than touching the backing
        /// field, so any logic in those accessors runs.
        /// </summary>
        public unsafe CareerData careerData
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result is discarded; the same conversion of this is done again as the invoke
                // target below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                void** ptr2 = null;
                // The getter takes no arguments, so the argument array is null; ptr receives a
                // native exception pointer, and it stays zero when the call succeeds.
                IntPtr val = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_careerData_Public_get_CareerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // Throws in managed code if the native call set ptr, so a failed call never
                // returns a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr val2 = val;
                // A zero pointer means the native property returned null; otherwise the pool
                // returns a wrapper for that pointer.
                return (val != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CareerData>(val2) : null;
            }
            [CallerCount(32)]
            [CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
                // argument the slot holds the object pointer itself, and a null value gives a zero
                // pointer.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so val is ignored and only the exception pointer is
                // checked.
                IntPtr val = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_careerData_Private_set_Void_CareerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same invoke pattern as careerData, for the PlayerUIBehaviourData reference.
        /// </summary>
        public unsafe PlayerUIBehaviourData playerUIBehaviourData
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                void** ptr2 = null;
                IntPtr val = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerUIBehaviourData_Public_get_PlayerUIBehaviourData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr val2 = val;
                return (val != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerUIBehaviourData>(val2) : null;
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr val = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_playerUIBehaviourData_Private_set_Void_PlayerUIBehaviourData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// Same invoke pattern as careerData, for the TutorialData reference.
        /// </summary>
        public unsafe TutorialData TutorialData
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                void** ptr2 = null;
                IntPtr val = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialData_Public_get_TutorialData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr val2 = val;
                return (val != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialData>(val2) : null;
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr val = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TutorialData_Private_set_Void_TutorialData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor, in that order, because
        /// the invoke needs the object pointer as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209787, XrefRangeEnd = 209810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerRecordData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr)0;
            void** ptr2 = null;
            // Runs the native parameterless constructor on the freshly allocated object; until it
            // returns, the fields hold only their zeroed defaults.
            IntPtr val = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks the native object for a copy of itself; how deep the copy goes is decided by the
        /// native Clone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209810, XrefRangeEnd = 209831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe PlayerRecordData Clone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** ptr2 = null;
            IntPtr val = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerRecordData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr val2 = val;
            // The copy is a separate native object, so the pool gives a different wrapper from
            // this one unless the native code returns the same pointer.
            return (val != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerRecordData>(val2) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// invoke paths above use it to turn a raw pointer into a wrapper.
        /// </summary>
        public PlayerRecordData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the field behind careerData, bypassing the native getter and setter, so
        /// no logic in those accessors runs.
        /// </summary>
        public unsafe CareerData _careerData_k__BackingField
        {
            get
            {
                // Field address is object pointer plus field offset; for an object at 0x1000 and
                // an offset of 0x18 the pointer is read from 0x1018.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__careerData_k__BackingField));
                nint num2 = *(nint*)num;
                // A stored zero means the field holds null, so no wrapper is created.
                return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CareerData>(num2) : null;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the IL2CPP write barrier so the garbage collector
                // records the new reference; a plain pointer store would not do this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__careerData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access for the PlayerUIBehaviourData reference, following the same read and
        /// write-barrier pattern as _careerData_k__BackingField.
        /// </summary>
        public unsafe PlayerUIBehaviourData _playerUIBehaviourData_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerUIBehaviourData_k__BackingField));
                nint num2 = *(nint*)num;
                return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerUIBehaviourData>(num2) : null;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerUIBehaviourData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw field access for the TutorialData reference, following the same read and
        /// write-barrier pattern as _careerData_k__BackingField.
        /// </summary>
        public unsafe TutorialData _TutorialData_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialData_k__BackingField));
                nint num2 = *(nint*)num;
                return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialData>(num2) : null;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written in place; the width of the access is the size of
        /// GameClearType, which has to match the native field's layout.
        /// </summary>
        public unsafe GameClearType GameClear
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameClear));
                // Reads the value at object pointer plus offset; no pool lookup is needed because
                // the value is not an object reference.
                return *(GameClearType*)intPtr;
            }
            set
            {
                *(GameClearType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameClear)) = value;
            }
        }

        /// <summary>
        /// Enum field stored directly in the object; as a value type it needs no write barrier,
        /// unlike the reference fields above.
        /// </summary>
        public unsafe TutorialType SystemUnlocked
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemUnlocked));
                return *(TutorialType*)intPtr;
            }
            set
            {
                *(TutorialType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemUnlocked)) = value;
            }
        }

        /// <summary>
        /// Uses the same TutorialType layout and direct access as SystemUnlocked, but reads and
        /// writes a separate field with its own offset.
        /// </summary>
        public unsafe TutorialType SystemVisible
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemVisible));
                return *(TutorialType*)intPtr;
            }
            set
            {
                *(TutorialType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemVisible)) = value;
            }
        }
    }
}
