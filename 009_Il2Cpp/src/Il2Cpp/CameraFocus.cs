/*
 * Exposes a native camera-focus timeline start clip to managed code. It resolves the native class,
 * six field handles and three method handles once, then reads and writes the fields directly in
 * the native object's memory. Excute, ExcuteEnd and construction are forwarded to the native
 * runtime. The static constructor must fill every handle before any property or method uses it,
 * and C# runs it before the type's first use. Each method call packs its argument pointers, looks
 * up the override for the object's runtime class, invokes it and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Timeline;

namespace Il2Cpp
{
	/// <summary>
	/// The base is TimelineClipStart with CameraFocusEnd as its type argument, which ties this
	/// start clip to the CameraFocusEnd wrapper.
	/// </summary>
	[Serializable]
	public class CameraFocus : TimelineClipStart<CameraFocusEnd>
	{
		static CameraFocus()
		{
			// The native class is looked up by assembly, an empty namespace and the class name;
			// every later handle lookup depends on this pointer.
			Il2CppClassPointerStore<CameraFocus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraFocus");
			// Runs the native class's static initialization, so later field reads and method calls
			// see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr);
			// Field handles are looked up by name. Method handles below are looked up by metadata
			// token instead.
			CameraFocus.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr, "priority");
			CameraFocus.NativeFieldInfoPtr_effectiveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr, "effectiveTarget");
			CameraFocus.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr, "distance");
			CameraFocus.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr, "offset");
			CameraFocus.NativeFieldInfoPtr_indexInBattleMisc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr, "indexInBattleMisc");
			CameraFocus.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr, "duration");
			CameraFocus.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr, 100669150);
			CameraFocus.NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr, 100669151);
			CameraFocus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr, 100669152);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// The parameterless constructor also goes through here after it allocates.
		/// </summary>
		public CameraFocus(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int in place at the object's address plus the field's offset. The
		/// offset is fetched from the handle on every access and nothing is cached in managed
		/// memory, so a value changed by native code is seen at once.
		/// </summary>
		public unsafe int priority
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_priority));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_priority)) = value;
			}
		}

		/// <summary>
		/// EffectiveTarget is dereferenced through a typed pointer, so it must be an unmanaged
		/// value stored inline. The whole value is copied out on get and overwritten on set.
		/// </summary>
		public unsafe EffectiveTarget effectiveTarget
		{
			get
			{
				return *(EffectiveTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_effectiveTarget));
			}
			set
			{
				*(EffectiveTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_effectiveTarget)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as effectiveTarget; the CameraDistance value is copied by its size.
		/// </summary>
		public unsafe CameraDistance distance
		{
			get
			{
				return *(CameraDistance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_distance));
			}
			set
			{
				*(CameraDistance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_distance)) = value;
			}
		}

		public unsafe float offset
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_offset));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_offset)) = value;
			}
		}

		public unsafe int indexInBattleMisc
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_indexInBattleMisc));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_indexInBattleMisc)) = value;
			}
		}

		/// <summary>
		/// Like offset, this float is read and written directly in native memory, with no native
		/// setter involved.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFocus.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Calls the native Excute with the controller's native pointer as its only argument. The
		/// virtual-method lookup picks the implementation for this object's actual native class, so
		/// a native subclass's override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204647, XrefRangeEnd = 204672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Excute(ActorController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one-slot stack array holds the argument pointers in parameter order, and it
			// lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFocus.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception comes back through exc rather than unwinding. This line turns it
			// into a managed exception, so the caller sees the failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as Excute, but it dispatches through the ExcuteEnd handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204672, XrefRangeEnd = 204682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ExcuteEnd(ActorController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFocus.NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. Allocation has to come first, because the constructor call
		/// needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204682, XrefRangeEnd = 204685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraFocus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFocus>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so null is passed as the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFocus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles are set only in the static constructor and are turned into byte offsets at
		/// each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_priority;

		private static readonly IntPtr NativeFieldInfoPtr_effectiveTarget;

		private static readonly IntPtr NativeFieldInfoPtr_distance;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_indexInBattleMisc;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to the
		/// virtual-method lookup or invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
