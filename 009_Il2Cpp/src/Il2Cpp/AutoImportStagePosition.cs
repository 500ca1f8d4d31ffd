/*
 * Wraps a native component class from the game's Assembly-CSharp assembly so managed code can
 * create it and hold references to it. The static constructor resolves the native class and its
 * constructor once. The parameterless constructor then allocates a native object and runs that
 * constructor on it, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class AutoImportStagePosition : UnityEngine.MonoBehaviour
{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AutoImportStagePosition()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoImportStagePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoImportStagePosition");
			// The class pointer must be in the store before class init and the method lookup,
			// because both read it from there.
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoImportStagePosition>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoImportStagePosition>.NativeClassPtr, 100664501u);
		}

		[CallerCount(107), CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AutoImportStagePosition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoImportStagePosition>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public AutoImportStagePosition(IntPtr pointer)
			: base(pointer)
		{
		}
}
