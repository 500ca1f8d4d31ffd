/*
 * Thin managed wrappers over two native IL2CPP objects nested in UserData. Each property reads or
 * writes a native field at the offset IL2CPP reports for a cached field handle, and each method
 * forwards to a native method through il2cpp_runtime_invoke. Profile's static constructor resolves
 * its class pointer and runs the native class initializer. It then resolves the field and method
 * handles its accessors use, so it has to finish before any of them run. Value fields are read and
 * written as raw memory, reference fields go through the GC write barrier, and a returned zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class InputSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for InputSettings. Each property below asks IL2CPP for the byte
			/// offset of its handle on every access instead of caching the offset.
			/// </summary>
			internal static readonly IntPtr NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere;
			internal static readonly IntPtr NativeFieldInfoPtr_pGcXGLzIiDRSGbgddTMdaBBAIPAN;
			internal static readonly IntPtr NativeFieldInfoPtr_rERfZoesrvdvUxozVUlLiGUrsLBbA;
			internal static readonly IntPtr NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;

			/// <summary>
			/// The native field is one byte: the setter stores 1 or 0, and the getter treats any
			/// nonzero byte as true, so a raw value of 2 still reads as true.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					// Adds the field's offset to the native object's address; for example, an
					// offset of 16 makes the read hit the byte at object address plus 16.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputSettings.NativeFieldInfoPtr_rERfZoesrvdvUxozVUlLiGUrsLBbA));
					return *(sbyte*)((void*)intPtr) != 0;
				}
				set
				{
					*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputSettings.NativeFieldInfoPtr_rERfZoesrvdvUxozVUlLiGUrsLBbA)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Reference field: the getter dereferences the stored object pointer and the setter
			/// stores a new one.
			/// </summary>
			public unsafe InputCategory ActiveCategory
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputSettings.NativeFieldInfoPtr_pGcXGLzIiDRSGbgddTMdaBBAIPAN));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero pointer in the field maps to null; any other pointer is resolved
					// through the object pool, which hands back a wrapper of the requested type.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the native collector sees the
					// new reference. A null value stores a zero pointer, which the getter turns
					// back into null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputSettings.NativeFieldInfoPtr_pGcXGLzIiDRSGbgddTMdaBBAIPAN)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer handling as ActiveCategory, but the result is wrapped as an IL2CPP
			/// generic enumerator of int.
			/// </summary>
			public unsafe IEnumerator<int> PendingIds
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputSettings.NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<int>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputSettings.NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain 32-bit integer field read and written in place, with no barrier because it
			/// holds no reference.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputSettings.NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputSettings.NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR)) = value;
				}
			}
		}

		public sealed partial class Profile : Il2CppSystem.Object
		{
			/// <summary>
			/// Same raw int access as Priority, but through Profile's own field handles, which its
			/// static constructor fills in.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.Profile.NativeFieldInfoPtr_State));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.Profile.NativeFieldInfoPtr_State)) = value;
				}
			}

			/// <summary>
			/// Reads mirror ActiveCategory, so zero becomes null, and writes pass through the write
			/// barrier.
			/// </summary>
			public unsafe InputMapCategory Category
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.Profile.NativeFieldInfoPtr_Category));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapCategory>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.Profile.NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int ThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.Profile.NativeFieldInfoPtr_ThreadId));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.Profile.NativeFieldInfoPtr_ThreadId)) = value;
				}
			}

			/// <summary>
			/// Strings are converted on each access. The getter copies the native string into a
			/// managed one, and the setter builds a new native string from value and stores it
			/// through the write barrier.
			/// </summary>
			public unsafe string Label
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.Profile.NativeFieldInfoPtr_Label));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.Profile.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Calls the native Dispose implementation on this object with no arguments. The out
			/// parameter receives any native exception, which RaiseExceptionIfNecessary rethrows as
			/// a managed exception before the method returns.
			/// </summary>
			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UserData.Profile.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the native typed Current getter and wraps the returned pointer as
			/// InputMapCategory, or returns null when it is zero. The exception check runs first,
			/// so a failed call never reaches the wrapping step.
			/// </summary>
			public unsafe InputMapCategory CurrentCategory
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.Profile.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapCategory>(intPtr2);
				}
			}

			/// <summary>
			/// The native call returns its bool boxed, so the result is unboxed and its first byte
			/// tested: 0 gives false and any other value gives true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743657, XrefRangeEnd = 743669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.Profile.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Forwards to the native non-generic Reset with no arguments. Nothing is returned;
			/// only a native exception is surfaced, as a managed throw.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743669, XrefRangeEnd = 743674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UserData.Profile.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Non-generic Current uses the same call pattern as CurrentCategory, but the result is
			/// wrapped as a plain Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentItem
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.Profile.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native generic GetEnumerator and wraps the returned pointer as an
			/// IL2CPP IEnumerator of InputMapCategory, or returns null when it is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743674, XrefRangeEnd = 743685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<InputMapCategory> System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.Profile.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<InputMapCategory>>(intPtr2);
			}

			/// <summary>
			/// Non-generic GetEnumerator counterpart, which wraps the result as an IL2CPP
			/// non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.Profile.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native constructor runs here.
			/// </summary>
			public Profile(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs once, before the first use of Profile. The order matters because the class
			/// pointer must be resolved before the class initializer and the field and method
			/// lookups can use it.
			/// </summary>
			static Profile()
			{
				Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "IdmGXHNEwJgFztnJJdXKHZXWSyZMA");
				// Runs the native class's static initialization so its static state is ready
				// before any field or method is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr);
				// Field handles are looked up by their native field names; the properties above
				// read offsets from these handles.
				UserData.Profile.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
				UserData.Profile.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
				UserData.Profile.NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
				UserData.Profile.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, "IUdKLZdyyxjQtdlseduwfNipCPtS");
				UserData.Profile.categoryNameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, "bdUQAGaNYQMjSvJNwMzEAZVvVPZc");
				UserData.Profile.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
				UserData.Profile.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
				UserData.Profile.indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
				// Method handles are looked up by metadata token rather than by name, and each
				// wrapper method passes its handle to il2cpp_runtime_invoke.
				UserData.Profile.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, 100670803);
				UserData.Profile.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, 100670804);
				UserData.Profile.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, 100670805);
				UserData.Profile.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, 100670806);
				UserData.Profile.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, 100670807);
				UserData.Profile.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, 100670808);
				UserData.Profile.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, 100670809);
				UserData.Profile.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Profile>.NativeClassPtr, 100670810);
			}

			/// <summary>
			/// Handles are filled in by the static constructor and stay zero until it runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_Category;

			private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_Label;

			private static readonly IntPtr categoryNameFieldInfo;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr indexFieldInfo;

			/// <summary>
			/// Method handles resolved in the static constructor and used as the first argument of
			/// il2cpp_runtime_invoke by the matching wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
