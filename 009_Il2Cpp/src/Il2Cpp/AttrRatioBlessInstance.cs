/*
 * Wraps the native AttrRatioBlessInstance class, a bless level instance whose config type is
 * AttrRatioBless. Its static constructor resolves the class and two method infos by token. The
 * Return override and the allocating constructor both invoke those method infos natively and raise
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	public class AttrRatioBlessInstance : BlessLevelInstance<AttrRatioBless>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192366, XrefRangeEnd = 192376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Return()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes this class's own Return method info directly instead of resolving the
			// virtual slot as the base Return does, so the call lands on this class's native
			// implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttrRatioBlessInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object, then runs its native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192376, XrefRangeEnd = 192379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttrRatioBlessInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrRatioBlessInstance>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttrRatioBlessInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without constructing anything.
		/// </summary>
		public AttrRatioBlessInstance(IntPtr pointer) : base(pointer)
		{
		}

		static AttrRatioBlessInstance()
		{
			// The class pointer is set first because the class init and both token lookups below
			// read it.
			Il2CppClassPointerStore<AttrRatioBlessInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrRatioBlessInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrRatioBlessInstance>.NativeClassPtr);
			AttrRatioBlessInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioBlessInstance>.NativeClassPtr, 100667697);
			AttrRatioBlessInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioBlessInstance>.NativeClassPtr, 100667698);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
