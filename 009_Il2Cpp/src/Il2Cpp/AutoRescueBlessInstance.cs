/*
 * Wraps the native AutoRescueBlessInstance class, whose config type is AutoRescueBless. The static
 * constructor caches the class pointer and the method infos for Return and the constructor. The
 * wrapper methods below pass this object's native pointer to those method infos and turn native
 * exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	public class AutoRescueBlessInstance : BlessLevelInstance<AutoRescueBless>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192353, XrefRangeEnd = 192363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Return()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The call uses this class's own method info with no virtual lookup, so it runs this
			// class's native Return and not the one on BlessLevelInstance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoRescueBlessInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A new native object is allocated, and then the native parameterless constructor is
		/// invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192363, XrefRangeEnd = 192366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoRescueBlessInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoRescueBlessInstance>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoRescueBlessInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native code runs here.
		/// </summary>
		public AutoRescueBlessInstance(IntPtr pointer) : base(pointer)
		{
		}

		static AutoRescueBlessInstance()
		{
			// The class must be resolved and initialized before the token lookups, which take its
			// pointer.
			Il2CppClassPointerStore<AutoRescueBlessInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoRescueBlessInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoRescueBlessInstance>.NativeClassPtr);
			AutoRescueBlessInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRescueBlessInstance>.NativeClassPtr, 100667695);
			AutoRescueBlessInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRescueBlessInstance>.NativeClassPtr, 100667696);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
