/*
 * Wraps a native Fungus command that holds a list of records, each with three strings named Key,
 * Flowchart and Block, alongside its execution hook and a wait flag. The outer static constructor
 * resolves the class and its field and method handles. The nested record's static constructor
 * finds its type inside that outer class, so it relies on the outer class pointer being set.
 * Reference fields are read by following a pointer at a field offset and written through the
 * collector's write barrier. Method calls go through native invoke, with native exceptions
 * rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using Object = Il2CppSystem.Object;

namespace Il2CppFungus;

public class IsLevelCounting : Command
{
	/// <summary>
	/// Managed view of a native value type; the parameterless constructor allocates a native
	/// instance, and each string property reads or writes one field of that instance.
	/// </summary>
	[Serializable]
	public sealed class SatisticsWinResult : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Key;

		private static readonly nint NativeFieldInfoPtr_Flowchart;

		private static readonly nint NativeFieldInfoPtr_Block;

		public unsafe string Key
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
				// The field holds a pointer to a native string, which is dereferenced and
				// converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Converts the value to a new native string and stores its pointer through the
				// write barrier, which lets the garbage collector track the new reference; a plain
				// memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Flowchart
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flowchart));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flowchart)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Block
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static SatisticsWinResult()
		{
			// Resolves the nested type through the outer class's pointer, so that pointer has to
			// be set before this runs.
			Il2CppClassPointerStore<SatisticsWinResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsLevelCounting>.NativeClassPtr, "SatisticsWinResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SatisticsWinResult>.NativeClassPtr);
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SatisticsWinResult>.NativeClassPtr, "Key");
			NativeFieldInfoPtr_Flowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SatisticsWinResult>.NativeClassPtr, "Flowchart");
			NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SatisticsWinResult>.NativeClassPtr, "Block");
		}

		public SatisticsWinResult(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance, whereas the pointer constructor above wraps an existing
		/// one.
		/// </summary>
		public SatisticsWinResult()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SatisticsWinResult>.NativeClassPtr))
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_ListJumoTo;

	private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			// Virtual dispatch on the object's own class; the call returns a boxed boolean, which
			// is unboxed below only after any native exception has been rethrown.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe List<SatisticsWinResult> ListJumoTo
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListJumoTo));
			nint intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper around address zero.
			if (!(intPtr == default(IntPtr)))
			{
				// Obtains the managed wrapper for this native list from the object pool.
				return Il2CppObjectPool.Get<List<SatisticsWinResult>>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The non-throwing conversion is used here, so assigning null stores a zero pointer;
			// the write barrier keeps the collector aware of the stored list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListJumoTo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static IsLevelCounting()
	{
		// The class pointer comes first, because the class init and every field and method lookup
		// below use it.
		Il2CppClassPointerStore<IsLevelCounting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "IsLevelCounting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsLevelCounting>.NativeClassPtr);
		NativeFieldInfoPtr_ListJumoTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsLevelCounting>.NativeClassPtr, "ListJumoTo");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLevelCounting>.NativeClassPtr, 100678750u);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLevelCounting>.NativeClassPtr, 100678751u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLevelCounting>.NativeClassPtr, 100678752u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307088, XrefRangeEnd = 307111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Runs whichever OnExecute the object's native class resolves to, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307111, XrefRangeEnd = 307119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsLevelCounting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsLevelCounting>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public IsLevelCounting(nint pointer)
		: base(pointer)
	{
	}
}
