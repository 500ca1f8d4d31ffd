/*
 * Wraps a native timeline marker class so managed code can create one, read or write its static ID
 * string and call its flags and id getters on the native object. The static constructor looks up
 * the class pointer and the field and method handles. Every later member uses those handles,
 * either through il2cpp_runtime_invoke or through the static field accessors. After each native
 * call, any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class AVGHoldMarker : UnityEngine.Timeline.Marker
{
    /// <summary>
    /// Handle of the native static field named "ID", found by name in the static constructor and
    /// used by both accessors of the ID property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    
    /// <summary>
    /// Method handles are found by metadata token, not by name, so each token has to match the
    /// loaded assembly for the right method to be called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    
    static AVGHoldMarker()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. The result goes
        // into the shared Il2CppClassPointerStore, where object allocation and the field and
        // method lookups below read it.
        Il2CppClassPointerStore<AVGHoldMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGHoldMarker");
        // Runs the native class initializer before the field lookup, so reading the static ID gets
        // an initialized value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGHoldMarker>.NativeClassPtr);
        NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGHoldMarker>.NativeClassPtr, "ID");
        NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGHoldMarker>.NativeClassPtr, 100664448);
        NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGHoldMarker>.NativeClassPtr, 100664449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGHoldMarker>.NativeClassPtr, 100664450);
    }
    
    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AVGHoldMarker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGHoldMarker>.NativeClassPtr))
    {
        IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2;
        // The argument array is null because the native constructor takes no parameters. ptr2
        // receives any exception the constructor throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr1, (void**)null, out ptr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, unlike the
    /// parameterless constructor.
    /// </summary>
    public AVGHoldMarker(IntPtr pointer) : base(pointer)
    {
    }
    
    public static string ID
    {
        get
        {
            IntPtr ptr;
            // The static field holds a native string reference, which is written into ptr and
            // turned into a managed string on every read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, (void*)&ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The managed value is turned into a native string, and the pointer to that string is
            // stored as the field's new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A flags describing how this signal should be emitted.
    /// </summary>
    public virtual UnityEngine.Timeline.NotificationFlags flags
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            // The invoke returns the enum result as a boxed native object, so it has to be unboxed
            // before it can be read.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0, ptr1, (void**)null, out ptr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and that value is
            // read as NotificationFlags.
            return *(UnityEngine.Timeline.NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    /// <summary>
    /// identifier to use when accessing this marker as a property
    /// </summary>
    public virtual UnityEngine.PropertyName id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161321, XrefRangeEnd = 161324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, ptr1, (void**)null, out ptr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The PropertyName struct is read out of the boxed result in the same way as flags.
            return *(UnityEngine.PropertyName*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
