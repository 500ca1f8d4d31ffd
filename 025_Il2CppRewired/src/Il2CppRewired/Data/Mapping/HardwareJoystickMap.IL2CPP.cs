/*
 * Exposes a managed view of a native IL2CPP button enumerator nested under the Windows WGI
 * platform mapping of a hardware joystick map, plus handles for the derived Windows WGI platform
 * class. The enumerator's static constructor finds its native class through the outer class
 * pointer, initializes it, and caches field handles and method handles looked up by token. The
 * wrapper members then read those cached handles. Methods call il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception, properties read or write the native object's memory
 * at runtime-reported field offsets, and a returned zero pointer becomes null rather than a
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired.Data.Mapping{
	public sealed partial class HardwareJoystickMap : ScriptableObject{

		[Serializable]
		public partial class Platform_WindowsWGI_Base : Platform_Custom{

			/// <summary>
			/// The attribute ties this managed enum to the native type named DeviceType in
			/// Rewired_Core.dll, so the member order must stay in line with the native values.
			/// </summary>
			[OriginalName("Rewired_Core.dll", "", "DeviceType")]
			public enum DeviceType{
				/// <summary>
				/// With no explicit values, None is 0, which is also what a zeroed native field
				/// reads as.
				/// </summary>
				None,
				/// <summary>
				/// Gamepad takes the next implicit value, 1.
				/// </summary>
				Gamepad,
			}
			
			/// <summary>
			/// Wraps a native enumerator object; the managed instance holds only a pointer, and all
			/// state lives in native memory reached through the handles below.
			/// </summary>
			public sealed class ButtonEnumerator : Il2CppSystem.Object{

				/// <summary>
				/// Field handle used with il2cpp_field_get_offset to find the Position int inside
				/// the native object.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Position;

				/// <summary>
				/// Field handle for the native reference to the button the enumerator is currently
				/// on.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_CurrentButton;

				private static readonly nint NativeFieldInfoPtr_Offset;

				/// <summary>
				/// Field handle for the reference back to the Platform_WindowsWGI_Base instance the
				/// enumerator walks.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Owner;

				private static readonly nint NativeFieldInfoPtr_Stage;

				/// <summary>
				/// Method handle for the native constructor taking an int; it is resolved here
				/// alongside the other handles.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once before any member of this class is used, and every wrapper below
				/// depends on the pointers it fills in. Order matters: the nested class pointer
				/// must be found before the class can be initialized, and field and method lookups
				/// need that class pointer. It relies on the outer class pointer already being
				/// stored for Platform_WindowsWGI_Base.
				/// </summary>
				static ButtonEnumerator(){
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr, "VzUrmaBNmvTWgKURFPZtjTtxffOL");
					// Runs the native class's static initialization so later field reads and
					// method calls see an initialized type.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr);
					// Field lookups go by native field name. If a name no longer matches, the
					// stored handle is unusable and the property that depends on it fails.
					NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_CurrentButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_Stage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
					// Method lookups go by metadata token instead of by name, so each wrapper
					// method calls the exact native method whose token is stored here.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100672651);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100672652);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100672653);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100672654);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100672655);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100672656);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100672657);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100672658);
				}

				[CallerCount(11540)]
				[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose(){
					// Checks that this wrapper still points at a native object, so a released
					// wrapper fails before the native call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null argument array is passed because the native method takes no
					// parameters.
					IntPtr* async_state = null;
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)async_state, out exc);
					// Must come after the invoke. If a native exception was set in exc, it is
					// raised here as a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext(){
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* asyncState = null;
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asyncState, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
				}

				/// <summary>
				/// Returns the native enumerator's current button through the generic IEnumerator
				/// interface method. A zero native result gives null, and otherwise the object pool
				/// supplies a wrapper for that pointer.
				/// </summary>
				public unsafe Platform_Custom.Button Current{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* asyncState = null;
						IntPtr exc = default;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asyncState, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr ptr2 = ptr;
						return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Platform_Custom.Button>(ptr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754524, XrefRangeEnd = 754529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset(){
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* asyncState = null;
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asyncState, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Same as Current but through the non-generic interface, so the result is typed as
				/// a plain Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* asyncState = null;
						IntPtr exc = default;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asyncState, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr ptr2 = ptr;
						return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754529, XrefRangeEnd = 754532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator(){
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* asyncState = null;
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asyncState, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr ptr2 = ptr;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button>>(ptr2);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator(){
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* asyncState = null;
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asyncState, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr ptr2 = ptr;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; it does not create or
				/// initialize a native enumerator.
				/// </summary>
				public ButtonEnumerator(IntPtr pointer) : base(pointer){
				}

				/// <summary>
				/// Reads and writes the native int directly in object memory. The address is the
				/// object's base pointer plus the runtime-reported offset; for an offset of 16 it
				/// is base+16.
				/// </summary>
				public unsafe int Position{
					get{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
						return *(int*)ptr2;
					}
					// Writes the int straight into native memory; value-type fields need no GC
					// write barrier.
					set{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
						*(int*)ptr2 = value;
					}
				}

				/// <summary>
				/// The field holds a native reference, so the getter reads a pointer at the field's
				/// address and maps zero to null.
				/// </summary>
				public unsafe Platform_Custom.Button CurrentButton{
					get{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButton);
						IntPtr ptr2 = *(IntPtr*)ptr;
						return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Platform_Custom.Button>(ptr2);
					}
					// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
					// records the new reference; null is stored as a zero pointer.
					set{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButton);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
					}
				}

				/// <summary>
				/// Native int field read and written at its runtime offset, the same way as
				/// Position.
				/// </summary>
				public unsafe int Offset{
					get{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
						return *(int*)ptr2;
					}
					set{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
						*(int*)ptr2 = value;
					}
				}

				/// <summary>
				/// Reference back to the owning platform object; the getter gives null when the
				/// stored pointer is zero.
				/// </summary>
				public unsafe Platform_WindowsWGI_Base Owner{
					get{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
						IntPtr ptr2 = *(IntPtr*)ptr;
						return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Platform_WindowsWGI_Base>(ptr2);
					}
					// Uses the GC write barrier for the same reason as the CurrentButton setter.
					set{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
					}
				}

				/// <summary>
				/// Native int field accessed at its runtime offset, the same way as Position and
				/// Offset.
				/// </summary>
				public unsafe int Stage{
					get{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage);
						return *(int*)ptr2;
					}
					set{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage);
						*(int*)ptr2 = value;
					}
				}
			}

		}
		
		[Serializable]
		public sealed partial class Platform_WindowsWGI : Platform_WindowsWGI_Base{
			
			/// <summary>
			/// Field handle for the native variants field of the Windows WGI platform.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_variants;
			
			/// <summary>
			/// Handle for the internal virtual getter that returns the variants as an IList of
			/// Platform.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;
			
			/// <summary>
			/// Handle for the internal Matches method, which takes bridged controller hardware
			/// info, a bool and two by-ref outputs, an int and a Platform.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;
			
			/// <summary>
			/// Handles for DeepClone, which returns an object, and CopyVars, which takes a
			/// Platform; both are virtual members of the native class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;
			
			/// <summary>
			/// Handle for the static method that builds a default Platform_WindowsWGI map from
			/// bridged controller hardware info.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultMap_Internal_Static_Platform_WindowsWGI_BridgedControllerHWInfo_0;
			
			/// <summary>
			/// Handle for the native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
