/*
 * Exposes two native objects nested inside the polling helper to managed code through
 * Il2CppInterop. Each static constructor resolves, once, a native class pointer plus field and
 * method handles. Both nested-type lookups start from the outer PollingHelper class pointer held
 * in the pointer store. ControllerPollingEnumerator reads and writes its native fields directly at
 * the object address plus each field's offset. Its reference fields are read through the object
 * pool and written through a GC write barrier. PollingHelperIterator forwards its enumerator
 * members to native methods through il2cpp_runtime_invoke, turning any native exception into a
 * managed throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            /// <summary>
            /// This class provide polling services.
            /// </summary>
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper {
                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object {
                	/// <summary>
                	/// Field handles for the six native fields behind CurrentInfo, Index, Owner,
                	/// Controllers, Timeout and PollingInfoEnumerator. Only the handle is stored;
                	/// the byte offset is fetched from it on every access.
                	/// </summary>
                	private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                	private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                	private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                	private static readonly System.IntPtr NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA;
                	private static readonly System.IntPtr NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;
                	private static readonly System.IntPtr NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA;

                	/// <summary>
                	/// Handle for the native field named "Mode". The Cursor property reads and
                	/// writes through this handle, not through any of the six above.
                	/// </summary>
                	private static readonly System.IntPtr ModeFieldPtr;
                	/// <summary>
                	/// Runs once, before the type's first use. The class pointer is stored first
                	/// because every field lookup below passes it in.
                	/// </summary>
                	static ControllerPollingEnumerator()
                	{
                		// The nested class is found under its outer class by its managed name (its native name is not known).
                		Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator");
                		// Handles looked up by the native names they carry.
                		NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                		NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                		NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                		NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "VFQItXfRIFGLBjTReNyxAEfJFnIwA");
                		NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
                		NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "lWFXrVbpEPrVLNJzhbAmknKTRwscA");
                		// Handles that the members read and no lookup set: looked up by the names they carry.
                		ModeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "Mode");
                	}

                    /// <summary>
                    /// Gives the raw address of a field in this native object: object pointer plus
                    /// the field's offset. For example, an object at 4096 with a field offset of 24
                    /// gives 4120. The offset is cast to int before it is added.
                    /// </summary>
                    private unsafe nint GetFieldAddress(nint fieldInfoPtr) {
                        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
                    }

                    /// <summary>
                    /// Reads the pointer-sized slot at the field. A zero slot yields null;
                    /// otherwise the object pool supplies a wrapper of type T for that native
                    /// pointer.
                    /// </summary>
                    private unsafe T GetReferenceField<T>(nint fieldInfoPtr) where T : Il2CppObjectBase {
                        nint objectPtr = *(nint*)GetFieldAddress(fieldInfoPtr);
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
                    }

                    /// <summary>
                    /// Stores a reference through il2cpp_gc_wbarrier_set_field so the native GC is
                    /// told about the new reference, rather than by writing the slot directly. A
                    /// null value converts to a zero pointer, which clears the field.
                    /// </summary>
                    private void SetReferenceField(nint fieldInfoPtr, Il2CppObjectBase value) {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// Read-only. The value-type field is boxed with the ControllerPollingInfo
                    /// class straight from the field address, and the boxed object is handed to the
                    /// ControllerPollingInfo constructor.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo {
                        get {
                            nint fieldAddress = GetFieldAddress(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// A plain 4-byte integer read or write at the field address. No write barrier
                    /// is involved because the field holds no reference.
                    /// </summary>
                    public unsafe int Index {
                        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA) = value;
                    }

                    /// <summary>
                    /// The owning PollingHelper. It reads back as null while the native slot is
                    /// zero.
                    /// </summary>
                    public Player.ControllerHelper.PollingHelper Owner {
                        get => GetReferenceField<Player.ControllerHelper.PollingHelper>(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
                        set => SetReferenceField(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc, value);
                    }

                    /// <summary>
                    /// The native list of CustomController objects. It goes through the same pooled
                    /// read and barriered write as Owner.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IList<CustomController> Controllers {
                        get => GetReferenceField<Il2CppSystem.Collections.Generic.IList<CustomController>>(NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA);
                        set => SetReferenceField(NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA, value);
                    }

                    /// <summary>
                    /// Reads and writes a 4-byte integer through the "Mode" handle, so a value set
                    /// here lands in that native field.
                    /// </summary>
                    public unsafe int Cursor {
                        get => *(int*)GetFieldAddress(ModeFieldPtr);
                        set => *(int*)GetFieldAddress(ModeFieldPtr) = value;
                    }

                    /// <summary>
                    /// A 4-byte integer read or written in place, in the same way as Index.
                    /// </summary>
                    public unsafe int Timeout {
                        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR);
                        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR) = value;
                    }

                    /// <summary>
                    /// The native enumerator of ControllerPollingInfo stored in this object. Null
                    /// when its slot is zero.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoEnumerator {
                        get => GetReferenceField<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA);
                        set => SetReferenceField(NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA, value);
                    }
                }

                public sealed partial class PollingHelperIterator : Il2CppSystem.Object {
                    /// <summary>
                    /// Field handles looked up by the native names in the static constructor below.
                    /// No member shown here reads them.
                    /// </summary>
                    private static readonly nint PollCountFieldPtr;
                    private static readonly nint CurrentInfoFieldPtr;
                    private static readonly nint CursorFieldPtr;
                    private static readonly nint HelperFieldPtr;
                    private static readonly nint ControllersFieldPtr;
                    private static readonly nint ModeFieldPtr;
                    private static readonly nint TimeoutFieldPtr;
                    private static readonly nint EnumeratorFieldPtr;
                    /// <summary>
                    /// Method handles resolved by metadata token. The four methods and two
                    /// properties below each invoke one of them through InvokeNativeMethod.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_ExecuteFinally_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// A second set of field handles, looked up by readable names rather than
                    /// native ones.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Cursor;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Controllers;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Timeout;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PollCount;
                    /// <summary>
                    /// Order matters here: the class pointer is found, the native class is
                    /// initialised, and only then are field and method handles taken from it.
                    /// </summary>
                    static PollingHelperIterator() {
                        // The nested type is found under PollingHelper by its native name. Every
                        // later lookup in this constructor depends on this pointer.
                        Il2CppClassPointerStore<PollingHelperIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "CbJGulDRbbZGTxECQtzzgSlUytZF");
                        nint classPtr = Il2CppClassPointerStore<PollingHelperIterator>.NativeClassPtr;
                        // Makes the runtime initialise the native class before any of its fields
                        // or methods are resolved.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Six of these native names are the same ones ControllerPollingEnumerator
                        // looks up on its own class. The names for PollCount and Mode appear only
                        // here.
                        PollCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        CurrentInfoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        CursorFieldPtr = IL2CPP.GetIl2CppField(classPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        HelperFieldPtr = IL2CPP.GetIl2CppField(classPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        ControllersFieldPtr = IL2CPP.GetIl2CppField(classPtr, "VFQItXfRIFGLBjTReNyxAEfJFnIwA");
                        ModeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "cqSoiwTJZsjNzUdzJKKQEoAeVFOD");
                        TimeoutFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
                        EnumeratorFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lWFXrVbpEPrVLNJzhbAmknKTRwscA");
                        // Each handle comes from a metadata token rather than a name. The nine
                        // tokens run consecutively in the same order as the declarations above.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668008);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668009);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668010);
                        NativeMethodInfoPtr_ExecuteFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668011);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668012);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668013);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668014);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668015);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668016);
                    	// Handles that the members read and no lookup set: looked up by the native names they carry.
                    	NativeFieldInfoPtr_CurrentInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperIterator>.NativeClassPtr, "CurrentInfo");
                    	NativeFieldInfoPtr_Cursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperIterator>.NativeClassPtr, "Cursor");
                    	NativeFieldInfoPtr_Helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperIterator>.NativeClassPtr, "Helper");
                    	NativeFieldInfoPtr_Controllers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperIterator>.NativeClassPtr, "Controllers");
                    	NativeFieldInfoPtr_Timeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperIterator>.NativeClassPtr, "Timeout");
                    	NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperIterator>.NativeClassPtr, "Enumerator");
                    	NativeFieldInfoPtr_PollCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperIterator>.NativeClassPtr, "PollCount");
                    }

                    /// <summary>
                    /// Calls a parameterless native method with this object as the instance and a
                    /// null argument array. A nonzero exception pointer is raised as a managed
                    /// exception before anything is returned. The result is the native return
                    /// object: boxed for value-type returns and ignored by callers that return
                    /// nothing.
                    /// </summary>
                    private unsafe nint InvokeNativeMethod(nint methodInfoPtr) {
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose implementation.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 716700, RefRangeEnd = 716701, XrefRangeStart = 716696, XrefRangeEnd = 716700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_IDisposable_Dispose() {
                        // The returned pointer is discarded because the native method returns
                        // void.
                        InvokeNativeMethod(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// Advances the native iterator and reports whether a current item exists.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716701, XrefRangeEnd = 716732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext() {
                        nint result = InvokeNativeMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        // The bool comes back boxed. il2cpp_object_unbox gives a pointer to its
                        // payload, which is read as one bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Invokes the native ExecuteFinally method, which takes no arguments and
                    /// returns nothing.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716732, XrefRangeEnd = 716735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void ExecuteFinally() {
                        InvokeNativeMethod(NativeMethodInfoPtr_ExecuteFinally_Private_Void_0);
                    }

                    /// <summary>
                    /// The typed IEnumerator&lt;ControllerPollingInfo&gt;.Current of the native
                    /// iterator.
                    /// </summary>
                    public ControllerPollingInfo Current {
                        [CallerCount(0)]
                        get {
                            nint result = InvokeNativeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0);
                            // The returned object pointer is passed as-is to the
                            // ControllerPollingInfo constructor, with no null check.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset. Whatever that native
                    /// method does, including any exception, surfaces through InvokeNativeMethod.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716735, XrefRangeEnd = 716740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_Collections_IEnumerator_Reset() {
                        InvokeNativeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// The non-generic IEnumerator.Current, returned as a general object wrapper.
                    /// </summary>
                    public Il2CppSystem.Object CurrentBoxed {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716740, XrefRangeEnd = 716743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get {
                            nint result = InvokeNativeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                            // A zero pointer becomes null; otherwise the object pool supplies an
                            // Il2CppSystem.Object wrapper for it.
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }
                }
            }
        }
    }
}
