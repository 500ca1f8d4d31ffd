/*
 * Gives managed code a typed handle on a native CombatSettlementUI panel that lives in the IL2CPP
 * runtime, so callers can run its methods and read or replace its referenced components without
 * raw pointers. The static constructor resolves the native class and its field and method
 * descriptors once. Each method wrapper passes the native object pointer and a packed argument
 * array to il2cpp_runtime_invoke, then turns any returned native exception into a managed one.
 * Field properties compute addresses from runtime field offsets, wrap non-zero pointers through
 * the object pool, and store references through a GC write barrier. Two nested wrappers expose the
 * state objects behind WaitToEnableInput and PlayWinAnimation; they find their classes through the
 * outer class pointer, so that pointer must already be registered.
 */
using Il2CppAnimancer;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppValnonex.Localization;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Proxy over the native panel type. The managed object holds only a pointer and every property
/// reads native memory, so two wrappers over the same pointer always see the same field values.
/// </summary>
public class CombatSettlementUI : CanvasUIPanel
{
    /// <summary>
    /// Descriptors for the nine native reference fields, filled once by the static constructor.
    /// Each property adds the offset its descriptor reports to the object's base address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_win;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_winText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_lose;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_losewords;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ReStartBtn;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_BackToDeskBtn;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_LoadTempBtn;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ExitTrainingBtn;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_SkipBattleBtn;
    
