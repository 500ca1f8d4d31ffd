/*
 * Exposes a native input-update state object, and the group, slot, bindings, flag and axis types
 * nested in it, to managed code through IL2CPP interop. Each class's static constructor finds its
 * native class (nested classes are looked up inside their enclosing class's pointer), initialises
 * it, then caches field handles by name and method handles by metadata token. Field properties
 * compute an address from the wrapped object pointer plus the field's offset and read or write it
 * in place. Reference fields are stored through the GC write barrier and read back as pooled
 * wrappers or null. Method wrappers forward to il2cpp_runtime_invoke on the wrapped pointer and
 * rethrow any native exception. The state holds a loop type, a current group and an int-keyed
 * dictionary of groups; each group holds a slot array and a bindings object, and slots hold flag
 * and axis arrays.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes.Data;

namespace Il2Cpp;

/// <summary>
/// The object's data lives in native memory, not in managed fields. Every property and instance
/// method below reaches it through the pointer held by the base class.
/// </summary>
public class InputUpdateState : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a class nested inside InputUpdateState's native class. A group owns an array of slots
	/// and one bindings object, and InputUpdateState stores groups in Groups keyed by int.
	/// </summary>
	public class InputGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object with two bool fields, Value and PreviousValue, plus read-only
		/// state getters that are computed natively.
		/// </summary>
		public class InputFlag : Il2CppSystem.Object
		{
			/// <summary>
			/// The handles in these static fields are opaque native pointers, filled once by the
			/// static constructor and never changed. Field offsets are not cached: each property
			/// access asks the runtime for the offset again.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Value;

			private static readonly IntPtr NativeFieldInfoPtr_PreviousValue;

			private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RefreshFlag_Public_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetFlags_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Calls the native getter with no arguments. The runtime returns the result boxed, so
			/// it is unboxed and read back as a bool.
			/// </summary>
			public unsafe bool IsRunning
			{
				[CallerCount(0)]
				get
				{
					// The result is thrown away. This first conversion only makes the call fail
					// early, before anything reaches the runtime, when the wrapper has no native
					// pointer. The same conversion is repeated below to get the invoke target.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// exc stays zero unless the native call throws. RaiseExceptionIfNecessary on
					// the next lines turns a nonzero value into a managed exception, so the unbox
					// never runs on a failed call.
					IntPtr exc = default(IntPtr);
					// Null is passed as the argument array because the native getter takes no
					// parameters.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox returns a pointer to the value inside the box. Reading
					// it as a bool is only correct if the method behind this token returns a
					// boolean.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Follows the same invoke-unbox pattern as IsRunning, but uses its own method handle,
			/// so the two answers come from separate native getters.
			/// </summary>
			public unsafe bool IsLocked
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Reads a third native bool getter through the same invoke-unbox pattern. Nothing is
			/// cached, so each read is a fresh native call.
			/// </summary>
			public unsafe bool IsVisible
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Runs the native parameterless void method on this flag. There is no result to unbox,
			/// so only the exception check follows the call.
			/// </summary>
			[CallerCount(0)]
			public unsafe void ResetFlags()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFlags_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Builds a new native object in two steps. il2cpp_object_new allocates it, and the
			/// pointer constructor binds this wrapper to it. Then the native constructor is invoked
			/// on that same pointer.
			/// </summary>
			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InputFlag()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFlag>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The native constructor has to run after allocation. Without it, any state that
				// constructor sets up would be missing, and only the freshly allocated memory
				// would remain.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs before the wrapper is first used. It finds the native class by name inside
			/// InputGroup's class, initialises it, then caches one handle per native field and one
			/// handle per method token.
			/// </summary>
			static InputFlag()
			{
				// Relies on InputGroup's class pointer already being stored, because the nested
				// lookup searches inside that class. A name that does not match leaves this type
				// unresolved, and every handle below is then looked up against that result.
				Il2CppClassPointerStore<InputFlag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, "zAmXEoxBNHQnahDxFtzCojFOUuED");
				// Initialising the class runs the native static setup before any of its field
				// offsets or methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFlag>.NativeClassPtr);
				NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFlag>.NativeClassPtr, "MLYWkkcLYZCOudbcDWKCUKRmtlGQA");
				NativeFieldInfoPtr_PreviousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFlag>.NativeClassPtr, "tJVCZLGMgQFpURyKHRhtAgtVsimtA");
				// Methods are resolved by metadata token, not by name. Each token must match the
				// method in the loaded native metadata, or the handle will point at the wrong
				// method or at none.
				NativeMethodInfoPtr_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFlag>.NativeClassPtr, 100669055);
				NativeMethodInfoPtr_IsRunning_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFlag>.NativeClassPtr, 100669056);
				NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFlag>.NativeClassPtr, 100669057);
				NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFlag>.NativeClassPtr, 100669058);
				NativeMethodInfoPtr_RefreshFlag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFlag>.NativeClassPtr, 100669059);
				NativeMethodInfoPtr_ResetFlags_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFlag>.NativeClassPtr, 100669060);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFlag>.NativeClassPtr, 100669061);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or running any native
			/// constructor. The parameterless constructor above chains into this one right after
			/// allocating.
			/// </summary>
			public InputFlag(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native bool in place, at object pointer plus field offset. For
			/// example, with the object at address A and an offset of 0x10, the bool sits at
			/// A+0x10. It is a value field, so the setter needs no write barrier.
			/// </summary>
			public unsafe bool Value
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
					return *(bool*)(void*)obj;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
				}
			}

			/// <summary>
			/// Uses its own field handle, so it is stored independently of Value. Copying Value
			/// here, or reading both, is left to callers or to the native methods; these accessors
			/// have no logic of their own.
			/// </summary>
			public unsafe bool PreviousValue
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousValue));
					return *(bool*)(void*)obj;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousValue)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native axis object: an int Index, float Value and PreviousValue fields, a
		/// natively computed Magnitude and a native ClearAxis method.
		/// </summary>
		public class InputAxis : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Value;

			private static readonly IntPtr NativeFieldInfoPtr_PreviousValue;

			private static readonly IntPtr NativeMethodInfoPtr_Magnitude_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Magnitude_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RefreshAxis_Public_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckAxis_Public_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearAxis_Public_Void_0;

			/// <summary>
			/// Magnitude is computed by the native getter, not from the Value and PreviousValue
			/// fields here. The boxed result is unboxed and read as a float.
			/// </summary>
			public unsafe float Magnitude
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Magnitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Invokes the native clear method with no arguments. Whatever it resets happens in
			/// native code; afterwards, read Value and PreviousValue again to see the effect.
			/// </summary>
			[CallerCount(0)]
			public unsafe void ClearAxis()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAxis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The name string used for Value is the same one InputFlag uses, but field handles are
			/// resolved per class. Each class therefore gets its own offset, and the two handles
			/// must not be swapped.
			/// </summary>
			static InputAxis()
			{
				Il2CppClassPointerStore<InputAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, "fLoksQnxXebJpmLhsaZZNBeIjZev");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAxis>.NativeClassPtr);
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxis>.NativeClassPtr, "YhSdeMsKiOedoDiaZLfTOjjtFvjDA");
				NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxis>.NativeClassPtr, "MLYWkkcLYZCOudbcDWKCUKRmtlGQA");
				NativeFieldInfoPtr_PreviousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxis>.NativeClassPtr, "fqGnhvrJkLBVxfIoLcnWpQWLjSBmA");
				NativeMethodInfoPtr_Magnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100669062);
				NativeMethodInfoPtr_Magnitude_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100669063);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100669064);
				NativeMethodInfoPtr_RefreshAxis_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100669065);
				NativeMethodInfoPtr_CheckAxis_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100669066);
				NativeMethodInfoPtr_ClearAxis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100669067);
			}

			/// <summary>
			/// Wraps an existing native axis pointer. No native code runs, so the fields keep
			/// whatever the native object already holds.
			/// </summary>
			public InputAxis(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The int field is read and written in place at pointer plus offset. Writing it
			/// changes only the stored number and runs no native checks, so any int value, negative
			/// ones included, is accepted.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					return *(int*)(void*)obj;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// The float is accessed directly in native memory. A value set here can later be
			/// overwritten by the native refresh or clear methods.
			/// </summary>
			public unsafe float Value
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
					return *(float*)(void*)obj;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
				}
			}

			/// <summary>
			/// Same in-place float access as Value, through a separate field handle, so the two
			/// fields never overwrite each other.
			/// </summary>
			public unsafe float PreviousValue
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousValue));
					return *(float*)(void*)obj;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousValue)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native slot holding an int Id and two reference arrays, Flags of InputFlag and
		/// Axes of InputAxis. Either array can be null.
		/// </summary>
		public class InputSlot : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Id;

			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeFieldInfoPtr_Axes;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RefreshSlot_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ValidateSlot_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Query1_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Query2_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Query3_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Single_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Boolean_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetSlot_Public_Void_0;

			/// <summary>
			/// Plain in-place int field; setting it runs no native logic and does no duplicate or
			/// range check.
			/// </summary>
			public unsafe int Id
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
					return *(int*)(void*)obj;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
				}
			}

			/// <summary>
			/// Reads the array reference stored in the slot. A zero pointer gives null; otherwise
			/// the object pool supplies a managed wrapper for the native array.
			/// </summary>
			public unsafe Il2CppReferenceArray<InputFlag> Flags
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
					IntPtr intPtr = *(IntPtr*)(void*)obj;
					Il2CppReferenceArray<InputFlag> result;
					// A native reference field that was never set holds zero. It must become null
					// here, because wrapping a zero pointer would not give a usable array.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputFlag>>(intPtr);
					}
					return result;
				}
				// The setter writes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// is told about the new reference. Il2CppObjectBaseToPtr accepts null and stores
				// zero, while this, the owner, still has to be non-null.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same null-or-pooled read and write-barrier store as Flags, aimed at the axis array's
			/// field offset instead.
			/// </summary>
			public unsafe Il2CppReferenceArray<InputAxis> Axes
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));
					IntPtr intPtr = *(IntPtr*)(void*)obj;
					Il2CppReferenceArray<InputAxis> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputAxis>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Flags name string here is the same one InputBindings uses, but each handle is
			/// resolved against its own class pointer, so the offsets are looked up separately.
			/// </summary>
			static InputSlot()
			{
				Il2CppClassPointerStore<InputSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, "sSozpsyqRgGnSGhYEMtaQDOfrQPp");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlot>.NativeClassPtr);
				NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, "fwbFdJibHVsBUXcWKzTssczZepRgA");
				NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, "DkkBngEfSXlHaJYJDldVMTVXYvPDA");
				NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, "UfwHJCpOGNQrynMwwdZviYbPHqcu");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, 100669040);
				NativeMethodInfoPtr_RefreshSlot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, 100669041);
				NativeMethodInfoPtr_ValidateSlot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, 100669042);
				NativeMethodInfoPtr_Query1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, 100669043);
				NativeMethodInfoPtr_Query2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, 100669044);
				NativeMethodInfoPtr_Query3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, 100669045);
				NativeMethodInfoPtr_ReadValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, 100669046);
				NativeMethodInfoPtr_SetState_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, 100669047);
				NativeMethodInfoPtr_ResetSlot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot>.NativeClassPtr, 100669048);
			}

			/// <summary>
			/// Invokes the native slot refresh with no arguments. A native exception surfaces as a
			/// managed one only after the call returns.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 733501, RefRangeEnd = 733502, XrefRangeStart = 733492, XrefRangeEnd = 733501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RefreshSlot()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSlot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native validation on this slot. Nothing is returned, so its effect can only
			/// be seen by reading the slot's fields or arrays afterwards.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 733511, RefRangeEnd = 733512, XrefRangeStart = 733502, XrefRangeEnd = 733511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ValidateSlot()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSlot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native reset on this slot. The arrays returned by Flags and Axes are
			/// wrappers over native storage, so read them again afterwards rather than relying on
			/// values read before the call.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 733519, RefRangeEnd = 733520, XrefRangeStart = 733517, XrefRangeEnd = 733519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetSlot()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSlot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native slot pointer without running the native constructor.
			/// </summary>
			public InputSlot(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a native bindings object holding one Flags array of InputFlag, with native
		/// validate and reset methods. A group reaches it through its Bindings property.
		/// </summary>
		public class InputBindings : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ValidateBindings_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Query1_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Query2_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Query3_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetBindings_Public_Void_0;

			/// <summary>
			/// Null when the native field is zero; otherwise a pooled wrapper for the native flag
			/// array.
			/// </summary>
			public unsafe Il2CppReferenceArray<InputFlag> Flags
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
					IntPtr intPtr = *(IntPtr*)(void*)obj;
					Il2CppReferenceArray<InputFlag> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputFlag>>(intPtr);
					}
					return result;
				}
				// Stores the array reference through the write barrier. A null value clears the
				// field.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this class inside InputGroup's class pointer and caches its single field
			/// handle and its method handles by token.
			/// </summary>
			static InputBindings()
			{
				Il2CppClassPointerStore<InputBindings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, "xxfAxKekCaGXAoemUJmQAwFmZncJA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBindings>.NativeClassPtr);
				NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "DkkBngEfSXlHaJYJDldVMTVXYvPDA");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100669049);
				NativeMethodInfoPtr_ValidateBindings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100669050);
				NativeMethodInfoPtr_Query1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100669051);
				NativeMethodInfoPtr_Query2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100669052);
				NativeMethodInfoPtr_Query3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100669053);
				NativeMethodInfoPtr_ResetBindings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100669054);
			}

			/// <summary>
			/// Allocates the native bindings object, binds the wrapper to it, then runs the native
			/// constructor, which takes no arguments.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 733531, RefRangeEnd = 733532, XrefRangeStart = 733520, XrefRangeEnd = 733531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InputBindings()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBindings>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native validation on this bindings object and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 733538, RefRangeEnd = 733539, XrefRangeStart = 733532, XrefRangeEnd = 733538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ValidateBindings()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateBindings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native reset on this bindings object. Flag state read earlier should be
			/// read again afterwards.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 733543, RefRangeEnd = 733544, XrefRangeStart = 733542, XrefRangeEnd = 733543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetBindings()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBindings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public InputBindings(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Cached handles for the group's two native reference fields. The offsets they yield are
		/// added to the object pointer on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Slots;

		private static readonly IntPtr NativeFieldInfoPtr_Bindings;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshGroup_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateGroup_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PairQuery1_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PairQuery2_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PairQuery3_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PairSet_Public_Boolean_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexQuery1_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexQuery2_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexQuery3_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetGroup_Public_Void_0;

		/// <summary>
		/// Same null-or-pooled read as the nested arrays, written as a conditional expression. A
		/// group whose slot field is unset yields null, not an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<InputSlot> Slots
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputSlot>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the group's bindings wrapper, or null when the native field is zero. The setter
		/// uses the write barrier, and passing null clears the field.
		/// </summary>
		public unsafe InputBindings Bindings
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputBindings>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves InputGroup inside InputUpdateState's class pointer. The nested flag, axis, slot
		/// and bindings classes look themselves up inside the pointer stored here, so it has to be
		/// set before their static constructors run.
		/// </summary>
		static InputGroup()
		{
			Il2CppClassPointerStore<InputGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, "lerYucBwaBXyyEYfjnqdaRQSLJOD");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputGroup>.NativeClassPtr);
			NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, "LqzWFjOnGIhGxdNcyAlEQTqFSrZFA");
			NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, "DUepYxmMBeGveAecfsgQnLDgrJEL");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669029);
			NativeMethodInfoPtr_RefreshGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669030);
			NativeMethodInfoPtr_ValidateGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669031);
			NativeMethodInfoPtr_PairQuery1_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669032);
			NativeMethodInfoPtr_PairQuery2_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669033);
			NativeMethodInfoPtr_PairQuery3_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669034);
			NativeMethodInfoPtr_PairSet_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669035);
			NativeMethodInfoPtr_IndexQuery1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669036);
			NativeMethodInfoPtr_IndexQuery2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669037);
			NativeMethodInfoPtr_IndexQuery3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669038);
			NativeMethodInfoPtr_ResetGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100669039);
		}

		/// <summary>
		/// Allocates a native group, binds this wrapper to it, then runs the native parameterless
		/// constructor. Any arrays or bindings that constructor sets up are visible through Slots
		/// and Bindings afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 733565, RefRangeEnd = 733566, XrefRangeStart = 733544, XrefRangeEnd = 733565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputGroup>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native refresh on this group with no arguments and rethrows any exception it
		/// raises.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 733568, RefRangeEnd = 733569, XrefRangeStart = 733566, XrefRangeEnd = 733568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshGroup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native validation on this group. Its result can only be seen through the
		/// group's fields afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 733575, RefRangeEnd = 733576, XrefRangeStart = 733569, XrefRangeEnd = 733575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateGroup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native reset on this group. Wrappers already taken from Slots or Bindings still
		/// point at the same native objects, unless the native reset replaces the references.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 733599, RefRangeEnd = 733600, XrefRangeStart = 733593, XrefRangeEnd = 733599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetGroup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native group pointer; no native constructor runs.
		/// </summary>
		public InputGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Cached handles for the state's three native fields. The loop type is a value field; the
	/// current group and the groups dictionary are reference fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LoopType;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentGroup;

	private static readonly IntPtr NativeFieldInfoPtr_Groups;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLoop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectLoop_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PairQuery1_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PairQuery2_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PairQuery3_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PairSet_Public_Boolean_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexQuery1_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexQuery2_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexQuery3_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchLoop_Private_Void_UpdateLoopType_0;

	/// <summary>
	/// Reads and writes the enum by reinterpreting the field's bytes as
	/// Il2CppRewired.UpdateLoopType. The managed enum's underlying size must match the native
	/// field. No conversion or range check is done, so any stored number comes back unchanged.
	/// </summary>
	public unsafe Il2CppRewired.UpdateLoopType LoopType
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
			return *(Il2CppRewired.UpdateLoopType*)(void*)obj;
		}
		set
		{
			*(Il2CppRewired.UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native field is zero. Setting it only stores the reference through the
	/// write barrier. It does not add the group to Groups or call any native selection method.
	/// </summary>
	public unsafe InputGroup CurrentGroup
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentGroup));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native dictionary of groups keyed by int, wrapped from the object pool. It is null when
	/// unset, and the setter replaces the reference through the write barrier.
	/// </summary>
	public unsafe IndexedDictionary<int, InputGroup> Groups
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IndexedDictionary<int, InputGroup>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Top-level lookup: the native class is found by assembly file, an empty namespace and a class
	/// name. It is initialised before its field and method handles are cached. InputGroup's static
	/// constructor reads the class pointer stored here.
	/// </summary>
	static InputUpdateState()
	{
		// An empty namespace string means the class is looked up in the global namespace of
		// Rewired_Core.dll.
		Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "uACYIEZxSZoFdCCbYgPufbxURNSc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr);
		NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, "aqiVXJCVQHPtOOBBTenPhRUfWDXb");
		NativeFieldInfoPtr_CurrentGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, "dKXlugtwSaRQPhruRViWIFAWbiwV");
		NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, "xxwsUiykrKAHlwbaZNamXijRuBDf");
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669017);
		NativeMethodInfoPtr_RefreshLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669018);
		NativeMethodInfoPtr_SelectLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669019);
		NativeMethodInfoPtr_PairQuery1_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669020);
		NativeMethodInfoPtr_PairQuery2_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669021);
		NativeMethodInfoPtr_PairQuery3_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669022);
		NativeMethodInfoPtr_PairSet_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669023);
		NativeMethodInfoPtr_IndexQuery1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669024);
		NativeMethodInfoPtr_IndexQuery2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669025);
		NativeMethodInfoPtr_IndexQuery3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669026);
		NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669027);
		NativeMethodInfoPtr_SwitchLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateState>.NativeClassPtr, 100669028);
	}

	/// <summary>
	/// Runs the native loop refresh on this state with no arguments. A native exception is rethrown
	/// through RaiseExceptionIfNecessary once the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 733655, RefRangeEnd = 733656, XrefRangeStart = 733640, XrefRangeEnd = 733655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native reset on the whole state. Wrappers held from CurrentGroup or Groups should
	/// be fetched again afterwards, since the native fields they came from may have changed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 733690, RefRangeEnd = 733691, XrefRangeStart = 733682, XrefRangeEnd = 733690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native state pointer. This is the only constructor shown for this class,
	/// so a new native state cannot be created from this wrapper.
	/// </summary>
	public InputUpdateState(IntPtr pointer)
		: base(pointer)
	{
	}
}
