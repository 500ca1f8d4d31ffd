/*
 * Lets managed code use the native PullTargetMarker timeline marker, whose base class is
 * parameterized with PullTargetMarkerInfo. The static constructor resolves the native class and
 * three method handles once, and every later call goes through those handles. The id and flags
 * getters invoke their native counterparts on the wrapped object. They convert a native exception
 * into a managed throw and copy the boxed struct result out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp
{
	public class PullTargetMarker : SerializableTimelineMarker<PullTargetMarkerInfo>
	{
		#region Native Method Info Pointers

		/// <summary>
		/// Handle for the native id getter, called directly rather than through a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		#endregion Native Method Info Pointers

		#region Native Class and Field Getters

		static PullTargetMarker()
		{
			// The class pointer is stored first because class init and each method lookup below
			// read it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<PullTargetMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PullTargetMarker");

			// Runs the native class's static initialization before any method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PullTargetMarker>.NativeClassPtr);
			NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PullTargetMarker>.NativeClassPtr, 100669055);
			NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PullTargetMarker>.NativeClassPtr, 100669056);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PullTargetMarker>.NativeClassPtr, 100669057);
		}

		#endregion Native Class and Field Getters

		public virtual unsafe PropertyName id
		{
			[IL2CPP_ScanResult(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204152, XrefRangeEnd = 204155)]
			[IL2CPP_INTERNALCALL(0)]
			get
			{
				// Setup
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				// Variables
				IntPtr exc = IntPtr.Zero;

				// Call
				IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Checked right after the invoke so a native failure throws before the result is
				// unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exc);

				// Return
				return *(PropertyName*)IL2CPP.il2cpp_object_unbox(retPtr);
			}
		}

		public virtual unsafe NotificationFlags flags
		{
			[IL2CPP_ScanResult(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631)]
			[IL2CPP_INTERNALCALL(2)]
			get
			{
				// Setup
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				// Variables
				IntPtr exc = IntPtr.Zero;

				// Call
				IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);

				// Return
				return *(NotificationFlags*)IL2CPP.il2cpp_object_unbox(retPtr);
			}
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it via the pointer constructor, and
		/// only then runs the native constructor on it; the pointer constructor alone wraps an
		/// existing object without running any native constructor.
		/// </summary>
		[IL2CPP_ScanResult(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204155, XrefRangeEnd = 204158)]
		[IL2CPP_INTERNALCALL(0)]
		public unsafe PullTargetMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PullTargetMarker>.NativeClassPtr))
		{
			// Variables
			IntPtr exc = IntPtr.Zero;

			// Call
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Constructors
		public PullTargetMarker(IntPtr pointer) : base(pointer)
		{
		}
	}
}
