/*
 * Wraps the native non-generic BlessLevelInstance class, which derives from BaseObject and
 * declares a virtual Return. The static constructor resolves the class and two method infos by
 * token. Return and the allocating constructor invoke them through il2cpp_runtime_invoke and raise
 * native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	public class BlessLevelInstance : BaseObject
	{
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Return()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike the subclass overrides, this resolves the method against the object's actual
			// native class before invoking. A call made through a base-typed wrapper therefore
			// still reaches the subclass's native Return.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlessLevelInstance.NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native BlessLevelInstance, then runs its native constructor on it.
		/// </summary>
		[CallerCount(512)]
		[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlessLevelInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessLevelInstance>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlessLevelInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor.
		/// </summary>
		public BlessLevelInstance(IntPtr pointer) : base(pointer)
		{
		}

		static BlessLevelInstance()
		{
			// Resolving and initializing the class comes before the token lookups that depend on
			// its pointer.
			Il2CppClassPointerStore<BlessLevelInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessLevelInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessLevelInstance>.NativeClassPtr);
			BlessLevelInstance.NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessLevelInstance>.NativeClassPtr, 100667701);
			BlessLevelInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessLevelInstance>.NativeClassPtr, 100667702);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
