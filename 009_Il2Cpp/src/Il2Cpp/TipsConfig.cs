/*
 * Wraps a native TipsConfig object so that managed code can read its string and integer settings
 * and call its static lookups. The static constructor resolves the class pointer and the field and
 * method handles once, and every member below depends on them. The capitalized properties call the
 * native getter methods through il2cpp_runtime_invoke, while the lowercase properties read and
 * write the object's field memory directly at each field's offset. GetByTipsID, First and Last are
 * static calls with a null instance. Each of them returns null for a zero result and otherwise
 * returns a pooled wrapper. After every invoke, any native exception is raised as a managed one
 * before the result is used.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance holds a pointer to a native object through its Il2CppSystem.Object base, and
    /// every member below works through that pointer rather than managed state.
    /// </summary>
    [Serializable]
    public class TipsConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are used only by the lowercase properties, which ask the runtime for
        /// the field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tipsID;
        private static readonly IntPtr NativeFieldInfoPtr_tipsTitleID;
        private static readonly IntPtr NativeFieldInfoPtr_tipsTextID;
        private static readonly IntPtr NativeFieldInfoPtr_tipsTextID_Joystick;
        private static readonly IntPtr NativeFieldInfoPtr_introductionForDesigner;
        private static readonly IntPtr NativeFieldInfoPtr_tipsType;
        private static readonly IntPtr NativeFieldInfoPtr_unlockTutorialID;
        /// <summary>
        /// These method handles are passed to il2cpp_runtime_invoke; each one picks the native
        /// method that a wrapper member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TipsID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TipsTitleID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TipsTextID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TipsTextID_Joystick_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IntroductionForDesigner_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TipsType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnlockTutorialID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetByTipsID_Public_Static_TipsConfig_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetByTipsID_Public_Static_Boolean_String_byref_TipsConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_TipsConfig_Func_2_TipsConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_TipsConfig_Func_2_TipsConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored before the runtime class init and the lookups,
        /// because all of them take it as input. The parameterless constructor also reads it from
        /// the same store when it allocates.
        /// </summary>
        static TipsConfig()
        {
            Il2CppClassPointerStore<TipsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TipsConfig");
            IntPtr classPtr = Il2CppClassPointerStore<TipsConfig>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names, so each string has to match the field's name
            // in the native class exactly, including case.
            NativeFieldInfoPtr_tipsID = IL2CPP.GetIl2CppField(classPtr, "tipsID");
            NativeFieldInfoPtr_tipsTitleID = IL2CPP.GetIl2CppField(classPtr, "tipsTitleID");
            NativeFieldInfoPtr_tipsTextID = IL2CPP.GetIl2CppField(classPtr, "tipsTextID");
            NativeFieldInfoPtr_tipsTextID_Joystick = IL2CPP.GetIl2CppField(classPtr, "tipsTextID_Joystick");
            NativeFieldInfoPtr_introductionForDesigner = IL2CPP.GetIl2CppField(classPtr, "introductionForDesigner");
            NativeFieldInfoPtr_tipsType = IL2CPP.GetIl2CppField(classPtr, "tipsType");
            NativeFieldInfoPtr_unlockTutorialID = IL2CPP.GetIl2CppField(classPtr, "unlockTutorialID");
            // Methods are found by numeric token rather than by name, and the numbers here are
            // used as given.
            NativeMethodInfoPtr_get_TipsID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668107);
            NativeMethodInfoPtr_get_TipsTitleID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668108);
            NativeMethodInfoPtr_get_TipsTextID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668109);
            NativeMethodInfoPtr_get_TipsTextID_Joystick_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668110);
            NativeMethodInfoPtr_get_IntroductionForDesigner_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668111);
            NativeMethodInfoPtr_get_TipsType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668112);
            NativeMethodInfoPtr_get_UnlockTutorialID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668113);
            NativeMethodInfoPtr_GetByTipsID_Public_Static_TipsConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668114);
            NativeMethodInfoPtr_TryGetByTipsID_Public_Static_Boolean_String_byref_TipsConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668115);
            NativeMethodInfoPtr_First_Public_Static_TipsConfig_Func_2_TipsConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668116);
            NativeMethodInfoPtr_Last_Public_Static_TipsConfig_Func_2_TipsConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668117);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668118);
        }

        public unsafe string TipsID
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The instance pointer becomes the target of the call, and the argument array is
                // null because the getter takes no arguments.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsID_Public_get_String_0, self, (void**)null, out IntPtr exception);
                // The check comes before the conversion because the result pointer means nothing
                // when the native call has thrown.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The getter returns a native string pointer, which is copied into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Follows the same invoke, check and convert steps as TipsID, through the title getter's
        /// handle.
        /// </summary>
        public unsafe string TipsTitleID
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsTitleID_Public_get_String_0, self, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Follows the same steps as TipsID, through the text getter's handle.
        /// </summary>
        public unsafe string TipsTextID
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsTextID_Public_get_String_0, self, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Follows the same steps as TipsID, through the joystick text getter's handle.
        /// </summary>
        public unsafe string TipsTextID_Joystick
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsTextID_Joystick_Public_get_String_0, self, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Follows the same steps as TipsID, through this getter's handle.
        /// </summary>
        public unsafe string IntroductionForDesigner
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntroductionForDesigner_Public_get_String_0, self, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Differs from the string getters only in how the result is turned into a managed value.
        /// </summary>
        public unsafe int TipsType
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsType_Public_get_Int32_0, self, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // the int is read from the box's data.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Follows the same steps as TipsID, through the unlock tutorial getter's handle.
        /// </summary>
        public unsafe string UnlockTutorialID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockTutorialID_Public_get_String_0, self, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The lookup is static, so IntPtr.Zero is passed as the instance and the single argument
        /// goes in a one-slot array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193852, XrefRangeEnd = 193858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TipsConfig GetByTipsID(string match)
        {
            // The argument array lives on the stack only for the length of this call, which is
            // enough because the invoke is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string, since the native method
            // cannot take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(match);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByTipsID_Public_Static_TipsConfig_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, and any other pointer is wrapped through the object
            // pool, so callers have to check for null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TipsConfig>(result);
        }
        /// <summary>
        /// The predicate has to be an Il2CppSystem.Func rather than a System.Func, because the
        /// native side receives the delegate's native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193864, XrefRangeEnd = 193870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TipsConfig First(Il2CppSystem.Func<TipsConfig, bool> match)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // This uses Il2CppObjectBaseToPtr rather than the NotNull form used for instances.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_TipsConfig_Func_2_TipsConfig_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is handled the same way as in GetByTipsID, with zero giving null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TipsConfig>(result);
        }
        /// <summary>
        /// Matches First except for the method handle, so the native Last method alone decides
        /// which match is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193870, XrefRangeEnd = 193876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TipsConfig Last(Il2CppSystem.Func<TipsConfig, bool> match)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_TipsConfig_Func_2_TipsConfig_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TipsConfig>(result);
        }
        /// <summary>
        /// Chaining to the pointer constructor first allocates a native object of this class with
        /// il2cpp_object_new and binds it to this wrapper. The body then runs the native
        /// constructor on it, since allocation alone does not run any constructor code.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TipsConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsConfig>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If this call were skipped, the object would keep whatever state allocation leaves,
            // without anything the native constructor sets.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor chains through it.
        /// </summary>
        public TipsConfig(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The lowercase properties skip the native getters and work on field memory, at the object
        /// pointer plus the field's offset.
        /// </summary>
        public unsafe string tipsID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsID);
                // The field slot holds a pointer to a native string, so the pointer is read first
                // and then copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is turned into a new native string and stored through the GC write
                // barrier, so the garbage collector records the new reference. A plain pointer
                // store would not tell the collector about it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses the same direct field access as tipsID, with the title field's handle.
        /// </summary>
        public unsafe string tipsTitleID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTitleID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the string through the write barrier for the same reason as in tipsID's
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTitleID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses the same direct field access as tipsID, with the text field's handle.
        /// </summary>
        public unsafe string tipsTextID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTextID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTextID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses the same direct field access as tipsID, with the joystick text field's handle.
        /// </summary>
        public unsafe string tipsTextID_Joystick
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTextID_Joystick);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTextID_Joystick), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses the same direct field access as tipsID, with this field's handle.
        /// </summary>
        public unsafe string introductionForDesigner
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introductionForDesigner);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introductionForDesigner), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The int sits inline in the object, so it is read and written in place with no string
        /// conversion.
        /// </summary>
        public unsafe int tipsType
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsType);
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                // No write barrier is used here because the slot holds an int and no object
                // reference.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsType);
                *(int*)(void*)fieldAddress = value;
            }
        }
        /// <summary>
        /// Uses the same direct field access as tipsID, with the unlock tutorial field's handle.
        /// </summary>
        public unsafe string unlockTutorialID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockTutorialID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is made on every set, so setting the same text twice stores
                // two separate native objects.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockTutorialID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
