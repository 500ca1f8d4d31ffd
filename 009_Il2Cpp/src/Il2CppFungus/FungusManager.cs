/*
 * Exposes a managed proxy for the native IL2CPP class Fungus.FungusManager from
 * Assembly-CSharp.dll, passing almost every member through to the IL2CPP runtime. The static
 * constructor stores the class pointer, initializes the native class, and looks up field and
 * method handles once; every later call relies on those handles. Methods and property accessors
 * invoke the native method on this object's pointer, turn any native exception into a managed one,
 * and wrap returned pointers through Il2CppObjectPool. Static fields are read and written through
 * the runtime's static field calls, while the instance backing field is reached at a raw memory
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Derives from MonoBehaviour, so each instance wraps a native Unity component rather than holding
/// its own state.
/// </summary>
public sealed class FungusManager : UnityEngine.MonoBehaviour
{
    
    /// <summary>
    /// Order matters here: the class pointer must be stored first, because the class initializer
    /// and every field and method lookup below take it as input.
    /// </summary>
    static FungusManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "FungusManager");
        // Running the native class initializer before the static fields are used means later reads
        // of instance, applicationIsQuitting and _lock see initialized native values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_applicationIsQuitting = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, "applicationIsQuitting");
        NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, "_lock");
        NativeFieldInfoPtr__GlobalVariables_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, "<GlobalVariables>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each handle below depends
        // on that token matching the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, 100677334);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, 100677335);
        NativeMethodInfoPtr_get_MusicManager_Public_get_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, 100677336);
        NativeMethodInfoPtr_get_GlobalVariables_Public_get_GlobalVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, 100677337);
        NativeMethodInfoPtr_set_GlobalVariables_Private_set_Void_GlobalVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, 100677338);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_FungusManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, 100677339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr, 100677340);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297821, XrefRangeEnd = 297825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Awake takes no arguments, so the argument array is null; a non-zero exc means the native
        // method threw, and RaiseExceptionIfNecessary rethrows it on the managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297825, XrefRangeEnd = 297829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Same invoke-then-check pattern as Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe global::Il2Cpp.AudioManager MusicManager
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297829, XrefRangeEnd = 297835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicManager_Public_get_AudioManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is wrapped in a managed AudioManager
            // object taken from Il2CppObjectPool.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.AudioManager>(ret);
        }
    }
    
    public unsafe global::Il2CppFungus.GlobalVariables GlobalVariables
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called with this object's pointer, so a wrapper with no native object behind it
            // fails in Il2CppObjectBaseToPtrNotNull before anything is invoked.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalVariables_Public_get_GlobalVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppFungus.GlobalVariables>(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The single argument is packed into a one-element stack-allocated array of pointers,
            // and its address is passed as the native argument list.
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GlobalVariables_Private_set_Void_GlobalVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    public static unsafe global::Il2CppFungus.FungusManager Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297835, XrefRangeEnd = 297873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter is static, so IntPtr.Zero is passed as the target object instead of a
            // this pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_FungusManager_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppFungus.FungusManager>(ret);
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(107)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FungusManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FungusManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        if (___exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running the native
    /// constructor.
    /// </summary>
    public FungusManager(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the static field directly, bypassing the native Instance getter and
    /// whatever logic that getter runs.
    /// </summary>
    public unsafe static global::Il2CppFungus.FungusManager instance
    {
        get
        {
            IntPtr value;
            // The field holds an object reference, so its pointer-sized value is copied into a
            // local IntPtr through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppFungus.FungusManager>(value);
        }
        set
        {
            // Writes the wrapped object's native pointer straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only on this side: only a getter is exposed, so the native code is the only place that
    /// changes this flag.
    /// </summary>
    public unsafe static bool applicationIsQuitting
    {
        get
        {
            bool value;
            // The native bool is copied directly into a managed bool local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_applicationIsQuitting, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Exposed as a plain Il2CppSystem.Object; reading and writing it does not take or release any
    /// lock.
    /// </summary>
    public unsafe static Il2CppSystem.Object _lock
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, &value);
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::Il2CppFungus.GlobalVariables _GlobalVariables_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset stored in the field
            // handle; the reference found there is wrapped through the pool, or becomes null if it
            // is zero.
            var __field_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalVariables_k__BackingField));
            var __value = *(IntPtr*)__field_ptr;
            return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppFungus.GlobalVariables>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalVariables_k__BackingField));
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Set once in the static constructor and read-only afterwards; the static field accessors pass
    /// this handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    
    private static readonly IntPtr NativeFieldInfoPtr_applicationIsQuitting;
    
    private static readonly IntPtr NativeFieldInfoPtr__lock;
    
    /// <summary>
    /// Used only to look up the field's offset inside each instance, since this field is not
    /// static.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GlobalVariables_k__BackingField;
    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper member passes its
    /// own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MusicManager_Public_get_AudioManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GlobalVariables_Public_get_GlobalVariables_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GlobalVariables_Private_set_Void_GlobalVariables_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_FungusManager_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
