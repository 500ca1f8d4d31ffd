/*
 * Acts as a managed proxy for a native Timeline marker object, forwarding each member to the
 * native runtime through a pointer held by the base class. The static constructor runs first: it
 * finds the native class, initializes it, and caches the method and field handles that the other
 * members use. Methods pass their arguments as native pointers and turn any native exception into
 * a managed throw. The _changeStateType property reads and writes the field directly in native
 * memory.
 */
namespace Il2Cpp;

[System.Serializable]
public unsafe class MarkerBehaviourMarker : UnityEngine.Timeline.Marker
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void Execute(UnityEngine.Playables.PlayableDirector playableDirector)
    {
        // This runs only as a guard: it throws if the wrapper has no native object, before any
        // argument is prepared, and its result is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one stack slot per native parameter, and it lives only for this call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playableDirector);
        // The method is resolved against this object's runtime type on each call, so an override
        // in a native subclass runs instead of this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_PlayableDirector_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // exc holds any exception raised natively, and this rethrows it as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_PlayableDirector_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MarkerBehaviourMarker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerBehaviourMarker>.NativeClassPtr)) {
        // The chained constructor has already allocated the native object, and this runs the
        // native parameterless constructor on it before the wrapper is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly System.IntPtr NativeFieldInfoPtr__changeStateType;

    private static readonly System.IntPtr NativeMethodInfoPtr_CallbackAVGEvents_Public_Void_0;

    /// <summary>
    /// When the marker's events fire: AVGMarkerBehaviour calls them ahead of the marker for BeforeArrive.
    /// </summary>
    public ChangeStateType _changeStateType
    {
        // The offset is asked of the runtime on every access, and the value lives only in native
        // memory, so the wrapper keeps no copy.
        get => *(ChangeStateType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeStateType));
        set => *(ChangeStateType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeStateType)) = value;
    }

    /// <summary>
    /// Runs the marker's AVG events natively.
    /// </summary>
    public void CallbackAVGEvents()
    {
        // Unlike Execute, this invokes the cached handle directly, with no virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallbackAVGEvents_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MarkerBehaviourMarker(System.IntPtr pointer) : base(pointer) { }
    
    static MarkerBehaviourMarker() {
        // The class pointer must be stored and the class initialized before any handle below is
        // looked up against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerBehaviourMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MarkerBehaviourMarker");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerBehaviourMarker>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerBehaviourMarker>.NativeClassPtr, 100664160);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerBehaviourMarker>.NativeClassPtr, 100664161);
        // The field and CallbackAVGEvents have no known token: they are looked up by name.
        NativeFieldInfoPtr__changeStateType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerBehaviourMarker>.NativeClassPtr, "_changeStateType");
        NativeMethodInfoPtr_CallbackAVGEvents_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerBehaviourMarker>.NativeClassPtr, false, "CallbackAVGEvents", "System.Void");
    }
}
