/*
 * Wraps two native IL2CPP enumerator objects nested in Player.ControllerHelper.MapHelper so
 * managed code can read their fields and call their methods. ControllerMapEnumerator3 exposes
 * field accessors. Each accessor adds the runtime-reported field offset to the object pointer and
 * reads or writes the field there. ControllerMapEnumerator4's static constructor first resolves
 * its native class, then looks up field handles by name and method handles by metadata token. Its
 * instance members pass those handles to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Object references that come back are mapped to wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// ReSharper disable InconsistentNaming

namespace Il2CppRewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class MapHelper
		{
			public sealed partial class ControllerMapEnumerator3
			{
				/// <summary>
				/// Reference-typed field holding a ControllerData, read and written directly in the
				/// native object's memory rather than through a native method call.
				/// </summary>
				public unsafe ControllerData Record
				{
					get
					{
						// The offset is asked of the runtime on every access, so the address
						// always matches the loaded class layout rather than a fixed number.
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA);
						nint pointer = *(nint*)fieldAddress;
						// A zero pointer means the native field is unset and maps to null. Any
						// other pointer goes through the object pool, so repeated reads of the
						// same native object can yield a wrapper from the pool.
						return pointer == 0 ? null : Il2CppObjectPool.Get<ControllerData>(pointer);
					}
					set
					{
						nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the garbage collector's write barrier. A
						// plain pointer write here would bypass it, and the collector could miss
						// the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int fields are plain value storage, so the accessors dereference the computed
				/// address directly and need no write barrier.
				/// </summary>
				public unsafe int FirstValue
				{
					get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FSmCaIItBPIUUzsQgEkePnHbqyUxA));
					set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FSmCaIItBPIUUzsQgEkePnHbqyUxA)) = value;
				}

				public unsafe int SecondValue
				{
					get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR));
					set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR)) = value;
				}

				/// <summary>
				/// Same pattern as Record: pointer read with a null check on get, barrier-protected
				/// store on set.
				/// </summary>
				public unsafe ActionRange Entry
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA);
						nint pointer = *(nint*)fieldAddress;
						return pointer == 0 ? null : Il2CppObjectPool.Get<ActionRange>(pointer);
					}
					set
					{
						nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The handle is stored under a different naming style from its neighbours, but it
				/// is used exactly like them.
				/// </summary>
				public unsafe int ThirdValue
				{
					get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(thirdValueFieldPtr));
					set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(thirdValueFieldPtr)) = value;
				}

				public unsafe int FourthValue
				{
					get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo));
					set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo)) = value;
				}
			}

			public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles resolved once in the static constructor. They stay readonly
				/// afterwards and are only meaningful together with il2cpp_field_get_offset or
				/// similar runtime calls.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Index;
				private static readonly nint NativeFieldInfoPtr_CurrentMap;
				private static readonly nint NativeFieldInfoPtr_State;
				private static readonly nint NativeFieldInfoPtr_Owner;
				private static readonly nint NativeFieldInfoPtr_FirstValue;
				private static readonly nint NativeFieldInfoPtr_SecondValue;
				private static readonly nint thirdValueFieldPtr;
				private static readonly nint NativeFieldInfoPtr_FourthValue;
				private static readonly nint NativeFieldInfoPtr_Holder;
				private static readonly nint NativeFieldInfoPtr_FifthValue;
				private static readonly nint NativeFieldInfoPtr_SixthValue;
				private static readonly nint sourceFieldPtr;
				private static readonly nint NativeFieldInfoPtr_SeventhValue;
				private static readonly nint NativeFieldInfoPtr_EighthValue;
				/// <summary>
				/// Method handles for the native enumerator's constructor, Dispose, MoveNext, both
				/// Current getters, Reset and both GetEnumerator forms, each fetched by metadata
				/// token.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs before any member of the class is used, so every handle below is ready by
				/// the time an accessor or method needs it.
				/// </summary>
				static ControllerMapEnumerator4()
				{
					// The class pointer must be stored first, because each later lookup takes it
					// as input. It is found as a nested type of MapHelper's already resolved
					// class.
					Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "oOWnjkxszmmaVLFNARinNEAYOhmQ");
					nint classPointer = Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr;
					// Initializes the native class before its fields or methods are touched, so
					// its static state is set up by the runtime.
					IL2CPP.il2cpp_runtime_class_init(classPointer);
					// Field handles are found by their native names. A name that no longer matches
					// would leave the handle unresolved, and the accessors that use it would then
					// fail.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPointer, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(classPointer, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPointer, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPointer, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(classPointer, "oTBBELKnaxDqNEfbdIWuKBpLQGRzA");
					NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(classPointer, "LSYPyzQyMSAqVaugPDRbLHUgcfCJ");
					thirdValueFieldPtr = IL2CPP.GetIl2CppField(classPointer, "EuzsBWwSBRcSfnGNMgKgbnfDeYfG");
					NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(classPointer, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
					NativeFieldInfoPtr_Holder = IL2CPP.GetIl2CppField(classPointer, "cSEkRgciizayklpCqbhFosPHvrAs");
					NativeFieldInfoPtr_FifthValue = IL2CPP.GetIl2CppField(classPointer, "YqzeNFCMrNdEXAPCwukmmnAnrhnWA");
					NativeFieldInfoPtr_SixthValue = IL2CPP.GetIl2CppField(classPointer, "zKUeHNcYTtIbEMTsaaQvpQMJfPyFb");
					sourceFieldPtr = IL2CPP.GetIl2CppField(classPointer, "EGtqVSXyXlLNBMlWdzqQFMIwzbXl");
					NativeFieldInfoPtr_SeventhValue = IL2CPP.GetIl2CppField(classPointer, "coVOkATxnAKYYwLMThqKylVfaeGN");
					NativeFieldInfoPtr_EighthValue = IL2CPP.GetIl2CppField(classPointer, "uDUIffKNCAMTyuNUqMgncFZIAAwgB");
					// Methods are resolved by token rather than by name, so each handle refers to
					// exactly one native method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667883);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667884);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667885);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667886);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667887);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667888);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667889);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667890);
				}

				[CallerCount(11540)]
				[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The out parameter receives a native exception pointer. It stays zero when
					// the call completes normally.
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					// Converts a nonzero native exception into a managed throw, so failures in the
					// native Dispose surface to the caller.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712123, XrefRangeEnd = 712133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					// MoveNext takes no arguments, so a null argument array is passed along with
					// the instance pointer.
					nint exception = default;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns the bool result boxed, so it is unboxed and read from
					// the box's data address.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Calls the native generic Current getter instead of reading a field, so the value
				/// is whatever the native enumerator reports after the latest MoveNext.
				/// </summary>
				public unsafe ControllerMap Current
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero result maps to null. Otherwise the pointer is wrapped as a
						// ControllerMap through the object pool.
						return result == 0 ? null : Il2CppObjectPool.Get<ControllerMap>(result);
					}
				}

				/// <summary>
				/// Forwards to the native non-generic Reset. Any exception it raises is rethrown
				/// here after the call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712133, XrefRangeEnd = 712138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer without calling any native
				/// constructor. The base class keeps the pointer that every member above
				/// dereferences.
				/// </summary>
				public ControllerMapEnumerator4(nint pointer) : base(pointer)
				{
				}
			}
		}
	}
}
