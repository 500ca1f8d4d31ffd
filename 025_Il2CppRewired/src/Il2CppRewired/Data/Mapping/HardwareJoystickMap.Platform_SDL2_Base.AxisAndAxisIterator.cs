/*
 * Exposes managed wrappers over native IL2CPP objects: Axis gains properties that read and write
 * its raw fields in place, and AxisIterator forwards each method call to its native counterpart
 * and exposes some of its stored fields. Every access first resolves the wrapper's native object
 * pointer. It then either adds a field offset reported by the runtime, or calls
 * il2cpp_runtime_invoke with a stored method handle. The static constructor of AxisIterator fills
 * those handles, and C# runs it before the type is first used. Native exceptions come back through
 * an out pointer and are rethrown on the managed side, and native object results become pooled
 * wrappers, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppRewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_SDL2_Base : Platform
	{
		public partial class Axis : Element
		{
			/// <summary>
			/// Reads and writes the int directly in the native object, at its base pointer plus the
			/// offset the runtime reports for this field; nothing is cached on the managed side, so
			/// a set is visible at once to anything reading the same native object.
			/// </summary>
			public unsafe int sourceButton
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceButton));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceButton)) = value;
				}
			}

			/// <summary>
			/// Same in-place access as sourceButton, but the memory is reinterpreted as Pole, so
			/// Pole's size must match the native field's or neighbouring bytes would be read or
			/// overwritten.
			/// </summary>
			public unsafe Pole buttonAxisContribution
			{
				get
				{
					return *(Pole*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonAxisContribution));
				}
				set
				{
					*(Pole*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonAxisContribution)) = value;
				}
			}

			/// <summary>
			/// Plain value-type fields like these need no garbage-collector write barrier because
			/// they hold no object references; compare CurrentElement below.
			/// </summary>
			public unsafe int sourceHat
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat)) = value;
				}
			}

			/// <summary>
			/// The enum is written as raw memory, so no check is made that the value is a defined
			/// member of AxisDirection.
			/// </summary>
			public unsafe AxisDirection sourceHatDirection
			{
				get
				{
					return *(AxisDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection));
				}
				set
				{
					*(AxisDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection)) = value;
				}
			}

			/// <summary>
			/// Each get and set calls il2cpp_field_get_offset again rather than keeping the offset
			/// in a local or field.
			/// </summary>
			public unsafe AxisRange sourceHatRange
			{
				get
				{
					return *(AxisRange*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange));
				}
				set
				{
					*(AxisRange*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange)) = value;
				}
			}
		}

		public sealed partial class AxisIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, filled by the static constructor; State, CurrentElement and
			/// ThreadId turn theirs into byte offsets on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_State;

			private static readonly nint NativeFieldInfoPtr_CurrentElement;

			private static readonly nint NativeFieldInfoPtr_ThreadId;

			private static readonly nint NativeFieldInfoPtr_Owner;

			private static readonly nint positionFieldInfoPtr;

			private static readonly nint NativeFieldInfoPtr_Index;

			/// <summary>
			/// Native method handles, resolved by metadata token in the static constructor and
			/// passed to il2cpp_runtime_invoke by the wrapper members below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Stores the native class pointer first, because every later field and method lookup
			/// in this constructor takes that pointer as input.
			/// </summary>
			static AxisIterator()
			{
				// The class is found as a nested type of Platform_SDL2_Base, so
				// Platform_SDL2_Base's own class pointer must already be registered in its store.
				Il2CppClassPointerStore<AxisIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "VEGnLXOKnsEHVYiyOhJjycVzekCG");
				// Runs the native class's static initialization before any of its fields or
				// methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr);
				// Fields are looked up by their native name; the returned handle is later turned
				// into a byte offset by il2cpp_field_get_offset.
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
				NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
				NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
				positionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, "AGDMaXzJVLNiLRBkPyJhBgvUTkdx");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
				// Methods are looked up by metadata token, so each constant must equal the token
				// of the intended method in the loaded native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, 100672380);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, 100672381);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, 100672382);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, 100672383);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, 100672384);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, 100672385);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, 100672386);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisIterator>.NativeClassPtr, 100672387);
			}

			/// <summary>
			/// Invokes the native IDisposable.Dispose on this instance with a null argument array,
			/// as it takes no parameters.
			/// </summary>
			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The pointer from this first call is discarded; the same call is made again to
				// pass the instance to the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				// intPtr receives a native exception object if the call throws, and otherwise
				// stays zero.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Converts a nonzero exception pointer into a managed exception; with zero it
				// returns and Dispose completes normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator and returns its bool result, following the IEnumerator
			/// contract it implements natively.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				// il2cpp_runtime_invoke returns value-type results boxed, so num points to a boxed
				// bool rather than holding the bool itself.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the bool's data inside the box, which is
				// dereferenced to produce the return value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Typed Current from IEnumerator&lt;Axis&gt;; the object-typed Current below goes
			/// through a separate native method handle.
			/// </summary>
			public unsafe Axis CurrentAxis
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint num2 = num;
					// A zero pointer from the native getter becomes null; any other value is
					// handed to Il2CppObjectPool.Get to obtain an Axis wrapper for it.
					return (num2 != 0) ? Il2CppObjectPool.Get<Axis>(num2) : null;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset; anything that method throws is rethrown
			/// here by RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753456, XrefRangeEnd = 753461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Object-typed counterpart of CurrentAxis; its result is wrapped as
			/// Il2CppSystem.Object, so callers must cast it to reach Axis members.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint num2 = num;
					return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator wrapped as the Il2CppSystem generic
			/// IEnumerator&lt;Axis&gt;, or null when the native call returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753461, XrefRangeEnd = 753464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Axis>>(num2) : null;
			}

			/// <summary>
			/// Non-generic form; the result is wrapped as Il2CppSystem.Collections.IEnumerator,
			/// with a zero pointer again giving null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : null;
			}

			/// <summary>
			/// Wraps an existing native object given by pointer; only the base wrapper constructor
			/// runs here, so the pointer must already refer to a live native AxisIterator instance.
			/// </summary>
			public AxisIterator(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native State int in place, so assigning it changes the native
			/// object directly without going through MoveNext or Reset.
			/// </summary>
			public unsafe int State
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
				}
			}

			/// <summary>
			/// Unlike the value fields, this field holds an object reference, so the getter
			/// converts a stored pointer into a wrapper and the setter stores a pointer.
			/// </summary>
			public unsafe Axis CurrentElement
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement);
					nint num = *(nint*)intPtr;
					// A zero stored pointer reads as null; otherwise a pooled Axis wrapper for the
					// stored object is returned.
					return (num != 0) ? Il2CppObjectPool.Get<Axis>(num) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The pointer is stored through il2cpp_gc_wbarrier_set_field so the garbage
					// collector records the new reference; Il2CppObjectBaseToPtr, not the NotNull
					// form, lets a null value store a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int stored in place like State; nothing in these wrappers reads or compares it.
			/// </summary>
			public unsafe int ThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId)) = value;
				}
			}
		}
	}
}
