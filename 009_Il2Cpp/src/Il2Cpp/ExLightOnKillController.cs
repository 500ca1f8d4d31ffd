/*
 * Exposes a native IL2CPP `ExLightOnKillController` component from Assembly-CSharp.dll to managed
 * code as a thin proxy that owns no state beyond the native object pointer held by its base class.
 * The static constructor resolves the native class, its field descriptors and its method handles
 * once. Every property then reads or writes native memory at the field's offset, and every method
 * forwards to the native implementation through `il2cpp_runtime_invoke`. The CLR runs the static
 * constructor before any static field is read, so every member sees resolved handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Each instance wraps one native object, and every member reaches it through
	/// `Il2CppObjectBaseToPtrNotNull(this)`, so a wrapper with no native object fails on first
	/// access rather than touching memory.
	/// </summary>
	public class ExLightOnKillController : MonoBehaviour
	{
		/// <summary>
		/// Runs once per process before first use; the class pointer must be resolved first because
		/// every field and method lookup below is made against it.
		/// </summary>
		static ExLightOnKillController()
		{
			// The lookup is by assembly file name, empty namespace and class name, and the result
			// is cached in the shared pointer store used by the interop runtime for this type.
			Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExLightOnKillController");
			// Initializes the native class, running its static initialization, before any field or
			// method of it is touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr);
			// Fields are found by their native names; only the descriptor is stored here, and the
			// byte offset is asked for again on every property access.
			ExLightOnKillController.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "pool");
			ExLightOnKillController.NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "valueType");
			ExLightOnKillController.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "value");
			ExLightOnKillController.NativeFieldInfoPtr_spreadDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "spreadDuration");
			ExLightOnKillController.NativeFieldInfoPtr_spreadStartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "spreadStartSpeed");
			ExLightOnKillController.NativeFieldInfoPtr_speedToZeroCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "speedToZeroCurve");
			ExLightOnKillController.NativeFieldInfoPtr_attractDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "attractDelay");
			ExLightOnKillController.NativeFieldInfoPtr_spreadRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "spreadRotation");
			ExLightOnKillController.NativeFieldInfoPtr_spreadSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "spreadSpeed");
			ExLightOnKillController.NativeFieldInfoPtr_move2Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "move2Player");
			ExLightOnKillController.NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "isInit");
			ExLightOnKillController.NativeFieldInfoPtr_initTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, "initTime");
			// Methods are resolved by metadata token rather than by name; each handle is later
			// passed unchanged to `il2cpp_runtime_invoke`.
			ExLightOnKillController.NativeMethodInfoPtr_get_SpreadVelocity_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, 100665621);
			ExLightOnKillController.NativeMethodInfoPtr_StartSpread_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, 100665622);
			ExLightOnKillController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, 100665623);
			ExLightOnKillController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, 100665624);
			ExLightOnKillController.NativeMethodInfoPtr__StartSpread_b__14_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, 100665625);
			ExLightOnKillController.NativeMethodInfoPtr__StartSpread_b__14_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr, 100665626);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// `Il2CppObjectPool.Get` and the allocating constructor below both rely on it.
		/// </summary>
		public ExLightOnKillController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObjectPool pool
		{
			get
			{
				// Field address is the object's base address plus the field offset, and the slot
				// holds a native object reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_pool);
				IntPtr num = *(IntPtr*)intPtr;
				// A zero slot maps to null; otherwise the pool supplies a managed wrapper for that
				// native pointer.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObjectPool>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference; the plain `Il2CppObjectBaseToPtr` is used for the value so
				// that null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_pool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string valueType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_valueType);
				// Each read builds a new managed string from the native one, so editing the result
				// never changes the native field; assign through the setter instead.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a fresh native string and stores it through the write
				// barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_valueType), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float value
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_value);
				// Value-type fields are read and written in place with no barrier, since they hold
				// no object reference.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe float spreadDuration
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_spreadDuration);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_spreadDuration)) = value;
			}
		}

		public unsafe float spreadStartSpeed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_spreadStartSpeed);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_spreadStartSpeed)) = value;
			}
		}

		public unsafe AnimationCurve speedToZeroCurve
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_speedToZeroCurve);
				IntPtr num = *(IntPtr*)intPtr;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_speedToZeroCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float attractDelay
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_attractDelay);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_attractDelay)) = value;
			}
		}

		public unsafe Vector3 spreadRotation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_spreadRotation);
				// The vector is copied out, so changing a component of the returned value does not
				// touch the native field; assign the whole vector back.
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_spreadRotation)) = value;
			}
		}

		public unsafe float spreadSpeed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_spreadSpeed);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_spreadSpeed)) = value;
			}
		}

		public unsafe bool move2Player
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_move2Player);
				// Read through a `bool` pointer, which in C# is one byte wide.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_move2Player)) = value;
			}
		}

		public unsafe bool isInit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_isInit);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_isInit)) = value;
			}
		}

		public unsafe float initTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_initTime);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExLightOnKillController.NativeFieldInfoPtr_initTime)) = value;
			}
		}

		public unsafe Vector3 SpreadVelocity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null; the native result comes
				// back boxed and the exception, if any, through `intPtr`.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExLightOnKillController.NativeMethodInfoPtr_get_SpreadVelocity_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Checked before unboxing so that a failed call throws instead of unboxing an
				// invalid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and copies the `Vector3` out of the returned native box.
				return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CachedScanResults(RefRangeStart = 173826, RefRangeEnd = 173827, XrefRangeStart = 173797, XrefRangeEnd = 173826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void StartSpread()
		{
			// This first conversion's result is discarded; it only makes a wrapper with no native
			// object fail before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native `StartSpread` on this object; any state it changes is visible
			// afterwards through the properties above.
			IL2CPP.il2cpp_runtime_invoke(ExLightOnKillController.NativeMethodInfoPtr_StartSpread_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173827, XrefRangeEnd = 173837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native `Update` directly, so calling it from managed code runs that
			// per-frame logic once more in addition to any calls the engine makes.
			IL2CPP.il2cpp_runtime_invoke(ExLightOnKillController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(107)]
		public unsafe ExLightOnKillController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExLightOnKillController>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Without this call the new native object would keep only the zeroed memory from
			// allocation, not the values the native constructor sets.
			IL2CPP.il2cpp_runtime_invoke(ExLightOnKillController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe float _StartSpread_b__14_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Like the other calls this passes no arguments; the returned box holds a single
			// `float`.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExLightOnKillController.NativeMethodInfoPtr__StartSpread_b__14_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native `float` result, reached only after the exception check above.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Field descriptors filled in by the static constructor; the properties turn them into
		/// byte offsets with `il2cpp_field_get_offset` on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pool;

		private static readonly IntPtr NativeFieldInfoPtr_valueType;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_spreadDuration;

		private static readonly IntPtr NativeFieldInfoPtr_spreadStartSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_speedToZeroCurve;

		private static readonly IntPtr NativeFieldInfoPtr_attractDelay;

		private static readonly IntPtr NativeFieldInfoPtr_spreadRotation;

		private static readonly IntPtr NativeFieldInfoPtr_spreadSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_move2Player;

		private static readonly IntPtr NativeFieldInfoPtr_isInit;

		private static readonly IntPtr NativeFieldInfoPtr_initTime;

		/// <summary>
		/// Method handles filled in by the static constructor and used as the first argument of
		/// `il2cpp_runtime_invoke`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SpreadVelocity_Private_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSpread_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartSpread_b__14_0_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartSpread_b__14_1_Private_Void_Single_0;
	}
}
