/*
 * Gives managed code a handle on the native CameraParamAutoImport component, which exposes nothing
 * beyond construction. The static constructor caches the native class and its constructor method.
 * The parameterless constructor allocates a native object, wraps it, and invokes that constructor
 * with no arguments, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class CameraParamAutoImport : UnityEngine.MonoBehaviour
{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CameraParamAutoImport()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraParamAutoImport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraParamAutoImport");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraParamAutoImport>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraParamAutoImport>.NativeClassPtr, 100664502u);
		}

		[CallerCount(107), CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CameraParamAutoImport()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraParamAutoImport>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, so no native constructor runs; use this for
		/// instances the runtime hands back.
		/// </summary>
		public CameraParamAutoImport(IntPtr pointer)
			: base(pointer)
		{
		}
}
