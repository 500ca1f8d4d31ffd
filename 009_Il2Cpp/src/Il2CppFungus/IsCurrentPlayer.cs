/*
 * Wraps a native Fungus command object so managed code can read and write its actorKey string,
 * read its result value, and run its native OnExecute and constructor. The static constructor must
 * run before any member is used. It resolves and initializes the native class and caches the field
 * and method handles that every accessor and call below depends on. Field accessors find each
 * field at the object's Pointer plus the field's native offset. Method calls go through
 * il2cpp_runtime_invoke, and a returned native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppFungus;

public class IsCurrentPlayer : Command
{
	public unsafe string actorKey
	{
		get
		{
			// Reads the native string reference stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// The managed value is converted to a native string first. The store goes through the
			// GC write barrier instead of a raw pointer write, so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BooleanData result
	{
		get
		{
			// Passes the field's in-object address and the BooleanData class to il2cpp_value_box,
			// then wraps the boxed native object in a new BooleanData.
			return new BooleanData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BooleanData>.NativeClassPtr, (IntPtr)((byte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)))));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_actorKey;

	private static readonly IntPtr NativeFieldInfoPtr_result;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IsCurrentPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	static IsCurrentPlayer()
	{
		// Finds the class by assembly file, namespace and type name, then runs its native static
		// initialization before any field or method handle is fetched from it.
		Il2CppClassPointerStore<IsCurrentPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "IsCurrentPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsCurrentPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_actorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCurrentPlayer>.NativeClassPtr, "actorKey");
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCurrentPlayer>.NativeClassPtr, "result");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCurrentPlayer>.NativeClassPtr, 100678736);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCurrentPlayer>.NativeClassPtr, 100678737);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307057, XrefRangeEnd = 307062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		// Throws if this wrapper has no native pointer, before any invocation happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Resolves the override for the object's actual native class, so a subclass's OnExecute
		// runs, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(73)]
	public unsafe IsCurrentPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsCurrentPlayer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The chained constructor has already allocated the native object; this call runs its
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
