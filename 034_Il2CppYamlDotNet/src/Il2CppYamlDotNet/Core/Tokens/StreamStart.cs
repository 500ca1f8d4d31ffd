/*
 * Wraps a native StreamStart token object from the IL2CPP YamlDotNet runtime so that managed code
 * can create one. The static constructor resolves the native class and both constructor method
 * handles once. Each managed constructor then allocates an uninitialized native object, runs the
 * matching native constructor through il2cpp_runtime_invoke and rethrows any native exception. The
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppYamlDotNet.Core.Tokens
{
	public sealed class StreamStart : Token
	{
		static StreamStart()
		{
			Il2CppClassPointerStore<StreamStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "StreamStart");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamStart>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100664905);
			NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100664906);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265183, XrefRangeEnd = 1265197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StreamStart() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamStart>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here, so a
			// failing native constructor surfaces as a throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 1265152, RefRangeEnd = 1265183, XrefRangeStart = 1265152, XrefRangeEnd = 1265183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StreamStart(Mark start, Mark end) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamStart>.NativeClassPtr))
		{
			// Arguments go in native parameter order, start then end.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public StreamStart(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;
	}
}
