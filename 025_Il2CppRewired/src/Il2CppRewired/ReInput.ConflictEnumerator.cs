/*
 * Lets managed code use a native ConflictEnumerator object held inside the Il2Cpp runtime. A
 * static constructor resolves the class pointer once, by native name, along with the handles of
 * five methods and seventeen fields. Each method member calls its native implementation through
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. It then turns the raw
 * result into a struct copy or a pooled wrapper. Each field property finds its field's address
 * from the object pointer plus a runtime offset on every access, then reads or writes the raw
 * value in place; reference fields are written through a GC write barrier. The members here keep
 * no state of their own beyond the static handles, so every read shows the native object's current
 * contents.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Handle of the native explicit IEnumerable.GetEnumerator implementation, set
					/// once by the static constructor and passed to il2cpp_runtime_invoke by
					/// System_Collections_IEnumerable_GetEnumerator.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					/// <summary>
					/// One handle per native field follows, seventeen in all; each property below
					/// passes its handle to il2cpp_field_get_offset on every access instead of
					/// caching the offset.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
					private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
					private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
					private static readonly System.IntPtr NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb;
					private static readonly System.IntPtr NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA;
					private static readonly System.IntPtr NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv;
					private static readonly System.IntPtr NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc;
					private static readonly System.IntPtr NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA;
					private static readonly System.IntPtr NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp;
					private static readonly System.IntPtr NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe;
					private static readonly System.IntPtr NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee;
					private static readonly System.IntPtr NativeFieldInfoPtr_cWapjVECOyjbdIkTBhirKdfhrkIG;
					private static readonly System.IntPtr NativeFieldInfoPtr_DKFIgzefPRWgcvlpXiYEqwoKvHig;
					private static readonly System.IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
					private static readonly System.IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
					private static readonly System.IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
					private static readonly System.IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
					/// <summary>
					/// Handle of the generic get_Current implementation, used only by
					/// CurrentConflict.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					/// <summary>
					/// Handle of the explicit IEnumerator.Reset implementation, used only by
					/// System_Collections_IEnumerator_Reset.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					/// <summary>
					/// Handle of the non-generic get_Current implementation, used only by
					/// CurrentObject.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					/// <summary>
					/// Handle of the generic GetEnumerator implementation, used only by
					/// System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					/// <summary>
					/// C# runs this once before the type is first used, so every handle is set
					/// before any member reads it. The nested lookup reads ConflictCheckingHelper's
					/// class pointer, which must already be stored, and every later lookup needs
					/// this class's pointer, so that line has to stay first.
					/// </summary>
					static ConflictEnumerator()
					{
						// The nested class is found under its outer class by its managed name (its native name is not known).
						Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictEnumerator");
						// Handles looked up by the native names they carry.
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
						// Field lookups pass only the field name; their relative order does not
						// matter, but all of them depend on the class pointer set above.
						NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
						NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
						NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
						NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "zVptjvEPWKcqUenQOBIZDSXGuiuKb");
						NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "boBFAkdBAKlPrSFCQsZnGpxOIoCSA");
						NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "cfIwoFLmlxZpRFfdZuwRICjvJDIv");
						NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "gSEFcCeHURfptAGNItJNFtHmcbusc");
						NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "hdMbhGEqhvEklqAGHkyXTyUedWxPA");
						NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "cUHnHuPPzJGrqrGnKazYcdkwAwUp");
						NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "DrBqyAeGNsBTApauESLlYmjNAmoe");
						NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "QwpqiFqsZyKROujSgyDHuqhEbiee");
						NativeFieldInfoPtr_cWapjVECOyjbdIkTBhirKdfhrkIG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "cWapjVECOyjbdIkTBhirKdfhrkIG");
						NativeFieldInfoPtr_DKFIgzefPRWgcvlpXiYEqwoKvHig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "DKFIgzefPRWgcvlpXiYEqwoKvHig");
						NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
						NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
						NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
						NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
						// Explicit interface members are found by their full native names, type
						// argument included, plus the return type name; the strings must match the
						// runtime's spelling exactly for the handle to resolve.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>.get_Current", "Rewired.ElementAssignmentConflictInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
					}

					/// <summary>
					/// Gets the current element by invoking the native generic get_Current; because
					/// the element is a struct, it comes back boxed and is copied out. Unlike
					/// ConflictInfo, this runs native code rather than reading a field.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentConflict
					{
						// These attributes, here and on later members, are metadata only; no body
						// in this class reads them.
						[CallerCount(0)]
						get
						{
							// The result is discarded; the call checks that a native object is
							// present before the invoke, which fetches the pointer again as its
							// instance argument.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Receives a pointer to any exception the native call throws; it stays
							// zero on success.
							IntPtr zero = IntPtr.Zero;
							// A null argument array, since get_Current takes no parameters.
							void* ptr = null;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
							// Throws a managed exception when the native call reported one, so the
							// unbox below runs only after a successful call.
							Il2CppException.RaiseExceptionIfNecessary(zero);
							// il2cpp_object_unbox gives the address of the struct data inside the
							// box, and the dereference copies it out. Later moves of the native
							// enumerator therefore do not change the value already returned.
							return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
						}
					}

					/// <summary>
					/// Forwards to the native explicit IEnumerator.Reset; how the enumerator's
					/// position and fields are restored is up to that native code.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724778, XrefRangeEnd = 724783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						// Same pre-invoke check as in CurrentConflict; its result is unused.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void* ptr = null;
						// The return pointer is ignored because Reset returns void; only the
						// exception slot matters.
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}

					/// <summary>
					/// Non-generic Current: the native getter returns an object reference, so no
					/// unbox is needed and the result is wrapped as Il2CppSystem.Object.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724783, XrefRangeEnd = 724786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							// Checks that the native object is present before invoking; the result
							// is unused.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr zero = IntPtr.Zero;
							void* ptr = null;
							// No arguments are passed; any native exception lands in zero.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
							Il2CppException.RaiseExceptionIfNecessary(zero);
							IntPtr intPtr2 = intPtr;
							// A zero pointer maps to null; otherwise Il2CppObjectPool.Get yields a
							// managed wrapper of the requested type for that pointer. intPtr2 is
							// only a copy of intPtr.
							return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
					}

					/// <summary>
					/// Returns the native generic enumerator wrapped as Il2CppSystem's generic
					/// IEnumerator, so callers iterate through the native interface rather than
					/// through this class's fields.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724786, XrefRangeEnd = 724797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						// Pre-invoke check of the native object; the same sequence as the other
						// method members, differing only in the handle used.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						IntPtr intPtr2 = intPtr;
						// A null native result gives null; anything else gets a pooled wrapper
						// typed as the generic IEnumerator.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
					}

					/// <summary>
					/// Non-generic counterpart of the method above: same invoke, exception and
					/// wrapping steps, with its own handle and result type.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						IntPtr intPtr2 = intPtr;
						// A zero pointer becomes null; otherwise the result is wrapped as
						// Il2CppSystem.Collections.IEnumerator.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
					}

					/// <summary>
					/// Wraps an existing native object at pointer; it neither allocates nor
					/// constructs one. The field offsets below are only right if pointer refers to
					/// an object of this class.
					/// </summary>
					public ConflictEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Reads and writes the 4-byte int stored in native field
					/// nsMwpviuFGuouhaUkIOrruQDPRaK.
					/// </summary>
					public unsafe int ElementIndex
					{
						get
						{
							// The address is the object pointer plus the field offset. For
							// example, with the object at address A and an offset of 16, the int
							// occupies A+16 through A+19.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
							return *(int*)(void*)intPtr;
						}
						// A direct store with no write barrier, since an int field holds no
						// reference for the GC to track.
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
						}
					}

					/// <summary>
					/// Struct held inline in field pRSLoCgYjweRMqlKDSoSlYokjdzh; no native code
					/// runs, the bytes are read straight from the object.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
							// Dereferencing copies the whole struct, so editing the returned value
							// does not change the native field.
							return *(ElementAssignmentConflictInfo*)(void*)intPtr;
						}
						// Overwrites the whole inline struct in place with a direct store and no
						// write barrier. To change the field, assign a full value here rather than
						// editing a copy from the getter.
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)) = value;
						}
					}

					/// <summary>
					/// Int field WJTibvJpxodoDFynTOXYdlIflNZzA, read and written at its runtime
					/// offset like ElementIndex.
					/// </summary>
					public unsafe int ActionId
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
						}
					}

					/// <summary>
					/// Int field zVptjvEPWKcqUenQOBIZDSXGuiuKb, using the same offset arithmetic
					/// and plain store.
					/// </summary>
					public unsafe int ControllerId
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb)) = value;
						}
					}

					/// <summary>
					/// Int field boBFAkdBAKlPrSFCQsZnGpxOIoCSA, exposed as a plain int with no
					/// conversion.
					/// </summary>
					public unsafe int ElementType
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA)) = value;
						}
					}

					/// <summary>
					/// Reference field cfIwoFLmlxZpRFfdZuwRICjvJDIv; the object holds a pointer to
					/// a native ActionElementMap.
					/// </summary>
					public unsafe ActionElementMap FirstMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv));
							// The slot holds a raw object pointer, where zero means no object and
							// gives null below.
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through il2cpp_gc_wbarrier_set_field so the
							// garbage collector records the new reference. Il2CppObjectBaseToPtr
							// maps a null value to a zero pointer, which the getter reads back as
							// null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Reference field gSEFcCeHURfptAGNItJNFtHmcbusc, handled exactly like
					/// FirstMap.
					/// </summary>
					public unsafe ActionElementMap SecondMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Written through the GC write barrier; a null value stores zero.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Bool field hdMbhGEqhvEklqAGHkyXTyUedWxPA, read and written as a single byte
					/// at its offset.
					/// </summary>
					public unsafe bool IsEnabled
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA)) = value;
						}
					}

					/// <summary>
					/// Bool field cUHnHuPPzJGrqrGnKazYcdkwAwUp, using the same single-byte access.
					/// </summary>
					public unsafe bool IsPrimary
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp)) = value;
						}
					}

					/// <summary>
					/// Int field DrBqyAeGNsBTApauESLlYmjNAmoe, read and written in place.
					/// </summary>
					public unsafe int Sequence
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe)) = value;
						}
					}

					/// <summary>
					/// Int field QwpqiFqsZyKROujSgyDHuqhEbiee; the raw int is passed through and no
					/// bit meanings are applied here.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee)) = value;
						}
					}

					/// <summary>
					/// Reference field cWapjVECOyjbdIkTBhirKdfhrkIG holding a CustomControllerMap
					/// pointer; same null mapping and write barrier as FirstMap.
					/// </summary>
					public unsafe CustomControllerMap CustomMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_cWapjVECOyjbdIkTBhirKdfhrkIG));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The write barrier keeps the GC aware of the stored map; a null value
							// stores zero.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_cWapjVECOyjbdIkTBhirKdfhrkIG)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Reference field DKFIgzefPRWgcvlpXiYEqwoKvHig, another CustomControllerMap
					/// pointer, handled like CustomMap.
					/// </summary>
					public unsafe CustomControllerMap PreviousCustomMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_DKFIgzefPRWgcvlpXiYEqwoKvHig));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_DKFIgzefPRWgcvlpXiYEqwoKvHig)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Bool field lFcnhoIfNBbtZrqkYbPdaIkPgEhRA, accessed as one byte.
					/// </summary>
					public unsafe bool IsRequired
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = value;
						}
					}

					/// <summary>
					/// Bool field ulWNJZyyEnulSVWHBNgbhCDfRPIO, accessed as one byte.
					/// </summary>
					public unsafe bool IsDefault
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = value;
						}
					}

					/// <summary>
					/// Bool field LDsvsUfzphTqhhCPxAqOuxCHffBjA, accessed as one byte.
					/// </summary>
					public unsafe bool IsFixed
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)) = value;
						}
					}

					/// <summary>
					/// Bool field aOSWAyKIuigrWLVsCJQQlMJuRMqN, accessed as one byte; like every
					/// field property, it recomputes the offset on each get and set.
					/// </summary>
					public unsafe bool IsLocked
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)) = value;
						}
					}
				}
			}
		}
	}
}
