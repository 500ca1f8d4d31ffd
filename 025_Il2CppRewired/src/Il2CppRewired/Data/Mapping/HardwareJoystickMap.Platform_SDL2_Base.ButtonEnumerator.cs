/*
 * Exposes a native IL2CPP button enumerator and a native axis iterator, both nested in
 * Platform_SDL2_Base, as managed wrappers that hold only a pointer to the native object. Field
 * properties add the field's runtime offset to that pointer and read or write memory in place.
 * Methods forward to the native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The static constructor resolves the class and caches field and method
 * handles, so it must finish before any member runs. Reference results come back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Il2CppRewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_SDL2_Base : Platform
	{
		public sealed partial class AxisIterator : Object
		{
			/// <summary>
			/// Reference field. The getter reads the stored native pointer, maps zero to null and
			/// otherwise fetches the managed wrapper from Il2CppObjectPool. The setter stores
			/// through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			/// collector's write barrier records the new reference.
			/// </summary>
			public unsafe Platform_SDL2_Base Owner
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
					nint value = *(IntPtr*)(void*)intPtr;
					return (value != 0) ? Il2CppObjectPool.Get<Platform_SDL2_Base>(value) : null;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value field read and written in place at this object's base pointer plus the offset
			/// from positionFieldInfoPtr. No managed copy is kept, so every read sees the current
			/// native value.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldInfoPtr)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldInfoPtr)).ToPointer()) = value;
				}
			}

			/// <summary>
			/// Backed by the field whose handle is NativeFieldInfoPtr_Index, not one named Limit.
			/// The int is read and written in place, like Position.
			/// </summary>
			public unsafe int Limit
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)).ToPointer()) = value;
				}
			}
		}

		public sealed partial class ButtonEnumerator : Object
		{
			/// <summary>
			/// Handle for the int behind State; converted to an offset on every access instead of
			/// caching the offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

			private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

			private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

			private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

			private static readonly nint NativeFieldInfoPtr_NrisBENifFfzqBucfGOcGxFiQZqkb;

			private static readonly nint NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

			/// <summary>
			/// Each method handle is used only by the wrapper whose name it carries.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Int at the first resolved field handle, accessed directly in native memory. Writing
			/// it changes the native enumerator's own field, not a managed copy.
			/// </summary>
			public unsafe int State
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)).ToPointer()) = value;
				}
			}

			/// <summary>
			/// Reads the stored Button reference directly, without calling the native Current
			/// getter, and maps zero to null. Writes go through the GC write barrier, as for Owner.
			/// </summary>
			public unsafe Platform_SDL2_Base.Button CurrentButton
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
					nint value = *(IntPtr*)(void*)intPtr;
					return (value != 0) ? Il2CppObjectPool.Get<Platform_SDL2_Base.Button>(value) : null;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int at the third resolved field handle, read and written in place like State.
			/// </summary>
			public unsafe int ThreadId
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)).ToPointer()) = value;
				}
			}

			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Fails early for a wrapper with no native object before the call is built; the
				// same conversion is repeated to get the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex2 = default(IntPtr);
				// Null argument array because the native method takes no parameters.
				void** intPtrArgs = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out ex2);
				// If the native call filled ex2, this raises it as a managed exception instead of
				// returning normally.
				Il2CppException.RaiseExceptionIfNecessary(ex2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex2 = default(IntPtr);
				void** intPtrArgs = null;
				// Advances the native enumerator; the result comes back as a boxed object.
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out ex2);
				Il2CppException.RaiseExceptionIfNecessary(ex2);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
			}

			/// <summary>
			/// Calls the native generic Current getter rather than reading CurrentButton's field,
			/// so whatever that getter does runs on each access. A zero result maps to null.
			/// </summary>
			public unsafe Platform_SDL2_Base.Button Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = default(IntPtr);
					void** intPtrArgs = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr value = intPtr;
					return (intPtr != 0) ? Il2CppObjectPool.Get<Platform_SDL2_Base.Button>(value) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753464, XrefRangeEnd = 753469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				void** intPtrArgs = null;
				// Forwards to the native Reset. Whatever it throws is rethrown by the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same call pattern as Current, but through the non-generic getter, and wrapped from
			/// the pool as a plain Object.
			/// </summary>
			public unsafe Object NonGenericCurrent
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = default(IntPtr);
					void** intPtrArgs = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr value = intPtr;
					return (intPtr != 0) ? Il2CppObjectPool.Get<Object>(value) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753469, XrefRangeEnd = 753472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Platform_SDL2_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex2 = default(IntPtr);
				void** intPtrArgs = null;
				// Calls the native generic GetEnumerator and wraps the returned pointer from the
				// pool as the generic enumerator interface. Zero becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out ex2);
				Il2CppException.RaiseExceptionIfNecessary(ex2);
				IntPtr value = intPtr;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Platform_SDL2_Base.Button>>(value) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex2 = default(IntPtr);
				void** intPtrArgs = null;
				// Non-generic counterpart of the method above, wrapping the result as
				// Il2CppSystem.Collections.IEnumerator.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out ex2);
				Il2CppException.RaiseExceptionIfNecessary(ex2);
				IntPtr value = intPtr;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
			}

			/// <summary>
			/// Wraps an existing native object at pointer and runs no native constructor. The
			/// pointer must already refer to a live instance of this class.
			/// </summary>
			public ButtonEnumerator(nint pointer)
				: base(pointer)
			{
			}

			static ButtonEnumerator()
			{
				// Finds the nested native class by name under the parent's registered class
				// pointer, so the parent's pointer must already be set. Storing the result lets
				// Il2CppClassPointerStore supply it to later interop calls.
				Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "BrxhZTbZjDAZeHAhNeLcqVzadzYw");
				// Runs the native class's static initialization before any of its fields or
				// methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr);
				// Field handles are looked up by their native names in this class. Only the first
				// three have accessors here.
				NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
				NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
				NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
				NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
				NativeFieldInfoPtr_NrisBENifFfzqBucfGOcGxFiQZqkb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, "NrisBENifFfzqBucfGOcGxFiQZqkb");
				NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
				// Method handles are looked up by metadata token within this class. If a lookup
				// yields no handle, the failure shows up only when the matching wrapper invokes
				// it.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, 100672388);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, 100672389);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, 100672390);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, 100672391);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, 100672392);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, 100672393);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, 100672394);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr, 100672395);
			}
		}
	}
}
