/*
 * Wraps the native CallBuffPassiveBlessInstance class, whose config type is CallBuffPassiveBless.
 * The static constructor caches the class pointer and method infos for Return and the
 * parameterless constructor. Both wrapper methods hand this object's native pointer to
 * il2cpp_runtime_invoke and raise any returned native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	public class CallBuffPassiveBlessInstance : BlessLevelInstance<CallBuffPassiveBless>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192340, XrefRangeEnd = 192350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Return()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This invokes the class's own Return method info directly, skipping the virtual
			// lookup the base class performs, so this class's native body runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallBuffPassiveBlessInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object of this class and then invokes its native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192350, XrefRangeEnd = 192353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CallBuffPassiveBlessInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallBuffPassiveBlessInstance>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallBuffPassiveBlessInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; nothing native is called.
		/// </summary>
		public CallBuffPassiveBlessInstance(IntPtr pointer) : base(pointer)
		{
		}

		static CallBuffPassiveBlessInstance()
		{
			// The class pointer has to be resolved and the class initialized first, because both
			// method lookups below take that pointer.
			Il2CppClassPointerStore<CallBuffPassiveBlessInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallBuffPassiveBlessInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallBuffPassiveBlessInstance>.NativeClassPtr);
			CallBuffPassiveBlessInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBuffPassiveBlessInstance>.NativeClassPtr, 100667693);
			CallBuffPassiveBlessInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBuffPassiveBlessInstance>.NativeClassPtr, 100667694);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
