/*
 * Wraps a native achievement module so managed code can ask whether an achievement is locked and
 * unlock it, both keyed by a string id. The static constructor resolves the class and three method
 * handles. Both achievement methods convert the id to a native string, dispatch to the override on
 * the object's runtime class and rethrow any native exception. The parameterless constructor
 * allocates a native object and runs its constructor, while the pointer constructor only wraps an
 * existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp
{
	public class SteamModule_Achievement : PlatformModule_Achievement_Base
	{
		static SteamModule_Achievement()
		{
			Il2CppClassPointerStore<global::Il2Cpp.SteamModule_Achievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamModule_Achievement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_Achievement>.NativeClassPtr);
			// These lookups need the class handle stored just above, so the order of these
			// assignments matters.
			SteamModule_Achievement.NativeMethodInfoPtr_GetLockState_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_Achievement>.NativeClassPtr, 100669892);
			SteamModule_Achievement.NativeMethodInfoPtr_UnlockPlatformAchievement_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_Achievement>.NativeClassPtr, 100669893);
			SteamModule_Achievement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_Achievement>.NativeClassPtr, 100669894);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213056, XrefRangeEnd = 213061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool GetLockState(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument, a native string made from id, and the slot
			// array serves as the argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr exception;
			// The runtime hands back the bool result boxed as a native object, not as a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamModule_Achievement.NativeMethodInfoPtr_GetLockState_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the stored value, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213061, XrefRangeEnd = 213068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void UnlockPlatformAchievement(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr exception;
			// Same argument setup and dispatch as GetLockState, but the method returns nothing, so
			// the invoke result is ignored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamModule_Achievement.NativeMethodInfoPtr_UnlockPlatformAchievement_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213069, RefRangeEnd = 213070, XrefRangeStart = 213068, XrefRangeEnd = 213069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamModule_Achievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SteamModule_Achievement>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SteamModule_Achievement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public SteamModule_Achievement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles stay zero until the static constructor has assigned them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetLockState_Protected_Virtual_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnlockPlatformAchievement_Protected_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
