/*
 * Binds the managed IInputHandler wrapper to its native class, which is nested inside
 * PlatformInputBridge, and builds instances through the native constructor. The static constructor
 * finds the class pointer, runs the runtime's class initialization, then resolves one field handle
 * and six method handles: five by metadata token and one by name. The public constructor allocates
 * a native object, hands it to the pointer-taking constructor, then invokes the native .ctor on it
 * and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public unsafe partial class PlatformInputBridge : global::Il2CppRewired.PlatformInputManager
{
    public unsafe partial class IInputHandler : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Records;

        /// <summary>
        /// These handles are static readonly, so they can only be assigned in the static
        /// constructor below and stay fixed once it has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddController;

        private static readonly System.IntPtr NativeMethodInfoPtr_MatchesController;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindRecords;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddRecord;

        static IInputHandler() 
        {
            Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge.IInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge>.NativeClassPtr, "IAEUIeTrlNPLOcBYcpDEonOFjZNdA");
            // Class initialization runs before the field and methods are looked up, so the native
            // static state is ready before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge.IInputHandler>.NativeClassPtr);
            NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge.IInputHandler>.NativeClassPtr, "anQfbEzTiItFzFgqiDfeePLkOKGt");
            // Each method is found by metadata token within this class; the five tokens run
            // consecutively, one per method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge.IInputHandler>.NativeClassPtr, 100669370);
            NativeMethodInfoPtr_AddController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge.IInputHandler>.NativeClassPtr, 100669371);
            NativeMethodInfoPtr_MatchesController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge.IInputHandler>.NativeClassPtr, 100669372);
            NativeMethodInfoPtr_FindRecords = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge.IInputHandler>.NativeClassPtr, 100669373);
            NativeMethodInfoPtr_AddRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge.IInputHandler>.NativeClassPtr, 100669374);
            // No metadata token is known for this handle, so it is looked up by name.
            NativeMethodInfoPtr_gRSsmEWxaqufFshpTCLCactKztjAA_Public_Void_BvlENjVxDNwQxgqGkaiRychwVIrk_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge.IInputHandler>.NativeClassPtr, false, "gRSsmEWxaqufFshpTCLCactKztjAA", "Void", "BvlENjVxDNwQxgqGkaiRychwVIrk");
        }

        // Constructor
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 735067, RefRangeEnd = 735068, XrefRangeStart = 735059, XrefRangeEnd = 735067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public IInputHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PlatformInputBridge.IInputHandler>.NativeClassPtr))
        {
            // The native .ctor takes no arguments, so a null argument array is passed.
            System.IntPtr* argsPtr = null;
            System.IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            // exc is nonzero when the native constructor threw; this call turns it into a managed
            // exception so a half-built object does not pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
