/*
 * Exposes a native PlayerBlessData object to managed code through IL2CPP interop. The static
 * constructor resolves the native class, six field handles and two method handles, and every
 * property and method afterwards passes those handles to native calls. Int properties read and
 * write raw memory at the object pointer plus the field offset, while list properties read through
 * the object pool and write through a GC write barrier. Clone and the parameterless constructor
 * run native methods through il2cpp_runtime_invoke and throw any native exception as a managed
 * one. The nested __c type wraps a native nested class that has one static instance slot, two
 * static delegate slots and two methods, each taking and returning either a BlessData or a string
 * list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class PlayerBlessData : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer for this type is found as a nested type under PlayerBlessData's native
	/// class, so the parent's class pointer must already be set when this type's static constructor
	/// runs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PlayerBlessData+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle below is written once by the static constructor and is zero until then; the
		/// accessors and methods hand them straight to native calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeFieldInfoPtr___9__6_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Clone_b__6_0_Internal_BlessData_BlessData_0;

		private static readonly nint NativeMethodInfoPtr__Clone_b__6_1_Internal_List_1_String_List_1_String_0;

		/// <summary>
		/// The getter copies the native static field into a local pointer and returns null for a
		/// zero pointer, otherwise a managed wrapper from the pool. The setter stores value's
		/// native pointer, so assigning null writes zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a native delegate from BlessData to
		/// BlessData.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BlessData, BlessData> __9__6_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<BlessData, BlessData>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, typed as a native delegate from a string list to a string list.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>> __9__6_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The lookup uses the name "<>c" under the parent's class pointer, which must already
			// be resolved for this lookup to succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr, "<>c");
			// The native class initializer runs before any field lookup, so later static field
			// reads see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded native metadata or the handles will not point at the right methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669600);
			NativeMethodInfoPtr__Clone_b__6_0_Internal_BlessData_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669601);
			NativeMethodInfoPtr__Clone_b__6_1_Internal_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669602);
		}

		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3080)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The IntPtr constructor has already allocated a raw native object; this step runs the
			// native constructor on it, and a native exception is thrown only after that
			// allocation.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209164, XrefRangeEnd = 209166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe BlessData _Clone_b__6_0(BlessData k)
		{
			// Throws at once if this wrapper is null, before any argument is marshalled; the
			// returned pointer is not kept and is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds k's native pointer, so a null k is
			// passed to the native method as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clone_b__6_0_Internal_BlessData_BlessData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			BlessData result;
			// A zero return pointer becomes null; any other pointer is wrapped through the pool as
			// a BlessData.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BlessData>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209166, XrefRangeEnd = 209169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<string> _Clone_b__6_1(Il2CppSystem.Collections.Generic.List<string> i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same marshalling as _Clone_b__6_0: one stack slot holding the list's pointer, with
			// zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clone_b__6_1_Internal_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors pass their fresh allocation through this one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles give the offsets used by the properties below; they are resolved once by name
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blessCostPoint;

	private static readonly nint NativeFieldInfoPtr_maxNotch;

	private static readonly nint NativeFieldInfoPtr_costLevel;

	private static readonly nint NativeFieldInfoPtr_canEquip;

	private static readonly nint NativeFieldInfoPtr_curBless;

	private static readonly nint NativeFieldInfoPtr_curBlessIndex;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerBlessData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int blessCostPoint
	{
		get
		{
			// The value is read straight from object memory: with an object pointer P and an
			// offset of 16, the int is the four bytes at P+16, and the setter writes the same four
			// bytes without a write barrier because no reference is stored.
			return *(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessCostPoint));
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessCostPoint)) = value;
		}
	}

	public unsafe int maxNotch
	{
		get
		{
			return *(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNotch));
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNotch)) = value;
		}
	}

	public unsafe int costLevel
	{
		get
		{
			return *(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costLevel));
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costLevel)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BlessData> canEquip
	{
		get
		{
			// The raw reference at the field offset is read; zero gives null, otherwise the pool
			// returns a wrapper for the list.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEquip));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BlessData>>(intPtr);
		}
		set
		{
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store so the native GC records the new reference; assigning null stores zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> curBless
	{
		get
		{
			// The outer list holds string lists; like canEquip, a zero pointer here reads as null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBless));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBless)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int curBlessIndex
	{
		get
		{
			return *(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBlessIndex));
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBlessIndex)) = value;
		}
	}

	static PlayerBlessData()
	{
		// The class is found by assembly, an empty namespace and name, and then initialized before
		// the field and method handles are looked up from it.
		Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerBlessData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr);
		NativeFieldInfoPtr_blessCostPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr, "blessCostPoint");
		NativeFieldInfoPtr_maxNotch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr, "maxNotch");
		NativeFieldInfoPtr_costLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr, "costLevel");
		NativeFieldInfoPtr_canEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr, "canEquip");
		NativeFieldInfoPtr_curBless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr, "curBless");
		NativeFieldInfoPtr_curBlessIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr, "curBlessIndex");
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerBlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr, 100669597);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr, 100669598);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209218, RefRangeEnd = 209219, XrefRangeStart = 209169, XrefRangeEnd = 209218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe PlayerBlessData Clone()
	{
		// Throws early if this wrapper is null; the native Clone takes no arguments, so null is
		// passed as the argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerBlessData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PlayerBlessData result;
		// A zero result from the native Clone comes back as null instead of a wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlayerBlessData>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 209245, RefRangeEnd = 209248, XrefRangeStart = 209219, XrefRangeEnd = 209245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerBlessData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBlessData>.NativeClassPtr))
	{
		// Allocation happens first in the chained IntPtr constructor; only then does this run the
		// native parameterless constructor, whose exception, if any, is rethrown here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlayerBlessData(IntPtr pointer)
		: base(pointer)
	{
	}
}
