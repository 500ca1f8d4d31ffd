/*
 * Exposes the native ConditionHideAttribute to managed code: one string and two floats that live
 * inside a native IL2CPP object. The static constructor resolves the native class and its field
 * and method handles once. Every accessor then adds a field's offset to the object's native
 * address and reads or writes that memory directly. The string constructor allocates a fresh
 * native object and runs its native constructor; the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// An Il2Cpp representation of ConditionHideAttribute
    /// </summary>
    public class ConditionHideAttribute : UnityEngine.PropertyAttribute
    {
        public unsafe string condition
        {
            get
            {
                // The field's address is the object's native base plus the offset the runtime
                // reports; for example, a base of 0x1000 and an offset of 0x18 give 0x1018. That
                // slot holds a pointer to a native string, which is converted to a managed string.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) thisPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so the new native string is stored through the
                // runtime's GC write barrier instead of a plain pointer write, so the collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float rangeMin
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeMin);
                // The float is stored inline in the object, so it is read straight from the slot
                // with no conversion.
                return *(float*) (IntPtr) thisPtr;
            }
            set
            {
                // A plain store is enough here because a float holds no reference for the
                // collector to track.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeMin);
                *(float*) (IntPtr) thisPtr = value;
            }
        }

        public unsafe float rangeMax
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeMax);
                return *(float*) (IntPtr) thisPtr;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeMax);
                *(float*) (IntPtr) thisPtr = value;
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object through the chained constructor, then runs the
        /// native one-string constructor on it with the argument converted to a native string. A
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38794, XrefRangeEnd = 38799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConditionHideAttribute(string conditiona) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionHideAttribute>.NativeClassPtr))
        {
            var num = IL2CPP.ManagedStringToIl2Cpp(conditiona);
            IntPtr* args = stackalloc IntPtr[1]
            {
                num
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #region IL2CPP Members

        private static readonly IntPtr NativeFieldInfoPtr_condition;

        private static readonly IntPtr NativeFieldInfoPtr_rangeMin;

        private static readonly IntPtr NativeFieldInfoPtr_rangeMax;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be set first because every field and
        /// method lookup below takes it; fields are found by name, constructors by metadata token.
        /// </summary>
        static ConditionHideAttribute()
        {
            Il2CppClassPointerStore<ConditionHideAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ConditionHideAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionHideAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionHideAttribute>.NativeClassPtr, "condition");
            NativeFieldInfoPtr_rangeMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionHideAttribute>.NativeClassPtr, "rangeMin");
            NativeFieldInfoPtr_rangeMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionHideAttribute>.NativeClassPtr, "rangeMax");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionHideAttribute>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionHideAttribute>.NativeClassPtr, 100663304);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// allocating constructor chains here.
        /// </summary>
        public ConditionHideAttribute(IntPtr pointer) : base(pointer)
        {
        }

        #endregion
    }
}
