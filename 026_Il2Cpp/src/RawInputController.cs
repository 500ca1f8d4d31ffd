/*
 * Wraps a native IL2CPP object of a class derived from DeviceBase, exposing its fields as
 * properties and forwarding its methods into the native runtime. The static constructor resolves
 * the class pointer first, then field handles by name and method handles by metadata token, and
 * every accessor relies on those handles already being set. Getters add a field's runtime offset
 * to the object's native address and read raw memory, while setters of reference fields store
 * through the garbage collector's write barrier. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke and turn any native exception into a managed one before using
 * a result.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using System.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Instances hold no field values of their own: all state lives in the native object whose address
/// the base class keeps, so every property read reflects current native memory and every write is
/// visible to native code at once.
/// </summary>
public class RawInputController : DeviceBase
{
	/// <summary>
	/// Field handles filled once by the static constructor; accessors pass them to
	/// il2cpp_field_get_offset on each access to find the field's byte position inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsEnabled;
	private static readonly nint NativeFieldInfoPtr_ItemList;
	private static readonly nint NativeFieldInfoPtr_SampleRate;
	private static readonly nint NativeFieldInfoPtr_CurrentItem;
	private static readonly nint NativeFieldInfoPtr_DefaultItem;
	private static readonly nint NativeFieldInfoPtr_LastItem;
	private static readonly nint NativeFieldInfoPtr_FirstItem;
	private static readonly nint NativeFieldInfoPtr_SelectedItem;
	private static readonly nint NativeFieldInfoPtr_PendingItem;
	private static readonly nint NativeFieldInfoPtr_ItemArray;
	private static readonly nint NativeFieldInfoPtr_HeadItem;
	private static readonly nint NativeFieldInfoPtr_TailItem;
	private static readonly nint NativeFieldInfoPtr_CursorItem;
	private static readonly nint NativeFieldInfoPtr_Offset;
	private static readonly nint NativeFieldInfoPtr_Buffer;
	/// <summary>
	/// Method handles resolved from metadata tokens; the handles for virtual methods serve as
	/// lookup keys for per-object dispatch rather than being invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ButtonCount_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ProcessItem_Public_Virtual_Void_NativeStateBlock_0;
	private static readonly nint NativeMethodInfoPtr_GetAxisIndex_Public_Int32_RawInputAxis_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
		/// <summary>
		/// Read-only value computed by native code rather than stored in a field, so each read
		/// costs a full runtime invoke.
		/// </summary>
		public unsafe int ButtonCount
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 800881, RefRangeEnd = 800883, XrefRangeStart = 800881, XrefRangeEnd = 800881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call fails early when this wrapper has no
			// native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			// A null argument pointer is passed because the getter takes no parameters; the
			// runtime returns the int boxed as an object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Runs before unboxing so that a call which threw never has its result read.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields the address of the boxed payload, from which four bytes are read as
			// the int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

			/// <summary>
			/// Allocates a fresh native object from the stored class pointer and binds it to this
			/// wrapper through the pointer constructor, then runs the native constructor
			/// explicitly, because il2cpp_object_new only allocates and does not initialise fields.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800883, XrefRangeEnd = 800895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RawInputController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.RawInputController>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// A native constructor exception surfaces here, after allocation, leaving the wrapper
		// bound to an object whose construction failed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}



	/// <summary>
	/// Forwards one NativeStateBlock to the native implementation for processing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800895, XrefRangeEnd = 800911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProcessItem(NativeStateBlock state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// A one-slot argument array on the stack holds the argument's native address for the
		// duration of the call.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a native subclass's version runs instead of this class's own body.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessItem_Public_Virtual_Void_NativeStateBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}



	/// <summary>
	/// Reset is dispatched through the same virtual lookup as ProcessItem and takes no arguments,
	/// hence the null argument pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800926, XrefRangeEnd = 800931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method lookup, since every later lookup is made against that pointer.
	/// </summary>
	static RawInputController()
	{
		// The class is located by assembly file name, an empty namespace and the class name as it
		// appears in metadata.
		Il2CppClassPointerStore<RawInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nioXVcxrYgcNQoNnJnuYGDivYuyq");
		// Runs the native class's static initialisation so that static state exists before any
		// instance is created or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputController>.NativeClassPtr);
		// Field names are looked up exactly as stored in metadata; each property below reads or
		// writes through the matching handle.
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "ydfiGdgMQkBFHFwbfNkdmKagodAsE");
		NativeFieldInfoPtr_ItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "YNJfrwEXBREnvCPpWftBDPSNuoIaA");
		NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "LRRSvCFPCrxdTlrXqTtLIlwGXlCn");
		NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "LatiLAjMYuQuXPWyMsFnUquzeSnL");
		NativeFieldInfoPtr_DefaultItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "VloWTvvgykMUFuaHBbklFQJpdcDT");
		NativeFieldInfoPtr_LastItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "mysdsjyClhUXrYxxGZlxcjuEjWHI");
		NativeFieldInfoPtr_FirstItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "jcitRsZgRBPKlcQPcRbfKwDYrXJl");
		NativeFieldInfoPtr_SelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "KgxfaXERrNqWZNTpGXbZOszOJdbEb");
		NativeFieldInfoPtr_PendingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "HjXYsPXfweWTsagMqlfQCkYjgKiB");
		NativeFieldInfoPtr_ItemArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "gKuJGtYxlRWVbBSMBANWYacQGfBy");
		NativeFieldInfoPtr_HeadItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "PlnmEddAoNLFbDgPaFZwcGmhrgYKA");
		NativeFieldInfoPtr_TailItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "vYyWVvnENJmDyObezdxOKKfmEDBKA");
		NativeFieldInfoPtr_CursorItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "YWAAGsTSQJgGeLevuiJpaKvsnVts");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "MaKpOQBocrcvcGGvVIiWLaCtHkhEb");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, "uHemubjTcqwjFPybWntsKRGPRkZw");
		// The five method handles come from consecutive tokens, one per native method, in the
		// order they are declared.
		NativeMethodInfoPtr_get_ButtonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.RawInputController>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.RawInputController>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_ProcessItem_Public_Virtual_Void_NativeStateBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.RawInputController>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_GetAxisIndex_Public_Int32_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.RawInputController>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.RawInputController>.NativeClassPtr, 100664379);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the object pool uses it when
	/// returning wrappers, and the default constructor chains into it.
	/// </summary>
	public RawInputController(IntPtr pointer)
		: base(pointer)
	{
	}


		/// <summary>
		/// Native bool is stored as a single byte; the setter writes exactly 1 or 0 so that no
		/// other byte value ever reaches that field.
		/// </summary>
		public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

		/// <summary>
		/// Getter returns null when the stored pointer is zero, otherwise a wrapper obtained from
		/// Il2CppObjectPool for that address.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.NativeStateBlock> ItemList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.NativeStateBlock>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the garbage collector registers the
			// new reference; a null value is written as a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Value field: read and written in place as four bytes, with no write barrier because no
		/// object reference is stored.
		/// </summary>
		public unsafe int SampleRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate)) = value;
		}
	}

		/// <summary>
		/// Same read and write pattern as ItemList, for a single NativeStateBlock reference.
		/// </summary>
		public unsafe NativeStateBlock CurrentItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeStateBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Reference field of the same type; changing it leaves CurrentItem and the other item
		/// fields untouched, since each setter writes only its own offset.
		/// </summary>
		public unsafe NativeStateBlock DefaultItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeStateBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Getter returns null for a zero pointer; the setter stores through the write barrier like
		/// the other reference fields.
		/// </summary>
		public unsafe NativeStateBlock LastItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeStateBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Several fields hold NativeStateBlock references, and they can point at the same native
		/// object, because assigning one does not copy the value.
		/// </summary>
		public unsafe NativeStateBlock FirstItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeStateBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Same pattern; the returned wrapper reads its own fields from native memory, so later
		/// changes made by native code show through it.
		/// </summary>
		public unsafe NativeStateBlock SelectedItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeStateBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Another NativeStateBlock reference field, read and written exactly like the ones above.
		/// </summary>
		public unsafe NativeStateBlock PendingItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeStateBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Array reference: the getter wraps the native array as found, so reading or writing
		/// elements through the wrapper touches native memory directly.
		/// </summary>
		public unsafe Il2CppReferenceArray<NativeStateBlock> ItemArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemArray));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NativeStateBlock>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Reference field using the same null-for-zero read and write-barrier store.
		/// </summary>
		public unsafe NativeStateBlock HeadItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeStateBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Same pattern; assigning null stores a zero pointer, after which the getter returns null.
		/// </summary>
		public unsafe NativeStateBlock TailItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TailItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeStateBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TailItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Reference field with identical read and write handling to the other NativeStateBlock
		/// properties.
		/// </summary>
		public unsafe NativeStateBlock CursorItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeStateBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Value field like SampleRate: a four-byte int stored in place with no write barrier.
		/// </summary>
		public unsafe int Offset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

		/// <summary>
		/// Same array type as ItemArray but a separate field; both can hold the same array if
		/// assigned the same value, in which case element writes through one are seen through the
		/// other.
		/// </summary>
		public unsafe Il2CppReferenceArray<NativeStateBlock> Buffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NativeStateBlock>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field, so later reads of Buffer return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


}
