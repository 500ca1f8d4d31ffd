/*
 * Exposes a native Fungus command object to managed code by reading its result field, invoking its
 * execution hook and creating instances. The static constructor resolves the class, field and
 * method handles once, and every member depends on them, so nothing works before it has run.
 * Native failures come back through an out pointer that is rethrown as a managed exception.
 */
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace Il2CppFungus;

public class IsJoystick : Command
{
	private static readonly nint NativeFieldInfoPtr_result;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BooleanData result
	{
		get
		{
			// Field address is the object's native pointer plus the offset taken from the cached
			// field handle.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
			// Boxes the BooleanData stored inline at that address and wraps the box; with no
			// setter, the field cannot be written from here.
			return new BooleanData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BooleanData>.NativeClassPtr, num));
		}
	}

	static IsJoystick()
	{
		// The class pointer must be set first, because the class init and every field and method
		// lookup below take it.
		Il2CppClassPointerStore<IsJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "IsJoystick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsJoystick>.NativeClassPtr);
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsJoystick>.NativeClassPtr, "result");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsJoystick>.NativeClassPtr, 100678748u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsJoystick>.NativeClassPtr, 100678749u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307082, XrefRangeEnd = 307088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Looks the method up in the object's own virtual table, so an override in a native
		// subclass runs instead; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it, in that order.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsJoystick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsJoystick>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; allocates nothing and runs no constructor.
	/// </summary>
	public IsJoystick(nint pointer)
		: base(pointer)
	{
	}
}
