/*
 * Exposes a native IL2CPP object of class DescriptionBlock to managed code. Managed code can read
 * and write its eleven reference fields and call its native constructor that takes a Transform.
 * The static constructor resolves the class pointer, runs the class initializer, and caches one
 * field handle per field plus one method handle; every later member depends on those handles. Each
 * getter adds the field's runtime offset to the object's native address, reads the stored pointer,
 * and returns a pooled wrapper, or null when the pointer is zero. Each setter stores through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper whose instances refer to a native object; all state lives on the native side,
/// and this class only reads and writes it through raw pointers.
/// </summary>
public class DescriptionBlock : UIObject
{
	/// <summary>
	/// Native field handles, one per wrapped field, assigned once in the static constructor; each
	/// property passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rt;
	private static readonly IntPtr NativeFieldInfoPtr_descText;
	private static readonly IntPtr NativeFieldInfoPtr_descCG;
	private static readonly IntPtr NativeFieldInfoPtr_lockedState;
	private static readonly IntPtr NativeFieldInfoPtr_lockedStateNotAnim;
	private static readonly IntPtr NativeFieldInfoPtr_lockedRect;
	private static readonly IntPtr NativeFieldInfoPtr_unlockedState;
	private static readonly IntPtr NativeFieldInfoPtr_unlockedExpanded;
	private static readonly IntPtr NativeFieldInfoPtr_blockBar;
	private static readonly IntPtr NativeFieldInfoPtr_unlockedStar;
	private static readonly IntPtr NativeFieldInfoPtr_lockAnimancer;
	/// <summary>
	/// Handle of the native constructor, used only by the public constructor that takes a
	/// Transform.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	/// <summary>
	/// Runs before any member of this class is used, so every handle is ready before a property or
	/// constructor touches the native object.
	/// </summary>
	static DescriptionBlock()
	{
		Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DescriptionBlock");
		// The class pointer must be resolved first, because the initializer call and each field
		// lookup below take it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr);
		DescriptionBlock.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "rt");
		DescriptionBlock.NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "descText");
		DescriptionBlock.NativeFieldInfoPtr_descCG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "descCG");
		DescriptionBlock.NativeFieldInfoPtr_lockedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "lockedState");
		DescriptionBlock.NativeFieldInfoPtr_lockedStateNotAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "lockedStateNotAnim");
		DescriptionBlock.NativeFieldInfoPtr_lockedRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "lockedRect");
		DescriptionBlock.NativeFieldInfoPtr_unlockedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "unlockedState");
		DescriptionBlock.NativeFieldInfoPtr_unlockedExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "unlockedExpanded");
		DescriptionBlock.NativeFieldInfoPtr_blockBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "blockBar");
		DescriptionBlock.NativeFieldInfoPtr_unlockedStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "unlockedStar");
		DescriptionBlock.NativeFieldInfoPtr_lockAnimancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, "lockAnimancer");
		// The constructor is found by its metadata token rather than by name; the token is kept
		// exactly as written.
		DescriptionBlock.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr, 100671106);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with the transform as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230337, RefRangeEnd = 230338, XrefRangeStart = 230292, XrefRangeEnd = 230337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptionBlock(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptionBlock>.NativeClassPtr))
	{
		IntPtr exc;
		// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument is
		// passed as its object pointer, so one slot holds the transform.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The NotNull conversion is used for this, while the transform goes through the plain
		// conversion.
		IL2CPP.il2cpp_runtime_invoke(DescriptionBlock.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception is reported through exc instead of unwinding, so it is turned into a
		// managed exception here; without this call a failed constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public DescriptionBlock(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RectTransform rt
	{
		get
		{
			// The offset is fetched on every read rather than cached. For example, an offset of
			// 0x18 makes num the object address plus 24 bytes, where the field's pointer is
			// stored.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_rt));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			RectTransform result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed RectTransform wrapper.
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a plain store lets the
			// native collector track the new reference. Assigning null stores whatever the plain
			// conversion yields for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as rt, typed as LocalizableChildrenSwitcher; a zero
	/// native pointer again reads as null.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher descText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_descText));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppValnonex.Localization.LocalizableChildrenSwitcher result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_descText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the descCG field as a CanvasGroup, with the same null-on-zero rule.
	/// </summary>
	public unsafe CanvasGroup descCG
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_descCG));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CanvasGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_descCG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the lockedState field as a CanvasGroup; the getter allocates nothing when
	/// the field is zero.
	/// </summary>
	public unsafe CanvasGroup lockedState
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_lockedState));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CanvasGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_lockedState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the lockedStateNotAnim field as a CanvasGroup, separate from lockedState;
	/// the two properties use distinct field handles and offsets.
	/// </summary>
	public unsafe CanvasGroup lockedStateNotAnim
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_lockedStateNotAnim));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CanvasGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_lockedStateNotAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the lockedRect field as a RectTransform, following the same pattern as rt.
	/// </summary>
	public unsafe RectTransform lockedRect
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_lockedRect));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_lockedRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the unlockedState field as a CanvasGroup.
	/// </summary>
	public unsafe CanvasGroup unlockedState
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_unlockedState));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CanvasGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_unlockedState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the unlockedExpanded field as a RectTransform.
	/// </summary>
	public unsafe RectTransform unlockedExpanded
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_unlockedExpanded));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_unlockedExpanded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the blockBar field as a RectTransform.
	/// </summary>
	public unsafe RectTransform blockBar
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_blockBar));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_blockBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the unlockedStar field as a UI Image.
	/// </summary>
	public unsafe Image unlockedStar
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_unlockedStar));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_unlockedStar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the lockAnimancer field as a NamedAnimancerComponent; like every property
	/// here, it requires the static constructor to have set its field handle.
	/// </summary>
	public unsafe Il2CppAnimancer.NamedAnimancerComponent lockAnimancer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_lockAnimancer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppAnimancer.NamedAnimancerComponent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Ends the last of the eleven setters; each passes its own field handle so that the
			// barrier write lands on the matching native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionBlock.NativeFieldInfoPtr_lockAnimancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
