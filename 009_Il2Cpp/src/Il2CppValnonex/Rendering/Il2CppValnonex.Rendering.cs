/*
 * Wraps a native IL2CPP class so managed code can drive it: the static constructor resolves the
 * class, its three static fields and three methods into native handles once, and every member
 * below goes through those handles. Method calls go through il2cpp_runtime_invoke with the wrapped
 * instance pointer, and any native exception is rethrown as a managed one. The static properties
 * read and write the native static fields directly, turning a zero pointer into null. The two
 * enums are empty managed counterparts of native enum types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Rendering
{
	public class ManagedVolume : UnityEngine.Rendering.Volume
	{
		private static readonly IntPtr NativeFieldInfoPtr__PreviousLayerField;
		private static readonly IntPtr NativeFieldInfoPtr_OnVolumeAdded;
		private static readonly IntPtr NativeFieldInfoPtr_OnVolumeRemoved;	
		/// <summary>
		/// Runs once before any member is used, so every handle below is ready by the time a
		/// property or method touches it.
		/// </summary>
		static unsafe ManagedVolume()
		{
			// The class pointer must be stored first, because every later field and method lookup
			// takes it as input.
			Il2CppClassPointerStore<ManagedVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "ManagedVolume");
			// Initializes the native class so its static fields exist before the properties read
			// or write them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedVolume>.NativeClassPtr);
			NativeFieldInfoPtr__PreviousLayerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedVolume>.NativeClassPtr, "_PreviousLayerField");
			NativeFieldInfoPtr_OnVolumeAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedVolume>.NativeClassPtr, "OnVolumeAdded");
			NativeFieldInfoPtr_OnVolumeRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedVolume>.NativeClassPtr, "OnVolumeRemoved");
			// These methods are found by metadata token rather than by name, so these handles
			// depend on the exact native metadata this wrapper was built against.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedVolume>.NativeClassPtr, 100680695);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedVolume>.NativeClassPtr, 100680696);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedVolume>.NativeClassPtr, 100680697);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327323, XrefRangeEnd = 327344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There are no arguments to pass, so the argument array is null, and any native
			// exception comes back through the out pointer instead of being thrown.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Without this check, a failure inside the native OnEnable would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327344, XrefRangeEnd = 327359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327359, XrefRangeEnd = 327360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ManagedVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedVolume>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor, so it
		/// is suited to pointers handed back by the runtime.
		/// </summary>
		public ManagedVolume(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppSystem.Reflection.FieldInfo _PreviousLayerField
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PreviousLayerField, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Reflection.FieldInfo result;
				// A zero pointer in the native static field means no object is stored there, so
				// the getter returns null rather than a wrapper around address zero.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				// The conversion that accepts null is used here, so assigning null stores a zero
				// pointer and clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PreviousLayerField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read asks the object pool for a wrapper around the current native event, so changes
		/// made on the native side show up on the next read.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityEvent<ManagedVolume> OnVolumeAdded
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnVolumeAdded, &intPtr);
				IntPtr intPtr2 = intPtr;
				UnityEngine.Events.UnityEvent<ManagedVolume> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<ManagedVolume>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnVolumeAdded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityEngine.Events.UnityEvent<ManagedVolume> OnVolumeRemoved
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnVolumeRemoved, &intPtr);
				IntPtr intPtr2 = intPtr;
				UnityEngine.Events.UnityEvent<ManagedVolume> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<ManagedVolume>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnVolumeRemoved, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These are filled only by the static constructor and are passed as the method argument to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	// The volume components name these enums as property and parameter types only; no member of them is named.
	[OriginalName("Assembly-CSharp.dll", "Valnonex.Rendering", "AdditionPostProcessInjectionPoint")]
	public enum AdditionPostProcessInjectionPoint : int
	{
	}

	[OriginalName("Assembly-CSharp.dll", "Valnonex.Rendering", "AvgDepthOfFieldMode")]
	public enum AvgDepthOfFieldMode : int
	{
	}
}
