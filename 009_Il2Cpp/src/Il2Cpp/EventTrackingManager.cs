/*
 * Gives managed code access to the native EventTrackingManager object, a subclass of
 * ManagerSingleton. HasEventRecord passes a string to the native method and unboxes the bool it
 * returns. The static constructor resolves the class and the method handles that both constructors
 * and HasEventRecord depend on. A nested holder builds the closed generic GetEventRecord method
 * for each type argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp
{
	public class EventTrackingManager : ManagerSingleton<EventTrackingManager>
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 196489, RefRangeEnd = 196493, XrefRangeStart = 196481, XrefRangeEnd = 196489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasEventRecord(string evId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(evId);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventTrackingManager.NativeMethodInfoPtr_HasEventRecord_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196493, XrefRangeEnd = 196499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventTrackingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTrackingManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventTrackingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without invoking native construction.
		/// </summary>
		public EventTrackingManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before first use; it finds the class, forces its native static initialization, and
		/// then resolves method handles by metadata token.
		/// </summary>
		static EventTrackingManager()
		{
			Il2CppClassPointerStore<EventTrackingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventTrackingManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTrackingManager>.NativeClassPtr);
			EventTrackingManager.NativeMethodInfoPtr_GetEventRecord_Public_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTrackingManager>.NativeClassPtr, 100668351U);
			EventTrackingManager.NativeMethodInfoPtr_HasEventRecord_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTrackingManager>.NativeClassPtr, 100668352U);
			EventTrackingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTrackingManager>.NativeClassPtr, 100668353U);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetEventRecord_Public_T_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasEventRecord_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// On first access for a given T, Pointer closes the open generic native method over T's
		/// IL2CPP type and keeps the resulting handle; T's class pointer must already be known.
		/// </summary>
		private static class MethodInfoStoreGeneric_GetEventRecord_Public_T_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventTrackingManager.NativeMethodInfoPtr_GetEventRecord_Public_T_String_T_0, Il2CppClassPointerStore<EventTrackingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
