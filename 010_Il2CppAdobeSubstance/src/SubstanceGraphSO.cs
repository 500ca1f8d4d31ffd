/*
 * Wraps a native IL2CPP object of the Adobe.Substance SubstanceGraphSO class so managed code can
 * read and write its fields and create new instances. The static constructor resolves the native
 * class, runs its class initializer, and caches one field handle per property plus a handle to the
 * parameterless constructor. Each property accessor adds the runtime offset of its cached field
 * handle to the object's native address and reads or writes memory there. Strings are converted
 * between managed and IL2CPP form on every access, object fields are wrapped through the object
 * pool when read, and reference stores go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppAdobe.Substance;

public class SubstanceGraphSO : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Field handles are filled once by the static constructor and are only valid after it has run;
	/// every accessor passes one to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AssetPath;

	private static readonly IntPtr NativeFieldInfoPtr_OutputPath;

	private static readonly IntPtr NativeFieldInfoPtr_RawData;

	private static readonly IntPtr NativeFieldInfoPtr_Graph;

	private static readonly IntPtr NativeFieldInfoPtr_RefreshMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_IsRoot;

	private static readonly IntPtr NativeFieldInfoPtr_FlagedForDelete;

	private static readonly IntPtr NativeFieldInfoPtr_GUID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string AssetPath
	{
		get
		{
			// The field's address is the object's native base plus the field's byte offset, so a
			// null wrapper pointer throws here before any memory is read.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetPath));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on each read, so two reads return distinct instances.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference field through the write barrier lets the native garbage
			// collector see the new reference. A plain pointer write could let the string be
			// collected while it is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string OutputPath
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SubstanceFileRawData RawData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawData));
			IntPtr num = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer is mapped to null before the pool lookup, so an unset field reads as
			// null instead of a wrapper around address zero.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubstanceFileRawData>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr is used for the
			// value, so assigning null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SubstanceGraph Graph
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph));
			IntPtr num = *(IntPtr*)(void*)fieldPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubstanceGraph>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool RefreshMaterial
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshMaterial));
			// Value-type fields are read in place: the offset points at the bool itself rather
			// than at a pointer to it.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshMaterial)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsRoot
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRoot));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRoot)) = value;
		}
	}

	public unsafe bool FlagedForDelete
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagedForDelete));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagedForDelete)) = value;
		}
	}

	public unsafe string GUID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	static SubstanceGraphSO()
	{
		// The class pointer must be set first, because every later lookup in this constructor and
		// the object allocation in the instance constructor use it.
		Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceGraphSO");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr);
		NativeFieldInfoPtr_AssetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr, "AssetPath");
		NativeFieldInfoPtr_OutputPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr, "OutputPath");
		NativeFieldInfoPtr_RawData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr, "RawData");
		NativeFieldInfoPtr_Graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr, "Graph");
		NativeFieldInfoPtr_RefreshMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr, "RefreshMaterial");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_IsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr, "IsRoot");
		NativeFieldInfoPtr_FlagedForDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr, "FlagedForDelete");
		NativeFieldInfoPtr_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr, "GUID");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr, 100663471);
	}

	/// <summary>
	/// Allocates a native object of this class and wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 4575, RefRangeEnd = 4636, XrefRangeStart = 4575, XrefRangeEnd = 4636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubstanceGraphSO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr))
	{
		// The native constructor runs after the wrapper already points at the allocated object, so
		// the object exists natively before its constructor has finished.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns any exception thrown by the native constructor into a managed exception; a null
		// exc pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pool uses
	/// this when reading the RawData and Graph fields.
	/// </summary>
	public SubstanceGraphSO(IntPtr pointer)
		: base(pointer)
	{
	}
}
