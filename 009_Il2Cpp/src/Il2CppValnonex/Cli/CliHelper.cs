/*
 * Gives managed code read and write access to a static string field on a native IL2CPP class. The
 * static constructor finds the class, runs its initializer and caches the field handle.
 * ErrorString then converts between IL2CPP and managed strings on every get and set, so no value
 * is cached on the managed side.
 */
using System;
using Il2CppCinemachine;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Core;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppValnonex.Cli;

public abstract class CliHelper : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ErrorString;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Public_Static_Void_String_String_String_byref_String_byref_String_0;

	public unsafe static string ErrorString
	{
		get
		{
			nint value;
			// The static field holds a string object pointer, which is written into the local by
			// address before it is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CliHelper()
	{
		Il2CppClassPointerStore<CliHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Cli", "CliHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CliHelper>.NativeClassPtr);
		NativeFieldInfoPtr_ErrorString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CliHelper>.NativeClassPtr, "ErrorString");
		NativeMethodInfoPtr_ExecuteCommand_Public_Static_Void_String_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliHelper>.NativeClassPtr, 100681366);
	}

	public CliHelper(nint pointer)
		: base(pointer)
	{
	}
}
