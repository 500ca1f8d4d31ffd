using System;
using System.Collections.Generic;
using System.Security;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSirenix.Utilities
{
public static partial class TypeExtensions
{
// Nested Type: <GetAllMembers>d__47
public sealed partial class _GetAllMembers_d__47 : Il2CppSystem.Object
{
/// <summary>
/// Reads and writes the flags value in place in the native object. The field offset is looked up
/// from the runtime on every access, so a layout change in the game assembly never leaves a stale
/// offset here. A null wrapper throws before any pointer math.
/// </summary>
public unsafe Il2CppSystem.Reflection.BindingFlags flags
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
        return *(Il2CppSystem.Reflection.BindingFlags*)fieldPtr;
    }
    set
    {
        *(Il2CppSystem.Reflection.BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)) = value;
    }
}
/// <summary>
/// Second stored copy of the flags, kept apart from flags. Writing one never changes the other, so
/// setting only one of them can leave the enumerator seeing a different value than expected.
/// </summary>
public unsafe Il2CppSystem.Reflection.BindingFlags __3__flags
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__flags));
        return *(Il2CppSystem.Reflection.BindingFlags*)fieldPtr;
    }
    set
    {
        *(Il2CppSystem.Reflection.BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__flags)) = value;
    }
}
/// <summary>
/// Reference field. A zero pointer comes back as null, and any other pointer comes back as a pooled
/// managed wrapper, so two reads may give the same wrapper object.
/// </summary>
public unsafe Il2CppSystem.Type _currentType_5__1
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentType_5__1));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
    }
    set
    {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores must go through the write barrier so the native garbage collector
        // tracks the new reference. A raw pointer write here could let the referenced object be
        // collected while this field still points at it. Assigning null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentType_5__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Holds the member array being walked. It is read as an array wrapper, so its length and elements
/// live in native memory.
/// </summary>
public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.MemberInfo> __7__wrap1
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.MemberInfo>>(valuePtr);
    }
    set
    {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Plain int stored next to the array above. It is written raw with no barrier, which is fine for a
/// value type because the collector does not trace it.
/// </summary>
public unsafe int __7__wrap2
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
        return *(int*)fieldPtr;
    }
    set
    {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
    }
}
}

// Nested Type: <GetAllMembers>d__48
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Sirenix.Utilities.TypeExtensions+<GetAllMembers>d__48")]
public sealed class _GetAllMembers_d__48 : Il2CppSystem.Object
{
private static readonly IntPtr NativeFieldInfoPtr___1__state;
private static readonly IntPtr NativeFieldInfoPtr___2__current;
private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
private static readonly IntPtr NativeFieldInfoPtr_type;
private static readonly IntPtr NativeFieldInfoPtr___3__type;
private static readonly IntPtr NativeFieldInfoPtr_flags;
private static readonly IntPtr NativeFieldInfoPtr___3__flags;
private static readonly IntPtr NativeFieldInfoPtr_name;
private static readonly IntPtr NativeFieldInfoPtr___3__name;
private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_MemberInfo__get_Current_Private_Virtual_Final_New_get_MemberInfo_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_MemberInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MemberInfo_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

static _GetAllMembers_d__48()
{
    // Nested in TypeExtensions; the tokens are not known, so the methods are looked up by name and signature.
    Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "TypeExtensions"), "<GetAllMembers>d__48");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr);
    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, "<>1__state");
    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, "<>2__current");
    NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, "<>l__initialThreadId");
    NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, "type");
    NativeFieldInfoPtr___3__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, "<>3__type");
    NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, "flags");
    NativeFieldInfoPtr___3__flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, "<>3__flags");
    NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, "name");
    NativeFieldInfoPtr___3__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, "<>3__name");
    NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, "<>7__wrap1");
    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, false, "MoveNext", "System.Boolean");
    NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_MemberInfo__get_Current_Private_Virtual_Final_New_get_MemberInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Reflection.MemberInfo>.get_Current", "System.Reflection.MemberInfo");
    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_MemberInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MemberInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.Reflection.MemberInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.Reflection.MemberInfo>");
    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__48>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
}

/// <summary>
/// Wraps an existing native object pointer. The constructor creates no native state, so the pointer
/// must already refer to an object of this class.
/// </summary>
public _GetAllMembers_d__48(IntPtr pointer) : base(pointer) { }

