/*
 * Exposes a native IL2CPP ColorPicker component, and a nested helper object it uses, as managed
 * classes whose members forward every call and field access into the native runtime. Each static
 * constructor first resolves the class handle, then looks up field handles by name and method
 * handles by token; all later accessors and calls depend on these stored handles. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, turn any native exception into
 * a managed throw, and unbox or wrap the result. Fields are read and written by adding a per-field
 * offset to the object's native address, with reference writes passed through the GC write
 * barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppGPUInstancer;

/// <summary>
/// Each instance is a thin handle around one native ColorPicker object. It holds no managed state
/// of its own, so every property and method reads from or calls into that native object.
/// </summary>
public class ColorPicker : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native nested type that holds the values shared by the six _Setup_b__
	/// methods: textures, colour arrays, knobs, drag actions and the Hue, Saturation and Value
	/// floats. Those methods run on the same native instance, so a value written here through a
	/// property is what they read when invoked.
	/// </summary>
	[ObfuscatedName("GPUInstancer.ColorPicker+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a fresh native instance and then runs its native constructor. The chained call
		/// allocates the object from the class handle set in the static constructor, so that handle
		/// must be resolved before any instance can be built.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object allocated in the chained call. There are
			// no arguments, so the argument pointer is null.
			IL2CPP.il2cpp_runtime_invoke(ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The out pointer is zero when the native call finished normally. Otherwise it is
			// rethrown as a managed exception here, before the constructor returns a
			// half-initialised wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with no arguments on this instance and discards any return
		/// pointer. Whatever it reads or changes lives in this object's native fields, which the
		/// properties below expose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396390, XrefRangeEnd = 396395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Setup_b__0()
		{
			IntPtr intPtr;
			// The handle comes from the token lookup in the static constructor, so a wrong handle
			// there would run a different native body with no error here.
			IL2CPP.il2cpp_runtime_invoke(ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as _Setup_b__0. Only the method handle differs, so these six wrappers
		/// are told apart solely by which static handle they pass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396395, XrefRangeEnd = 396405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Setup_b__1()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the third of the six parameterless native methods on this instance. Its effects
		/// show up only through this object's shared fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396405, XrefRangeEnd = 396420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Setup_b__2()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call on this instance. A native exception surfaces as a managed
		/// throw from RaiseExceptionIfNecessary, never as a return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396420, XrefRangeEnd = 396424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Setup_b__3()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the fifth of the six native methods, using the same null argument array and
		/// exception check as the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396424, XrefRangeEnd = 396433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Setup_b__4()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Last of the six parameterless wrappers. It passes the handle resolved last in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396433, XrefRangeEnd = 396439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Setup_b__5()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance by address without allocating anything or running the
		/// native constructor. This is the constructor the object pool needs to hand back wrappers
		/// for pointers read from fields.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field: the getter turns the stored native pointer into a managed
		/// wrapper, and the setter stores a new pointer.
		/// </summary>
		public unsafe Texture2D satvalTex
		{
			get
			{
				// The offset is looked up on every access, not cached. With the object at 0x1000
				// and an offset of 0x18, the stored pointer is read from 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalTex);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Texture2D result;
				// A zero pointer means the native field is unset, so null is returned rather than
				// a wrapper around address zero.
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are handed to the pool, which returns a managed wrapper of
					// the requested type for that native address.
					result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier instead of a raw store, so the
				// collector learns of the new reference. A null value becomes a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Colour array field, wrapped as an Il2CppStructArray&lt;Color&gt; over the native array.
		/// The getter yields null when the native field holds no array.
		/// </summary>
		public unsafe Il2CppStructArray<Color> satvalColors
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalColors);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<Color> result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed float field. It is read and written directly at the field's address, with no
		/// pool lookup and no write barrier, because a float holds no object reference.
		/// </summary>
		public unsafe float Hue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_Hue);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_Hue)) = value;
			}
		}

		/// <summary>
		/// Second colour array field. It uses the same null-to-null and pointer-to-wrapper rules as
		/// satvalColors.
		/// </summary>
		public unsafe Il2CppStructArray<Color> hueColors
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueColors);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<Color> result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field holding a native Il2CppSystem.Action. Assigning a managed
		/// Il2CppSystem.Action stores its native pointer, and null clears it.
		/// </summary>
		public unsafe global::Il2CppSystem.Action resetSatValTexture
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_resetSatValTexture);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_resetSatValTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field stored inline in the native object. Writes take effect immediately for the
		/// native methods that read it.
		/// </summary>
		public unsafe float Saturation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_Saturation);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_Saturation)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place, like Hue and Saturation. Each access recomputes
		/// the address from the field offset.
		/// </summary>
		public unsafe float Value
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_Value);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_Value)) = value;
			}
		}

		/// <summary>
		/// GameObject field. A zero native pointer reads back as null, so callers must null-check
		/// before use.
		/// </summary>
		public unsafe GameObject result
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_result);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the ColorPicker stored in the native field named "&lt;&gt;4__this". The wrapper
		/// comes from the pool, so it refers to the same native object as the one that owns this
		/// instance.
		/// </summary>
		public unsafe ColorPicker __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ColorPicker result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ColorPicker>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field. Setting it swaps the native pointer through the write
		/// barrier, and reading it pools a wrapper.
		/// </summary>
		public unsafe GameObject hueGO
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueGO);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action delegate field. Reading it gives a wrapper that can be invoked from managed code,
		/// or null if unset.
		/// </summary>
		public unsafe global::Il2CppSystem.Action dragH
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_dragH);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_dragH)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject field with the same null and write-barrier rules as hueGO.
		/// </summary>
		public unsafe GameObject satvalGO
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalGO);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action delegate field stored as a native pointer. The setter accepts null and stores
		/// zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Action dragSV
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_dragSV);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_dragSV)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 value field copied in and out whole as two floats (8 bytes) at the field
		/// address. Changing the returned copy does not update the native field, so the setter must
		/// be called to store a change.
		/// </summary>
		public unsafe Vector2 hueSz
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueSz);
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueSz)) = value;
			}
		}

		/// <summary>
		/// Action delegate field. Like the other delegate fields, it is read through the pool and
		/// written through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Action applyHue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_applyHue);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_applyHue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Action delegate field. Null on read means the native field has no delegate
		/// assigned.
		/// </summary>
		public unsafe global::Il2CppSystem.Action applySaturationValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_applySaturationValue);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_applySaturationValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject field. A null read reflects a zero native pointer, not a destroyed object
		/// check.
		/// </summary>
		public unsafe GameObject hueKnob
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueKnob);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueKnob)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action delegate field whose wrapper is fetched from the pool on each read.
		/// </summary>
		public unsafe global::Il2CppSystem.Action idle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_idle);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_idle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 value field read and written in place. A read returns a snapshot of both floats
		/// at that moment.
		/// </summary>
		public unsafe Vector2 satvalSz
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalSz);
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalSz)) = value;
			}
		}

		/// <summary>
		/// Last GameObject field of this type. It follows the same pointer, pool and write-barrier
		/// handling as the others.
		/// </summary>
		public unsafe GameObject satvalKnob
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalKnob);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)(0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalKnob)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor. Every property passes its handle to
		/// il2cpp_field_get_offset, so an unresolved handle breaks that property's address
		/// calculation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_satvalTex;

		private static readonly IntPtr NativeFieldInfoPtr_satvalColors;

		private static readonly IntPtr NativeFieldInfoPtr_Hue;

		private static readonly IntPtr NativeFieldInfoPtr_hueColors;

		private static readonly IntPtr NativeFieldInfoPtr_resetSatValTexture;

		private static readonly IntPtr NativeFieldInfoPtr_Saturation;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_result;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_hueGO;

		private static readonly IntPtr NativeFieldInfoPtr_dragH;

		private static readonly IntPtr NativeFieldInfoPtr_satvalGO;

		private static readonly IntPtr NativeFieldInfoPtr_dragSV;

		private static readonly IntPtr NativeFieldInfoPtr_hueSz;

		private static readonly IntPtr NativeFieldInfoPtr_applyHue;

		private static readonly IntPtr NativeFieldInfoPtr_applySaturationValue;

		private static readonly IntPtr NativeFieldInfoPtr_hueKnob;

		private static readonly IntPtr NativeFieldInfoPtr_idle;

		private static readonly IntPtr NativeFieldInfoPtr_satvalSz;

		private static readonly IntPtr NativeFieldInfoPtr_satvalKnob;

		/// <summary>
		/// Method handles, filled by token lookup in the static constructor and passed to
		/// il2cpp_runtime_invoke by the constructor and the six parameterless methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__5_Internal_Void_0;

		/// <summary>
		/// Resolves this nested type and all its handles once, before any member is used. The order
		/// matters: the class handle must exist before any field or method lookup uses it.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// The nested type is found through the outer ColorPicker class handle, so that handle
			// must already be set when this line runs.
			Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native type's class initialisation before any instance or field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr);
			// Fields are looked up by exact native name. A misspelled name gives a handle that
			// fails at the first property access.
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "satvalTex");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "satvalColors");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_Hue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "Hue");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "hueColors");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_resetSatValTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "resetSatValTexture");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_Saturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "Saturation");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "Value");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "result");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "hueGO");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_dragH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "dragH");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "satvalGO");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_dragSV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "dragSV");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueSz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "hueSz");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_applyHue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "applyHue");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_applySaturationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "applySaturationValue");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_hueKnob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "hueKnob");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "idle");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalSz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "satvalSz");
			ColorPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_satvalKnob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, "satvalKnob");
			// Methods are looked up by metadata token, not by name. Each of the seven lookups here
			// feeds exactly one method handle.
			ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, 100663452);
			ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, 100663453);
			ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, 100663454);
			ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, 100663455);
			ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, 100663456);
			ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, 100663457);
			ColorPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__Setup_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker.__c__DisplayClass13_0>.NativeClassPtr, 100663458);
		}
	}

	/// <summary>
	/// Read-only managed view of the native Color getter. A Color is four floats, returned to the
	/// caller as a boxed value and copied out here.
	/// </summary>
	public unsafe Color Color
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer only for the check; the NotNull variant
			// rejects a wrapper with no native object before any call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter with no arguments. The result is a pointer to a boxed
			// Color, not the Color itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorPicker.NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the Color data inside the box, and dereferencing
			// copies all four floats out. This runs only after the exception check, so a failed
			// call never reaches the unbox.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Registers a callback that receives the new Color. The native method stores it, and the
	/// _onValueChange property reads the same native field.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnValueChangeCallback(global::Il2CppSystem.Action<Color> onValueChange)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-entry argument array on the stack. A reference argument is passed as the object's
		// native pointer itself, so the entry holds the delegate's address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onValueChange);
		// The return pointer is ignored because the native method returns void; only the exception
		// pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorPicker.NativeMethodInfoPtr_SetOnValueChangeCallback_Public_Void_Action_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload for a parameterless callback. It resolves to a separate native method, and the
	/// _onValueChangeVoid property exposes the matching field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnValueChangeCallback(global::Il2CppSystem.Action onValueChange)
	{
		// Same NotNull check as the other overload, while the callback itself may be null:
		// Il2CppObjectBaseToPtr turns null into a zero argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onValueChange);
		// Passes the single-pointer argument array to the native overload that takes a plain
		// Action.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorPicker.NativeMethodInfoPtr_SetOnValueChangeCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper returning a Vector2 computed by native code for the given GameObject. A null
	/// go is passed as a zero pointer, and how that is handled is left to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396476, XrefRangeEnd = 396481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 GetWidgetSize(GameObject go)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Static methods have no instance, so zero is passed in the instance slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorPicker.NativeMethodInfoPtr_GetWidgetSize_Private_Static_Vector2_GameObject_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Vector2 comes back boxed. Unboxing gives its address, and the two floats are copied
		// out.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native GO method with a name string and wraps the returned GameObject, or returns
	/// null when the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396481, XrefRangeEnd = 396485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GO(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The managed string is first converted to a native string object, whose pointer becomes
		// the single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorPicker.NativeMethodInfoPtr_GO_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject result;
		// A zero return means no object; any other pointer is wrapped through the pool.
		if (intPtr2 == (IntPtr)(0))
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Calls the native SetRandomColor on this instance with no arguments. Any change to the colour
	/// happens natively and shows up through Color and _color.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396619, XrefRangeEnd = 396625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ColorPicker.NativeMethodInfoPtr_SetRandomColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Awake directly. Calling it from managed code runs that body once more on
	/// this instance with the same native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396625, XrefRangeEnd = 396627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ColorPicker.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update body once per call. Nothing here ties it to frames; each call is a
	/// single native invocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396627, XrefRangeEnd = 396629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ColorPicker.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native ColorPicker and runs its native constructor. The chained pointer
	/// constructor stores the address before the constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396629, XrefRangeEnd = 396631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorPicker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor handle resolved last in the static constructor on the newly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(ColorPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native ColorPicker by address. Used when a pointer read from a
	/// field or call result becomes a managed object.
	/// </summary>
	public ColorPicker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native _color field, 16 bytes of four floats. Writing here changes the
	/// stored value without calling any native setter, so the callbacks registered through
	/// SetOnValueChangeCallback are not invoked by this write.
	/// </summary>
	public unsafe Color _color
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.NativeFieldInfoPtr__color);
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.NativeFieldInfoPtr__color)) = value;
		}
	}

	/// <summary>
	/// The Action&lt;Color&gt; stored by the first SetOnValueChangeCallback overload. Assigning
	/// here writes the field directly through the write barrier, without going through that method.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Color> _onValueChange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.NativeFieldInfoPtr__onValueChange);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Action<Color> result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<Color>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.NativeFieldInfoPtr__onValueChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The parameterless Action stored by the second overload, read and written directly in the
	/// native object.
	/// </summary>
	public unsafe global::Il2CppSystem.Action _onValueChangeVoid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.NativeFieldInfoPtr__onValueChangeVoid);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.NativeFieldInfoPtr__onValueChangeVoid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action delegate field of the component. Null on read means the native field is zero.
	/// </summary>
	public unsafe global::Il2CppSystem.Action _update
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.NativeFieldInfoPtr__update);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorPicker.NativeFieldInfoPtr__update)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles for the four component fields, resolved by name in the static constructor and
	/// used by the four field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__color;

	private static readonly IntPtr NativeFieldInfoPtr__onValueChange;

	private static readonly IntPtr NativeFieldInfoPtr__onValueChangeVoid;

	private static readonly IntPtr NativeFieldInfoPtr__update;

	/// <summary>
	/// Method handles for the component, one per native method resolved below. Each wrapper method
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnValueChangeCallback_Public_Void_Action_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnValueChangeCallback_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RGBToHSV_Private_Static_Void_Color_byref_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalMouse_Private_Static_Boolean_GameObject_byref_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWidgetSize_Private_Static_Vector2_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GO_Private_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomColor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before ColorPicker is first used: it binds the managed type to the native class
	/// and fills every field and method handle. The nested type's static constructor reads the
	/// class handle set here.
	/// </summary>
	static ColorPicker()
	{
		// The native class is located by assembly file, namespace and class name. Each handle
		// below is looked up from this one, so they all depend on this lookup.
		Il2CppClassPointerStore<ColorPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "GPUInstancer", "ColorPicker");
		// Runs native class initialisation before any instance, field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr);
		// Field handles are matched by their exact native names, so the four strings must match
		// the native declarations.
		ColorPicker.NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, "_color");
		ColorPicker.NativeFieldInfoPtr__onValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, "_onValueChange");
		ColorPicker.NativeFieldInfoPtr__onValueChangeVoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, "_onValueChangeVoid");
		ColorPicker.NativeFieldInfoPtr__update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, "_update");
		// Method handles are fetched by metadata token. Each assignment pairs one token with the
		// handle named for that method, and a mismatch would make a wrapper invoke the wrong
		// native method.
		ColorPicker.NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663439);
		ColorPicker.NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663440);
		ColorPicker.NativeMethodInfoPtr_SetOnValueChangeCallback_Public_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663441);
		ColorPicker.NativeMethodInfoPtr_SetOnValueChangeCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663442);
		ColorPicker.NativeMethodInfoPtr_RGBToHSV_Private_Static_Void_Color_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663443);
		ColorPicker.NativeMethodInfoPtr_GetLocalMouse_Private_Static_Boolean_GameObject_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663444);
		ColorPicker.NativeMethodInfoPtr_GetWidgetSize_Private_Static_Vector2_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663445);
		ColorPicker.NativeMethodInfoPtr_GO_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663446);
		ColorPicker.NativeMethodInfoPtr_Setup_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663447);
		ColorPicker.NativeMethodInfoPtr_SetRandomColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663448);
		ColorPicker.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663449);
		ColorPicker.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663450);
		ColorPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr, 100663451);
	}
}
