/*
 * Wraps the native SkillReplaceBlessInstance class, a bless level instance configured by
 * SkillReplaceBless. Its static constructor resolves the class and caches the method infos for
 * Return and the constructor. Those two members call into native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	public class SkillReplaceBlessInstance : BlessLevelInstance<SkillReplaceBless>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192379, XrefRangeEnd = 192389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Return()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes this class's Return method info directly rather than resolving a virtual
			// slot, so this class's native implementation runs. A native exception arrives through
			// the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillReplaceBlessInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A new native object is allocated first, and then its native constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192389, XrefRangeEnd = 192392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillReplaceBlessInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillReplaceBlessInstance>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillReplaceBlessInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without constructing anything.
		/// </summary>
		public SkillReplaceBlessInstance(IntPtr pointer) : base(pointer)
		{
		}

		static SkillReplaceBlessInstance()
		{
			// Class lookup and class init come before the method token lookups that read the class
			// pointer.
			Il2CppClassPointerStore<SkillReplaceBlessInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillReplaceBlessInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillReplaceBlessInstance>.NativeClassPtr);
			SkillReplaceBlessInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillReplaceBlessInstance>.NativeClassPtr, 100667699);
			SkillReplaceBlessInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillReplaceBlessInstance>.NativeClassPtr, 100667700);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
