/*
 * Exposes the fields of the native Fungus PortraitOptions object to managed code through
 * Il2CppInterop. The static constructor runs once, before any member is used. It finds the native
 * class, initializes it, and looks up a handle for each field by name. Every property then reads
 * or writes native memory directly, at the object's address plus that field's offset.
 * Reference-typed fields come back as pooled wrappers and are written through the GC write
 * barrier. Value-typed fields are read and written as raw bytes, ints, floats or blittable
 * structs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppEnumerator = Il2CppSystem.Collections.IEnumerator;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;

namespace Il2CppFungus
{
	/// <summary>
	/// Stores generic portrait display options.
	/// </summary>
	public sealed class PortraitOptions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field-info handles, one per wrapped field, assigned only in the static
		/// constructor. The accessors pass them to il2cpp_field_get_offset on every access, so each
		/// handle must stay in step with the field name it was looked up by.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_characterAsset;

		private static readonly nint NativeFieldInfoPtr_characterPortraitState;

		private static readonly nint NativeFieldInfoPtr_keepEmoji;

		private static readonly nint NativeFieldInfoPtr_browIndex;

		private static readonly nint NativeFieldInfoPtr_faceIndex;

		private static readonly nint NativeFieldInfoPtr_face2Index;

		private static readonly nint NativeFieldInfoPtr_face3Index;

		private static readonly nint NativeFieldInfoPtr_clothIndex;

		private static readonly nint NativeFieldInfoPtr_eyeBallIndex;

		private static readonly nint NativeFieldInfoPtr_eyeAnimationIndex;

		private static readonly nint NativeFieldInfoPtr_mouthAnimationIndex;

		private static readonly nint NativeFieldInfoPtr_isEyeAnimation;

		private static readonly nint NativeFieldInfoPtr_display;

		private static readonly nint NativeFieldInfoPtr_fromPosition;

		private static readonly nint NativeFieldInfoPtr_toPosition;

		private static readonly nint NativeFieldInfoPtr_facing;

		private static readonly nint NativeFieldInfoPtr_fadeDuration;

		private static readonly nint NativeFieldInfoPtr_moveDuration;

		private static readonly nint NativeFieldInfoPtr_onComplete;

		private static readonly nint NativeFieldInfoPtr_fadeCurve;

		private static readonly nint NativeFieldInfoPtr_moveCurve;

		private static readonly nint NativeFieldInfoPtr_bubbleAnchor;

		/// <summary>
		/// Handle for the native constructor that takes a bool, resolved by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		/// <summary>
		/// Wraps an existing native object at the given address without allocating and without
		/// running any native constructor; the caller must pass a pointer to a live PortraitOptions
		/// object.
		/// </summary>
		public PortraitOptions(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The runtime runs this before the first use of any member, so every accessor can assume
		/// all the handles below are already resolved.
		/// </summary>
		static PortraitOptions()
		{
			// The class pointer is stored in the shared per-type store, which the
			// object-allocating constructor also reads.
			Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PortraitOptions");
			// The native class is initialized before its fields are queried, so the class is ready
			// before any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr);
			// Lookups are by exact native field name, so renaming one of these strings breaks the
			// matching property.
			NativeFieldInfoPtr_characterAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "characterAsset");
			NativeFieldInfoPtr_characterPortraitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "characterPortraitState");
			NativeFieldInfoPtr_keepEmoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "keepEmoji");
			NativeFieldInfoPtr_browIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "browIndex");
			NativeFieldInfoPtr_faceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "faceIndex");
			NativeFieldInfoPtr_face2Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "face2Index");
			NativeFieldInfoPtr_face3Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "face3Index");
			NativeFieldInfoPtr_clothIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "clothIndex");
			NativeFieldInfoPtr_eyeBallIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "eyeBallIndex");
			NativeFieldInfoPtr_eyeAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "eyeAnimationIndex");
			NativeFieldInfoPtr_mouthAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "mouthAnimationIndex");
			NativeFieldInfoPtr_isEyeAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "isEyeAnimation");
			NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "display");
			NativeFieldInfoPtr_fromPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "fromPosition");
			NativeFieldInfoPtr_toPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "toPosition");
			NativeFieldInfoPtr_facing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "facing");
			NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "fadeDuration");
			NativeFieldInfoPtr_moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "moveDuration");
			NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "onComplete");
			NativeFieldInfoPtr_fadeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "fadeCurve");
			NativeFieldInfoPtr_moveCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "moveCurve");
			NativeFieldInfoPtr_bubbleAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, "bubbleAnchor");
			// The token identifies a method within this class, so it must be resolved against the
			// class pointer obtained above.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, 100677881);
		}

		/// <summary>
		/// Allocates a fresh native PortraitOptions object using only il2cpp_object_new; the native
		/// bool-taking constructor is not called here.
		/// </summary>
		public PortraitOptions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr))
		{
		}

		public unsafe Il2CppValnonex.Database.StoryCharacterAsset characterAsset
		{
			get
			{
				// The field address is the native object pointer plus the field's offset; for
				// example, an offset of 0x10 reads the pointer-sized value 16 bytes past the
				// object start. Il2CppObjectBaseToPtrNotNull requires this wrapper to still point
				// at a native object.
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAsset));
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppValnonex.Database.StoryCharacterAsset>(ptr);
			}
			set
			{
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the garbage collector sees the new reference. A null value becomes a
				// zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppFungus.Addition.PortraitState characterPortraitState
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPortraitState));
				// Same null-or-pooled-wrapper mapping as characterAsset, for the PortraitState
				// reference.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppFungus.Addition.PortraitState>(ptr);
			}
			set
			{
				// Stored through the write barrier, like the other reference fields; null clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPortraitState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool keepEmoji
		{
			get
			{
				// The bool occupies one native byte, so any nonzero byte reads as true.
				return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepEmoji)) != 0;
			}
			// Writes always normalize to exactly 1 or 0.
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepEmoji)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe int browIndex
		{
			get
			{
				// The int is read straight from native memory with no range check, so negative or
				// out-of-range indices pass through both ways unchanged.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex)) = value;
			}
		}

		public unsafe int faceIndex
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex)) = value;
			}
		}

		public unsafe int face2Index
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index)) = value;
			}
		}

		public unsafe int face3Index
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index)) = value;
			}
		}

		public unsafe int clothIndex
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothIndex)) = value;
			}
		}

		public unsafe int eyeBallIndex
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex)) = value;
			}
		}

		public unsafe int eyeAnimationIndex
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex)) = value;
			}
		}

		public unsafe int mouthAnimationIndex
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex)) = value;
			}
		}

		/// <summary>
		/// Same one-byte encoding as keepEmoji: nonzero reads true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool isEyeAnimation
		{
			get
			{
				return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEyeAnimation)) != 0;
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEyeAnimation)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe DisplayType display
		{
			get
			{
				// The enum is stored as a native int and cast without validation, so an int with
				// no named DisplayType member still comes back as a DisplayType value.
				return (DisplayType)(*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)) = (int)value;
			}
		}

		public unsafe Vector3 fromPosition
		{
			get
			{
				// Dereferencing returns a copy of the Vector3, so changing a component of the
				// result does not touch the native field; assign the whole vector back to change
				// it.
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPosition));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPosition)) = value;
			}
		}

		public unsafe Vector3 toPosition
		{
			get
			{
				// Same copy semantics as fromPosition: read, modify and reassign the whole
				// Vector3.
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPosition));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPosition)) = value;
			}
		}

		public unsafe FacingDirection facing
		{
			get
			{
				// Like display, the int is cast to FacingDirection without checking that it names
				// a defined member.
				return (FacingDirection)(*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facing)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facing)) = (int)value;
			}
		}

		public unsafe float fadeDuration
		{
			get
			{
				// Raw float read; nothing here rejects negative, zero or NaN durations.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)) = value;
			}
		}

		public unsafe float moveDuration
		{
			get
			{
				// Same unchecked float access as fadeDuration.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDuration));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDuration)) = value;
			}
		}

		public unsafe Il2CppSystem.Action onComplete
		{
			get
			{
				// A zero pointer yields null, so callers must check before invoking the delegate.
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
			}
			set
			{
				// Stored through the write barrier so the GC tracks the delegate; assigning null
				// clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationCurve fadeCurve
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCurve));
				// Returns a pooled wrapper around the native AnimationCurve, not a copy, so edits
				// through it affect the curve this object references.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
			}
			set
			{
				// The write barrier stores only the curve reference, so the same native curve
				// stays shared with whoever else holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationCurve moveCurve
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCurve));
				// Same null mapping and shared-wrapper behaviour as fadeCurve.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
			}
			set
			{
				// Stored through the write barrier like fadeCurve; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2Int bubbleAnchor
		{
			get
			{
				// The Vector2Int is copied out of native memory, so component edits on the result
				// need a full reassignment to take effect.
				return *(Vector2Int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleAnchor));
			}
			set
			{
				*(Vector2Int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleAnchor)) = value;
			}
		}
	}
}
