/*
 * Lets managed code use a native AttrRatioPassive object: its attrType string and attrValue float
 * fields, its CreatePassive method and its parameterless constructor. The native class, field
 * handles and method handles are resolved in the static constructor, which must finish before any
 * member can work. Field access is pointer arithmetic on the native object's address. Method calls
 * invoke the native code and raise any native exception as a managed one.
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

public class AttrRatioPassive : PassiveConfig
{
	private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native attrType field, looked up by name. The offset is read from it at each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_attrType;

	private static readonly nint NativeFieldInfoPtr_attrValue;

	public unsafe string attrType
	{
		get
		{
			// Reads the native string reference at base plus offset and returns a managed copy of
			// its text.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string first, then stored with a write barrier so
            // the garbage collector tracks the reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public unsafe float attrValue
	{
		get
		{
			// Direct float read. For example, with the object at 0x3000 and an offset of 0x1C, the
			// value comes from 0x301C.
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrValue));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
            *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrValue)) = value;
        }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192603, XrefRangeEnd = 192616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override PassiveInstance CreatePassive()
	{
		// Throws early for a wrapper with no native object; the pointer itself is fetched again
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		// Invokes with no arguments and collects any native exception in intPtr for the check that
		// follows.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null for a zero pointer; otherwise the pool returns a PassiveInstance wrapper for it.
		return (result != 0) ? Il2CppObjectPool.Get<PassiveInstance>(result) : null;
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttrRatioPassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrRatioPassive>.NativeClassPtr))
	{
		// The chained constructor has already allocated and bound the native object, so the native
		// constructor can be invoked on this.
		IntPtr intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AttrRatioPassive()
	{
		Il2CppClassPointerStore<AttrRatioPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrRatioPassive");
		// Class initialisation comes before the field and method lookups that depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrRatioPassive>.NativeClassPtr);
		NativeFieldInfoPtr_attrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRatioPassive>.NativeClassPtr, "attrType");
		NativeFieldInfoPtr_attrValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRatioPassive>.NativeClassPtr, "attrValue");
		// Method handles are resolved by metadata token.
		NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioPassive>.NativeClassPtr, 100667739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioPassive>.NativeClassPtr, 100667740);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public AttrRatioPassive(nint pointer)
		: base(pointer)
	{
	}
}
