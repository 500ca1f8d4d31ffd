/*
 * Lets managed code create a native OutputEvent from two strings, or wrap an existing one by
 * pointer. The static constructor resolves the class and the constructor handle, and both must be
 * ready before either constructor runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMoonSharp.VsCodeDebugger.SDK;

public class OutputEvent : Event
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	static OutputEvent()
	{
		Il2CppClassPointerStore<OutputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MoonSharp.VsCodeDebugger.SDK", "OutputEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputEvent>.NativeClassPtr, 100676426);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 291473, RefRangeEnd = 291475, XrefRangeStart = 291464, XrefRangeEnd = 291473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputEvent(string cat, string outpt)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputEvent>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in the order of the native signature: cat first, then outpt. Each
		// managed string is converted into a new IL2CPP string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cat);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(outpt);
		IntPtr intPtr = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw, so a failing
		// native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public OutputEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
