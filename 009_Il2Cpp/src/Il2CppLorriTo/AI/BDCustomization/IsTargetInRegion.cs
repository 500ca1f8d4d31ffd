/*
 * Wraps a native IL2CPP object for a behavior-tree conditional task, so managed code can drive it
 * through pointers instead of managed fields. The static constructor resolves the native class,
 * field and method handles once, and every member below depends on them. The properties read and
 * write the task's target, radius, degree, offset and controller fields directly in native memory.
 * OnAwake and OnUpdate forward to the native virtual methods and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization
{
    public class IsTargetInRegion : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
    {
        /// <summary>
        /// C# runs this before any instance is made or any static is read, so every handle below is
        /// ready before a property or method uses it. The class pointer must be stored first
        /// because each later lookup takes it as input.
        /// </summary>
        static IsTargetInRegion()
        {
            Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsTargetInRegion");
            // Runs the native class's static initialization before any native method is invoked,
            // so native statics are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr);
            IsTargetInRegion.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr, "Target");
            IsTargetInRegion.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr, "Radius");
            IsTargetInRegion.NativeFieldInfoPtr_Degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr, "Degree");
            IsTargetInRegion.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr, "Offset");
            IsTargetInRegion.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr, "controller");
            // Methods are looked up by metadata token rather than by name, so overloads or renamed
            // methods cannot cause a wrong match.
            IsTargetInRegion.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr, 100673442);
            IsTargetInRegion.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr, 100673443);
            IsTargetInRegion.NativeMethodInfoPtr_CanTrackTarget_Private_Boolean_ActorController_Vector3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr, 100673444);
            IsTargetInRegion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr, 100673445);
        }

        /// <summary>
        /// Dispatch goes through il2cpp_object_get_virtual_method on the object's own class, so an
        /// override in a native subclass runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260680, XrefRangeEnd=260687)]
		public override unsafe void OnAwake()
		{
			// Fails early if this wrapper has no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsTargetInRegion.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// The out value is the native exception pointer; a non-zero value is turned into a
			// thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        [CallerCount(0)]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260687, XrefRangeEnd=260704)]
		public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsTargetInRegion.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns the enum result boxed, so it is unboxed and the TaskStatus
			// is read straight from the box's data.
			return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(IL2CPP.il2cpp_object_unbox(ptr));
		}



        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor so the object's own initialization
        /// happens. Allocation must come first because the constructor needs an object to run on.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults( RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd=171505)]
		public unsafe IsTargetInRegion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsTargetInRegion>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IsTargetInRegion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        /// <summary>
        /// Binds to an existing native object without running any native constructor; use this for
        /// objects that already exist in native memory.
        /// </summary>
        public IsTargetInRegion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the raw reference stored at the field's offset, returning null for a
        /// zero pointer and otherwise a managed wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedTransform Target
        {
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRegion.NativeFieldInfoPtr_Target));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedTransform>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native garbage collector records the
				// new reference; a null value stores a zero pointer, clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRegion.NativeFieldInfoPtr_Target))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Same layout and null handling as Target, holding a SharedFloat reference.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat Radius
        {
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRegion.NativeFieldInfoPtr_Radius));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRegion.NativeFieldInfoPtr_Radius))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Same pattern as Radius, using the Degree field's own offset.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat Degree
        {
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRegion.NativeFieldInfoPtr_Degree));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRegion.NativeFieldInfoPtr_Degree))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Same pattern as Radius, using the Offset field's own offset.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat Offset
        {
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRegion.NativeFieldInfoPtr_Offset));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRegion.NativeFieldInfoPtr_Offset))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Holds the native enemy controller reference, with the same null handling and
        /// write-barrier store as the properties above.
        /// </summary>
        public unsafe Il2Cpp.MyEnemyController controller
        {
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRegion.NativeFieldInfoPtr_controller));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.MyEnemyController>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRegion.NativeFieldInfoPtr_controller))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Field handles are set only in the static constructor; the accessors ask for the offset
        /// on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Radius;

        private static readonly IntPtr NativeFieldInfoPtr_Degree;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_controller;

        /// <summary>
        /// Method handles resolved by token; OnAwake and OnUpdate pass them to
        /// il2cpp_object_get_virtual_method before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanTrackTarget_Private_Boolean_ActorController_Vector3_byref_Single_byref_Single_0;

        /// <summary>
        /// Invoked directly, not through virtual lookup, because a constructor always belongs to
        /// this exact class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