    /// <summary>
    /// Descriptors for native methods, found by metadata token rather than by name. A descriptor
    /// picks the exact native method body that il2cpp_runtime_invoke will run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Info_Private_get_OpenCombatSettlementUIInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadTempSave_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadTempSaveImp_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WaitToEnableInput_Private_UniTaskVoid_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowLosewords_Private_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeTime_Private_String_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Restart_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RestartImp_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BackToCYDesk_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BackToCYDeskImp_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ExitTraining_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ExitTrainingImp_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayWinAnimation_Private_IEnumerator_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the first use of the type, as C# type initialization requires. All static
    /// pointers read by the members below are assigned here and nowhere else.
    /// </summary>
    static CombatSettlementUI()
    {
        // Looks the class up by assembly file name, an empty namespace and the type name. It
        // stores the result in the shared generic store, where the parameterless constructor and
        // both nested types read it back.
        Il2CppClassPointerStore<CombatSettlementUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CombatSettlementUI");
        // Cached locally so that every lookup below uses the same class handle.
        System.IntPtr classPtr = Il2CppClassPointerStore<CombatSettlementUI>.NativeClassPtr;
        // Runs the native class's own static initialization before any of its fields or methods
        // are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups use the exact native field names. The managed property names can change
        // freely, but these strings must match the native class.
        NativeFieldInfoPtr_win = IL2CPP.GetIl2CppField(classPtr, "win");
        NativeFieldInfoPtr_winText = IL2CPP.GetIl2CppField(classPtr, "winText");
        NativeFieldInfoPtr_lose = IL2CPP.GetIl2CppField(classPtr, "lose");
        NativeFieldInfoPtr_losewords = IL2CPP.GetIl2CppField(classPtr, "losewords");
        NativeFieldInfoPtr_ReStartBtn = IL2CPP.GetIl2CppField(classPtr, "ReStartBtn");
        NativeFieldInfoPtr_BackToDeskBtn = IL2CPP.GetIl2CppField(classPtr, "BackToDeskBtn");
        NativeFieldInfoPtr_LoadTempBtn = IL2CPP.GetIl2CppField(classPtr, "LoadTempBtn");
        NativeFieldInfoPtr_ExitTrainingBtn = IL2CPP.GetIl2CppField(classPtr, "ExitTrainingBtn");
        NativeFieldInfoPtr_SkipBattleBtn = IL2CPP.GetIl2CppField(classPtr, "SkipBattleBtn");
        // Method lookups use metadata tokens from the native build's metadata. A token that
        // pointed at a different method would make the wrapper call another body with this
        // wrapper's argument layout.
        NativeMethodInfoPtr_get_Info_Private_get_OpenCombatSettlementUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671388);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671389);
        NativeMethodInfoPtr_OnLoadTempSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671390);
        NativeMethodInfoPtr_OnLoadTempSaveImp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671391);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671392);
        NativeMethodInfoPtr_WaitToEnableInput_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671393);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671394);
        NativeMethodInfoPtr_ShowLosewords_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671395);
        NativeMethodInfoPtr_ChangeTime_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671396);
        NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671397);
        NativeMethodInfoPtr_RestartImp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671398);
        NativeMethodInfoPtr_BackToCYDesk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671399);
        NativeMethodInfoPtr_BackToCYDeskImp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671400);
        NativeMethodInfoPtr_ExitTraining_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671401);
        NativeMethodInfoPtr_ExitTrainingImp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671402);
        NativeMethodInfoPtr_PlayWinAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671403);
        // The native constructor descriptor is used only by the parameterless managed constructor
        // below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671404);
    }
    
    /// <summary>
    /// Reads the panel's OpenCombatSettlementUIInfo by calling its native private getter rather
    /// than reading a field offset, so any logic in that getter runs on every read.
    /// </summary>
    public unsafe OpenCombatSettlementUIInfo Info
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234755, RefRangeEnd = 234759, XrefRangeStart = 234747, XrefRangeEnd = 234755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call only rejects a wrapper with no native object
            // before anything is sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke below; it stays zero on
            // success.
            System.IntPtr local_2;
            // The getter takes no parameters, so a null argument array is passed instead of a
            // stack buffer.
            void** local_0 = (void**) null;
            // Runs the getter non-virtually on this object. A native exception does not unwind
            // into managed code; it comes back through the out parameter.
            System.IntPtr local_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Private_get_OpenCombatSettlementUIInfo_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_2);
            // A zero exception pointer means success. Otherwise a managed exception is thrown here
            // and the returned pointer is never looked at.
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) local_2);
            System.IntPtr local_3 = local_1;
            OpenCombatSettlementUIInfo local_4;
            // A native null becomes a managed null instead of a wrapper around address zero.
            if (local_1 == System.IntPtr.Zero)
                local_4 = (OpenCombatSettlementUIInfo) null;
            else
            {
                // A non-zero pointer goes to the object pool, which returns a managed wrapper of
                // the requested type for that native object.
                local_4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OpenCombatSettlementUIInfo>((System.IntPtr) local_3);
            }

            return local_4;
        }
    }
    
    /// <summary>
    /// Lifecycle hook that overrides the base panel's OnInit. Managed callers reach the native
    /// implementation through the virtual lookup below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234759, XrefRangeEnd = 234832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit()
    {
        // The same null-pointer guard as in the Info getter.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // Resolves the method through the object's actual native class with
        // il2cpp_object_get_virtual_method, so a native subclass's OnInit runs instead of this
        // class's body, as a C# virtual call would. The lookup is repeated on every call.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        // Native exceptions thrown inside OnInit or its override surface here as managed
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }
    
    /// <summary>
    /// Invokes the native method directly, with no virtual lookup, so it runs this class's own body
    /// even on a subclass instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234832, XrefRangeEnd = 234847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLoadTempSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // No arguments are passed; the object pointer is the only input.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadTempSave_Private_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }

    /// <summary>
    /// Bound to its own token, separate from OnLoadTempSave's. The two wrappers are independent
    /// entry points into native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234847, XrefRangeEnd = 234855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLoadTempSaveImp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // A direct call like OnLoadTempSave's; a failure is reported the same way through the
        // exception out parameter.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadTempSaveImp_Private_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }

    /// <summary>
    /// Second lifecycle override. Like OnInit, it is dispatched through the object's native class
    /// so that overrides run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234855, XrefRangeEnd = 234915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // The virtual lookup takes the object pointer without a second null check, because the
        // guard at the top of the method has already run.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }
    
    /// <summary>
    /// Starts the native async method and returns its UniTaskVoid result. Any awaited part
    /// continues in native code after this returns, tracked by the state object that
    /// _WaitToEnableInput_d__15 wraps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234915, XrefRangeEnd = 234920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid WaitToEnableInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // Called with no arguments on this panel; the panel reference ends up in the state
        // object's __4__this field.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToEnableInput_Private_UniTaskVoid_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
        // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
        // contents copied into the managed UniTaskVoid that is returned.
        return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*) IL2CPP.il2cpp_object_unbox((System.IntPtr) local_2);
    }

    /// <summary>
    /// Forwards an input event name to the panel's virtual OnInput, which is resolved per object as
    /// OnInit is.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234920, XrefRangeEnd = 234930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInput(string eventTrigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack that holds the native string pointer. It lives
        // only for the duration of this call.
        void* local_0 = stackalloc System.IntPtr[1];
        *(System.IntPtr*) local_0 = (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        System.IntPtr local_2;
        // The stack buffer is passed as the argument array; its single slot matches the one string
        // parameter.
        System.IntPtr local_1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local_0, out local_2);
        Il2CppException.RaiseExceptionIfNecessary(local_2);
    }

    /// <summary>
    /// Passes a localization identifier string to the native method non-virtually. The string is
    /// converted the same way as in OnInput.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234930, XrefRangeEnd = 234938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowLosewords(string locID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* local_0 = stackalloc System.IntPtr[1];
        *(System.IntPtr*) local_0 = (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(locID);
        System.IntPtr local_1;
        // Non-virtual invoke with the one-slot argument buffer prepared above.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLosewords_Private_Void_String_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }

    /// <summary>
    /// Public native method, invoked directly without a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234948, XrefRangeEnd = 234981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Restart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // No parameters; only the panel pointer is passed.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Public_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }
    
    /// <summary>
    /// Its own native entry point with its own token; calling Restart from managed code does not
    /// invoke this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234981, XrefRangeEnd = 234999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RestartImp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // Direct invoke; exceptions are surfaced by the check that follows.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartImp_Private_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }

    /// <summary>
    /// Invokes the native BackToCYDesk body directly on this panel.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234999, XrefRangeEnd = 235014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BackToCYDesk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // As in the other parameterless wrappers, a null argument array is enough.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToCYDesk_Private_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }
    
    /// <summary>
    /// Separate direct entry point with its own descriptor, following the same call and exception
    /// pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235014, XrefRangeEnd = 235028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BackToCYDeskImp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToCYDeskImp_Private_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }
    
    /// <summary>
    /// Invokes the native ExitTraining body directly on this panel.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235028, XrefRangeEnd = 235044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExitTraining()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitTraining_Private_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }
    
    /// <summary>
    /// Separate direct entry point with its own descriptor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235044, XrefRangeEnd = 235055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExitTrainingImp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // Any native failure arrives through the out pointer rather than as a thrown native
        // exception.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitTrainingImp_Private_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }
    
    /// <summary>
    /// Calls the native iterator method, which returns an enumerator without running the animation
    /// steps. The steps run only as the returned enumerator is advanced with MoveNext.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235055, XrefRangeEnd = 235060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayWinAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // The native return value is an object pointer, so no unboxing is needed, unlike
        // WaitToEnableInput.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayWinAnimation_Private_IEnumerator_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
        System.IntPtr local_3 = local_2;
        Il2CppSystem.Collections.IEnumerator local_4;
        // A zero pointer is mapped to null here too, so callers must check before iterating.
        if (local_2 == System.IntPtr.Zero)
            local_4 = (Il2CppSystem.Collections.IEnumerator) null;
        else
        {
            // The wrapper is typed as the interface. Reaching the iterator's state fields needs
            // the concrete _PlayWinAnimation_d__25 wrapper over the same pointer.
            local_4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>((System.IntPtr) local_3);
        }

        return local_4;
    }
    
    /// <summary>
    /// First allocates a native object of this class through the chained constructor, then runs the
    /// native constructor on it. The object must exist before the constructor can be invoked on its
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CombatSettlementUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatSettlementUI>.NativeClassPtr))
    {
        // Receives the exception pointer from the native constructor.
        System.IntPtr local_1;
        void** local_0 = (void**) null;
        // Runs the native parameterless constructor on the object just allocated. If it throws,
        // the allocated wrapper is abandoned by the exception below.
        System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
        Il2CppException.RaiseExceptionIfNecessary(local_1);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool and
    /// the chained constructor above both come through here.
    /// </summary>
    public CombatSettlementUI(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Animancer component referenced by the panel's native win field. Each read returns whatever
    /// the native field holds at that moment.
    /// </summary>
    public unsafe Il2CppAnimancer.NamedAnimancerComponent win
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this descriptor. For example, with base A and reported offset 0x18 the pointer
            // is read from A+0x18. The offset is queried on every access.
            System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_win));
            // Loads the stored reference, which is itself a native object pointer.
            System.IntPtr local_2 = *(System.IntPtr*) local_0;
            Il2CppAnimancer.NamedAnimancerComponent local_1;
            // An empty field yields null rather than a wrapper around address zero.
            if (local_2 == System.IntPtr.Zero)
                local_1 = (Il2CppAnimancer.NamedAnimancerComponent) null;
            else
            {
                // A non-zero reference is wrapped through the object pool as a
                // NamedAnimancerComponent.
                local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>((System.IntPtr) local_2);
            }

            return local_1;
        }
        set
        {
            System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain pointer write could leave it unaware of
            // the stored object. A null value is written as a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_win)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// TextMeshPro text component referenced by the native winText field. It is read and written by
    /// the same offset-and-barrier pattern as win.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI winText
    {
        get
        {
            System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winText));
            System.IntPtr local_2 = *(System.IntPtr*) local_0;
            Il2CppTMPro.TextMeshProUGUI local_1;
            if (local_2 == System.IntPtr.Zero)
                local_1 = (Il2CppTMPro.TextMeshProUGUI) null;
            else
            {
                // Wrapped as TextMeshProUGUI. The wrapper type is chosen here, not taken from the
                // object's native class.
                local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>((System.IntPtr) local_2);
            }

            return local_1;
        }
        set
        {
            System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the write barrier, as in win.
            IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winText)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second Animancer component, held in the native lose field.
    /// </summary>
    public unsafe Il2CppAnimancer.NamedAnimancerComponent lose
    {
        get
        {
            System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lose));
            System.IntPtr local_2 = *(System.IntPtr*) local_0;
            Il2CppAnimancer.NamedAnimancerComponent local_1;
            if (local_2 == System.IntPtr.Zero)
                local_1 = (Il2CppAnimancer.NamedAnimancerComponent) null;
            else
            {
                local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>((System.IntPtr) local_2);
            }

            return local_1;
        }
        set
        {
            System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the barrier; assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lose)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Localization switcher held in the native losewords field.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher losewords
    {
        get
        {
            System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_losewords));
            System.IntPtr local_2 = *(System.IntPtr*) local_0;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher local_1;
            if (local_2 == System.IntPtr.Zero)
                local_1 = (Il2CppValnonex.Localization.LocalizableChildrenSwitcher) null;
            else
            {
                // Wrapped as LocalizableChildrenSwitcher from the Localization namespace.
                local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>((System.IntPtr) local_2);
            }

            return local_1;
        }
        set
        {
            System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same barrier store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_losewords)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// First of five NavButton fields. Each one reads and writes its own descriptor's offset, so
    /// the buttons never share storage.
    /// </summary>
    public unsafe NavButton ReStartBtn
    {
        get
        {
            System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReStartBtn));
            System.IntPtr local_2 = *(System.IntPtr*) local_0;
            NavButton local_1;
            if (local_2 == System.IntPtr.Zero)
                local_1 = (NavButton) null;
            else
            {
                // Wrapped as NavButton through the object pool.
                local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavButton>((System.IntPtr) local_2);
            }

            return local_1;
        }
        set
        {
            System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the button reference here changes only what the native field points to;
            // the button object itself is untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReStartBtn)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// NavButton held in the native BackToDeskBtn field.
    /// </summary>
    public unsafe NavButton BackToDeskBtn
    {
        get
        {
            System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackToDeskBtn));
            System.IntPtr local_2 = *(System.IntPtr*) local_0;
            NavButton local_1;
            if (local_2 == System.IntPtr.Zero)
                local_1 = (NavButton) null;
            else
            {
                local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavButton>((System.IntPtr) local_2);
            }

            return local_1;
        }
        set
        {
            System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackToDeskBtn)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// NavButton held in the native LoadTempBtn field.
    /// </summary>
    public unsafe NavButton LoadTempBtn
    {
        get
        {
            System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTempBtn));
            System.IntPtr local_2 = *(System.IntPtr*) local_0;
            NavButton local_1;
            if (local_2 == System.IntPtr.Zero)
                local_1 = (NavButton) null;
            else
            {
                local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavButton>((System.IntPtr) local_2);
            }

            return local_1;
        }
        set
        {
            System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTempBtn)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// NavButton held in the native ExitTrainingBtn field.
    /// </summary>
    public unsafe NavButton ExitTrainingBtn
    {
        get
        {
            System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitTrainingBtn));
            System.IntPtr local_2 = *(System.IntPtr*) local_0;
            NavButton local_1;
            if (local_2 == System.IntPtr.Zero)
                local_1 = (NavButton) null;
            else
            {
                local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavButton>((System.IntPtr) local_2);
            }

            return local_1;
        }
        set
        {
            System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitTrainingBtn)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// NavButton held in the native SkipBattleBtn field. It has no matching method wrapper in this
    /// class; only its reference is exposed.
    /// </summary>
    public unsafe NavButton SkipBattleBtn
    {
        get
        {
            System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipBattleBtn));
            System.IntPtr local_2 = *(System.IntPtr*) local_0;
            NavButton local_1;
            if (local_2 == System.IntPtr.Zero)
                local_1 = (NavButton) null;
            else
            {
                local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavButton>((System.IntPtr) local_2);
            }

            return local_1;
        }
        set
        {
            System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipBattleBtn)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native async state struct of WaitToEnableInput. It derives from ValueType
    /// because the native type is a struct, so the wrapper always refers to a boxed instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CombatSettlementUI+<WaitToEnableInput>d__15")]
    public sealed class _WaitToEnableInput_d__15 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Descriptors for the state, builder, owner and awaiter fields of the async state struct.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Runs once, like the outer static constructor, and fills all six descriptors before any
        /// member is used.
        /// </summary>
        static _WaitToEnableInput_d__15()
        {
            // Resolved as a nested type of the outer class pointer, which must already be set in
            // the store when this runs.
            Il2CppClassPointerStore<_WaitToEnableInput_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombatSettlementUI>.NativeClassPtr, "<WaitToEnableInput>d__15");
            System.IntPtr classPtr = Il2CppClassPointerStore<_WaitToEnableInput_d__15>.NativeClassPtr;
            // Runs the nested type's native static initialization before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // Both method descriptors are found by token, like the outer class's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671405);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671406);
        }
        
        /// <summary>
        /// Advances the async method's native state by one step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234720, RefRangeEnd = 234721, XrefRangeStart = 234712, XrefRangeEnd = 234720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr local_1;
            void** local_0 = (void**) null;
            // Unboxes the wrapper's object pointer before invoking, because a struct method
            // expects a pointer to the struct's data rather than to the box header. The native
            // MoveNext then updates fields inside this same box.
            System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, (System.IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), local_0, out local_1);
            Il2CppException.RaiseExceptionIfNecessary(local_1);
        }
        
        /// <summary>
        /// Hands the native state machine interface to the struct's SetStateMachine, with the same
        /// unboxed receiver as MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument buffer holding the interface wrapper's native pointer; a null
            // stateMachine becomes a zero pointer argument.
            void* local_0 = stackalloc System.IntPtr[1];
            *(System.IntPtr*) local_0 = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            System.IntPtr local_1;
            // The receiver is unboxed for the same reason as in MoveNext.
            System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (System.IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) local_0, out local_1);
            Il2CppException.RaiseExceptionIfNecessary(local_1);
        }
        
        /// <summary>
        /// Wraps an existing boxed state struct without copying it.
        /// </summary>
        public _WaitToEnableInput_d__15(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native box of this struct type; no native constructor is invoked.
        /// </summary>
        public _WaitToEnableInput_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatSettlementUI._WaitToEnableInput_d__15>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Integer state of the async method, read and written directly at its offset. As a plain
        /// int it needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Read straight from native memory as a 32-bit integer.
                return *(int*) local_0;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The async builder stored inside the state struct.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Returns a copy. il2cpp_value_box copies the struct bytes at the field into a new
                // box, so changes made through the returned wrapper do not reach this field, and
                // there is no setter.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (System.IntPtr) local_0));
            }
        }

        /// <summary>
        /// Reference from the async state back to the panel that started it.
        /// </summary>
        public unsafe CombatSettlementUI __4__this
        {
            get
            {
                System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr local_2 = *(System.IntPtr*) local_0;
                CombatSettlementUI local_1;
                if (local_2 == System.IntPtr.Zero)
                    local_1 = (CombatSettlementUI) null;
                else
                {
                    // Wrapped as CombatSettlementUI through the object pool, so it may be compared
                    // with the panel wrapper that started the call.
                    local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatSettlementUI>((System.IntPtr) local_2);
                }

                return local_1;
            }
            set
            {
                System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter kept in the state struct while the async method is suspended.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxed copy of the awaiter, made the same way as the builder copy, and likewise
                // read-only.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (System.IntPtr) local_0));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the native iterator object behind PlayWinAnimation. Unlike the async state, it
    /// is a reference type, so its methods receive the object pointer directly without unboxing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CombatSettlementUI+<PlayWinAnimation>d__25")]
    public sealed class _PlayWinAnimation_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for the iterator's state, current value and owning panel.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested iterator class through the outer class pointer and looks up its
        /// three fields and six methods.
        /// </summary>
        static _PlayWinAnimation_d__25()
        {
            Il2CppClassPointerStore<_PlayWinAnimation_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombatSettlementUI>.NativeClassPtr, "<PlayWinAnimation>d__25");
            System.IntPtr classPtr = Il2CppClassPointerStore<_PlayWinAnimation_d__25>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Method descriptors are taken by token, including the explicit interface
            // implementations whose native names carry the interface prefix.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671407);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671408);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671409);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671410);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671411);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671412);
        }
        
        /// <summary>
        /// Invokes the native explicit IDisposable.Dispose implementation on this iterator; the
        /// member name spells out the interface because the native member is an explicit
        /// implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr local_1;
            void** local_0 = (void**) null;
            // Called on the plain object pointer, because this nested type is a reference type.
            System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
            Il2CppException.RaiseExceptionIfNecessary(local_1);
        }
        
        /// <summary>
        /// Advances the native iterator by one step, running the animation code up to its next
        /// yield or to its end.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234721, XrefRangeEnd = 234742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr local_1;
            void** local_0 = (void**) null;
            // The runtime returns the boolean result boxed.
            System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
            Il2CppException.RaiseExceptionIfNecessary(local_1);
            // Unboxes the result. True means a new Current value is available; false means the
            // sequence has ended.
            return *(bool*) IL2CPP.il2cpp_object_unbox(local_2);
        }
        
        /// <summary>
        /// Explicit IEnumerator&lt;object&gt;.Current. It returns the object most recently yielded
        /// by MoveNext.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr local_1;
                void** local_0 = (void**) null;
                // A getter invoke with no arguments; the result is an object pointer that is
                // wrapped below.
                System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
                Il2CppException.RaiseExceptionIfNecessary(local_1);
                System.IntPtr local_3 = local_2;
                Il2CppSystem.Object local_4;
                // A null yield, or a read before the first MoveNext, maps to a managed null.
                if (local_2 == System.IntPtr.Zero)
                    local_4 = (Il2CppSystem.Object) null;
                else
                {
                    // Always wrapped as the base Il2CppSystem.Object. Callers must cast it to
                    // reach a more specific type.
                    local_4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>((System.IntPtr) local_3);
                }

                return local_4;
            }
        }
        
        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset implementation; whatever it does is
        /// decided natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234742, XrefRangeEnd = 234747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr local_1;
            void** local_0 = (void**) null;
            System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
            Il2CppException.RaiseExceptionIfNecessary(local_1);
        }
        
        /// <summary>
        /// Non-generic IEnumerator.Current. It is invoked through its own descriptor, separate from
        /// the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr local_1;
                void** local_0 = (void**) null;
                System.IntPtr local_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_0, out local_1);
                Il2CppException.RaiseExceptionIfNecessary(local_1);
                System.IntPtr local_3 = local_2;
                Il2CppSystem.Object local_4;
                if (local_2 == System.IntPtr.Zero)
                    local_4 = (Il2CppSystem.Object) null;
                else
                {
                    // Wrapped as Il2CppSystem.Object, the same as the generic getter's result.
                    local_4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>((System.IntPtr) local_3);
                }

                return local_4;
            }
        }
        
        /// <summary>
        /// The only constructor. With no allocating constructor, a wrapper can only be created over
        /// an existing native iterator, such as the one PlayWinAnimation returns.
        /// </summary>
        public _PlayWinAnimation_d__25(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Integer iterator state, stored directly at its offset without a barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) local_0;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Backing field of Current. Reading it skips the Current getter's native call.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr local_2 = *(System.IntPtr*) local_0;
                Il2CppSystem.Object local_1;
                if (local_2 == System.IntPtr.Zero)
                    local_1 = (Il2CppSystem.Object) null;
                else
                {
                    // Wrapped as the base object type, like Current.
                    local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>((System.IntPtr) local_2);
                }

                return local_1;
            }
            set
            {
                System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter stores through the write barrier, as the panel's reference fields do.
                IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the iterator back to its owning panel.
        /// </summary>
        public unsafe CombatSettlementUI __4__this
        {
            get
            {
                System.IntPtr local_0 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr local_2 = *(System.IntPtr*) local_0;
                CombatSettlementUI local_1;
                if (local_2 == System.IntPtr.Zero)
                    local_1 = (CombatSettlementUI) null;
                else
                {
                    // Non-zero pointers are wrapped as CombatSettlementUI; a zero pointer gives
                    // null.
                    local_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatSettlementUI>((System.IntPtr) local_2);
                }

                return local_1;
            }
            set
            {
                System.IntPtr local_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier; null clears the back reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) local_0, (System.IntPtr) ((byte*) local_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
