/*
 * Exposes a native enumerator object nested in Platform_OSX_Base to managed code, with each member
 * forwarding to the native runtime rather than holding managed state. The static constructor runs
 * first: it finds the native class as a nested type of Platform_OSX_Base, initializes it, and
 * caches field handles by name and method handles by metadata token in static readonly fields.
 * Method wrappers pass those cached handles to il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox a value or wrap a returned pointer. Property wrappers read and write the
 * native object's fields in place at offsets looked up from the cached field handles, so instances
 * share the handles while each one's data stays in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_OSX_Base : Platform
		{
			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Wraps an existing native object at pointer; the body runs no native constructor,
				/// so the native fields keep whatever state they already had.
				/// </summary>
				public ButtonEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Invokes the native Dispose with no arguments; a non-zero exception pointer from
				/// the invoke is turned into a managed throw by RaiseExceptionIfNecessary, so
				/// callers see native failures as ordinary exceptions.
				/// </summary>
				[CallerCount(11540)]
				[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Converting this up front means a wrapper without a native object fails
					// before anything is invoked; the result is discarded and the pointer is
					// fetched again for the call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Zero means no exception; il2cpp_runtime_invoke sets it through the out
					// argument when the native method throws.
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the native enumerator and returns the native method's bool result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The invoke hands back a boxed value as an object pointer, so the bool is
					// read by unboxing it and dereferencing the data address; reading returnValue
					// directly would point at the object rather than its payload.
					return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
				}

				/// <summary>
				/// Typed current element, fetched through the native generic get_Current on every
				/// access rather than cached on the managed side.
				/// </summary>
				public unsafe Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button Current
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
                        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer maps to null so no wrapper is built around a missing
						// object; otherwise the pool supplies a Button wrapper for the native
						// pointer.
						return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button>(returnPtr);
                    }
				}

				/// <summary>
				/// Calls the native non-generic Reset; any exception it raises surfaces through
				/// RaiseExceptionIfNecessary.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750031, XrefRangeEnd = 750036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Untyped counterpart of Current, calling the native non-generic get_Current and
				/// wrapping the result as Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnPtr);
					}
				}

				/// <summary>
				/// Asks the native object for a typed enumerator over Button; the result is wrapped
				/// as the interop generic IEnumerator, or is null when the native call returns
				/// zero.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750036, XrefRangeEnd = 750039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button>>(returnPtr);
				}

				/// <summary>
				/// Non-generic version of the enumerator request, wrapped as
				/// Il2CppSystem.Collections.IEnumerator under the same zero-to-null rule.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnPtr);
				}

				/// <summary>
				/// Reads and writes the int field resolved into NativeFieldInfoPtr_Position
				/// directly in the native object, so a change is seen at once by the native methods
				/// invoked above.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						// The offset is a byte distance from the object start: with the object at
						// address A and an offset of 16, the int at A + 16 is read.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
					}
				}

				/// <summary>
				/// Object reference field resolved into NativeFieldInfoPtr_CurrentButton, read as a
				/// pointer and wrapped on each get.
				/// </summary>
				public unsafe Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button CurrentButton
				{
					get
					{
						// Reads the raw object pointer stored in the field; zero maps to null,
						// otherwise the pool supplies a wrapper for it.
						IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButton));
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button>(fieldValue);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores go through the GC write barrier so the collector learns of the
						// new reference; a plain pointer write, as the int setters use, would skip
						// that notification.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field resolved into NativeFieldInfoPtr_Index, accessed in place the same way
				/// as Position.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Field handles filled once by the static constructor; each property passes its
				/// handle to il2cpp_field_get_offset on every access instead of caching the offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Position;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentButton;

				private static readonly IntPtr NativeFieldInfoPtr_Index;

				/// <summary>
				/// Backs the Owner property in the second part of this class.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

				/// <summary>
				/// Backs the Weight property in the second part of this class.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Version;

				/// <summary>
				/// Method handles looked up by metadata token in the static constructor; the
				/// wrapper methods above pass the matching handle to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once before the type is first used, so each handle below is set before any
				/// wrapper member reads it.
				/// </summary>
				static ButtonEnumerator()
				{
					// The native class is found as a nested type under the Platform_OSX_Base class
					// pointer, looked up by its native name, so that outer class pointer has to be
					// available in its own store here.
					Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr, "PnkVorSIkEdZtGGeMHUCcjoKbRaJc");
					// Runs the native class initializer before any field or method is looked up on
					// the class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr);
					// Fields are resolved by their native names, which differ from the managed
					// property names, and each result goes into the handle used by the matching
					// property.
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_CurrentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
					// Methods are resolved by metadata token, one token per handle, rather than by
					// name.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100671524);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100671525);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100671526);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100671527);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100671528);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100671529);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100671530);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100671531);
				}
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{

				/// <summary>
				/// Reference to the native Platform_OSX_Base object held in the field resolved into
				/// NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc; get returns null for a zero
				/// pointer.
				/// </summary>
				public unsafe Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base Owner
				{
					get
					{
						IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base>(fieldValue);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Written through the GC write barrier like CurrentButton, since the field
						// holds an object reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field resolved into NativeFieldInfoPtr_Version, read and written in place
				/// with no barrier because it holds no reference.
				/// </summary>
				public unsafe int Weight
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
					}
				}
			}
		}
	}
}