[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 834569, RefRangeEnd = 834570, XrefRangeStart = 834565, XrefRangeEnd = 834569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void System_IDisposable_Dispose()
{
    // Runs the null check before the invoke so a disposed or null wrapper fails in managed code,
    // not inside the native call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* ptr = null;
    // Calls with no arguments, so the argument array is a null pointer. Native exceptions come
    // back through exc, not as a managed throw.
    IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    // Turns any native exception into a managed one. Without this line a failure would pass unseen
    // and the caller would carry on.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return;
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834570, XrefRangeEnd = 834596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe bool MoveNext()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* ptr = null;
    // The runtime returns the bool boxed as a native object. The line below unboxes it and reads
    // one byte.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxes without a null check, so this relies on the native MoveNext returning a value
    // whenever no exception was raised.
    return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834596, XrefRangeEnd = 834599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void __m__Finally1()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* ptr = null;
    IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return;
}

public unsafe Il2CppSystem.Reflection.MemberInfo System_Collections_Generic_IEnumerator_System_Reflection_MemberInfo__Current
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_MemberInfo__get_Current_Private_Virtual_Final_New_get_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null current item maps to null rather than to a wrapper around a zero pointer.
        var __ret = ret; return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(__ret);
    }
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834599, XrefRangeEnd = 834604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void System_Collections_IEnumerator_Reset()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* ptr = null;
    // The runtime invoke is made whether or not the native side supports Reset. Any exception it
    // raises comes back through exc and is rethrown on the next line.
    IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return;
}

public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __ret = ret; return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
    }
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834604, XrefRangeEnd = 834615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.MemberInfo> System_Collections_Generic_IEnumerable_System_Reflection_MemberInfo__GetEnumerator()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* ptr = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_MemberInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var __ret = ret; return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.MemberInfo>>(__ret);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* ptr = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var __ret = ret; return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ret);
}
/// <summary>
/// State of the native enumerator. Writing it by hand moves the enumeration to another step without
/// running that step's code, so keep it to values the native MoveNext already produced.
/// </summary>
public unsafe int __1__state
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        return *(int*)fieldPtr;
    }
    set
    {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
    }
}
/// <summary>
/// Backing value for Current. Setting it changes what the Current getters return until the next
/// MoveNext overwrites it.
/// </summary>
public unsafe Il2CppSystem.Reflection.MemberInfo __2__current
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(valuePtr);
    }
    set
    {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Thread id recorded when the object was created. GetEnumerator compares it with the calling
/// thread to decide whether it can reuse this instance.
/// </summary>
public unsafe int __l__initialThreadId
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
        return *(int*)fieldPtr;
    }
    set
    {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
    }
}
/// <summary>
/// Working copy of the type being walked. The __3__ copy below keeps the value given at creation,
/// and each fresh enumerator is seeded from that copy.
/// </summary>
public unsafe Il2CppSystem.Type type
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
    }
    set
    {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
public unsafe Il2CppSystem.Type __3__type
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__type));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
    }
    set
    {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__type)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
public unsafe Il2CppSystem.Reflection.BindingFlags flags
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
        return *(Il2CppSystem.Reflection.BindingFlags*)fieldPtr;
    }
    set
    {
        *(Il2CppSystem.Reflection.BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)) = value;
    }
}
public unsafe Il2CppSystem.Reflection.BindingFlags __3__flags
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__flags));
        return *(Il2CppSystem.Reflection.BindingFlags*)fieldPtr;
    }
    set
    {
        *(Il2CppSystem.Reflection.BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__flags)) = value;
    }
}
/// <summary>
/// Strings are copied across the boundary on each access. A read makes a new managed string, and a
/// write allocates a new native string that is stored through the barrier.
/// </summary>
public unsafe string name
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
    }
    set
    {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
public unsafe string __3__name
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__name));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
    }
    set
    {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__name)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
/// <summary>
/// Inner enumerator being drained. The reference has to stay set until the cleanup step releases
/// it.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.MemberInfo> __7__wrap1
{
    get
    {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.MemberInfo>>(valuePtr);
    }
    set
    {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}

// Nested Type: <GetAllMembers>d__49`1
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Sirenix.Utilities.TypeExtensions+<GetAllMembers>d__49`1")]
public sealed partial class _GetAllMembers_d__49<T> : Il2CppSystem.Object where T : Il2CppSystem.Reflection.MemberInfo
{
/// <summary>
/// Handles resolved once in the static setup and reused by every accessor. A zero handle would
/// break each field read and method call that uses it.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr___1__state;
private static readonly IntPtr NativeFieldInfoPtr___2__current;
private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
private static readonly IntPtr NativeFieldInfoPtr_type;
private static readonly IntPtr NativeFieldInfoPtr___3__type;
private static readonly IntPtr NativeFieldInfoPtr_flags;
private static readonly IntPtr NativeFieldInfoPtr___3__flags;
private static readonly IntPtr NativeFieldInfoPtr__currentType_5__1;
private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
}

}
}
