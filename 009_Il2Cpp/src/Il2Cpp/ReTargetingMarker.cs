/*
 * Gives managed code a handle on the native ReTargetingMarker timeline marker, whose base class is
 * parameterized with the ReTargeting payload type. Setup happens once in the static constructor.
 * It finds the native class by assembly and name, initializes it, and looks up its id getter,
 * flags getter and constructor. Each property getter then calls straight into the matching native
 * method on the wrapped object and copies out the struct it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp
{
	[Serializable]
	public class ReTargetingMarker : SerializableTimelineMarker<ReTargeting>
	{
		#region Native Method Info Pointers

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		#endregion Native Method Info Pointers

		#region Native Class and Field Getters

		static ReTargetingMarker()
		{
			// Must run before the lookups below, since they all take the class pointer stored
			// here.
			Il2CppClassPointerStore<ReTargetingMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReTargetingMarker");

			// Ensures the native class's static state is initialized before its methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReTargetingMarker>.NativeClassPtr);
			NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReTargetingMarker>.NativeClassPtr, 100669060);
			NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReTargetingMarker>.NativeClassPtr, 100669061);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReTargetingMarker>.NativeClassPtr, 100669062);
		}

		#endregion Native Class and Field Getters

		public virtual unsafe PropertyName id
		{
			[IL2CPP_ScanResult(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204191, XrefRangeEnd = 204194)]
			[IL2CPP_INTERNALCALL(0)]
			get
			{
				// Setup
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				// Variables
				IntPtr exc = IntPtr.Zero;

				// Call
				IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Checked immediately after the invoke so a failed native call throws here and the
				// unbox below never sees a bad result.
				Il2CppException.RaiseExceptionIfNecessary(exc);

				// Return
				return *(PropertyName*)IL2CPP.il2cpp_object_unbox(retPtr);
			}
		}

		/// <summary>
		/// Returns the native NotificationFlags value; like id, the result arrives boxed and is
		/// unboxed and copied.
		/// </summary>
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
		/// Construction takes two native steps: the chained pointer constructor allocates and binds
		/// the object, then the body runs the native constructor on it.
		/// </summary>
		[IL2CPP_ScanResult(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204194, XrefRangeEnd = 204197)]
		[IL2CPP_INTERNALCALL(0)]
		public unsafe ReTargetingMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReTargetingMarker>.NativeClassPtr))
		{
			// Variables
			IntPtr exc = IntPtr.Zero;

			// Call
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Constructors
		public ReTargetingMarker(IntPtr pointer) : base(pointer)
		{
		}
	}
}
