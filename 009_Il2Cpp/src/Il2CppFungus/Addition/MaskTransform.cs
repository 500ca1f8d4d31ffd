/*
 * Wraps a native IL2CPP class so managed code can use it as an AVGCommand whose state and
 * behaviour live in native memory. The static constructor runs first, by C# rules. It looks up the
 * native class "Fungus.Addition.MaskTransform" in Assembly-CSharp.dll, then stores handles for
 * each field (found by name) and each method (found by token). Instance properties read and write
 * raw memory at the object's native address plus each field's runtime offset. Static string
 * properties go through the runtime's static-field calls. Methods forward to the native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppDG.Tweening;
using UnityEngine;

namespace Il2CppFungus.Addition;

/// <summary>
/// Command whose native fields hold target position, rotation, scale, curve keys, a duration, a
/// mask name, a material and a tween sequence. The managed object keeps no copies and holds only
/// the native pointer passed to the base class.
/// </summary>
public class MaskTransform : AVGCommand
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is resolved once in the static constructor and then passed
	/// to il2cpp_field_get_offset on every property access, so offsets are never cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PositionX;

	private static readonly IntPtr NativeFieldInfoPtr_m_PositionY;

	private static readonly IntPtr NativeFieldInfoPtr_m_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_ScaleX;

	private static readonly IntPtr NativeFieldInfoPtr_m_ScaleY;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurveKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaskName;

	private static readonly IntPtr NativeFieldInfoPtr_linearCurveKey;

	private static readonly IntPtr NativeFieldInfoPtr_fenpingMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_sequence;

	private static readonly IntPtr NativeFieldInfoPtr_ROTATE;

	private static readonly IntPtr NativeFieldInfoPtr_SCALEX;

	private static readonly IntPtr NativeFieldInfoPtr_SCALEY;

	private static readonly IntPtr NativeFieldInfoPtr_POSITIONX;

	private static readonly IntPtr NativeFieldInfoPtr_POSITIONY;

	private static readonly IntPtr NativeFieldInfoPtr_MASK;

	/// <summary>
	/// Method handles are looked up by metadata token. Virtual ones are re-resolved against the
	/// object's actual class on each call, while MaskTransformTargetSet uses its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaskTransformTargetSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads a 4-byte float at object address plus field offset. For example, an object at address
	/// A with offset 24 gives a read at A+24.
	/// </summary>
	public unsafe float m_PositionX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionX));
			return *(float*)(void*)intPtr;
		}
		// A float is a plain value with no object reference, so a direct pointer store is enough.
		// No GC write barrier is needed, unlike the reference-typed fields below.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionX)) = value;
		}
	}

	public unsafe float m_PositionY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionY)) = value;
		}
	}

	public unsafe float m_Rotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation)) = value;
		}
	}

	public unsafe float m_ScaleX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleX)) = value;
		}
	}

	public unsafe float m_ScaleY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleY)) = value;
		}
	}

	/// <summary>
	/// The integer fields (m_CurveKey, linearCurveKey) use the same offset arithmetic as the floats
	/// but read and write 4-byte ints.
	/// </summary>
	public unsafe int m_CurveKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurveKey));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurveKey)) = value;
		}
	}

	public unsafe float m_Duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native string. The getter builds a new managed string from the stored
	/// pointer, so changing the result never changes the native field.
	/// </summary>
	public unsafe string m_MaskName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaskName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object pointer is fetched once and reused both as the barrier's owner argument
			// and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from the value and stores its pointer through
			// il2cpp_gc_wbarrier_set_field. A raw pointer store here would bypass the write
			// barrier, so the GC might not track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaskName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int linearCurveKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linearCurveKey));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linearCurveKey)) = value;
		}
	}

	/// <summary>
	/// Reference field of type Material. The getter turns the stored native pointer into a managed
	/// wrapper obtained from Il2CppObjectPool.
	/// </summary>
	public unsafe UnityEngine.Material fenpingMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenpingMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Material result;
			// A zero pointer is returned as null without going to the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Material material = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
				result = material;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The owner goes through the NotNull conversion, but the value goes through
			// Il2CppObjectBaseToPtr, which accepts null and yields a zero pointer. Assigning null
			// therefore clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenpingMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a DOTween Sequence reference, read and written in the same way as fenpingMaterial:
	/// zero pointer maps to null, otherwise a pooled wrapper, and stores go through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppDG.Tweening.Sequence sequence
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppDG.Tweening.Sequence result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppDG.Tweening.Sequence sequence = Il2CppObjectPool.Get<Il2CppDG.Tweening.Sequence>(intPtr2);
				result = sequence;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static string properties (ROTATE through MASK) are class-wide, not per instance. Every
	/// MaskTransform sees the same native value, and a set from any caller changes it for all.
	/// </summary>
	public static unsafe string ROTATE
	{
		get
		{
			IntPtr value;
			// The runtime copies the pointer-sized field value into the local, which is then
			// converted into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROTATE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The value is converted to a new native string, and its pointer is passed to
			// il2cpp_field_static_set_value as the source to copy from.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROTATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SCALEX
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCALEX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCALEX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SCALEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCALEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCALEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string POSITIONX
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITIONX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POSITIONX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string POSITIONY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITIONY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POSITIONY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MASK
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MASK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MASK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters. The class pointer must exist before the class is initialised or any field or
	/// method is looked up, because every later call takes it as input.
	/// </summary>
	static MaskTransform()
	{
		Il2CppClassPointerStore<MaskTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "MaskTransform");
		// Initialises the native class so its static constructor has run before any static
		// property reads ROTATE, SCALEX and the rest.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr);
		// Field lookups are by exact native name, so renaming a field on either side breaks the
		// matching property.
		NativeFieldInfoPtr_m_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "m_PositionX");
		NativeFieldInfoPtr_m_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "m_PositionY");
		NativeFieldInfoPtr_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "m_Rotation");
		NativeFieldInfoPtr_m_ScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "m_ScaleX");
		NativeFieldInfoPtr_m_ScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "m_ScaleY");
		NativeFieldInfoPtr_m_CurveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "m_CurveKey");
		NativeFieldInfoPtr_m_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "m_Duration");
		NativeFieldInfoPtr_m_MaskName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "m_MaskName");
		NativeFieldInfoPtr_linearCurveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "linearCurveKey");
		NativeFieldInfoPtr_fenpingMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "fenpingMaterial");
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "sequence");
		NativeFieldInfoPtr_ROTATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "ROTATE");
		NativeFieldInfoPtr_SCALEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "SCALEX");
		NativeFieldInfoPtr_SCALEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "SCALEY");
		NativeFieldInfoPtr_POSITIONX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "POSITIONX");
		NativeFieldInfoPtr_POSITIONY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "POSITIONY");
		NativeFieldInfoPtr_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, "MASK");
		// Tokens select methods inside this class's metadata. They only hold for the exact native
		// assembly this class is found in.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, 100679463);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, 100679464);
		NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, 100679465);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, 100679466);
		NativeMethodInfoPtr_MaskTransformTargetSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, 100679467);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, 100679468);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr, 100679469);
	}

	/// <summary>
	/// Finds the implementation of OnInit for the object's runtime class, so a native override in a
	/// subclass is the one that runs. It is called with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312561, XrefRangeEnd = 312597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// Passes a null argument array because the method takes no parameters. A native exception
		// comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, obj, out exc);
		// Turns a non-zero exception pointer from the native call into a managed exception.
		// Otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches OnExecute through the same virtual lookup and exception check as OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312597, XrefRangeEnd = 312645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches OnInterrupt virtually, with the same steps as OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312645, XrefRangeEnd = 312647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInterrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches OnFinish virtually, with the same steps as OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312647, XrefRangeEnd = 312648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual, so the stored method handle is invoked directly on this object with no lookup
	/// of an override.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 312664, RefRangeEnd = 312666, XrefRangeStart = 312648, XrefRangeEnd = 312664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaskTransformTargetSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaskTransformTargetSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The virtual call returns the Color as a boxed native object, which has to be unboxed to
	/// reach the struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed struct's data. Dereferencing it returns
		// a managed copy of the Color.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Creating an object takes two steps. First il2cpp_object_new allocates a zeroed native object
	/// and hands it to the pointer constructor, then the native .ctor runs on it. Without the
	/// second step the native fields would stay zeroed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312666, XrefRangeEnd = 312670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaskTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskTransform>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs, so the object must already be fully built.
	/// </summary>
	public MaskTransform(IntPtr pointer)
		: base(pointer)
	{
	}
}
