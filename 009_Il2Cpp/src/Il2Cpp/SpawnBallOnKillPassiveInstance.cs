/*
 * Wraps a native IL2CPP object of class SpawnBallOnKillPassiveInstance from Assembly-CSharp.dll so
 * managed code can call its methods. The static constructor resolves the native class, initializes
 * it in the runtime and caches one method-info pointer per wrapped method. Each instance method
 * then forwards to il2cpp_runtime_invoke with this object's Pointer and rethrows any native
 * exception as a managed one. OnPassiveEnable and OnPassiveDisable dispatch through the object's
 * virtual table, while OnKill, Return and the constructor invoke their cached pointer directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public class SpawnBallOnKillPassiveInstance : PassiveInstance<SpawnBallOnKillPassive>
    {
        static SpawnBallOnKillPassiveInstance()
        {
            // The class pointer is resolved first because the runtime init and every method lookup
            // below take it as input.
            Il2CppClassPointerStore<SpawnBallOnKillPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnBallOnKillPassiveInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnBallOnKillPassiveInstance>.NativeClassPtr);
            // Each method is found by its metadata token within this class; these five fields are
            // written only here.
            NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnBallOnKillPassiveInstance>.NativeClassPtr, 100666659);
            NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnBallOnKillPassiveInstance>.NativeClassPtr, 100666660);
            NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnBallOnKillPassiveInstance>.NativeClassPtr, 100666661);
            NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnBallOnKillPassiveInstance>.NativeClassPtr, 100666662);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnBallOnKillPassiveInstance>.NativeClassPtr, 100666663);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183098, XrefRangeEnd = 183118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveEnable()
        {
            // The override is resolved for the object's actual runtime class, so a native
            // subclass's version of OnPassiveEnable runs rather than this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SpawnBallOnKillPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), this.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183118, XrefRangeEnd = 183144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKill(EntityController killer, EntityController dead)
        {
            // The native invoke takes an array of argument pointers in declared parameter order:
            // killer goes in slot 0 and dead in slot 1. The stack buffer lives only for this call.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(killer);
            *(IntPtr*)((long)args + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(dead);
            // Invoked directly through the cached pointer, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(SpawnBallOnKillPassiveInstance.NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0, this.Pointer, (void**)args, out IntPtr exception);
            // A nonzero exception pointer from the native call becomes a thrown managed exception
            // here; otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183144, XrefRangeEnd = 183164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveDisable()
        {
            // Same virtual dispatch as OnPassiveEnable, so a subclass override of OnPassiveDisable
            // is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SpawnBallOnKillPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), this.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183164, XrefRangeEnd = 183174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Return()
        {
            // Unlike enable and disable, Return calls the cached method without resolving an
            // override on the object.
            IL2CPP.il2cpp_runtime_invoke(SpawnBallOnKillPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, this.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183174, XrefRangeEnd = 183177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnBallOnKillPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnBallOnKillPassiveInstance>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; allocation does not run the native constructor body, so it is
            // invoked here on the new object.
            IL2CPP.il2cpp_runtime_invoke(SpawnBallOnKillPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SpawnBallOnKillPassiveInstance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached method-info pointers, filled once by the static constructor before any instance
        /// method can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
