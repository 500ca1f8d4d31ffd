/*
 * Creates or wraps a native TerminatedEvent. The parameterless constructor allocates the native
 * object and runs its native constructor, while the pointer constructor only wraps an existing
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMoonSharp.VsCodeDebugger.SDK;

public class TerminatedEvent : Event
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TerminatedEvent()
	{
		Il2CppClassPointerStore<TerminatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MoonSharp.VsCodeDebugger.SDK", "TerminatedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerminatedEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminatedEvent>.NativeClassPtr, 100676424);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 291452, RefRangeEnd = 291455, XrefRangeStart = 291449, XrefRangeEnd = 291452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerminatedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerminatedEvent>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		// The native constructor has no parameters, so the argument array pointer is null. It
		// initializes the object allocated by il2cpp_object_new in the chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native exception reported through intPtr is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TerminatedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
