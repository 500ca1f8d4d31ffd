/*
 * Exposes a native IL2CPP HighlightPlus.HighlightSeeThroughOccluder component to managed code
 * through Il2CppInterop. The static constructor looks up the native class, its three fields and
 * four methods once. Every property then reads or writes the native object's memory at the field's
 * runtime offset. Every method forwards to the native method through il2cpp_runtime_invoke and
 * turns a native exception into a managed one. A wrapper holds only a pointer, so all state lives
 * in the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Il2CppHighlightPlus;

public class HighlightSeeThroughOccluder : MonoBehaviour
{
	/// <summary>
	/// The field and method handles are filled in once by the static constructor, which C# runs
	/// before any instance is made or any member is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_detectionMethod;

	private static readonly nint NativeFieldInfoPtr_meshData;

	private static readonly nint NativeFieldInfoPtr_rr;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DetectionMethod detectionMethod
	{
		get
		{
			// The enum is a value stored inline, so it is read straight from the object's base
			// address plus the field offset, with no garbage-collector barrier.
			return *(DetectionMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionMethod));
		}
		set
		{
			*(DetectionMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionMethod)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<MeshData> meshData
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshData));
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool for a wrapper.
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshData>>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
			// native collector records the new reference; value is converted without the NotNull
			// check, so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Renderer> rr
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rr));
			nint objectPointer = *(nint*)fieldAddress;
			// This follows the same null-or-pooled-wrapper pattern as meshData.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<List<Renderer>>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running the native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public HighlightSeeThroughOccluder(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342290, XrefRangeEnd = 342293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint exception;
		// With no arguments the argument array is null; a native exception is returned through
		// exception instead of unwinding, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 342347, RefRangeEnd = 342348, XrefRangeStart = 342293, XrefRangeEnd = 342347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		nint exception;
		// This uses the same invocation pattern as OnEnable, against the handle found by token in
		// the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342348, XrefRangeEnd = 342352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HighlightSeeThroughOccluder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightSeeThroughOccluder>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor is invoked here on the fresh
		// object to set its field defaults.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HighlightSeeThroughOccluder()
	{
		// This must come first, because every field and method handle below is resolved against
		// this class pointer; class_init runs the native static initializer before any use.
		Il2CppClassPointerStore<HighlightSeeThroughOccluder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus", "HighlightSeeThroughOccluder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightSeeThroughOccluder>.NativeClassPtr);
		NativeFieldInfoPtr_detectionMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightSeeThroughOccluder>.NativeClassPtr, "detectionMethod");
		NativeFieldInfoPtr_meshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightSeeThroughOccluder>.NativeClassPtr, "meshData");
		NativeFieldInfoPtr_rr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightSeeThroughOccluder>.NativeClassPtr, "rr");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightSeeThroughOccluder>.NativeClassPtr, 100681840);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightSeeThroughOccluder>.NativeClassPtr, 100681841);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightSeeThroughOccluder>.NativeClassPtr, 100681842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightSeeThroughOccluder>.NativeClassPtr, 100681843);
	}
}
