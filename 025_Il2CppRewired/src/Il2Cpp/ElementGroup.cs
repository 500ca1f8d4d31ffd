/*
 * Wraps a native IL2CPP object that holds four reference arrays of ControllerData, and exposes
 * each array as a property that reads and writes the native object's memory directly. The static
 * constructor resolves the native class, initializes it, and caches handles for the four fields
 * and the native constructor. Every property and constructor depends on those handles. Getters
 * read the pointer stored at a field's offset and map it to a managed wrapper through the object
 * pool. Setters store through the garbage collector's write barrier. The four-argument constructor
 * allocates a native object and then runs the native constructor on it with the arrays.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ElementGroup : Il2CppSystem.Object
{
	/// <summary>
	/// This field handle is resolved once, in the static constructor. Each access still asks the
	/// runtime for the field's byte offset instead of keeping the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_First;

	private static readonly nint NativeFieldInfoPtr_Second;

	private static readonly nint NativeFieldInfoPtr_Third;

	private static readonly nint NativeFieldInfoPtr_Fourth;

	/// <summary>
	/// The native constructor is looked up by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Ctor;

	static ElementGroup()
	{
		Il2CppClassPointerStore<ElementGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "SIqnFeCbagenKDRgMsWVlPbEuFYi");
		// Class initialization runs before the field and method lookups, so the native class is
		// ready before any instance is built or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementGroup>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementGroup>.NativeClassPtr, "qfsyYZiaTGQNwUcpfSMoLzmHLvyF");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementGroup>.NativeClassPtr, "BDuAkVRKuQaDqQObOJmuCMDRbavX");
		NativeFieldInfoPtr_Third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementGroup>.NativeClassPtr, "VvmvmUSFGzaTKFdKLpXKbZKOjrSZ");
		NativeFieldInfoPtr_Fourth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementGroup>.NativeClassPtr, "TAtAJORFSUGVUtvrbXyUDOBAVJMH");
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementGroup>.NativeClassPtr, 100663922);
	}

	public unsafe Il2CppReferenceArray<ControllerData> First
	{
		get
		{
			// The field's address is the object's native base plus the field offset. For example,
			// a base of 0x1000 with an offset of 0x18 gives 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer yields null. Any other pointer is turned into a managed wrapper for
			// that native array by the pool.
			Il2CppReferenceArray<ControllerData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerData>>(intPtr));
			return result;
		}
		set
		{
			nint ptr = base.Pointer;
			nint addr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			// The write barrier informs the garbage collector of the stored reference. A null
			// value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, addr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppReferenceArray<ControllerData> Second
	{
		get
		{
			// Same read path as First, but using the Second field's offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<ControllerData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerData>>(intPtr));
			return result;
		}
		set
		{
			nint ptr = base.Pointer;
			nint addr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, addr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppReferenceArray<ControllerData> Third
	{
		get
		{
			// Same read path as First, but using the Third field's offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Third);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<ControllerData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerData>>(intPtr));
			return result;
		}
		set
		{
			nint ptr = base.Pointer;
			nint addr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Third);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, addr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppReferenceArray<ControllerData> Fourth
	{
		get
		{
			// Same read path as First, but using the Fourth field's offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fourth);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<ControllerData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerData>>(intPtr));
			return result;
		}
		set
		{
			nint ptr = base.Pointer;
			nint addr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fourth);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, addr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 616941, RefRangeEnd = 616942, XrefRangeStart = 616941, XrefRangeEnd = 616942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ElementGroup(Il2CppReferenceArray<ControllerData> first, Il2CppReferenceArray<ControllerData> second, Il2CppReferenceArray<ControllerData> third, Il2CppReferenceArray<ControllerData> fourth)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementGroup>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The four argument slots are filled in the native constructor's parameter order. A null
		// array passes as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(third);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(fourth);
		// The native constructor runs on the object that was just allocated through the pointer
		// constructor chain.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception reported by the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The four-argument
	/// constructor chains here right after allocation.
	/// </summary>
	public ElementGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
