/*
 * Wraps a native enumerator object that yields Axis entries for the OSX platform element group, so
 * managed code can drive it through the IL2CPP runtime. The static constructor resolves the native
 * class as a nested type of Elements, initializes it, and caches field and method handles that
 * every later member depends on. The methods forward each call to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception. The properties skip native code
 * entirely and read or write the object's fields in place, at offsets the runtime reports.
 * Following the IEnumerator pattern, callers advance with MoveNext and read CurrentAxis or
 * CurrentObject after each true result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired.Data.Mapping;
public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_OSX_Base : Platform
	{
		public sealed partial class Elements : Elements_Base
		{
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for the six native instance fields, each looked up by name in the static
				/// constructor; each is used by exactly one property below, which turns it into a
				/// byte offset with il2cpp_field_get_offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

				private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

				private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

				private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

				private static readonly IntPtr NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;

				private static readonly IntPtr NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere;

				/// <summary>
				/// Handles for native methods, resolved by metadata token in the static
				/// constructor; each wrapper method below passes its own handle to
				/// il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once, before first use of the type; the nested class is found through
				/// Elements' class pointer, so that pointer must already be set, and this type's
				/// class pointer must be stored first because every following lookup queries it.
				/// </summary>
				static AxisEnumerator()
				{
					Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elements>.NativeClassPtr, "WchRyaLuBXZOtslyYLQYuufGMbzb");
					// Runs the native class initialization before any field or method handle is
					// used, so the native static state is ready when these wrappers first touch
					// the class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
					NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
					NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "JhhdMSwnbvJoBarIuwsetzsReere");
					// Each token identifies one specific native method and must match the loaded
					// metadata; a lookup by token does not depend on the method's name.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671494);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671495);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671496);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671497);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671498);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671499);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671500);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671501);
				}

				[CallerCount(11540)]
				[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Fails before the native call when this wrapper holds no native object, so a
					// zero pointer never reaches il2cpp_runtime_invoke.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// The argument array is null because the native method takes no parameters; a
					// thrown native exception is returned through value rather than propagating.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, pointer, null, out value);
					// Converts a nonzero exception pointer into a managed exception, so native
					// failures surface at this call site.
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749941, XrefRangeEnd = 749944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// The native bool result comes back boxed, as a pointer to a runtime object
					// rather than a raw value.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, pointer, null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Unboxing yields the address of the raw value, which is then read as a bool;
					// true means the current element has advanced, false means the sequence is
					// exhausted.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Generic Current of the native enumerator; what it returns depends on the most
				/// recent MoveNext call.
				/// </summary>
				public unsafe Axis CurrentAxis
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, pointer, null, out value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr2 = intPtr;
						// A zero result maps to null; otherwise the object pool supplies a managed
						// Axis wrapper for the returned native pointer.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Axis>(intPtr2);
					}
				}

				/// <summary>
				/// Forwards to the native Reset with no arguments; what position it restores is
				/// decided by the native implementation.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749944, XrefRangeEnd = 749949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, pointer, null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Non-generic Current; it reads the same native position as CurrentAxis but is
				/// typed as Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, pointer, null, out value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr2 = intPtr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
				}

				/// <summary>
				/// Returns the native IEnumerator&lt;Axis&gt; that this object hands out, wrapped
				/// through the object pool; the result is null when the native call returns zero.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749949, XrefRangeEnd = 749952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator()
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, pointer, null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Axis>>(intPtr2);
				}

				/// <summary>
				/// Non-generic GetEnumerator counterpart, wrapped as
				/// Il2CppSystem.Collections.IEnumerator, with the same null-on-zero rule.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, pointer, null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}

				/// <summary>
				/// Wraps an already existing native object at pointer; this constructor creates and
				/// initializes no native enumerator itself.
				/// </summary>
				public AxisEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Native 32-bit field accessed in place: the address is the object pointer plus
				/// the runtime-reported offset, so with an offset of 16 the int is read from
				/// pointer+16, and writes run no native logic.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
						return *(int*)(void*)num;
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
						*(int*)(void*)num = value;
					}
				}

				/// <summary>
				/// Native reference field holding an Axis; the getter maps zero to null, and
				/// otherwise wraps the pointer via the object pool.
				/// </summary>
				public unsafe Axis SelectedAxis
				{
					get
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
						IntPtr value = *(IntPtr*)(void*)intPtr;
						return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Axis>(value);
					}
					// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records
					// the new reference; assigning null stores a zero pointer.
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Native int field read and written directly at its offset, like ElementIndex,
				/// with no range check on either side.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
						return *(int*)(void*)num;
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
						*(int*)(void*)num = value;
					}
				}

				/// <summary>
				/// Native reference to the owning Elements object; it follows the same null mapping
				/// and write-barrier rules as SelectedAxis.
				/// </summary>
				public unsafe Elements ElementGroup
				{
					get
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
						IntPtr value = *(IntPtr*)(void*)intPtr;
						return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Elements>(value);
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Native array of Axis; the getter wraps the native array object itself rather
				/// than copying its elements into managed memory.
				/// </summary>
				public unsafe Il2CppReferenceArray<Axis> Axes
				{
					get
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH);
						IntPtr value = *(IntPtr*)(void*)intPtr;
						return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Axis>>(value);
					}
					// Replaces only the array reference stored in the field, through the write
					// barrier; it does not touch the elements of the previous array.
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Native int field accessed at its offset like Count; reads and writes bypass any
				/// native method.
				/// </summary>
				public unsafe int Order
				{
					get
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere);
						return *(int*)(void*)num;
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = (nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere);
						*(int*)(void*)num = value;
					}
				}
			}
		}
	}
}
