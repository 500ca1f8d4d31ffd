/*
 * Exposes the native fields of a game-side axis-state object to managed code by reading and
 * writing raw memory at offsets that the IL2CPP runtime reports for each field. Value fields are
 * read and written in place. Reference fields are turned into pooled managed wrappers when read,
 * and are stored through the garbage collector's write barrier. The nested AxisSample type keeps
 * static handles for the native fields and methods it uses. Every accessor looks up the field
 * offset again on each call rather than caching it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108
namespace Il2Cpp;

public partial class RewiredInputBridge2 : global::Il2CppRewired.PlatformInputManager
{
	public partial class InputAxes : global::Il2CppSystem.Object
	{
		public unsafe bool IsPaused
		{
			get
			{
				// The object's native base address plus the runtime field offset gives the address
				// of the field's storage inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo));
				// Reading the byte as a signed value and comparing it with zero makes any nonzero
				// native byte count as true, not only the value 1.
				return *(sbyte*)(void*)intPtr != 0;
			}
			// A plain store is enough here because a bool holds no object reference the collector
			// must track.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo)) = value;
			}
		}

		public unsafe IdentifiedItem ActiveSetting
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.NativeFieldInfoPtr_eQRGkODIEUjaktQSixFJTrZoOphX));
				// The field slot holds a native object pointer, so it is dereferenced once to get
				// the referenced object's address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IdentifiedItem result;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed IdentifiedItem wrapper, so
					// managed code can call members on the referenced object.
					result = Il2CppObjectPool.Get<IdentifiedItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the pointer through the write barrier instead of a raw write lets the
				// runtime's garbage collector see the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.NativeFieldInfoPtr_eQRGkODIEUjaktQSixFJTrZoOphX)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pointer-read and write-barrier pattern as ActiveSetting, but wraps the
		/// referenced object as an AxisSample.
		/// </summary>
		public unsafe RewiredInputBridge2.InputAxes.AxisSample Mapping
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.NativeFieldInfoPtr_lhSUvOdeCepRRezpwQDBSOzjQBWW));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RewiredInputBridge2.InputAxes.AxisSample result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RewiredInputBridge2.InputAxes.AxisSample>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.NativeFieldInfoPtr_lhSUvOdeCepRRezpwQDBSOzjQBWW)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsAutoRepeatEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA)) = value;
			}
		}

		public partial class AxisSample : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Each of these statics holds a runtime handle for one native field, and an accessor
			/// passes such a handle to il2cpp_field_get_offset to find that field's location.
			/// </summary>
			private static readonly nint Slot01FieldInfoPtr;

			private static readonly nint Slot02FieldInfoPtr;

			private static readonly nint Slot03FieldInfoPtr;

			private static readonly nint Slot04FieldInfoPtr;

			private static readonly nint Slot05FieldInfoPtr;

			private static readonly nint Slot06FieldInfoPtr;

			private static readonly nint Slot07FieldInfoPtr;

			private static readonly nint Slot08FieldInfoPtr;

			private static readonly nint Slot09FieldInfoPtr;

			private static readonly nint Slot10FieldInfoPtr;

			private static readonly nint Slot11FieldInfoPtr;

			private static readonly nint Slot12FieldInfoPtr;

			private static readonly nint Slot13FieldInfoPtr;

			private static readonly nint Slot14FieldInfoPtr;

			private static readonly nint Slot15FieldInfoPtr;

			private static readonly nint Slot16FieldInfoPtr;

			private static readonly nint Slot17FieldInfoPtr;

			private static readonly nint Slot18FieldInfoPtr;

			private static readonly nint Slot19FieldInfoPtr;

			private static readonly nint HorizontalFieldInfoPtr;

			private static readonly nint Slot21FieldInfoPtr;

			private static readonly nint SensitivityFieldInfoPtr;

			private static readonly nint Slot23FieldInfoPtr;

			private static readonly nint Slot24FieldInfoPtr;

			private static readonly nint Slot25FieldInfoPtr;

			private static readonly nint Slot26FieldInfoPtr;

			private static readonly nint Slot27FieldInfoPtr;

			private static readonly nint Slot28FieldInfoPtr;

			private static readonly nint Slot29FieldInfoPtr;

			private static readonly nint Slot30FieldInfoPtr;

			/// <summary>
			/// Handles in this group identify native methods, the constructor and the reset, copy
			/// and event methods, so they can be called through the runtime.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint ResetMethodInfoPtr;

			private static readonly nint CopyFromSampleMethodInfoPtr;

			private static readonly nint CopyFromEventMethodInfoPtr;

			private static readonly nint ProcessEventMethodInfoPtr;
		}
	}
}
