/*
 * Wraps a native IL2CPP object of a rendering volume component so managed code can read its six
 * parameter fields and call three of its methods. The static constructor runs first. It resolves
 * the native class, initializes it and caches the field and method handles that every accessor and
 * call then relies on. Property getters find each field slot from the object's native address and
 * map the stored pointer to a pooled managed wrapper, and setters write through the collector's
 * write barrier. Each method call goes through the runtime invoker, rethrows any native exception,
 * then unboxes the boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
namespace Il2Cpp;

public class LimitlessGlitch7 : VolumeComponent
{
	/// <summary>
	/// Handles like this are set once in the static constructor by field name; each property asks
	/// for the field's byte offset on every access rather than caching the offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enable;

	private static readonly IntPtr NativeFieldInfoPtr_Fade;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeFieldInfoPtr_unscaledTime;

	private static readonly IntPtr NativeFieldInfoPtr_mask;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BoolParameter enable
	{
		get
		{
			// The slot address is the object's native address plus the field offset; the slot
			// holds a pointer to the parameter object, so it is dereferenced once more below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object, and the getter returns null
			// instead of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool returns a managed wrapper for the native pointer.
				return Il2CppObjectPool.Get<BoolParameter>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, not a raw pointer write, lets the native garbage
			// collector track the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot read and barrier write as enable, applied to the Fade field; the Speed, Amount,
	/// unscaledTime and mask properties below repeat it for their own fields.
	/// </summary>
	public unsafe ClampedFloatParameter Fade
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fade);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter Speed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter Amount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoolParameter unscaledTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unscaledTime);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BoolParameter>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unscaledTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the others, this slot holds a texture parameter, so the pool is asked for a
	/// TextureParameter wrapper.
	/// </summary>
	public unsafe TextureParameter mask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextureParameter>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152047, RefRangeEnd = 152048, XrefRangeStart = 152046, XrefRangeEnd = 152047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsActive()
	{
		// zero receives a native exception pointer if the call throws; the argument array stays
		// null because the method takes no parameters.
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		// Must run before unboxing, since after a native exception num is not a valid boxed
		// result.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The invoker returns value types boxed, so the bool is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsTileCompatible()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Same invoke, check and unbox sequence as IsActive, against the other cached method
		// handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152048, XrefRangeEnd = 152076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LimitlessGlitch7()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// The returned pointer is ignored because the constructor returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object as is, without allocating or running any native constructor.
	/// </summary>
	public LimitlessGlitch7(IntPtr pointer)
		: base(pointer)
	{
	}

	static LimitlessGlitch7()
	{
		// Everything below depends on this class pointer, so it must be resolved first; the lookup
		// uses the assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimitlessGlitch7");
		// Initializes the native class before any field or method handle is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr);
		NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr, "enable");
		NativeFieldInfoPtr_Fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr, "Fade");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr, "Amount");
		NativeFieldInfoPtr_unscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr, "unscaledTime");
		NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr, "mask");
		// If a token does not belong to this class, the handle cached here will not refer to the
		// intended method.
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch7>.NativeClassPtr, 100663626);
	}
}
