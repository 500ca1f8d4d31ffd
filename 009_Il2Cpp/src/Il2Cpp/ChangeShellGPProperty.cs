/*
 * Wraps a native timeline start clip that holds two float settings and an Excute action. The
 * static constructor resolves the class, the gPTotalAdd and duration field handles, and the Excute
 * and constructor handles before first use. Properties read and write the floats directly at the
 * native object's address plus the field offset. Excute forwards an ActorController to the native
 * override and rethrows native failures. Its base is the non-generic TimelineClipStart, and no
 * ExcuteEnd is declared here.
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
	[Serializable]
	public class ChangeShellGPProperty : TimelineClipStart
	{
		static ChangeShellGPProperty()
		{
			Il2CppClassPointerStore<ChangeShellGPProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeShellGPProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeShellGPProperty>.NativeClassPtr);
			// Fields are matched by their native names, so these strings must equal the native
			// field names exactly.
			ChangeShellGPProperty.NativeFieldInfoPtr_gPTotalAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeShellGPProperty>.NativeClassPtr, "gPTotalAdd");
			ChangeShellGPProperty.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeShellGPProperty>.NativeClassPtr, "duration");
			ChangeShellGPProperty.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeShellGPProperty>.NativeClassPtr, 100669157);
			ChangeShellGPProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeShellGPProperty>.NativeClassPtr, 100669158);
		}

		public ChangeShellGPProperty(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The pointer is recomputed on each access from the object address and the field offset,
		/// so a set writes straight into native memory without a native setter.
		/// </summary>
		public unsafe float gPTotalAdd
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeShellGPProperty.NativeFieldInfoPtr_gPTotalAdd));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeShellGPProperty.NativeFieldInfoPtr_gPTotalAdd)) = value;
			}
		}

		/// <summary>
		/// Stored and accessed the same way as gPTotalAdd, as a float at its own offset.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeShellGPProperty.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeShellGPProperty.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Puts the controller's native pointer in a one-slot argument array and dispatches to the
		/// override for this object's actual class. A native exception reported through exc is
		/// raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204693, XrefRangeEnd = 204696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Excute(ActorController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeShellGPProperty.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native object is allocated and wrapped before the native parameterless constructor
		/// runs on it.
		/// </summary>
		[CallerCount(102)]
		[CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeShellGPProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeShellGPProperty>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeShellGPProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Set once in the static constructor and used only to compute field offsets in the
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gPTotalAdd;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
