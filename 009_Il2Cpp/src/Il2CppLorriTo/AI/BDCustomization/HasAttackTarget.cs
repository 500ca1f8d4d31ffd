/*
 * Wraps a native IL2CPP behavior-tree action that holds one EntityController reference and
 * overrides OnAwake and OnUpdate. The static constructor resolves the native class, the controller
 * field and three methods, and caches them for the members below. The controller property reads
 * the field directly from native memory and writes it through the GC write barrier. OnAwake and
 * OnUpdate dispatch virtually to native code and convert native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization
{
    // LorriTo.AI.BDCustomization.HasAttackTarget
    public class HasAttackTarget : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Runs once before first use. It binds the class by name, initializes it, looks up the
        /// field named "controller", and fetches the OnAwake, OnUpdate and constructor methods by
        /// token in that order of handles.
        /// </summary>
        static HasAttackTarget()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAttackTarget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "HasAttackTarget");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAttackTarget>.NativeClassPtr);
            HasAttackTarget.NativeFieldInfoPtr_controller = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAttackTarget>.NativeClassPtr, "controller");
            HasAttackTarget.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAttackTarget>.NativeClassPtr, 100673391);
            HasAttackTarget.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAttackTarget>.NativeClassPtr, 100673392);
            HasAttackTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAttackTarget>.NativeClassPtr, 100673393);
        }

        /// <summary>
        /// The field address is the object pointer plus the controller field's offset. A zero
        /// pointer reads as null, and any other pointer is wrapped as an EntityController through
        /// the object pool.
        /// </summary>
        public unsafe global::Il2Cpp.EntityController controller
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HasAttackTarget.NativeFieldInfoPtr_controller));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.EntityController>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writing null stores zero. Any other value stores its native pointer through the
                // write barrier so the native GC tracks the reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HasAttackTarget.NativeFieldInfoPtr_controller)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// OnAwake returns nothing, so the invoke result is ignored and only the exception pointer
        /// is checked. The call is resolved against the object's real native class, so native
        /// overrides take effect.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 260350, XrefRangeEnd = 260356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr ___exception = global::System.IntPtr.Zero;
            // The out parameter receives a native exception pointer, or zero when the call
            // succeeds.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), HasAttackTarget.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), intPtr, (void**)null, out ___exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Dispatches to the native OnUpdate with no arguments, raises any native exception, then
        /// unboxes the returned TaskStatus.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 260356, XrefRangeEnd = 260361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr2 = global::System.IntPtr.Zero;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), HasAttackTarget.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)null, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The unbox happens only after the exception check, because on failure there is no
            // boxed result to read.
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Allocates a native HasAttackTarget through the chained pointer constructor, then runs
        /// the native constructor on it. An exception from the native constructor is rethrown as a
        /// managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 171505, RefRangeStart = 171487, XrefRangeEnd = 171505, XrefRangeStart = 171487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
        public unsafe HasAttackTarget()
            : this((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAttackTarget>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HasAttackTarget.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing anything new on the native side.
        /// </summary>
        public HasAttackTarget(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native handle for the controller field. It is set in the static constructor
        /// and used by both property accessors to compute the field offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_controller;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
