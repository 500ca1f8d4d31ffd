/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop wrappers, covering
 * enumeration over ControllerPollingInfo values plus an integer State field. The static
 * constructor runs once: it resolves the native class as a nested type of PollingHelper,
 * initializes it, then caches field handles by name and method handles by metadata token. Each
 * wrapper method then calls il2cpp_runtime_invoke on the native object behind this wrapper and
 * turns any native exception into a managed one. State skips the runtime call and reads or writes
 * memory at the field's offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelperFields : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles filled in by the static constructor and later passed to
				/// il2cpp_field_get_offset to locate each field inside an instance.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

				private static readonly IntPtr NativeFieldInfoPtr_PollingIntervalMs;

				private static readonly IntPtr NativeFieldInfoPtr_TimeoutMs;

				private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

				private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;

				private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

				/// <summary>
				/// Native method handles, each resolved from a fixed metadata token, so they stay
				/// tied to the exact method with that token in the loaded class.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ClearPollingState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				static PollingHelperFields()
				{
					// This assignment has to come first, because every lookup below passes this
					// class pointer; the type is found by name under PollingHelper's native class.
					Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "vNumxRNzapaJcdJeeAELCcjNJgcD");
					// Initializes the native class before any field or method handle is fetched or
					// used, so its static state is ready for the calls below.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr);
					// Fields are looked up by their native name; the managed property names are
					// only local labels for these handles.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_PollingIntervalMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_TimeoutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "FJNDQxjdrJIoOIdWnoBuGEBXhNlS");
					NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "ZzYFNPAvyWAxkEEkaTummHdYwOeuB");
					NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
					// Methods are resolved by metadata token instead of by name.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, 100668134);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, 100668135);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, 100668136);
					NativeMethodInfoPtr_ClearPollingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, 100668137);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, 100668138);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, 100668139);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, 100668140);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, 100668141);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, 100668142);
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 717424, RefRangeEnd = 717425, XrefRangeStart = 717420, XrefRangeEnd = 717424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					// The null argument array matches a method with no parameters; a native
					// exception is handed back through intPtr instead of being thrown.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
					// Without this check a failure inside the native method would go unnoticed and
					// the call would appear to succeed.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717425, XrefRangeEnd = 717452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					// Same invoke pattern as Dispose, but here the result matters: the runtime
					// hands back the bool as a boxed object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer to the bool's single byte; any nonzero byte counts
					// as true, so a stored 1 returns true and 0 returns false.
					return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717452, XrefRangeEnd = 717455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ClearPollingState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					// Invoked with no arguments and no result; only the exception pointer is
					// inspected afterwards.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPollingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr intPtr = default(IntPtr);
						// Resolves the generic IEnumerator<ControllerPollingInfo>.Current
						// implementation on the native object.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The returned pointer is wrapped directly, with no IntPtr.Zero test like
						// the one in CurrentObject.
						return new ControllerPollingInfo(intPtr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717455, XrefRangeEnd = 717460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					// Resets the native enumerator state through its explicit IEnumerator.Reset
					// implementation.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717460, XrefRangeEnd = 717463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the
						// managed wrapper for that native object.
						return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717463, XrefRangeEnd = 717473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					// Calls the generic IEnumerable<ControllerPollingInfo>.GetEnumerator
					// implementation, so the object can hand out an enumerator as well as be one.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Same null mapping as CurrentObject, typed as the generic enumerator
					// interface.
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					// Non-generic GetEnumerator counterpart, invoked the same way.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}

				/// <summary>
				/// Wraps a native object that already exists at pointer; no native constructor is
				/// run here.
				/// </summary>
				public PollingHelperFields(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe int State
				{
					get
					{
						// The field address is the object's base address plus the field offset;
						// with an offset of 16, State is the four bytes starting 16 bytes past the
						// object start.
						IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)(void*)intPtr;
					}
					set
					{
						// A plain int store needs no GC write barrier because the field holds no
						// object reference.
						IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						*(int*)(void*)intPtr = value;
					}
				}
			}
		}
	}
}
