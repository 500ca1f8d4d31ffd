/*
 * Wraps a native IL2CPP command object that exposes IsWaitForFinish and OnExecute. The static
 * constructor resolves the native class and three method handles by token. Each member then calls
 * the matching native method through il2cpp_runtime_invoke and rethrows any native exception.
 * IsWaitForFinish also unboxes the boxed result it gets back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFungus;

public class ShowResult : Command
{
    /// <summary>
    /// Method handles, filled once by the static constructor and used by every call below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override bool IsWaitForFinish
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeEnd = 6513, RefRangeStart = 6495, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // Dispatches virtually on the object's own native class, so a native override decides
            // the answer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed in a native object, so the value is read by
            // unboxing it and reading one bool from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    static ShowResult()
    {
        // The class has to be found and initialized before the three method handles below can be
        // resolved from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ShowResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowResult>.NativeClassPtr);
        NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowResult>.NativeClassPtr, 100678932);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowResult>.NativeClassPtr, 100678933);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowResult>.NativeClassPtr, 100678934);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 308581, XrefRangeEnd = 308592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // Runs the object's native OnExecute with no arguments. Nothing is returned, and a native
        // exception is rethrown on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(73)]
    [CachedScanResults(RefRangeEnd = 293951, RefRangeStart = 293878, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowResult>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call, so allocation always comes first.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Only wraps the given native object; no native constructor runs.
    /// </summary>
    public ShowResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
