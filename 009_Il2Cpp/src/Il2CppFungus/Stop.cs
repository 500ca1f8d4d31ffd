/*
 * Wraps the native Fungus Stop command so that managed code can call its methods inside the IL2CPP
 * runtime. The static constructor finds the native class and resolves three method handles once.
 * Each wrapper then passes this object's native pointer and one of those handles to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using Color = UnityEngine.Color;
#pragma warning disable CS0109
namespace Il2CppFungus
{
    // Fungus.Stop
    public unsafe class Stop : Command
    {
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Stop()
        {
            Il2CppClassPointerStore<Stop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Stop");
            // Runs the native class initializer before any methods are looked up or objects are
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stop>.NativeClassPtr);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100676989);
            NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100676990);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100676991);
        }

        [CallerCount(0)]
        public override void OnExecute()
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so the argument array is null.
            nint* args = null;
            // Looks up the override for the object's actual runtime class, so a native subclass's
            // OnExecute runs instead of Stop's own.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override UnityEngine.Color GetButtonColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Color is a value type, so the runtime returns it boxed. Unboxing yields a pointer to
            // the struct, which is then copied out.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Stop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stop>.NativeClassPtr))
        {
            nint* args = null;
            nint exception;
            // Calls the constructor handle directly, without a virtual lookup, on the object that
            // il2cpp_object_new just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor uses it after allocating.
        /// </summary>
        public Stop(nint pointer) : base(pointer)
        {
        }
    }
}
