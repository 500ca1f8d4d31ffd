/*
 * Gives managed code read and write access to a set of static string fields held by the runtime's
 * GlobalConstant class, with one static property per field. Every getter asks the runtime for the
 * pointer stored in its field through the matching NativeFieldInfoPtr_ handle, then turns that
 * native string into a managed string. Every setter goes the other way: it converts the managed
 * string and stores the resulting pointer in the field. The only shared state is the runtime's
 * static fields themselves, so a write through any setter is what later reads observe, from here
 * or from native code. The one ordering need is that each handle already identifies its field
 * before its property is first used, because nothing here checks it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
    /// <summary>
    /// The property is static, so callers need no GlobalConstant instance, which matters because
    /// the class is abstract. It is unsafe because the accessors take an address and cast a
    /// pointer. The type is the C# string keyword, so callers get a System.String even though
    /// Il2CppSystem is also imported. That double import is also why the base class is written as
    /// Il2CppSystem.Object.
    /// </summary>
    public static unsafe string STATENAME_BBBNEXUS02
    {
        // The getter reads in two steps. il2cpp_field_static_get_value copies the field's
        // pointer-sized content into nativeValue through its address. Il2CppStringToManaged then
        // turns that native string pointer into the returned managed string. nint has the width of
        // a pointer in both 32-bit and 64-bit processes, so the slot matches the field.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBBNEXUS02, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        // The setter works in the opposite order. ManagedStringToIl2Cpp first builds a native
        // string from value. The resulting pointer itself, cast to void* for the call's signature,
        // is then handed to il2cpp_field_static_set_value. The getter instead passes the address
        // of a local. Every accessor here follows this same shape.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBBNEXUS02, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AANEXUS
    {
        // Nothing is cached on the managed side. Every read calls into the runtime, so a value
        // that native code writes into STATENAME_AANEXUS is visible on the next read.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AANEXUS, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        // A write replaces the runtime's single static value. Every later reader of this field,
        // managed or native, sees the new text, not only the caller.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AANEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AAANEXUS
    {
        // Each accessor pairs a property with the handle of the same suffix. Nothing here checks
        // that they agree, so an accessor left with another property's handle would read and write
        // that other field without any error.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAANEXUS, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAANEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_ABNEXUS
    {
        // Getter and setter share NativeFieldInfoPtr_STATENAME_ABNEXUS, so after ABNEXUS is set to
        // some text, reading it returns a string with that same text.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ABNEXUS, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ABNEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_ABBNEXUS
    {
        // Taking &nativeValue needs no fixed statement because nativeValue is a stack local, which
        // the garbage collector does not move.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ABBNEXUS, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ABBNEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_ABNEXUSLIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ABNEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ABNEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_ABBNEXUSLIGHT
    {
        // The value comes from a runtime field rather than a C# constant, so
        // STATENAME_ABBNEXUSLIGHT cannot serve as a case label, attribute argument or default
        // parameter value. Compare it at run time instead.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ABBNEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ABBNEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BULLETDESTROYSELF
    {
        // NativeFieldInfoPtr_STATENAME_BULLETDESTROYSELF is passed on without a check, so it must
        // already identify the native field when this property is first touched.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BULLETDESTROYSELF, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BULLETDESTROYSELF, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_ANEXUSLIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ANEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ANEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AANEXUSLIGHT
    {
        // Code that tests this name many times, for example in a loop, can read the property once
        // into a local. That avoids a runtime call and a string conversion on each test.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AANEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AANEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AAANEXUSLIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAANEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAANEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AABNEXUS
    {
        // Compare results with == or string.Equals, which test content, rather than with
        // ReferenceEquals. The code here makes no promise about object identity across reads.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AABNEXUS, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AABNEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AAB2NEXUS
    {
        // nativeValue goes to the runtime unassigned. C# accepts this because taking a variable's
        // address counts as assigning it, and the native call fills it before
        // Il2CppStringToManaged reads it.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB2NEXUS, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB2NEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AAB3NEXUS
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB3NEXUS, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB3NEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AAB4NEXUS
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB4NEXUS, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB4NEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AABNEXUSLIGHT
    {
        // Arguments in the setter are evaluated left to right: the handle first, then the
        // conversion. The conversion finishes before the runtime stores anything in the field.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AABNEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AABNEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AAB2NEXUSLIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB2NEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB2NEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AAB3NEXUSLIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB3NEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB3NEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AAB4NEXUSLIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB4NEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB4NEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_MOVE3
    {
        // STATENAME_MOVE3 follows the same read path as the names above. The order of accessors in
        // this class has no effect, since each property touches only its own field.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_MOVE3, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_MOVE3, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_IDLE3
    {
        // Writing STATENAME_IDLE3 changes what later reads return. A caller that kept an earlier
        // read in a local still holds the old text, because strings are immutable.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_IDLE3, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_IDLE3, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BBMINI
    {
        // STATENAME_BBMINI and STATENAME_BBMINILIGHT use separate handles, so writing one leaves
        // the other unchanged.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBMINI, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBMINI, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BBBMINI
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBBMINI, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBBMINI, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_B2MINI
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_B2MINI, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_B2MINI, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_B3MINI
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_B3MINI, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_B3MINI, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BMINI
    {
        // A set followed by a read performs two conversions, managed to native and back, and each
        // one is a call into the runtime.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BMINI, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BMINI, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BMINILIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BMINILIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BMINILIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BBMINILIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBMINILIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBMINILIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_B2MINILIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_B2MINILIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_B2MINILIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BBBMINILIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBBMINILIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBBMINILIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_B3MINILIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_B3MINILIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_B3MINILIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_A2NEXUS
    {
        // Only the handle differs between this accessor and the others in the class. The
        // conversion calls and the pointer handling are the same.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A2NEXUS, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A2NEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_A2NEXUSLIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A2NEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A2NEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AAA2NEXUS
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAA2NEXUS, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAA2NEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_AAA2NEXUSLIGHT
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAA2NEXUSLIGHT, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAA2NEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_DOWNBEFORE
    {
        // The getter does not inspect nativeValue before converting it. Whatever the field holds,
        // including an unset reference, goes straight to Il2CppStringToManaged.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_DOWNBEFORE, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_DOWNBEFORE, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BJOYSTICK
    {
        // The setter changes only the content of the field that the handle names. The handle
        // itself stays the same, so later reads still go to this field.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BJOYSTICK, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BJOYSTICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BMINIJOYSTICK
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BMINIJOYSTICK, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BMINIJOYSTICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BLIGHTJOYSTICK
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BLIGHTJOYSTICK, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BLIGHTJOYSTICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_BMINILIGHTJOYSTICK
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BMINILIGHTJOYSTICK, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BMINILIGHTJOYSTICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_SKILL13
    {
        // The digit in names such as SKILL13 and MOVE3 is part of the C# property name only. The
        // returned text comes solely from the runtime field.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL13, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL13, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_SHELLKILLEND2
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SHELLKILLEND2, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SHELLKILLEND2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_QTEHURT2
    {
        // The void* cast changes only the static type of the pointer for the call. The cast itself
        // copies and converts no bytes.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_QTEHURT2, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_QTEHURT2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_SHELLKILLSTART2
    {
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SHELLKILLSTART2, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SHELLKILLSTART2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_ACTION_WALK
    {
        // STATENAME_ACTION_WALK and STATENAME_ACTION_HAPPY have an extra underscore after
        // STATENAME_, but they are accessed exactly like the rest.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ACTION_WALK, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ACTION_WALK, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static unsafe string STATENAME_ACTION_HAPPY
    {
        // This accessor shows the full pattern for a new field. It is a static unsafe string
        // property whose getter reads through a local and whose setter converts before storing,
        // both bound to one handle.
        get { nint nativeValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ACTION_HAPPY, &nativeValue); return IL2CPP.Il2CppStringToManaged(nativeValue); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ACTION_HAPPY, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}
