/*
 * Wraps a native ES3XMLWriter object, which derives from the runtime's object base and exposes
 * only construction. The static constructor resolves the class and its constructor handle, and the
 * parameterless constructor allocates a native instance and runs that constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ES3XMLWriter : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3080)]
	public unsafe ES3XMLWriter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3XMLWriter>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. A non-zero exception
		// pointer is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public ES3XMLWriter(IntPtr pointer)
		: base(pointer)
	{
	}

	static ES3XMLWriter()
	{
		Il2CppClassPointerStore<ES3XMLWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3XMLWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3XMLWriter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3XMLWriter>.NativeClassPtr, 100663952);
	}
}
