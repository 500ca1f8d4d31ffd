/*
 * Lets managed code use a native IL2CPP object that enumerates ElementAssignmentConflictInfo
 * values. The static constructor finds the native class nested under ConflictCheckingHelper,
 * initializes it, and caches one handle per native field and per native method. Every member after
 * it relies on those handles. The field properties read and write the native object's memory
 * directly at each field's offset. The methods call the native code through il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and then either unbox a value result or map an
 * object result through Il2CppObjectPool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Boolean = System.Boolean;
using Byte = System.Byte;
using Char = System.Char;
using Double = System.Double;
using IntPtr = System.IntPtr;
using Int32 = System.Int32;
using Int64 = System.Int64;
using Single = System.Single;


namespace Il2CppRewired;

public abstract partial class ReInput
{
public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
{
public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
{
public sealed unsafe partial class iCNaWxnrJYnLAffkfDoCkLIcllgBA : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles. Each is set once in the static constructor and then passed to
    /// il2cpp_runtime_invoke by the wrapper method of matching name.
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

/// <summary>
/// Wraps a native object that already exists at pointer. No native object is allocated here, so the
/// pointer must refer to an instance of this native class.
/// </summary>
public iCNaWxnrJYnLAffkfDoCkLIcllgBA(IntPtr pointer) : base(pointer) { }

/// <summary>
/// Handle for the native field behind Index. Its byte offset is looked up from the handle on every
/// get and set.
/// </summary>
internal static readonly IntPtr NativeFieldInfoPtr_Index;
public int Index
{
// Il2CppObjectBaseToPtrNotNull gives the native object's address. The field offset is added to it
// and four bytes are read as an int. For example, an offset of 16 reads the int stored at
// address+16.
get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) is {} ptr ? *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) : throw new global::System.NullReferenceException();
// Writes straight into native memory with no native method call. Nothing runs on the native side
// when the value changes.
set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
}
/// <summary>
/// Handle for the native field behind ConflictInfo.
/// </summary>
internal static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;
public ElementAssignmentConflictInfo ConflictInfo
{
// The pointer dereference copies the whole ElementAssignmentConflictInfo struct out of the native
// object. Changing the returned copy leaves the native field untouched, so a change only takes
// effect by assigning the whole value back through the setter.
get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) is {} ptr ? *(ElementAssignmentConflictInfo*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) : throw new global::System.NullReferenceException();
// Overwrites the full struct in place at the field's offset.
set => *(ElementAssignmentConflictInfo*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
}
/// <summary>
/// Handle for the native field behind Position. It is read and written as an int, the same way as
/// Index.
/// </summary>
internal static readonly IntPtr NativeFieldInfoPtr_Position;
public int Position
{
get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) is {} ptr ? *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) : throw new global::System.NullReferenceException();
set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
}
/// <summary>
/// Further native field handles. They are resolved in the static constructor just like the ones
/// above, but no property in this class reads or writes through them.
/// </summary>
internal static readonly IntPtr NativeFieldInfoPtr_OriginalCheck;
internal static readonly IntPtr NativeFieldInfoPtr_CandidateCheck;
internal static readonly IntPtr NativeFieldInfoPtr_HasConflict;
internal static readonly IntPtr NativeFieldInfoPtr_IsFirstPass;
internal static readonly IntPtr NativeFieldInfoPtr_IsSwapped;
internal static readonly IntPtr NativeFieldInfoPtr_ShouldRecheck;
internal static readonly IntPtr NativeFieldInfoPtr_IsExhausted;
internal static readonly IntPtr NativeFieldInfoPtr_IsCancelled;
internal static readonly IntPtr NativeFieldInfoPtr_PlayerList;
internal static readonly IntPtr NativeFieldInfoPtr_TotalCount;
internal static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;


/// <summary>
/// Must finish before any member uses a handle, because every accessor and wrapper reads these
/// static fields.
/// </summary>
static iCNaWxnrJYnLAffkfDoCkLIcllgBA()
{
// Looks up the native class by name as a type nested in ConflictCheckingHelper. This relies on the
// outer class pointer already being stored in Il2CppClassPointerStore.
Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "iCNaWxnrJYnLAffkfDoCkLIcllgBA"));
// Runs the native class initializer so the class is ready before any of its fields or methods are
// touched.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr);
// Each field handle is fetched by its name in the native class. If a name is not found, the handle
// comes back empty and accessors using it will compute wrong offsets.
NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
NativeFieldInfoPtr_OriginalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "hJszfHJgojrUaIhWdeshrjLXhzBhA");
NativeFieldInfoPtr_CandidateCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "ktIOzXLpGHhroWqdLsvaLJACCNeb");
NativeFieldInfoPtr_HasConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "hdMbhGEqhvEklqAGHkyXTyUedWxPA");
NativeFieldInfoPtr_IsFirstPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "cUHnHuPPzJGrqrGnKazYcdkwAwUp");
NativeFieldInfoPtr_IsSwapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
NativeFieldInfoPtr_ShouldRecheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
NativeFieldInfoPtr_IsExhausted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
NativeFieldInfoPtr_IsCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
NativeFieldInfoPtr_PlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "xxGwKTLfuxfhPWQsrhNSzuPIBlob");
NativeFieldInfoPtr_TotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
// Methods are resolved by metadata token instead of by name. Each token here is tied to exactly
// one wrapper method further down.
NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, 100668807);
NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, 100668808);
NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, 100668809);
NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, 100668810);
NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, 100668811);
NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, 100668812);
NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, 100668813);
NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, 100668814);
NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCNaWxnrJYnLAffkfDoCkLIcllgBA>.NativeClassPtr, 100668815);
}

/// <summary>
/// Runs the native IDisposable.Dispose of the wrapped object.
/// </summary>
public void System_IDisposable_Dispose()
{
IntPtr ex = IntPtr.Zero;
// No arguments are passed, so the argument array is null. Any exception thrown natively comes back
// through ex rather than unwinding into managed code.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
// Turns a nonzero native exception pointer into a thrown managed exception. No result is used if
// this throws.
Il2CppException.RaiseExceptionIfNecessary(ex);
}

/// <summary>
/// Advances the native enumerator and returns whether a value is now available.
/// </summary>
public bool MoveNext()
{
IntPtr ex = IntPtr.Zero;
IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
Il2CppException.RaiseExceptionIfNecessary(ex);
// The native bool result arrives boxed. Unboxing gives a pointer to its payload, which is then
// read as a bool.
return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
}

/// <summary>
/// Invokes a private, parameterless native method on the wrapped object. Any native exception is
/// surfaced in the same way as in the other wrappers.
/// </summary>
public void Cleanup()
{
IntPtr ex = IntPtr.Zero;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
Il2CppException.RaiseExceptionIfNecessary(ex);
}

/// <summary>
/// Typed current value of the native enumerator. Following the IEnumerator pattern, it is read
/// after MoveNext has returned true.
/// </summary>
public ElementAssignmentConflictInfo Current
{
get
{
IntPtr ex = IntPtr.Zero;
IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
Il2CppException.RaiseExceptionIfNecessary(ex);
// Copies the unboxed struct. The caller gets a value that does not change when the enumerator
// later advances.
return *(ElementAssignmentConflictInfo*) IL2CPP.il2cpp_object_unbox(returnPtr);
}

}
/// <summary>
/// Calls the native IEnumerator.Reset. Whatever that native method does, including throwing,
/// reaches the caller through RaiseExceptionIfNecessary.
/// </summary>
public void System_Collections_IEnumerator_Reset()
{
IntPtr ex = IntPtr.Zero;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
Il2CppException.RaiseExceptionIfNecessary(ex);
}

/// <summary>
/// Untyped current value as returned by the native non-generic IEnumerator.Current.
/// </summary>
public Il2CppSystem.Object BoxedCurrent
{
get
{
IntPtr ex = IntPtr.Zero;
IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
Il2CppException.RaiseExceptionIfNecessary(ex);
// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper for the
// native object.
return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnPtr);
}

}
/// <summary>
/// Returns the native generic enumerator for this object, wrapped as an Il2CppSystem generic
/// IEnumerator.
/// </summary>
public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
{
IntPtr ex = IntPtr.Zero;
IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
Il2CppException.RaiseExceptionIfNecessary(ex);
// A zero pointer from native code becomes null rather than a wrapper around a null address.
return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(returnPtr);
}

/// <summary>
/// Non-generic counterpart of the method above, calling the native IEnumerable.GetEnumerator.
/// </summary>
public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
{
IntPtr ex = IntPtr.Zero;
IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
Il2CppException.RaiseExceptionIfNecessary(ex);
// Same null mapping as the generic version, but the result is wrapped as a non-generic
// Il2CppSystem IEnumerator.
return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnPtr);
}
}
}
}
}
