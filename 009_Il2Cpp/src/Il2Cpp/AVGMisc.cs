/*
 * Lets managed code read and write the fields of a native IL2CPP object of class AVGMisc by going
 * straight to its memory. The static constructor finds the native class and runs its initializer.
 * It then looks up a field handle for every property and two method handles by metadata token.
 * Each accessor adds the field's runtime offset to the object's native address. Value fields
 * (floats, ints, bools, a Vector3 and an enum) are copied in and out in place, while reference
 * fields (AnimationCurve and an array of them) are wrapped through the object pool on read and
 * stored through a GC write barrier on write.
 */
using System;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances hold no managed copy of any setting: each property reaches into the wrapped native
/// object on every call, so writes are seen at once by native code sharing that object, and reads
/// always reflect its current state.
/// </summary>
public class AVGMisc : ScriptableSingleton<AVGMisc>
{
	/// <summary>
	/// Native field handle, set once in the static constructor. The accessors pass it to
	/// il2cpp_field_get_offset on every call to learn the field's byte offset inside the object;
	/// every other field handle below follows the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curves;

	private static readonly IntPtr NativeFieldInfoPtr_DialogShakeAxis;

	private static readonly IntPtr NativeFieldInfoPtr_DialogShakeTime;

	private static readonly IntPtr NativeFieldInfoPtr_DialogShakeVibrato;

	private static readonly IntPtr NativeFieldInfoPtr_DialogShakeRandomness;

	private static readonly IntPtr NativeFieldInfoPtr_DialogShakeSnapping;

	private static readonly IntPtr NativeFieldInfoPtr_DialogShakeFadeOut;

	private static readonly IntPtr NativeFieldInfoPtr_DialogShakeRandomnessMode;

	private static readonly IntPtr NativeFieldInfoPtr_SpriteRenderFadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_SpriteRenderFadeCurve;

	private static readonly IntPtr NativeFieldInfoPtr_skipTime;

	private static readonly IntPtr NativeFieldInfoPtr_avgTextDisplayIntervalSimplified;

	private static readonly IntPtr NativeFieldInfoPtr_avgTextDisplayIntervalTraditional;

	private static readonly IntPtr NativeFieldInfoPtr_avgTextDisplayIntervalEnglish;

	private static readonly IntPtr NativeFieldInfoPtr_avgTextDisplayIntervalJapanese;

	private static readonly IntPtr NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverSimplified;

	private static readonly IntPtr NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverTraditional;

	private static readonly IntPtr NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverEnglish;

	private static readonly IntPtr NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverJapanese;

	private static readonly IntPtr NativeFieldInfoPtr_avgAutoPendingTimeMin;

	private static readonly IntPtr NativeFieldInfoPtr_avgAutoPendingTimeMax;

	private static readonly IntPtr NativeFieldInfoPtr_helpGuideDialogHideTime;

	private static readonly IntPtr NativeFieldInfoPtr_magnification;

