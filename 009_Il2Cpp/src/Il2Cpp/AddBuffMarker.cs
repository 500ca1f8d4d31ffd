/*
 * Exposes a native AddBuffMarker object from the IL2CPP runtime to managed code. The static
 * constructor resolves the native class and three method handles once, and every member then
 * forwards its work to the runtime through il2cpp_runtime_invoke. The id and flags getters return
 * value types, so each result arrives boxed and is unboxed and copied out. Any exception raised on
 * the native side is rethrown as a managed exception right after each call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class AddBuffMarker : global::Il2Cpp.SerializableTimelineMarker<global::Il2Cpp.AddBuffMarkerInfo>
{
    /// <summary>
    /// Wraps a native object that already exists at pointer without running the native constructor;
    /// the parameterless constructor below chains here after allocating.
    /// </summary>
    public AddBuffMarker(global::System.IntPtr pointer) : base(pointer) { }

    static AddBuffMarker()
    {
        // The class pointer is stored first because every later lookup in this constructor takes
        // it as input, and runtime_class_init runs the native static initialiser before any method
        // is called.
        Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffMarker");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarker>.NativeClassPtr);
        // Method handles are found by metadata token rather than by name, so each token must match
        // this class's native metadata.
        NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarker>.NativeClassPtr, 100668948);
        NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarker>.NativeClassPtr, 100668949);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarker>.NativeClassPtr, 100668950);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

    public virtual UnityEngine.PropertyName id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203764, XrefRangeEnd = 203767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            // No arguments are passed, so the argument array is null; the returned pointer is a
            // boxed PropertyName.
            var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing yields the address of the value inside the box, and the dereference copies
            // it into a managed PropertyName.
            return *(UnityEngine.PropertyName*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

    public virtual UnityEngine.Timeline.NotificationFlags flags
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            // Called the same way as id: no arguments, and a boxed NotificationFlags result that
            // is unboxed and copied below.
            var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(UnityEngine.Timeline.NotificationFlags*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void AddBuffMarker::.ctor()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203767, XrefRangeEnd = 203770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AddBuffMarker() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarker>.NativeClassPtr))
    {
        var il2cppException = default(global::System.IntPtr);
        // The chained constructor has already allocated the object with il2cpp_object_new, so it
        // holds only default field values until the native .ctor runs on it here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
