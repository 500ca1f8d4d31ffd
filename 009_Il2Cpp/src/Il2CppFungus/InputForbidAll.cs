/*
 * Wraps a native IL2CPP object of the Fungus class InputForbidAll so managed code can use it. The
 * static constructor looks up the native class, its forbid field and two methods once, and every
 * other member uses those cached handles. The forbid property reads and writes a bool straight
 * into native memory. OnExecute dispatches through the object's native virtual method, and the
 * parameterless constructor allocates a native object before running its native constructor.
 * Native exceptions from either call are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

public class InputForbidAll : Command
{
	private static readonly IntPtr NativeFieldInfoPtr_forbid;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool forbid
	{
		get
		{
			// Adds the field's byte offset, queried on each access, to the object's native address
			// and reads the bool stored there.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbid));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbid)) = value;
		}
	}

	static InputForbidAll()
	{
		// The class pointer must be resolved and initialized first, because the field and method
		// lookups that follow all take it as input.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputForbidAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "InputForbidAll");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputForbidAll>.NativeClassPtr);
		NativeFieldInfoPtr_forbid = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputForbidAll>.NativeClassPtr, "forbid");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputForbidAll>.NativeClassPtr, 100678678);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputForbidAll>.NativeClassPtr, 100678679);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306815, XrefRangeEnd = 306836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Resolving the virtual method on the object's own class lets a derived native type run
		// its override, and any native exception is returned in exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputForbidAll()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputForbidAll>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object and bound it to this
		// wrapper, so this runs the native constructor on that memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating memory or running any
	/// constructor.
	/// </summary>
	public InputForbidAll(IntPtr pointer)
		: base(pointer)
	{
	}
}
