/*
 * Wraps a native runtime object of class DestroySelfMarkerInfo so managed code can call its
 * priority query, its execute step and its constructor. The static constructor resolves the native
 * class from Assembly-CSharp.dll and three method handles once. Every call then passes this
 * object's native pointer and an argument array to il2cpp_runtime_invoke. It rethrows any native
 * exception before reading a result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

[System.Serializable]
public class DestroySelfMarkerInfo : TimelineMarkerInfo
{
    /// <summary>
    /// The method handles are filled only by the static constructor, which the language runs before
    /// any member below can read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static DestroySelfMarkerInfo()
    {
        // The class pointer must be stored before the lookups, because each token lookup is made
        // against it. Class init runs the native static initializer before any call reaches the
        // object.
        Il2CppClassPointerStore<DestroySelfMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroySelfMarkerInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySelfMarkerInfo>.NativeClassPtr);
        DestroySelfMarkerInfo.NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySelfMarkerInfo>.NativeClassPtr, 100668994);
        DestroySelfMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySelfMarkerInfo>.NativeClassPtr, 100668995);
        DestroySelfMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySelfMarkerInfo>.NativeClassPtr, 100668996);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override MarkerPrioty GetPrioty()
    {
        // This call is kept only for its null check on the wrapper; the pointer it returns is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // The override is resolved for the object's runtime class, so a native subclass's version
        // runs. The null argument array means the method takes no parameters.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroySelfMarkerInfo.NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The exception check must come first. The result comes back boxed, so it is unboxed and
        // copied out as a MarkerPrioty.
        return *(MarkerPrioty*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203865, XrefRangeEnd = 203867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Excute(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // One argument slot holds the controller's native pointer. Unlike this, the controller
        // goes through the plain conversion, not the NotNull one.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Excute is dispatched virtually like GetPrioty. Nothing is returned, so only the
        // exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroySelfMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(512)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DestroySelfMarkerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroySelfMarkerInfo>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(DestroySelfMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public DestroySelfMarkerInfo(System.IntPtr pointer) : base(pointer)
    {
    }
}
