/*
 * Provides a managed wrapper for a native IL2CPP task that holds two SharedString inputs and a
 * SharedInt output, and forwards all of its behaviour to native code. The static constructor finds
 * the native class, runs its initialiser, and caches three field handles and three method handles.
 * Every other member depends on those handles, so the class can't be used until that has happened.
 * OnUpdate and OnReset dispatch through the object's native virtual table, so any override in a
 * native subclass runs. Each property reads or writes a raw object reference at a native field
 * offset, and a zero pointer is presented as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityString
{
    public class CompareTo : Action
    {
        /// <summary>
        /// Handles for the two input fields, found by name; property access uses their offsets at
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_firstString;

        private static readonly IntPtr NativeFieldInfoPtr_secondString;

        /// <summary>
        /// Handle for the result field; its wrapper type is SharedInt, unlike the string-typed
        /// inputs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        /// <summary>
        /// Method handles found by metadata token; il2cpp_object_get_virtual_method maps each one
        /// to the implementation for the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357509, XrefRangeEnd = 357518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Return value unused; the call throws before the native invoke if the wrapper holds
            // no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = (IntPtr.Zero);
            // IL2CPP calling convention for `OnUpdate` method.
            var retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out il2CppException);
            // If the native method threw, the exception pointer is non-zero and is rethrown here,
            // before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Reads the TaskStatus out of the boxed value that the native call returned.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(retPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357518, XrefRangeEnd = 357527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            // Same early null guard as OnUpdate, before the native reset runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = (IntPtr.Zero);
            // IL2CPP calling convention for `OnReset` method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);

        }


        /// <summary>
        /// Creates a native instance, then invokes its native constructor on the new pointer; any
        /// exception from that constructor is rethrown.
        /// </summary>
        [CallerCount(18), CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CompareTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareTo>.NativeClassPtr))
        {
            var il2CppException = (IntPtr.Zero);
            // IL2CPP calling convention for `.ctor` method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);

        }

        /// <summary>
        /// Adopts a native object that already exists, for example one returned by the object pool.
        /// </summary>
        public CompareTo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedString firstString
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstString));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot comes back as null; otherwise the object pool gives the wrapper for
                // that native SharedString.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier rather than a plain store, so the GC tracks the reference
                // just written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedString secondString
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondString));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Same read path as firstString, at the offset of the second input field.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedInt storeResult
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // The result slot holds a SharedInt reference; zero is returned as null.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes a zero reference, which the getter then reads back as
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field and method lookups all use the class pointer that is set first, so this order
        /// has to hold.
        /// </summary>
        static CompareTo()
        {
            Il2CppClassPointerStore<CompareTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "CompareTo");
            // Triggers the native static initialisation before the field and method handles are
            // found or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareTo>.NativeClassPtr);
            NativeFieldInfoPtr_firstString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "firstString");
            NativeFieldInfoPtr_secondString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "secondString");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "storeResult");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100664499);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100664501);
        }
    }
}
