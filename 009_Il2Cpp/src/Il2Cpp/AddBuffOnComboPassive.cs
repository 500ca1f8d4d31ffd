/*
 * Wraps a native runtime object of class AddBuffOnComboPassive so managed code can read and write
 * its comboBase, buffIds and removeBuffs fields and call its CreatePassive and parameterless
 * constructor. The static constructor resolves the native class, field handles and method handles
 * once, and every later property or method call depends on them. Properties reach memory at the
 * object's native address plus the field offset. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is raised again on the managed side.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class AddBuffOnComboPassive : PassiveConfig
{
	private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handle looked up by name in the static constructor. Each access asks the runtime for
	/// its offset again rather than caching a number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_comboBase;

	private static readonly nint NativeFieldInfoPtr_buffIds;

	private static readonly nint NativeFieldInfoPtr_removeBuffs;

	public unsafe int comboBase
	{
		get
		{
			// Reads four bytes straight from native memory. For example, an object at 0x1000 with
			// a field offset of 0x18 reads the int at 0x1018.
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBase));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
            *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBase)) = value;
        }
	}

	public unsafe string buffIds
	{
		get
		{
			// The stored value is a native string reference, which is turned into a managed
			// string. Editing the returned string does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
            // The native string is built before the store, so the field only ever points at a
            // complete object.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier instead of a plain pointer write, so
            // the garbage collector sees the new reference. The int property needs no barrier
            // because it holds no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public unsafe string removeBuffs
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeBuffs)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeBuffs)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192590, XrefRangeEnd = 192603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override PassiveInstance CreatePassive()
	{
		// The result is discarded; the call fails early on a wrapper without a native object,
		// before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		// The argument pointer is null because the native method takes no parameters. A thrown
		// native exception comes back in intPtr, not as a managed throw.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer stands for a native null and maps to null. Otherwise the object pool
		// supplies a PassiveInstance wrapper for that pointer.
		return (result != 0) ? Il2CppObjectPool.Get<PassiveInstance>(result) : null;
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBuffOnComboPassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnComboPassive>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object and bound
		// it to this wrapper. The native constructor can run only after that, because it needs the
		// object pointer.
		IntPtr intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AddBuffOnComboPassive()
	{
		Il2CppClassPointerStore<AddBuffOnComboPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnComboPassive");
		// Runs the native class initialiser before any field or method lookup, so static state on
		// the native side is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnComboPassive>.NativeClassPtr);
		NativeFieldInfoPtr_comboBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnComboPassive>.NativeClassPtr, "comboBase");
		NativeFieldInfoPtr_buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnComboPassive>.NativeClassPtr, "buffIds");
		NativeFieldInfoPtr_removeBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnComboPassive>.NativeClassPtr, "removeBuffs");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnComboPassive>.NativeClassPtr, 100667737);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnComboPassive>.NativeClassPtr, 100667738);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor goes through here after allocating.
	/// </summary>
	public AddBuffOnComboPassive(nint pointer)
		: base(pointer)
	{
	}
}
