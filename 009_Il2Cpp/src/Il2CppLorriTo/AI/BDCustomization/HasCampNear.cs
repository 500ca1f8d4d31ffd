/*
 * Wraps a native IL2CPP behavior-tree conditional task that holds a SharedInt, a SharedFloat and
 * an ActorController reference, and overrides OnAwake and OnUpdate. The static constructor
 * resolves the native class and caches handles for the three fields and three methods, and every
 * member below reads those handles. Each property reads its reference field at the object pointer
 * plus the field's offset, and writes through the GC write barrier. OnAwake and OnUpdate call the
 * object's own native override and raise any native exception on the managed side. The
 * parameterless constructor allocates and constructs a native instance, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization
{
    // LorriTo.AI.BDCustomization.HasCampNear
    public class HasCampNear : global::Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
    {
        /// <summary>
        /// Runs before the first use of HasCampNear. It must bind the class before initializing it,
        /// and initialize it before the field and method lookups, because each lookup takes the
        /// class pointer stored in the first step.
        /// </summary>
        static HasCampNear()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasCampNear>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "HasCampNear");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasCampNear>.NativeClassPtr);
            // Fields are looked up by exact native name, including the lowercase "distance" and
            // "controller", so the strings must match the native declarations.
            HasCampNear.NativeFieldInfoPtr_Camp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasCampNear>.NativeClassPtr, "Camp");
            HasCampNear.NativeFieldInfoPtr_distance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasCampNear>.NativeClassPtr, "distance");
            HasCampNear.NativeFieldInfoPtr_controller = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasCampNear>.NativeClassPtr, "controller");
            // These three tokens fill the OnAwake, OnUpdate and constructor handles in turn.
            // Swapping two of them would invoke the wrong native method with no error here.
            HasCampNear.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasCampNear>.NativeClassPtr, 100673394);
            HasCampNear.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasCampNear>.NativeClassPtr, 100673395);
            HasCampNear.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasCampNear>.NativeClassPtr, 100673396);
        }

        /// <summary>
        /// The native field holds a SharedInt reference. The getter dereferences the slot at object
        /// pointer plus offset, and returns null when the slot is zero.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedInt Camp
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HasCampNear.NativeFieldInfoPtr_Camp));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedInt>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Assigning null writes a zero pointer. Otherwise the wrapper's native pointer is
                // stored through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HasCampNear.NativeFieldInfoPtr_Camp)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads and writes the native "distance" field in the same way, wrapping a non-zero
        /// pointer as SharedFloat.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat distance
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HasCampNear.NativeFieldInfoPtr_distance));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HasCampNear.NativeFieldInfoPtr_distance)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// This controller is typed as ActorController, while HasAttackTarget's field of the same
        /// name is an EntityController. The pool wraps the pointer as ActorController.
        /// </summary>
        public unsafe global::Il2Cpp.ActorController controller
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HasCampNear.NativeFieldInfoPtr_controller));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ActorController>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Only the native pointer is written. The managed wrapper passed in is not kept by
                // this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HasCampNear.NativeFieldInfoPtr_controller)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// The handle is resolved against the object's actual native class before it is invoked, so
        /// a native subclass override runs. The void result is discarded, and only the exception
        /// pointer is checked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 260361, XrefRangeEnd = 260367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr ___exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), HasCampNear.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), intPtr, (void**)null, out ___exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Calls the native OnUpdate override with no arguments. The returned object is a boxed
        /// TaskStatus.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 260367, XrefRangeEnd = 260451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr2 = global::System.IntPtr.Zero;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), HasCampNear.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)null, out intPtr2);
            // If the native call threw, the exception is raised here and the unbox below is never
            // reached.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing yields a pointer to the TaskStatus inside the box, and dereferencing it
            // copies the enum value out.
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The chained constructor allocates the native object first. The body then invokes the
        /// native constructor handle directly, with no virtual lookup, and raises any exception it
        /// reports.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 171505, RefRangeStart = 171487, XrefRangeEnd = 171505, XrefRangeStart = 171487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
        public unsafe HasCampNear()
            : this((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasCampNear>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HasCampNear.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a wrapper around an already existing native object. No native allocation or
        /// constructor call happens.
        /// </summary>
        public HasCampNear(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each handle below is written once by the static constructor. Field handles give offsets
        /// to the properties, and method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Camp;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_distance;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_controller;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
