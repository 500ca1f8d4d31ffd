/*
 * Exposes a native AvgDebugInfo object from the game's Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, runs its class
 * initialiser, and caches a field handle for each of the six data members and a method handle for
 * the constructor, Reset and Refresh. Each property turns its cached field handle into a byte
 * offset from the object's native address and reads or writes memory there. Values therefore come
 * from the live native object and are not held on the managed side. Reset and Refresh run the
 * native methods on the same object, and a native exception from any call is rethrown in managed
 * code afterwards.
 */
using System;

namespace Il2CppValnonex.Service;

public class AvgDebugInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor, and every accessor below depends on
	/// them, so a new field needs both a handle here and a lookup there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flowchart;

	private static readonly nint NativeFieldInfoPtr_block;

	private static readonly nint NativeFieldInfoPtr_evcg;

	private static readonly nint NativeFieldInfoPtr_line;

	private static readonly nint NativeFieldInfoPtr_stage1CamInfo;

	private static readonly nint NativeFieldInfoPtr_stage2CamInfo;

	/// <summary>
	/// Method handles, also filled by the static constructor, are resolved by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Boolean_0;

	public unsafe string flowchart
	{
		get
		{
			// The field offset added to the object's native address locates a slot holding a
			// pointer to a native string, and that pointer is converted into a managed string on
			// every read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchart)));
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value becomes a native string and is stored through the GC write barrier rather
			// than a plain pointer write, so the native collector is told about the new reference
			// held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchart)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written exactly like flowchart; only the field handle differs.
	/// </summary>
	public unsafe string block
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block)));
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based access as flowchart, using the evcg field handle.
	/// </summary>
	public unsafe string evcg
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evcg)));
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evcg)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int line
	{
		get
		{
			// The slot holds a plain int, so the getter dereferences four bytes at the offset with
			// no conversion.
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
		}
		// Writes the int in place without a write barrier, which only reference-holding slots
		// need.
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)) = value;
		}
	}

	/// <summary>
	/// Same string access pattern as flowchart, on the stage1CamInfo slot.
	/// </summary>
	public unsafe string stage1CamInfo
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage1CamInfo)));
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage1CamInfo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string access pattern as flowchart, on the stage2CamInfo slot.
	/// </summary>
	public unsafe string stage2CamInfo
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage2CamInfo)));
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage2CamInfo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native object of the cached class and binds it to this wrapper through the
	/// pointer constructor, and only then runs the native parameterless constructor on it, because
	/// the invoke needs the object's address.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319217, RefRangeEnd = 319219, XrefRangeStart = 319215, XrefRangeEnd = 319217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvgDebugInfo()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Reset on this object with no arguments; a native exception is rethrown by
	/// the check that follows.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319230, RefRangeEnd = 319232, XrefRangeStart = 319219, XrefRangeEnd = 319230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns its bool boxed; the exception check runs before unboxing, so a
	/// failed call never reads the box, and the unboxed pointer is read as a bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319241, RefRangeEnd = 319242, XrefRangeStart = 319232, XrefRangeEnd = 319241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Refresh()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor chains here.
	/// </summary>
	public AvgDebugInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static AvgDebugInfo()
	{
		// Finds the native class by assembly, namespace and type name and stores it in the shared
		// class-pointer store that the allocating constructor reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "AvgDebugInfo");
		// Runs native class initialisation before any field or method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr);
		// These strings must match the native field names exactly, as the lookup is by name.
		NativeFieldInfoPtr_flowchart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr, "flowchart");
		NativeFieldInfoPtr_block = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr, "block");
		NativeFieldInfoPtr_evcg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr, "evcg");
		NativeFieldInfoPtr_line = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr, "line");
		NativeFieldInfoPtr_stage1CamInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr, "stage1CamInfo");
		NativeFieldInfoPtr_stage2CamInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr, "stage2CamInfo");
		// Methods are resolved by metadata token, so these numbers must correspond to the native
		// constructor, Reset and Refresh.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr, 100680001);
		NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr, 100680002);
		NativeMethodInfoPtr_Refresh_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgDebugInfo>.NativeClassPtr, 100680003);
	}
}
