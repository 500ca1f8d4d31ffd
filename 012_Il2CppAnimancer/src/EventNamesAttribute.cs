/*
 * Wraps a native IL2CPP attribute class so managed code can create instances of it. The static
 * constructor finds and initializes the native class, then resolves three native constructor
 * handles by token. Each typed constructor allocates a native object, packs its arguments into a
 * pointer array, invokes the matching native constructor and rethrows any native exception. The
 * params overload builds a native string array and goes through the array constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppAnimancer;

public sealed partial class EventNamesAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native constructor handles, set once in the static constructor and read by the constructors
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;

	static EventNamesAttribute()
	{
		// The class pointer is stored first because the method lookups below and the allocation in
		// every constructor read it.
		Il2CppClassPointerStore<EventNamesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "EventNamesAttribute");
		// Native class initialization runs before any constructor can be invoked on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNamesAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNamesAttribute>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNamesAttribute>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNamesAttribute>.NativeClassPtr, 100664187);
	}

	/// <summary>
	/// Runs the native string-array constructor on a newly allocated object; the params overload
	/// below hands its names on to this one.
	/// </summary>
	public unsafe EventNamesAttribute(Il2CppStringArray names)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNamesAttribute>.NativeClassPtr))
	{
		// exc receives any native exception pointer; RaiseExceptionIfNecessary turns it into a
		// managed throw after the call.
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter, filled in declaration order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(names);
		// The freshly allocated object from the chained constructor is passed as the instance
		// being constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(512)]
	public unsafe EventNamesAttribute(Il2CppSystem.Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNamesAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(512)]
	public unsafe EventNamesAttribute(Il2CppSystem.Type type, string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNamesAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots: the type first, then the name, matching the native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		// The managed string is converted to a native string before it is passed.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// For example, ("Hit", "End") becomes a two-element native string array handed to the array
	/// constructor.
	/// </summary>
	public EventNamesAttribute(params string[] names)
		: this(new Il2CppStringArray(names))
	{
	}

	/// <summary>
	/// Wraps an existing native object pointer; this constructor invokes no native constructor
	/// itself.
	/// </summary>
	public EventNamesAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
