/*
 * Wraps a native IL2CPP keyboard-map settings object and its nested entry and key/modifier-pair
 * types so managed code can read and write their fields and call their native methods. Each
 * wrapper holds a pointer to a native object, and its static constructor resolves the native
 * class, field handles and method handles once. Field accessors add the runtime-reported field
 * offset to that pointer: value-typed fields are read and written in place, and reference fields
 * go through the object pool on read and the GC write barrier on write. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception.
 * Nested types find their classes inside the parent's class pointer, so each parent must be
 * resolved before its nested type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	/// <summary>
	/// Managed view of the native settings object, which holds an array of entries, an update-loop
	/// value, a keyboard reference and a default entry. Fields are read and written directly in
	/// native memory, and the two public methods forward to native code.
	/// </summary>
	public class KeyboardMapSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed view of one native entry, which holds a keyboard, a modifier-flag value and two
		/// expandable containers of key/modifier pairs. Native code does all the logic; this
		/// wrapper only marshals calls and field access.
		/// </summary>
		public class KeyboardMapEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs in two phases. The chained this(...) call allocates a raw native object of the
			/// entry class and wraps it. The body then runs the native constructor on it with the
			/// keyboard. If the native constructor throws, the exception reaches the caller after
			/// allocation has already happened.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 692792, RefRangeEnd = 692793, XrefRangeStart = 692778, XrefRangeEnd = 692792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe KeyboardMapEntry(Il2CppRewired.Keyboard A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr))
			{
				IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0;
				// The buffer has room for eight pointer slots, and only the first is used. Each
				// slot holds one native object pointer, in the order of the native parameter list.
				void** ptr = stackalloc void*[1 * 8];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(A_1);
				IntPtr ptr2 = IntPtr.Zero;
				// For a void method the returned object pointer carries nothing and is ignored.
				// Any native exception comes back through the out parameter instead of being
				// thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				// Converts a reported native exception into a managed throw. Without this check a
				// failed native call would look successful.
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 692804, RefRangeEnd = 692805, XrefRangeStart = 692793, XrefRangeEnd = 692804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearEntries()
			{
				IntPtr intPtr = NativeMethodInfoPtr_ClearEntries_Public_Void_0;
				// The native method takes no parameters, so no argument array is built and a null
				// array pointer is passed.
				void** ptr = null;
				IntPtr ptr2 = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 692811, RefRangeEnd = 692812, XrefRangeStart = 692805, XrefRangeEnd = 692811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void AddActionElementMap(Il2CppRewired.ActionElementMap A_1)
			{
				// Same marshalling pattern as the constructor: a single argument in the first
				// slot, which here is the action-element map to add to this entry.
				IntPtr intPtr = NativeMethodInfoPtr_AddActionElementMap_Public_Void_ActionElementMap_0;
				void** ptr = stackalloc void*[1 * 8];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(A_1);
				IntPtr ptr2 = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 692846, RefRangeEnd = 692847, XrefRangeStart = 692840, XrefRangeEnd = 692846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetEntries()
			{
				// Forwards to native code with no arguments. What is reset, as opposed to cleared
				// by ClearEntries, is decided natively.
				IntPtr intPtr = NativeMethodInfoPtr_ResetEntries_Public_Void_0;
				void** ptr = null;
				IntPtr ptr2 = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The
			/// allocating constructor chains here after il2cpp_object_new, and pooled lookups use
			/// it to build wrappers for pointers read from fields.
			/// </summary>
			public KeyboardMapEntry(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A value-typed field stored inline in the native object, so get and set touch memory
			/// directly and need no write barrier.
			/// </summary>
			public unsafe Il2CppRewired.ModifierKeyFlags Modifiers
			{
				get
				{
					// The address is the object base plus the offset the runtime reports for the
					// resolved field handle. For example, a base of 0x1000 and an offset of 0x18
					// would read at 0x1018.
					return *(Il2CppRewired.ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
				}
				set
				{
					*(Il2CppRewired.ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
				}
			}

			/// <summary>
			/// A reference field holding the primary container of key/modifier pairs. A null native
			/// pointer reads back as null.
			/// </summary>
			public unsafe Il2CppRewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair> KeyPairs
			{
				get
				{
					// Reads the raw object pointer stored in the field before deciding whether to
					// wrap it.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPairs));
					// A zero pointer becomes null instead of a wrapper. A non-zero pointer is
					// mapped through the object pool to a managed wrapper of the container type.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores must go through the GC write barrier so the collector
					// notices the new reference. A plain pointer write here could let the
					// referenced object be collected or missed.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second container of key/modifier pairs, stored and accessed exactly like KeyPairs
			/// but through its own field handle.
			/// </summary>
			public unsafe Il2CppRewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair> AltKeyPairs
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltKeyPairs));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltKeyPairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The keyboard this entry belongs to, which the constructor passes to native code. It
			/// is read and written like the other reference fields.
			/// </summary>
			public unsafe Il2CppRewired.Keyboard Keyboard
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyboard));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Keyboard>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The attribute records the native type name. Values 0 and 1 are fixed to match the
			/// native enum, so changing them would break the mapping.
			/// </summary>
			[OriginalName("Rewired_Core.dll", "", "aWKHrsDqHvDspAzQhsbibagXMNFbb")]
			public enum KeyboardMapKind
			{
				Map = 0,
				ActiveSet = 1
			}

			/// <summary>
			/// Managed view of a native pair made of a keyboard key code and modifier flags. Both
			/// are value fields accessed in place.
			/// </summary>
			public class KeyCodeModifierPair : Il2CppSystem.Object
			{
				/// <summary>
				/// Passes another pair to the native Set on this one. What is copied is decided
				/// natively.
				/// </summary>
				[CallerCount(0)]
				public virtual unsafe void Set(KeyboardMapEntry.KeyCodeModifierPair A_1)
				{
					IntPtr intPtr = NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyCodeModifierPair_0;
					void** ptr = stackalloc void*[1 * 8];
					*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(A_1);
					IntPtr ptr2 = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
				}

				/// <summary>
				/// Asks native code whether this pair equals the given one. The result comes back
				/// boxed and is unboxed below.
				/// </summary>
				[CallerCount(0)]
				public virtual unsafe bool Equals(KeyboardMapEntry.KeyCodeModifierPair A_1)
				{
					IntPtr intPtr = NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCodeModifierPair_0;
					void** ptr = stackalloc void*[1 * 8];
					*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(A_1);
					IntPtr ptr2 = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
					// il2cpp_runtime_invoke returns value types as boxed objects. Unboxing yields
					// a pointer to the payload, which is read as a bool.
					return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}

				[CallerCount(0)]
				public virtual unsafe void Clear()
				{
					// Forwards to the native parameterless Clear on this pair.
					IntPtr intPtr = NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
					void** ptr = null;
					IntPtr ptr2 = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
				}

				[CallerCount(64)]
				[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public virtual unsafe int CompareTo(KeyboardMapEntry.KeyCodeModifierPair other)
				{
					// Compares this pair with another in native code. The int result is unboxed
					// the same way as Equals's bool.
					IntPtr intPtr = NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCodeModifierPair_0;
					void** ptr = stackalloc void*[1 * 8];
					*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(other);
					IntPtr ptr2 = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
					return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}

				/// <summary>
				/// Allocates a native pair and runs its parameterless native constructor. KeyCode
				/// and Modifiers then hold whatever that constructor sets.
				/// </summary>
				[CallerCount(3080)]
				[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe KeyCodeModifierPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr))
				{
					IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
					void** ptr = null;
					IntPtr ptr2 = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
				}

				/// <summary>
				/// Wraps an already existing native pair without running its constructor.
				/// </summary>
				public KeyCodeModifierPair(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// The key code is a value field read and written in place at its resolved offset.
				/// </summary>
				public unsafe Il2CppRewired.KeyboardKeyCode KeyCode
				{
					get
					{
						return *(Il2CppRewired.KeyboardKeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode));
					}
					set
					{
						*(Il2CppRewired.KeyboardKeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode)) = value;
					}
				}

				/// <summary>
				/// The pair's own modifier flags, stored separately from the entry's Modifiers
				/// field and located through this class's own field handle.
				/// </summary>
				public unsafe Il2CppRewired.ModifierKeyFlags Modifiers
				{
					get
					{
						return *(Il2CppRewired.ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
					}
					set
					{
						*(Il2CppRewired.ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
					}
				}

				/// <summary>
				/// Must run before any member above is used, because every accessor and call
				/// depends on the handles it fills in.
				/// </summary>
				static KeyCodeModifierPair()
				{
					// The pair type is looked up as a nested type inside the entry's class, so the
					// entry's class pointer must already be set.
					Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, "ZOsaTbvtXxBHevcuqFeWftYhTMBEA");
					// Runs the native class's static initialisation before fields and methods are
					// looked up or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr);
					// Field handles are found by native field name. The offsets the accessors use
					// are read from these handles on every access.
					KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair.NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr, "YogiMYFdeOdXMZfFKtEEVUFpIobW");
					KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair.NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr, "TDGhjADFkKxfCNkbUIEvBriFczgzb");
					// Method handles are found by metadata token. The six tokens here run
					// consecutively, and each must match the native method that its wrapper calls.
					KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair.NativeMethodInfoPtr_SetValues_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr, 100665180);
					KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyCodeModifierPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr, 100665181);
					KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCodeModifierPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr, 100665182);
					KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr, 100665183);
					KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCodeModifierPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr, 100665184);
					KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyCodeModifierPair>.NativeClassPtr, 100665185);
				}

				/// <summary>
				/// Handle for the native key-code field, set once in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_KeyCode;

				/// <summary>
				/// Handle for the pair's native modifier-flag field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

				private static readonly IntPtr NativeMethodInfoPtr_SetValues_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0;

				private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyCodeModifierPair_0;

				private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCodeModifierPair_0;

				private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCodeModifierPair_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}

			/// <summary>
			/// Handles for the entry's four native fields. Each accessor turns its handle into an
			/// offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

			private static readonly IntPtr NativeFieldInfoPtr_KeyPairs;

			private static readonly IntPtr NativeFieldInfoPtr_AltKeyPairs;

			private static readonly IntPtr NativeFieldInfoPtr_Keyboard;

			/// <summary>
			/// Handles for the entry's native methods, filled in by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearEntries_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddActionElementMap_Public_Void_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

			private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Private_Boolean_ExpandableArray_DataContainer_1_KeyCodeModifierPair_KeyboardKeyCode_ModifierKeyFlags_Int32_KeyboardMapKind_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetEntries_Public_Void_0;

			/// <summary>
			/// Resolves the entry class and all of its handles once, before any entry wrapper is
			/// used.
			/// </summary>
			static KeyboardMapEntry()
			{
				// Looked up as a nested type of the settings class, so the settings class pointer
				// must be set first.
				Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, "SuSskgqWRrUbrKqohyeLDlYPpvdP");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr);
				// Each field handle is found by native name within the entry class. The accessors
				// rely on these names matching the native class.
				KeyboardMapSettings.KeyboardMapEntry.NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, "iLGqItjDAZbMtOfYZVFWltAnrSlV");
				KeyboardMapSettings.KeyboardMapEntry.NativeFieldInfoPtr_KeyPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, "pawzXPdjOhsyzQAGcDSMdpfeGZjjA");
				KeyboardMapSettings.KeyboardMapEntry.NativeFieldInfoPtr_AltKeyPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, "urzTslxpHzGWmVbAVXkCwUEFZYGF");
				KeyboardMapSettings.KeyboardMapEntry.NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, "qSefdhJoanbePONCdoEOuzcSftaoA");
				// Method handles are resolved by consecutive metadata tokens. The pair class's
				// tokens continue straight after these.
				KeyboardMapSettings.KeyboardMapEntry.NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100665174);
				KeyboardMapSettings.KeyboardMapEntry.NativeMethodInfoPtr_ClearEntries_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100665175);
				KeyboardMapSettings.KeyboardMapEntry.NativeMethodInfoPtr_AddActionElementMap_Public_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100665176);
				KeyboardMapSettings.KeyboardMapEntry.NativeMethodInfoPtr_ContainsKey_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100665177);
				KeyboardMapSettings.KeyboardMapEntry.NativeMethodInfoPtr_ContainsKey_Private_Boolean_ExpandableArray_DataContainer_1_KeyCodeModifierPair_KeyboardKeyCode_ModifierKeyFlags_Int32_KeyboardMapKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100665178);
				KeyboardMapSettings.KeyboardMapEntry.NativeMethodInfoPtr_ResetEntries_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100665179);
			}
		}

		/// <summary>
		/// Passes a keyboard map to the native ApplyKeyboardMap on this settings object, using the
		/// same one-argument marshalling as the entry methods.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 692885, RefRangeEnd = 692886, XrefRangeStart = 692883, XrefRangeEnd = 692885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyKeyboardMap(Il2CppRewired.KeyboardMap A_1)
		{
			IntPtr intPtr = NativeMethodInfoPtr_ApplyKeyboardMap_Public_Void_KeyboardMap_0;
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(A_1);
			IntPtr ptr2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 692891, RefRangeEnd = 692892, XrefRangeStart = 692890, XrefRangeEnd = 692891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			// Runs the native parameterless Refresh on this settings object.
			IntPtr intPtr = NativeMethodInfoPtr_Refresh_Public_Void_0;
			void** ptr = null;
			IntPtr ptr2 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Settings objects are only wrapped from existing native pointers here. No allocating
		/// constructor is exposed.
		/// </summary>
		public KeyboardMapSettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference field holding a native array of entries. Null reads as null, and a non-null
		/// pointer is wrapped as a reference array of entry wrappers.
		/// </summary>
		public unsafe Il2CppReferenceArray<KeyboardMapSettings.KeyboardMapEntry> Entries
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KeyboardMapSettings.KeyboardMapEntry>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array stores only the new reference, through the write barrier.
				// Wrappers taken from the old array are not affected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-typed enum field read and written in place at its offset.
		/// </summary>
		public unsafe Il2CppRewired.UpdateLoopType UpdateLoop
		{
			get
			{
				return *(Il2CppRewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
			}
			set
			{
				*(Il2CppRewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
			}
		}

		/// <summary>
		/// The keyboard referenced by the settings object. It is handled like the entry's Keyboard
		/// field but located through this class's own handle.
		/// </summary>
		public unsafe Il2CppRewired.Keyboard Keyboard
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyboard));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Keyboard>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single entry held outside the Entries array, read and written like the other reference
		/// fields.
		/// </summary>
		public unsafe KeyboardMapSettings.KeyboardMapEntry DefaultEntry
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultEntry));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyboardMapSettings.KeyboardMapEntry>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the settings class and its handles once. The nested entry and pair types
		/// resolve their classes from the pointer stored here.
		/// </summary>
		static KeyboardMapSettings()
		{
			// The class is looked up by assembly and type name with an empty namespace string, so
			// the type sits in the global namespace of that assembly.
			Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "uvYHbzdotnoHgCQnSelFgdNZeJvAA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr);
			KeyboardMapSettings.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, "xxwsUiykrKAHlwbaZNamXijRuBDf");
			KeyboardMapSettings.NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, "aqiVXJCVQHPtOOBBTenPhRUfWDXb");
			// Uses the same field name as the entry's Keyboard lookup, but within this class, so
			// the two handles are separate.
			KeyboardMapSettings.NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, "qSefdhJoanbePONCdoEOuzcSftaoA");
			KeyboardMapSettings.NativeFieldInfoPtr_DefaultEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, "ojJDTVVnWjJOACRdIpWhzOCTcmFP");
			// Five method handles come from consecutive tokens that sit just before the entry
			// class's tokens.
			KeyboardMapSettings.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, 100665169);
			KeyboardMapSettings.NativeMethodInfoPtr_ClearEntries_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, 100665170);
			KeyboardMapSettings.NativeMethodInfoPtr_ApplyKeyboardMap_Public_Void_KeyboardMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, 100665171);
			KeyboardMapSettings.NativeMethodInfoPtr_ContainsKey_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, 100665172);
			KeyboardMapSettings.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, 100665173);
		}

		/// <summary>
		/// Field handle for the entries array, from which the accessor reads the offset each time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Entries;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

		private static readonly IntPtr NativeFieldInfoPtr_Keyboard;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultEntry;

		/// <summary>
		/// Method handles for the settings class, set once in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Keyboard_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearEntries_Public_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyKeyboardMap_Public_Void_KeyboardMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	}
}
