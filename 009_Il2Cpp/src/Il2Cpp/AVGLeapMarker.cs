/*
 * Managed wrapper for a second native timeline marker class, laid out the same as AVGHoldMarker: a
 * static constructor looks up the handles, and the members forward to the native object or to the
 * static ID field. It has its own class pointer and its own method tokens, so none of its handles
 * are shared with the hold marker.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class AVGLeapMarker : UnityEngine.Timeline.Marker
{
    /// <summary>
    /// Found by name in the static constructor, and read and written only through the ID property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    
    static AVGLeapMarker()
    {
        // Looked up in Assembly-CSharp.dll with an empty namespace and stored where allocation and
        // the lookups below can find it.
        Il2CppClassPointerStore<AVGLeapMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGLeapMarker");
        // Runs the native static initializer before the field handle is taken and before the first
        // read of ID.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGLeapMarker>.NativeClassPtr);
        NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGLeapMarker>.NativeClassPtr, "ID");
        // These tokens are different from the hold marker's. Each one has to identify the matching
        // method in the loaded assembly.
        NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGLeapMarker>.NativeClassPtr, 100664451);
        NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGLeapMarker>.NativeClassPtr, 100664452);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGLeapMarker>.NativeClassPtr, 100664453);
    }
    
    /// <summary>
    /// Allocates a native object, wraps it, and then invokes the native parameterless constructor
    /// on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AVGLeapMarker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGLeapMarker>.NativeClassPtr))
    {
        IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr1, (void**)null, out ptr2);
        // Raises any exception from the native constructor, so the caller never gets back a
        // half-built object without knowing.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }
    
    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public AVGLeapMarker(IntPtr pointer) : base(pointer)
    {
    }
    
    public static string ID
    {
        get
        {
            IntPtr ptr;
            // Writes the native string reference into ptr, which is then converted to a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, (void*)&ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Converts the managed string to a native one and stores its pointer in the static
            // field.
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
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0, ptr1, (void**)null, out ptr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(UnityEngine.Timeline.NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    /// <summary>
    /// identifier to use when accessing this marker as a property
    /// </summary>
    public virtual UnityEngine.PropertyName id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161324, XrefRangeEnd = 161327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, ptr1, (void**)null, out ptr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Unboxes the returned PropertyName and copies the struct out by dereferencing the
            // pointer.
            return *(UnityEngine.PropertyName*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
