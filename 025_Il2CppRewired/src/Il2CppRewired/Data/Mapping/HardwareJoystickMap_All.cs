/*
 * Wraps two native classes nested in HardwareJoystickMap's DirectInput element set so managed code
 * can drive them through the IL2CPP runtime. AxisEnumerable exposes its enumeration methods and
 * five raw fields, and ButtonEnumerator exposes Dispose, MoveNext, Reset and a typed current
 * entry. Each static constructor resolves its native class, runs that class's native initializer,
 * then caches field and method handles in static IntPtrs that the later members use. Method
 * wrappers invoke through il2cpp_runtime_invoke on the wrapped object's native pointer and rethrow
 * native exceptions, while field properties read or write memory at the object pointer plus the
 * field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_DirectInput_Base : Platform_RawOrDirectInput
	{
		public sealed partial class Elements : Elements_Platform_Base
		{
			public sealed partial class AxisEnumerable : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the int field behind State; set once by the static constructor and
				/// used only to get the field's byte offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

				/// <summary>
				/// Handle for the reference field behind CurrentAxis.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

				/// <summary>
				/// Handle for the int field behind ThreadId.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

				/// <summary>
				/// Handle for the reference field behind Owner.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

				/// <summary>
				/// Handle for the int field behind Position; its native name differs from the four
				/// above.
				/// </summary>
				private static readonly IntPtr positionFieldInfo;

				/// <summary>
				/// Native method handle for the explicit non-generic IEnumerator.get_Current,
				/// invoked by CurrentItem.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Native method handle for the typed GetEnumerator over Axis_Base.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0;

				/// <summary>
				/// Native method handle for the untyped IEnumerable.GetEnumerator.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Resolves the class (nested in Elements), its fields and the methods this piece calls,
				/// looked up by name since their tokens are not known.
				/// </summary>
				static AxisEnumerable()
				{
				    // The nested lookup starts from Elements' cached class pointer, so that
				    // pointer must already be resolved; the result is stored per wrapper type and
				    // read by every lookup below.
				    Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.AxisEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements>.NativeClassPtr, "AxisEnumerable");
				    // Runs the native class's static initialization before any of its fields or
				    // methods are reached through these handles.
				    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.AxisEnumerable>.NativeClassPtr);
				    // Field lookups match the native field name exactly, so each string must stay
				    // in step with the native class.
				    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.AxisEnumerable>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
				    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.AxisEnumerable>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
				    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.AxisEnumerable>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
				    NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.AxisEnumerable>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
				    positionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.AxisEnumerable>.NativeClassPtr, "AGDMaXzJVLNiLRBkPyJhBgvUTkdx");
				    // Lookups pass the explicit-interface method name and return type name; false
				    // marks the method as non-generic, and no argument types are given because
				    // none of these methods takes parameters.
				    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.AxisEnumerable>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
				    // The interface name carries its full type argument, which is what separates
				    // the typed GetEnumerator here from the untyped one looked up next.
				    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.AxisEnumerable>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>");
				    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.AxisEnumerable>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
				}

				/// <summary>
				/// Calls the native explicit IEnumerator.get_Current and wraps whatever object it
				/// returns.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					// CallerCount and CachedScanResults annotate the getter; nothing in its body
					// reads them.
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get
					{
						// Throws before any work if this wrapper has no native object; the
						// returned pointer is discarded and fetched again for the call.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						// The target takes no parameters, so the argument array stays null.
						IntPtr* args = null;
						// The native call reports a thrown exception through the out pointer
						// rather than unwinding into managed code.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
						// Turns a non-zero exception pointer into a managed throw, so the return
						// line runs only after a successful call.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer becomes null; otherwise the object pool supplies a
						// managed wrapper for the native object.
						return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					}
				}

				/// <summary>
				/// Returns the native typed enumerator over Axis_Base, or null when the native
				/// method returns no object.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749040, XrefRangeEnd = 749043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					// Same invoke pattern as CurrentItem; the result is a native object pointer,
					// not a boxed value.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>>(result);
				}

				/// <summary>
				/// Returns the native non-generic enumerator; the same null-or-wrapper rule applies
				/// to its result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The wrapper is typed as the non-generic IEnumerator, so only its
					// object-typed members are reachable through it.
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
				}

				/// <summary>
				/// Wraps an existing native object pointer; it allocates nothing and runs no native
				/// constructor.
				/// </summary>
				public AxisEnumerable(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the int straight from object memory; no native getter or setter
				/// runs.
				/// </summary>
				public unsafe int State
				{
					get
					{
						// The address is the object pointer plus the field's byte offset, which
						// counts from the object's start including its header; an offset of 16,
						// for example, makes the int the four bytes at pointer+16.
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
						return *(int*)fieldPtr;
					}
					set
					{
						// Writes the four bytes in place; an int holds no reference, so no GC
						// write barrier is needed.
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
						*(int*)fieldPtr = value;
					}
				}

				/// <summary>
				/// Reference field holding an Axis_Base; reads wrap it and writes go through the GC
				/// write barrier.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base CurrentAxis
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
						// Loads the stored native reference; zero means the field holds null.
						IntPtr valuePtr = *(IntPtr*)fieldPtr;
						return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>(valuePtr);
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the GC write barrier so the collector sees
						// the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets
						// a null value store zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int field accessed with the same offset pattern as State.
				/// </summary>
				public unsafe int ThreadId
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
						return *(int*)fieldPtr;
					}
					set
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
						*(int*)fieldPtr = value;
					}
				}

				/// <summary>
				/// Reference field holding an Elements instance; same wrap-on-read and
				/// barrier-on-write pattern as CurrentAxis.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_DirectInput_Base.Elements Owner
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
						IntPtr valuePtr = *(IntPtr*)fieldPtr;
						return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_DirectInput_Base.Elements>(valuePtr);
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field reached through positionFieldInfo with the same offset arithmetic as
				/// State.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldInfo));
						return *(int*)fieldPtr;
					}
					set
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldInfo));
						*(int*)fieldPtr = value;
					}
				}
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// The field names looked up for these handles repeat AxisEnumerable's first four,
				/// but each lookup is made against this class, so the offsets are its own.
				/// </summary>
				private static readonly IntPtr stateFieldInfo;
				private static readonly IntPtr currentButtonFieldInfo;
				private static readonly IntPtr threadIdFieldInfo;
				private static readonly IntPtr ownerFieldInfo;
				/// <summary>
				/// Its native name differs from AxisEnumerable's position field.
				/// </summary>
				private static readonly IntPtr positionFieldInfo;
				/// <summary>
				/// Method handles here are resolved by metadata token, not by name.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Resolves the native class from Elements by the nested name passed on the next
				/// line, initializes it, then caches five field handles and eight method handles.
				/// </summary>
				static ButtonEnumerator()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements>.NativeClassPtr, "eguOHLWYlBvuHOFemiRAaLhmWLQBA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr);
					stateFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					currentButtonFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					threadIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					ownerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					positionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
					// The tokens are consecutive, one per handle in declaration order; each must
					// match the native metadata for the lookup to find the intended method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671265);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671266);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671267);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671268);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671269);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671270);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671271);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671272);
				}

				/// <summary>
				/// Calls the native explicit IDisposable.Dispose; with no return value, only the
				/// exception pointer is checked afterward.
				/// </summary>
				[CallerCount(11540)]
				[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					// The invoke result is ignored because the method is void.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the native enumerator and returns whether a current entry is now
				/// available.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749043, XrefRangeEnd = 749045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					// For a bool return type the runtime hands back the value boxed as an object.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing yields a pointer to the bool inside the box, which is dereferenced
					// and copied out.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Typed current entry from the native enumerator; under the IEnumerator contract
				/// it is meaningful only after MoveNext has returned true.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base CurrentEntry
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr* args = null;
						// Invokes the explicit generic IEnumerator<Button_Base>.get_Current
						// through its cached handle.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer becomes null; otherwise the pool supplies a Button_Base
						// wrapper.
						return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>(result);
					}
				}

				/// <summary>
				/// Calls the native explicit IEnumerator.Reset; whatever the native Reset throws
				/// comes back as a managed exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749045, XrefRangeEnd = 749050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					// Raised only if the native call reported an exception; otherwise Reset
					// returns normally.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}
		}
	}
}
