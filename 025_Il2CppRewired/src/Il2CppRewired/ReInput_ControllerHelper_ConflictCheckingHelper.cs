/*
 * Lets managed code drive a native enumerator object that yields ElementAssignmentConflictInfo
 * values. The static constructor resolves the nested native class by name under the
 * ConflictCheckingHelper class pointer, then finds its fields by name and its methods by metadata
 * token, and stores those handles in static fields. Each method and the Current getters call
 * il2cpp_runtime_invoke with the wrapped object's pointer. They turn any native exception into a
 * managed throw, then unbox value results or map object results to pooled wrappers. State and
 * CurrentConflict make no runtime call and read or write the object's memory at a field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public abstract partial class ReInput
{
	public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Wraps an existing native object at pointer; no native object is created here.
			/// </summary>
			public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to native fields, filled by name in the static constructor; State and
				/// CurrentConflict each turn one of them into a byte offset on every access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
				private static readonly IntPtr NativeFieldInfoPtr_KWvqupCGauPpiCpRBoBUFxKIlaDj;
				private static readonly IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
				private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
				private static readonly IntPtr NativeFieldInfoPtr_RnYASJlUsagntfuYDEwFUvjGnFrj;
				private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
				private static readonly IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
				private static readonly IntPtr NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA;
				private static readonly IntPtr NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp;
				private static readonly IntPtr NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv;
				private static readonly IntPtr NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc;
				private static readonly IntPtr NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA;
				private static readonly IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
				private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
				private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
				private static readonly IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
				private static readonly IntPtr NativeFieldInfoPtr_xxGwKTLfuxfhPWQsrhNSzuPIBlob;
				private static readonly IntPtr NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb;
				/// <summary>
				/// Handles to native methods, looked up by metadata token in the static constructor
				/// and passed to il2cpp_runtime_invoke by the members below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 724986, RefRangeEnd = 724987, XrefRangeStart = 724982, XrefRangeEnd = 724986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Fails before the native call when this wrapper holds no native pointer, so a
					// zero pointer never reaches il2cpp_runtime_invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from the call; it stays zero when the
					// call completes normally.
					IntPtr exception = default;
					// Null is passed as the argument array because the native method takes no
					// parameters.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
					// Throws a managed wrapper of the native exception when one was reported, so a
					// native failure surfaces to the caller instead of being dropped.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724987, XrefRangeEnd = 725023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					// A bool result comes back boxed as a native object, so the value has to be
					// read through the unboxed data pointer rather than from the returned pointer
					// itself.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Reads one bool from the box payload, so a payload byte of 1 yields true and
					// 0 yields false.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725023, XrefRangeEnd = 725026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void ResetState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					// Invokes a private parameterless native method through its own stored handle,
					// which is a different handle from the one
					// System_Collections_IEnumerator_Reset uses.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Calls the native generic Current getter and copies the unboxed struct into the
				/// return value, so the caller gets a snapshot that a later MoveNext cannot alter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default;
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The struct is copied out of the box by dereferencing its payload
						// pointer, so the result does not reference the native box after this
						// returns.
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(num);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725026, XrefRangeEnd = 725031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// Same pattern as the other invokes: the pointer is checked, the call is made
					// with no arguments, and any native exception is rethrown.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Non-generic Current: the native getter returns an object reference rather than a
				/// struct, so the result is wrapped instead of unboxed.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725031, XrefRangeEnd = 725034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = intPtr;
						// A zero pointer becomes null. Any other pointer goes through
						// Il2CppObjectPool.Get, which hands back a managed wrapper of that native
						// object.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
				}

				/// <summary>
				/// Returns whatever enumerator the native method hands back, mapped to a managed
				/// wrapper; whether that is this same object or a new one is decided on the native
				/// side.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725034, XrefRangeEnd = 725045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					// Mirrors CurrentObject: null for a zero pointer, otherwise a pooled wrapper
					// typed as the generic enumerator interface.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
				}

				/// <summary>
				/// Non-generic counterpart of the method above, returning the native result as a
				/// plain IEnumerator wrapper, or null for a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}

				/// <summary>
				/// Wraps an existing native instance; it neither allocates nor runs the native
				/// constructor whose handle is stored above.
				/// </summary>
				public ElementAssignmentConflictEnumerator(nint pointer)
					: base(pointer)
				{
				}

				static ElementAssignmentConflictEnumerator()
				{
					// Finds this nested class by its native name under the parent's class pointer,
					// so the ConflictCheckingHelper class pointer has to be stored before this
					// runs.
					Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "JUyFGFUAjdQrqATBnxfzeaovCGzr");
					// Runs the native class initializer before any lookup or call, so native
					// static data is ready before the first invoke.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr);
					// Field handles are found by native name. State uses this first one, and
					// CurrentConflict uses the next; the offsets themselves are fetched when those
					// properties run.
					NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "zVptjvEPWKcqUenQOBIZDSXGuiuKb");
					NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "boBFAkdBAKlPrSFCQsZnGpxOIoCSA");
					NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "cfIwoFLmlxZpRFfdZuwRICjvJDIv");
					NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "gSEFcCeHURfptAGNItJNFtHmcbusc");
					NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "hdMbhGEqhvEklqAGHkyXTyUedWxPA");
					NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "cUHnHuPPzJGrqrGnKazYcdkwAwUp");
					NativeFieldInfoPtr_KWvqupCGauPpiCpRBoBUFxKIlaDj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "KWvqupCGauPpiCpRBoBUFxKIlaDj");
					NativeFieldInfoPtr_RnYASJlUsagntfuYDEwFUvjGnFrj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "RnYASJlUsagntfuYDEwFUvjGnFrj");
					NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
					NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
					NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
					NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
					NativeFieldInfoPtr_xxGwKTLfuxfhPWQsrhNSzuPIBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "xxGwKTLfuxfhPWQsrhNSzuPIBlob");
					NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
					NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
					// Method handles are resolved from metadata tokens instead of names, and each
					// token selects one native method of this class.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100668798);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100668799);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100668800);
					NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100668801);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100668802);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100668803);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100668804);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100668805);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100668806);
				}

				/// <summary>
				/// Reads and writes the native int field in place with no runtime call, so setting
				/// it changes the stored value without running any native logic.
				/// </summary>
				public unsafe int State
				{
					get
					{
						// The address is the object pointer plus the field offset. For example, an
						// object at 0x1000 with an offset of 0x10 is read at 0x1010; the offset is
						// queried again on every access.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
					}
				}

				/// <summary>
				/// Reads or overwrites the stored struct directly at its field offset; unlike
				/// Current, no native getter runs.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						// Same address arithmetic as State, using the other field handle.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
						// The getter returns a copy of the struct, so editing that copy leaves
						// native memory unchanged; only the setter writes back.
						return *(ElementAssignmentConflictInfo*)(void*)intPtr;
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)) = value;
					}
				}
			}
		}
	}
}
