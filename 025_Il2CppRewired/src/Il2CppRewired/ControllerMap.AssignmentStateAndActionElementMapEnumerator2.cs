/*
 * Gives managed code access to two native nested classes of ControllerMap in an IL2CPP runtime: a
 * sealed holder with three fields, and an enumerator over ActionElementMap objects. Each static
 * constructor resolves the native class handle, runs native class initialization, then caches
 * field handles and, for the enumerator, method handles that every later accessor depends on.
 * Field properties add the runtime-reported byte offset to the object's native address and read or
 * write memory there. Method wrappers pass a cached method handle to il2cpp_runtime_invoke,
 * rethrow any native exception, and turn the returned pointer into a managed wrapper or null.
 * Beyond the static handles no managed-side state is kept, so every read reflects the native
 * object at call time.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		public sealed partial class AssignmentState : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved once in the static constructor; RLGuEtHhnpkNTschRMXjLvdzHeDJ
			/// backs Flags, fhtuctjEgOsIWvEYadDuOzFSjyDq backs Assignment and
			/// ktIOzXLpGHhroWqdLsvaLJACCNeb backs ConflictCheck, each looked up for its offset on
			/// every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
			private static readonly IntPtr NativeFieldInfoPtr_fhtuctjEgOsIWvEYadDuOzFSjyDq;
			private static readonly IntPtr NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb;

			static AssignmentState()
			{
				// The native class is found as a nested type of ControllerMap by the name given
				// here, so ControllerMap's class pointer has to be available first, and the result
				// goes into the per-type store that the field lookups below read.
				Il2CppClassPointerStore<ControllerMap.AssignmentState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "AssignmentState");
				// Native static initialization runs before any field handle is fetched, so the
				// class is fully set up before the properties first touch its fields.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.AssignmentState>.NativeClassPtr);
				// Each lookup is by the native field name string, which must match the runtime's
				// metadata exactly; renaming the managed property changes nothing here.
				NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.AssignmentState>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
				NativeFieldInfoPtr_fhtuctjEgOsIWvEYadDuOzFSjyDq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.AssignmentState>.NativeClassPtr, "fhtuctjEgOsIWvEYadDuOzFSjyDq");
				NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.AssignmentState>.NativeClassPtr, "ktIOzXLpGHhroWqdLsvaLJACCNeb");
			}

			/// <summary>
			/// Exposes the struct stored in field ktIOzXLpGHhroWqdLsvaLJACCNeb by value: the getter
			/// returns a copy, so changes to that copy reach the native object only when assigned
			/// back through the setter.
			/// </summary>
			public unsafe ElementAssignmentConflictCheck ConflictCheck
			{
				get
				{
					// The field's address is the object's native address plus the byte offset the
					// runtime reports for the field; the NotNull conversion stops on a wrapper
					// that has no native object before any memory is touched.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb);
					// Read straight from native memory with no call into the runtime; a pointer
					// cast like this compiles only because the struct type is unmanaged.
					return *(ElementAssignmentConflictCheck*)(void*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb);
					*(ElementAssignmentConflictCheck*)(void*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Same offset-based access as ConflictCheck, for the struct in field
			/// fhtuctjEgOsIWvEYadDuOzFSjyDq; the setter copies the whole struct into the object
			/// with no write barrier.
			/// </summary>
			public unsafe ElementAssignment Assignment
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fhtuctjEgOsIWvEYadDuOzFSjyDq);
					return *(ElementAssignment*)(void*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fhtuctjEgOsIWvEYadDuOzFSjyDq);
					*(ElementAssignment*)(void*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Raw 32-bit integer from field RLGuEtHhnpkNTschRMXjLvdzHeDJ; the setter stores any
			/// int, so no range or bit checks happen here.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ);
					return *(Int32*)(void*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ);
					*(Int32*)(void*)fieldPtr = value;
				}
			}
		}

		public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles filled by the static constructor; nsMwpviuFGuouhaUkIOrruQDPRaK backs
			/// Index, pRSLoCgYjweRMqlKDSoSlYokjdzh backs Element and WJTibvJpxodoDFynTOXYdlIflNZzA
			/// backs Version.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

			private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

			private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

			private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

			private static readonly IntPtr NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN;

			private static readonly IntPtr NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA;

			private static readonly IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;

			private static readonly IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;

			private static readonly IntPtr NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor; each wrapper
			/// method below hands one of them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static ActionElementMapEnumerator2()
			{
				// The native nested type is looked up by the name passed here, not by the managed
				// class name, so the managed name can differ without breaking the lookup.
				Il2CppClassPointerStore<ControllerMap.ActionElementMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "uGiNaRwZZVOhstRELHgviXrLBQNM");
				// As with AssignmentState, native initialization must come before the field and
				// method lookups that follow.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.ActionElementMapEnumerator2>.NativeClassPtr);
				// Held in a local only to shorten the lookups below; it is the same pointer just
				// stored.
				IntPtr classPtr = Il2CppClassPointerStore<ControllerMap.ActionElementMapEnumerator2>.NativeClassPtr;
				NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(classPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
				NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(classPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
				NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(classPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
				NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(classPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
				NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN = IL2CPP.GetIl2CppField(classPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
				NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA = IL2CPP.GetIl2CppField(classPtr, "DqiNxujXIVppYLSgTbGoADdKcqLdA");
				NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(classPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
				NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(classPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
				NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = IL2CPP.GetIl2CppField(classPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
				// Methods are found by metadata token rather than by name, so the token, not the
				// handle field's name, decides which native method each wrapper ends up calling.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666293);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666294);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666295);
				NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666296);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666297);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666298);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666299);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666300);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666301);
			}

			/// <summary>
			/// The attributes carry cached scan data and a caller count; the method body never
			/// reads them. This wrapper runs the native explicit IDisposable.Dispose on this
			/// object.
			/// </summary>
			[CachedScanResults(RefRangeStart = 702022, RefRangeEnd = 702023, XrefRangeStart = 702018, XrefRangeEnd = 702022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = IntPtr.Zero;
				// No arguments are passed, so the argument array is null; the returned pointer is
				// ignored since the native method returns void, and a native exception arrives
				// through __exception instead of propagating.
				var ___0_nestedClass = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
				// Turns a non-zero exception pointer into a thrown managed exception, so a failed
				// native call never returns normally.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a current element is available.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702023, XrefRangeEnd = 702051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = IntPtr.Zero;
				var ___0_nestedClass = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ActionElementMapEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool
				// is read through the unboxed data pointer; this comes after the exception check,
				// so a failed call never reaches the unbox.
				return *(bool*)IL2CPP.il2cpp_object_unbox(___0_nestedClass);
			}

			/// <summary>
			/// Invokes the native private void method cached under KTncytgXlhDeiAnrWOEcHrXUylBbA
			/// with no arguments; its whole effect is on the native side.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702051, XrefRangeEnd = 702054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void ReleaseCurrent()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = IntPtr.Zero;
				var ___0_nestedClass = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ActionElementMapEnumerator2.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Returns the element through the native generic IEnumerator of ActionElementMap
			/// Current getter.
			/// </summary>
			public unsafe ActionElementMap Current
			{
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __exception = IntPtr.Zero;
					var ___0_nestedClass = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					IntPtr value = ___0_nestedClass;
					// A zero pointer means the native getter returned null, which is passed on as
					// null rather than wrapped.
					if (___0_nestedClass == IntPtr.Zero)
					{
						return null;
					}
					// Il2CppObjectPool.Get gives a managed wrapper of the requested type for the
					// native pointer; no type check is done in this code.
					return Il2CppObjectPool.Get<ActionElementMap>(value);
				}
			}

			/// <summary>
			/// Invokes the native non-generic IEnumerator.Reset on this object; like Dispose it
			/// takes no arguments, and any native exception is rethrown by the check below.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702054, XrefRangeEnd = 702059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = IntPtr.Zero;
				var ___0_nestedClass = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Non-generic counterpart of Current: it calls a separate native getter and wraps the
			/// result as a plain Il2CppSystem.Object, so a typed ActionElementMap wrapper comes
			/// only from Current.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentValue
			{
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __exception = IntPtr.Zero;
					var ___0_nestedClass = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					IntPtr value = ___0_nestedClass;
					if (___0_nestedClass == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Calls the native generic GetEnumerator and wraps the returned object as an
			/// IEnumerator of ActionElementMap, or gives null when the pointer is zero.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702059, XrefRangeEnd = 702069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = IntPtr.Zero;
				var ___0_nestedClass = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				IntPtr value = ___0_nestedClass;
				if (___0_nestedClass == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(value);
			}

			/// <summary>
			/// Same call path as the generic version, differing only in the native method handle
			/// used and the wrapper type produced.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = IntPtr.Zero;
				var ___0_nestedClass = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				IntPtr value = ___0_nestedClass;
				if (___0_nestedClass == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; no native constructor runs
			/// here, so the pointer must already refer to an instance of this native class.
			/// </summary>
			public ActionElementMapEnumerator2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field nsMwpviuFGuouhaUkIOrruQDPRaK read and written at its runtime offset;
			/// writing it changes the native enumerator's state directly, with no validation.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
					return *(Int32*)(void*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
					*(Int32*)(void*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Reference field pRSLoCgYjweRMqlKDSoSlYokjdzh; the getter maps a zero pointer to null
			/// and otherwise returns a pooled wrapper.
			/// </summary>
			public unsafe ActionElementMap Element
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
					IntPtr value = *(IntPtr*)(void*)fieldPtr;
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ActionElementMap>(value);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector tracks the
					// new reference; the plain ToPtr conversion is used for value, so assigning
					// null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field WJTibvJpxodoDFynTOXYdlIflNZzA, accessed at its runtime offset the same way
			/// as Index.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
					return *(Int32*)(void*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
					*(Int32*)(void*)fieldPtr = value;
				}
			}
		}
	}
}
