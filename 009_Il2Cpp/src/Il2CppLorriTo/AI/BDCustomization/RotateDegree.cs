/*
 * Exposes a native RotateDegree object, another Action subclass, to managed code. The static
 * constructor resolves the class, initialises it, and fetches three field handles and three method
 * handles before any member can work. OnAwake and OnUpdate dispatch to whichever native override
 * the object's real class provides, then convert a reported native exception into a managed throw.
 * RotatedDegree and IsBaseOnNorth are reference fields holding SharedFloat and SharedBool objects.
 * Like controller, they are read and written in native memory at their field offsets, with no copy
 * kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;

namespace Il2CppLorriTo.AI.BDCustomization
{
    /// <summary>
    /// An instance is only a wrapper around a native pointer. All state lives in the native object
    /// the pointer refers to.
    /// </summary>
    public class RotateDegree : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Used when a native object already exists. No native initialisation runs here.
        /// </summary>
        public RotateDegree(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260895, XrefRangeEnd = 260901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr exception;
            // The method handle is passed through il2cpp_object_get_virtual_method, so a derived
            // native class's OnAwake is the one invoked. There are no arguments, hence the null
            // array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260901, XrefRangeEnd = 260924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr exception;
            // The status comes back boxed, so the raw result pointer must be unboxed before it is
            // read.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the enum value out of the box. A box holding Success yields Success here by
            // value.
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_RotatedDegree;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsBaseOnNorth;
        private static readonly System.IntPtr NativeFieldInfoPtr_controller;

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat RotatedDegree
        {
            get
            {
                // Computes the field's address as object pointer plus offset, then reads the
                // reference stored there.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotatedDegree));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                // An unassigned field reads as zero and becomes null. Any other pointer is turned
                // into a SharedFloat wrapper by the pool.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new SharedFloat replaces the reference. The write barrier keeps the
                // native collector aware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotatedDegree)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool IsBaseOnNorth
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBaseOnNorth));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                // Same pattern as RotatedDegree: a zero pointer gives null, otherwise the result
                // is a pooled SharedBool wrapper.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(objectPointer);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, like the other reference fields, rather than
                // writing the pointer directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBaseOnNorth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.EntityController controller
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                // The value is typed as EntityController. The pool wraps the stored pointer as
                // that class.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.EntityController>(objectPointer);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the controller changes only this field, and the old object is not
                // touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        [Il2CppInterop.Common.Attributes.CallerCount(18)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RotateDegree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateDegree>.NativeClassPtr))
        {
            System.IntPtr* arguments = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must finish before any field or method handle is read, since every other member uses
        /// them. The class is initialised before the field lookups by name.
        /// </summary>
        static RotateDegree()
        {
            Il2CppClassPointerStore<RotateDegree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "RotateDegree");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateDegree>.NativeClassPtr);
            NativeFieldInfoPtr_RotatedDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDegree>.NativeClassPtr, "RotatedDegree");
            NativeFieldInfoPtr_IsBaseOnNorth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDegree>.NativeClassPtr, "IsBaseOnNorth");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDegree>.NativeClassPtr, "controller");
            // The three method handles come from metadata tokens, in the order OnAwake, OnUpdate,
            // constructor.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateDegree>.NativeClassPtr, 100673478);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateDegree>.NativeClassPtr, 100673479);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateDegree>.NativeClassPtr, 100673480);
        }
    }
}
