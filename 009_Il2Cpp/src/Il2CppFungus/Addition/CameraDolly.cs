/*
 * Exposes a native IL2CPP object of class CameraDolly, in namespace Fungus.Addition of
 * Assembly-CSharp.dll, as a managed proxy deriving from AVGCommand. The static constructor
 * resolves the native class and caches field-info and method-info handles, and every property and
 * method depends on those handles. Properties read and write the native object's memory at each
 * field's runtime offset. Methods forward calls into the runtime through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. A nested proxy type wraps a native helper object
 * holding a CameraDolly back-reference and a Vector3, and it has one invokable method of its own.
 */
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppFungus.Addition;

/// <summary>
/// Each instance only wraps a native pointer and all field state lives in the native object, so two
/// proxies over the same pointer always see the same values.
/// </summary>
public class CameraDolly : AVGCommand
{
	/// <summary>
	/// Proxy for a native type found nested under the CameraDolly class. Its accessors work like
	/// the outer class's: raw memory at a field offset, with the write barrier used only for the
	/// reference slot.
	/// </summary>
	[ObfuscatedName("Fungus.Addition.CameraDolly+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the slot holding the CameraDolly reference. It is set once in the static
		/// constructor and turned into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the Vector3 field, whose three floats are stored inline in the native object
		/// rather than behind a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_finalPosition;

		/// <summary>
		/// Native constructor and method handles, resolved by metadata token in the static
		/// constructor rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnExecute_b__0_Internal_Void_0;

		public unsafe CameraDolly __4__this
		{
			get
			{
				// Adds the field's runtime offset to the object's base address. For example, a
				// base of 0x1000 with an offset of 0x10 reads the slot at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot maps to null; otherwise the pool hands back a managed proxy for the
				// stored native pointer.
				return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<CameraDolly>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through the GC write barrier so the runtime's collector is
				// told about the new reference, which a plain memory write as in the value-type
				// setters would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Vector3 finalPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosition));
				// Vector3 is a plain struct, so its bytes are copied straight out of the object
				// with no pool lookup or barrier.
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosition)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor, then runs the
		/// native constructor on it. The allocation has already happened when a native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = default(IntPtr);
			// The default pointer passes no argument array, matching the parameterless native
			// constructor; the returned pointer carries no value here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so failures
			// surface at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method directly through its handle with no virtual lookup, so the
		/// handle's own body runs whatever the object's runtime type is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311347, XrefRangeEnd = 311349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnExecute_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExecute_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so it relies on that pointer
		/// already being set. The class is initialised natively before its field and method handles
		/// are read.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_finalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "finalPosition");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679300);
			NativeMethodInfoPtr__OnExecute_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679301);
		}
	}

	/// <summary>
	/// Field-info handles for each native field, filled by the static constructor. Each property
	/// reads its handle on every access to compute the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toX;

	private static readonly IntPtr NativeFieldInfoPtr_toY;

	private static readonly IntPtr NativeFieldInfoPtr_toZ;

	private static readonly IntPtr NativeFieldInfoPtr_cameraCurveKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_duration;

	private static readonly IntPtr NativeFieldInfoPtr_m_CameraID;

	private static readonly IntPtr NativeFieldInfoPtr_toPosition;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_cameraTweener;

	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// toX, toY and toZ are three separate float slots, each read and written on its own with no
	/// link to toPosition enforced here.
	/// </summary>
	public unsafe float toX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toX));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toX)) = value;
		}
	}

	public unsafe float toY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toY)) = value;
		}
	}

	public unsafe float toZ
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toZ));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toZ)) = value;
		}
	}

	/// <summary>
	/// Plain int slot copied in and out by value; no range is checked on either side.
	/// </summary>
	public unsafe int cameraCurveKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraCurveKey));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraCurveKey)) = value;
		}
	}

	public unsafe float m_duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
		}
	}

	public unsafe int m_CameraID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraID)) = value;
		}
	}

	/// <summary>
	/// Whole Vector3 read or written at once, so a setter replaces all three components together.
	/// </summary>
	public unsafe Vector3 toPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPosition)) = value;
		}
	}

	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native slot is zero, so callers have to check before using the
	/// tweener.
	/// </summary>
	public unsafe Tweener cameraTweener
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTweener));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Tweener>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTweener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as cameraTweener: a zero slot gives null, and a store goes through the write
	/// barrier.
	/// </summary>
	public unsafe Camera mainCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Camera>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Looks up the object's own override through il2cpp_object_get_virtual_method before invoking,
	/// so a native subclass's version runs instead of CameraDolly's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311349, XrefRangeEnd = 311358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded the same way as OnInit: virtual lookup, invoke with no arguments, then rethrow any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311358, XrefRangeEnd = 311391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch path as OnInit and OnExecute, with nothing returned to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311391, XrefRangeEnd = 311395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime hands the Color back as a boxed native object. il2cpp_object_unbox gives a
	/// pointer to its data, which is copied out as a Color struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311395, XrefRangeEnd = 311397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		// Checked before the result is unboxed, so a native exception surfaces first.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native CameraDolly, then runs its native constructor non-virtually through the
	/// cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311397, XrefRangeEnd = 311398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraDolly()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CameraDolly(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, as C# guarantees for static constructors. It finds the class
	/// by assembly, namespace and name, initialises it natively, then resolves field handles by
	/// name and method handles by token.
	/// </summary>
	static CameraDolly()
	{
		Il2CppClassPointerStore<CameraDolly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "CameraDolly");
		// Native class initialisation comes before the handle lookups that follow, so the class is
		// ready before any field or method is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr);
		NativeFieldInfoPtr_toX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "toX");
		NativeFieldInfoPtr_toY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "toY");
		NativeFieldInfoPtr_toZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "toZ");
		NativeFieldInfoPtr_cameraCurveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "cameraCurveKey");
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_CameraID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "m_CameraID");
		NativeFieldInfoPtr_toPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "toPosition");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_cameraTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "cameraTweener");
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, "mainCamera");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, 100679295);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, 100679296);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, 100679297);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, 100679298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDolly>.NativeClassPtr, 100679299);
	}
}
