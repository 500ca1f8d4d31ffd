/*
 * Wraps a native Fungus command that holds a forbidInput string and a showHint flag, exposing both
 * as properties. OnExecute and construction are forwarded to native code. The static constructor
 * caches the class, field and method handles that every other member relies on, so it runs before
 * any access. Field access adds each field's offset to the object's native address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFungus;

public class ForbidInput : Command
{
	private static readonly IntPtr NativeFieldInfoPtr_forbidInput;

	private static readonly IntPtr NativeFieldInfoPtr_showHint;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public string forbidInput
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbidInput);
			// The field slot holds a pointer to a native string, which is read and then converted
			// to a managed string.
			return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted native string through the garbage collector's write barrier
			// rather than a raw pointer write, so the collector records that this object now
			// references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbidInput), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public bool showHint
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHint);
			// Reads one byte; any nonzero value counts as true, so a stored 1 or 2 both read true.
			return Marshal.PtrToStructure<byte>(num) != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHint);
			// Stores 1 for true and 0 for false.
			Marshal.WriteByte(num, value ? (byte)1 : (byte)0);
		}
	}

	static ForbidInput()
	{
		Il2CppClassPointerStore<ForbidInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ForbidInput");
		// Initializes the native class before the handle lookups, so its static state is ready
		// before any instance uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForbidInput>.NativeClassPtr);
		NativeFieldInfoPtr_forbidInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForbidInput>.NativeClassPtr, "forbidInput");
		NativeFieldInfoPtr_showHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForbidInput>.NativeClassPtr, "showHint");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidInput>.NativeClassPtr, 100678624u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidInput>.NativeClassPtr, 100678625u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306504, XrefRangeEnd = 306513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Picks the method on the object's actual runtime class, so native overrides of OnExecute
		// take effect, and any native exception is rethrown just after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForbidInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForbidInput>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor; this call runs the native constructor on
		// that fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public ForbidInput(IntPtr pointer)
		: base(pointer)
	{
	}
}
