/*
 * Lets managed code drive a native post-processing volume component through raw IL2CPP runtime
 * calls. The static constructor looks up the native class, three reference fields and six methods
 * once, and stores the handles in static fields that every member later uses. The methods and the
 * InjectionPoint getter dispatch virtually on the native object, turn a native exception into a
 * managed one and unbox any returned value. The properties read and write reference slots at field
 * offsets inside the native object. An instance either wraps an existing native pointer or
 * allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Managed proxy for the native Valnonex.Rendering.Flashing component. It holds no state of its own:
/// every member reads or calls into the native object this wrapper points at.
/// </summary>
[Serializable]
public class Flashing : AdditionVolumeComponent
{
	/// <summary>
	/// Wraps a native object that already exists by passing its pointer to the base class. Nothing
	/// on the native side is allocated or constructed here.
	/// </summary>
	public Flashing(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe override AdditionPostProcessInjectionPoint InjectionPoint
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapper still holds a native
			// pointer, so that case fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the getter override for the object's actual native class, then invokes it
			// with no arguments. A native exception is reported through intPtr instead of
			// propagating.
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppValnonex.Rendering.Flashing.NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Throws a managed exception wrapping the native one when intPtr is non-zero, so the
			// unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum value comes back boxed. Unbox gives a pointer to the value inside the box,
			// and that pointer is read as an AdditionPostProcessInjectionPoint.
			return *(AdditionPostProcessInjectionPoint*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	[CallerCount(0)]
	public unsafe override bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual dispatch and exception check as InjectionPoint, but reads the
		// boxed result as a bool.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppValnonex.Rendering.Flashing.NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328297, XrefRangeEnd = 328305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Setup returns nothing, so the returned pointer is never read; only the exception check
		// that follows matters.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppValnonex.Rendering.Flashing.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer that the
	/// static constructor stored, and C# runs that static constructor before this one. The IntPtr
	/// constructor then wraps the pointer, and only after that is the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328310, XrefRangeEnd = 328322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Flashing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flashing>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor is invoked directly through its method pointer, with no virtual lookup.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.Rendering.Flashing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native reference field of this name. Its offset is fetched from the
	/// field handle on every access; it is not cached.
	/// </summary>
	public unsafe UnityEngine.Rendering.ColorParameter color
    {
		get
		{
			// The slot address is the start of the native object plus the field's byte offset.
			var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.Flashing.NativeFieldInfoPtr_color));
			var intPtr2 = *(IntPtr*)intPtr;
			// A zero slot becomes null. Otherwise the object pool supplies a managed wrapper for
			// the referenced native object.
			return (intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Rendering.ColorParameter>(intPtr2) : null);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees it. A null
			// value stores a zero pointer, which the getter then returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.Flashing.NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Uses the same slot access as color, typed as ClampedFloatParameter.
	/// </summary>
	public unsafe UnityEngine.Rendering.ClampedFloatParameter alpha
    {
		get
		{
			var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.Flashing.NativeFieldInfoPtr_alpha));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(intPtr2) : null);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.Flashing.NativeFieldInfoPtr_alpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Uses the same slot access as color, for the Material reference.
	/// </summary>
	public unsafe UnityEngine.Material m_Material
    {
		get
		{
			var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.Flashing.NativeFieldInfoPtr_m_Material));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2) : null);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.Flashing.NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Handle to native field metadata, set once by the static constructor and used only to get the
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_m_Material;

	/// <summary>
	/// Handle to native method metadata, also set once by the static constructor. The members above
	/// pass their handle to the runtime for each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Flashing() 
	{
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // shared pointer store, where the parameterless constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"Valnonex.Rendering", @"Flashing");
        // Runs the native class initialization before any field or method lookup on that class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr);
		// Fields are located by their names.
		NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr, "color");
		NativeFieldInfoPtr_alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr, "alpha");
		NativeFieldInfoPtr_m_Material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr, "m_Material");
		// Methods are located by metadata token within this class.
		NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr, 100680805);
		NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr, 100680806);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr, 100680807);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr, 100680808);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr, 100680809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.Flashing>.NativeClassPtr, 100680810);
	}
}