	private static readonly IntPtr NativeFieldInfoPtr_curve;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor, alongside the
	/// constructor handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurve_Public_Static_AnimationCurve_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field holding an array of curves; reads return a wrapper over the native array, so
	/// the array's contents are shared with the native object rather than copied.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationCurve> curves
	{
		get
		{
			// Address of the field slot itself: object base plus field offset, e.g. base A and
			// offset 0x10 give slot A+0x10.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curves);
			// Dereferencing the slot yields the native array pointer, which may be zero when the
			// field was never assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<AnimationCurve> result;
			// A zero native reference maps to managed null rather than to a wrapper around address
			// zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer, so callers
				// get an object they can use like any other managed reference.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationCurve>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Base pointer is needed twice: once as the owning object for the barrier and once to
			// compute the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns about the
			// new reference; a plain pointer write could let it miss the stored array. A null
			// value converts to zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curves), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 DialogShakeAxis
	{
		get
		{
			// Copies twelve bytes (three floats) out of native memory, so changing the returned
			// Vector3 does not touch the object; assign the property to write back.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeAxis));
		}
		// Value fields hold no references, so a direct write with no write barrier is enough.
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeAxis)) = value;
		}
	}

	public unsafe float DialogShakeTime
	{
		get
		{
			// Float read straight from the field slot; there is no range check on read or write.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeTime)) = value;
		}
	}

	public unsafe int DialogShakeVibrato
	{
		get
		{
			// Four-byte int field read and written in place, with no clamping of negative or large
			// values.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeVibrato));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeVibrato)) = value;
		}
	}

	public unsafe float DialogShakeRandomness
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeRandomness));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeRandomness)) = value;
		}
	}

	public unsafe bool DialogShakeSnapping
	{
		get
		{
			// Read as a one-byte C# bool, matching the one-byte native bool field.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeSnapping));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeSnapping)) = value;
		}
	}

	public unsafe bool DialogShakeFadeOut
	{
		get
		{
			// Same one-byte bool access as DialogShakeSnapping, at its own field offset.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeFadeOut));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeFadeOut)) = value;
		}
	}

	public unsafe ShakeRandomnessMode DialogShakeRandomnessMode
	{
		get
		{
			// The enum is read and written with its underlying size, so the native field and
			// ShakeRandomnessMode must share that size.
			return *(ShakeRandomnessMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeRandomnessMode));
		}
		set
		{
			*(ShakeRandomnessMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShakeRandomnessMode)) = value;
		}
	}

	public unsafe float SpriteRenderFadeDuration
	{
		get
		{
			// Float copied in and out in place; nothing here relates it to the curve stored beside
			// it.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteRenderFadeDuration));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteRenderFadeDuration)) = value;
		}
	}

	public unsafe AnimationCurve SpriteRenderFadeCurve
	{
		get
		{
			// Same slot-then-dereference read as the curves array, but for a single AnimationCurve
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteRenderFadeCurve);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimationCurve result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are wrapped through the pool, so the curve returned is live:
				// edits to it change the native curve.
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like every reference field here; passing null
			// clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteRenderFadeCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float skipTime
	{
		get
		{
			// Plain float field; reads and writes hit native memory directly at the looked-up
			// offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipTime)) = value;
		}
	}

	public unsafe float avgTextDisplayIntervalSimplified
	{
		get
		{
			// First of four parallel interval floats, one per language variant in the property
			// names. Each has its own field, and nothing in these accessors keeps the four
			// consistent.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgTextDisplayIntervalSimplified));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgTextDisplayIntervalSimplified)) = value;
		}
	}

	public unsafe float avgTextDisplayIntervalTraditional
	{
		get
		{
			// Second of the four interval floats, read at its own offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgTextDisplayIntervalTraditional));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgTextDisplayIntervalTraditional)) = value;
		}
	}

	public unsafe float avgTextDisplayIntervalEnglish
	{
		get
		{
			// Third of the four interval floats.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgTextDisplayIntervalEnglish));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgTextDisplayIntervalEnglish)) = value;
		}
	}

	public unsafe float avgTextDisplayIntervalJapanese
	{
		get
		{
			// Fourth of the four interval floats.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgTextDisplayIntervalJapanese));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgTextDisplayIntervalJapanese)) = value;
		}
	}

	public unsafe float avgAutoPendingEquivalentTimeCoefficientForVoiceOverSimplified
	{
		get
		{
			// First of four per-language coefficient floats; like the intervals, each is an
			// independent field with no shared validation.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverSimplified));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverSimplified)) = value;
		}
	}

	public unsafe float avgAutoPendingEquivalentTimeCoefficientForVoiceOverTraditional
	{
		get
		{
			// Second of the four coefficient floats.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverTraditional));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverTraditional)) = value;
		}
	}

	public unsafe float avgAutoPendingEquivalentTimeCoefficientForVoiceOverEnglish
	{
		get
		{
			// Third of the four coefficient floats.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverEnglish));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverEnglish)) = value;
		}
	}

	public unsafe float avgAutoPendingEquivalentTimeCoefficientForVoiceOverJapanese
	{
		get
		{
			// Fourth of the four coefficient floats.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverJapanese));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverJapanese)) = value;
		}
	}

	public unsafe float avgAutoPendingTimeMin
	{
		get
		{
			// Min and max live in separate fields, and neither setter checks the other, so these
			// accessors allow a min greater than the max.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingTimeMin));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingTimeMin)) = value;
		}
	}

	public unsafe float avgAutoPendingTimeMax
	{
		get
		{
			// Upper bound paired with avgAutoPendingTimeMin, stored independently.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingTimeMax));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAutoPendingTimeMax)) = value;
		}
	}

	public unsafe float helpGuideDialogHideTime
	{
		get
		{
			// Plain float field accessed in place.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpGuideDialogHideTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpGuideDialogHideTime)) = value;
		}
	}

	public unsafe float magnification
	{
		get
		{
			// Float copied in place with no sign or range check, so zero or negative values pass
			// straight through.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnification));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnification)) = value;
		}
	}

	public unsafe AnimationCurve curve
	{
		get
		{
			// Reference read for the second single-curve field; the zero check again yields null
			// instead of a wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimationCurve result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the curve reference, with null clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float duration
	{
		get
		{
			// Last of the value fields, accessed like the others at its own offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer; it allocates nothing and runs no native
	/// constructor, so the object's fields keep whatever state they already have.
	/// </summary>
	public AVGMisc(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These attributes carry scan metadata for the interop layer and don't change what the
	/// constructor does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202757, XrefRangeEnd = 202760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGMisc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call, zero when the constructor
		// returned normally.
		IntPtr intPtr;
		// The this(...) chain has already allocated a bare native object; this call runs the
		// native parameterless constructor on it with a null argument list, since it takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception into a managed throw, so a failing native constructor
		// surfaces as an exception here instead of leaving a half-built object silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any instance or accessor use of the type, so every handle below is ready before
	/// the first field is touched.
	/// </summary>
	static AVGMisc()
	{
		// Finds the native class by assembly and class name, and stores it where the allocator,
		// the accessors and the lookups below can share it.
		Il2CppClassPointerStore<AVGMisc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGMisc");
		// Runs the native class initializer before field lookup, so the class's native static
		// state is ready before any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr);
		// Fields are looked up by name string, so each name must match the native field exactly;
		// every accessor depends on the handle found here.
		NativeFieldInfoPtr_curves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "curves");
		NativeFieldInfoPtr_DialogShakeAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "DialogShakeAxis");
		NativeFieldInfoPtr_DialogShakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "DialogShakeTime");
		NativeFieldInfoPtr_DialogShakeVibrato = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "DialogShakeVibrato");
		NativeFieldInfoPtr_DialogShakeRandomness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "DialogShakeRandomness");
		NativeFieldInfoPtr_DialogShakeSnapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "DialogShakeSnapping");
		NativeFieldInfoPtr_DialogShakeFadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "DialogShakeFadeOut");
		NativeFieldInfoPtr_DialogShakeRandomnessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "DialogShakeRandomnessMode");
		NativeFieldInfoPtr_SpriteRenderFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "SpriteRenderFadeDuration");
		NativeFieldInfoPtr_SpriteRenderFadeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "SpriteRenderFadeCurve");
		NativeFieldInfoPtr_skipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "skipTime");
		NativeFieldInfoPtr_avgTextDisplayIntervalSimplified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "avgTextDisplayIntervalSimplified");
		NativeFieldInfoPtr_avgTextDisplayIntervalTraditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "avgTextDisplayIntervalTraditional");
		NativeFieldInfoPtr_avgTextDisplayIntervalEnglish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "avgTextDisplayIntervalEnglish");
		NativeFieldInfoPtr_avgTextDisplayIntervalJapanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "avgTextDisplayIntervalJapanese");
		NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverSimplified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "avgAutoPendingEquivalentTimeCoefficientForVoiceOverSimplified");
		NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverTraditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "avgAutoPendingEquivalentTimeCoefficientForVoiceOverTraditional");
		NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverEnglish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "avgAutoPendingEquivalentTimeCoefficientForVoiceOverEnglish");
		NativeFieldInfoPtr_avgAutoPendingEquivalentTimeCoefficientForVoiceOverJapanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "avgAutoPendingEquivalentTimeCoefficientForVoiceOverJapanese");
		NativeFieldInfoPtr_avgAutoPendingTimeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "avgAutoPendingTimeMin");
		NativeFieldInfoPtr_avgAutoPendingTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "avgAutoPendingTimeMax");
		NativeFieldInfoPtr_helpGuideDialogHideTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "helpGuideDialogHideTime");
		NativeFieldInfoPtr_magnification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "magnification");
		NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "curve");
		// Last field lookup; after this, each property has its offset source.
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, "duration");
		// Methods are resolved by metadata token rather than by name, so these tokens are tied to
		// the metadata of the assembly being loaded.
		NativeMethodInfoPtr_GetCurve_Public_Static_AnimationCurve_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, 100668901);
		// Constructor handle used by the parameterless constructor's invoke call.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMisc>.NativeClassPtr, 100668902);
	}
}
