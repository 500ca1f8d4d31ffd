/*
 * Exposes two nested native classes of CustomInputManager, InputRouteMode and its nested Record,
 * to managed code through the IL2CPP runtime, and adds a MapSelector field accessor to
 * JoystickDevice. Each static constructor first finds its class pointer as a nested type of the
 * parent's class pointer, then looks up field handles by name and method handles by metadata
 * token. Method wrappers put arguments in a stackalloc pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox value results. Properties read or write memory at the
 * object's address plus the offset from il2cpp_field_get_offset, and reference stores go through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppRewired.Data;
using Il2CppRewired.Platforms;

namespace Il2CppRewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class InputRouteMode : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance with il2cpp_object_new and wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it; a native
            /// exception comes back through intPtr and is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 736498, RefRangeEnd = 736499, XrefRangeStart = 736490, XrefRangeEnd = 736498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InputRouteMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InputRouteMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Handle for the native list field behind Entries; its byte offset is fetched again on
			/// every access rather than cached.
			/// </summary>
			private static readonly IntPtr entriesFieldPtr;



			 
			/// <summary>
			/// Calls the native getter, which returns the int boxed; il2cpp_object_unbox yields a
			/// pointer to the raw value, which is read directly.
			/// </summary>
			public unsafe int Count
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736499, XrefRangeEnd = 736500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call only makes the getter throw before
					// invoking native code when the wrapper has no native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputRouteMode.countGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Passes the joystick as the single argument; Il2CppObjectBaseToPtr turns a null
			/// joystick into a zero pointer instead of throwing here, so the native method decides
			/// what null means.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 736522, RefRangeEnd = 736525, XrefRangeStart = 736500, XrefRangeEnd = 736522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetMapSelector(JoystickDevice joystick)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
				IL2CPP.il2cpp_runtime_invoke(InputRouteMode.setMapSelectorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same invoke pattern as SetMapSelector, but the native return value is a boxed int
			/// that is unboxed and read as the index.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736536, XrefRangeEnd = 736539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int IndexOfEntry(InputRouteMode.Record entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputRouteMode.indexOfEntryPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
			/// <summary>
			/// Native method handles, each resolved once by metadata token in the static
			/// constructor and then passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr countGetterPtr;

			private static readonly IntPtr setMapSelectorPtr;

			private static readonly IntPtr hasMatchPtr;

			private static readonly IntPtr matchingEntriesPtr;

			private static readonly IntPtr indexOfEntryPtr;

			private static readonly IntPtr updateRangePtr;

			/// <summary>
			/// The class pointer must be resolved first, because every field and method lookup
			/// below takes it as input.
			/// </summary>
			static InputRouteMode()
			{
				Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "QSqDgFOlfObhscffaAhJTPZsJNmW");
				// Runs the native class's static initialisation before its fields or methods are
				// looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr);
				InputRouteMode.entriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr, "anQfbEzTiItFzFgqiDfeePLkOKGt");
				InputRouteMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr, 100669579);
				InputRouteMode.countGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr, 100669580);
				InputRouteMode.setMapSelectorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr, 100669581);
				InputRouteMode.hasMatchPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr, 100669582);
				InputRouteMode.matchingEntriesPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr, 100669583);
				InputRouteMode.indexOfEntryPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr, 100669584);
				InputRouteMode.updateRangePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr, 100669585);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the public
			/// constructor above also ends up here after allocating.
			/// </summary>
			public InputRouteMode(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the object reference stored in the field: with the object at address A and a
			/// field offset of 16, the pointer is read from A+16; zero gives null, anything else
			/// gets a wrapper from Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<InputRouteMode.Record> Entries
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.InputRouteMode.entriesFieldPtr);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputRouteMode.Record>>(intPtr) : null;
				}
				// Stores the list's native pointer, or zero for null, through
				// il2cpp_gc_wbarrier_set_field so the garbage collector registers the new
				// reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.InputRouteMode.entriesFieldPtr);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public partial class Record : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for Record, resolved by name in its static constructor; each
				/// property adds the field's offset to the object address.
				/// </summary>
				private static readonly IntPtr vendorIdFieldPtr;
				private static readonly IntPtr lastSeenFieldPtr;
				private static readonly IntPtr deviceNameFieldPtr;
				private static readonly IntPtr buttonCountFieldPtr;
				private static readonly IntPtr axisCountFieldPtr;
				private static readonly IntPtr extraValueFieldPtr;
				/// <summary>
				/// Reads and writes the int in place in native memory; no native method is called.
				/// </summary>
				public unsafe int VendorId
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRouteMode.Record.vendorIdFieldPtr);
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRouteMode.Record.vendorIdFieldPtr)).ToPointer()) = value;
					}
				}

				/// <summary>
				/// Boxes the Nullable&lt;long&gt; stored at the field address into a new native
				/// object, so the returned value is a copy and changing it does not touch the
				/// record; no setter is exposed.
				/// </summary>
				public unsafe Il2CppSystem.Nullable<long> LastSeen
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRouteMode.Record.lastSeenFieldPtr);
						return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// The getter converts the native string to a new managed string on each read; the
				/// setter allocates a native copy of the value and stores it with the write
				/// barrier.
				/// </summary>
				public unsafe string DeviceName
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRouteMode.Record.deviceNameFieldPtr);
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputRouteMode.Record.deviceNameFieldPtr);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				/// <summary>
				/// Direct int read and write at the field offset, like VendorId.
				/// </summary>
				public unsafe int ButtonCount
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRouteMode.Record.buttonCountFieldPtr);
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRouteMode.Record.buttonCountFieldPtr)).ToPointer()) = value;
					}
				}

				/// <summary>
				/// Direct int read and write at the field offset, like VendorId.
				/// </summary>
				public unsafe int AxisCount
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRouteMode.Record.axisCountFieldPtr);
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRouteMode.Record.axisCountFieldPtr)).ToPointer()) = value;
					}
				}

				/// <summary>
				/// Method handles for Record, resolved by metadata token at the end of the static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int64_String_Int32_Int32_Int32_0;

				private static readonly IntPtr entryMatchPtr;

				/// <summary>
				/// Reads InputRouteMode's class pointer, which InputRouteMode's static constructor
				/// sets, so that constructor has to have run before this nested-type lookup.
				/// </summary>
				static Record()
				{
					Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr, "RhDNubdOylPzbcEYQqxCdVDpcXWb");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Record>.NativeClassPtr);
					InputRouteMode.Record.vendorIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "JImHdZUvFkjcNfRCEvimfZjSjPAe");
					InputRouteMode.Record.lastSeenFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "fkuWqJNmbVOqwUsZPiWKMqdXcaBG");
					InputRouteMode.Record.deviceNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "HhwSiZCZvlOyOPAVSDCuBmJbDzKdA");
					InputRouteMode.Record.buttonCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "PBGItQzmmKlSYZFgAGZPKjBtFggcA");
					InputRouteMode.Record.axisCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "TfydMVZMnxaAmUUpsXGhpgPPGePx");
					InputRouteMode.Record.extraValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "ECHYEvBPgSPzECRAUcaltwopYbNl");
					InputRouteMode.Record.NativeFieldInfoPtr_ECHYEvBPgSPzECRAUcaltwopYbNl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "ECHYEvBPgSPzECRAUcaltwopYbNl");
					InputRouteMode.Record.NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int64_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100669586);
					InputRouteMode.Record.entryMatchPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100669587);
				}

				/// <summary>
				/// Wraps an existing native Record without running a native constructor.
				/// </summary>
				public Record(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
		public partial class JoystickDevice : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads or writes the delegate reference in the joystick's field: zero reads back as
			/// null, a non-zero pointer gets a pooled wrapper, and writes go through the GC write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapSelector
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickDevice.MapSelectorFieldPtr);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickDevice.MapSelectorFieldPtr);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

}
