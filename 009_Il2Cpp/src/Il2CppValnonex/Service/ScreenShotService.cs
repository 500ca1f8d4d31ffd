/*
 * Exposes the native static CreateScreenshot(Texture2D, Camera) of the runtime class
 * Valnonex.Service.ScreenShotService to managed callers, plus a proxy for its nested native type
 * <>c__DisplayClass0_0, which holds camera and shootTex fields. Each static constructor resolves a
 * class pointer, runs the runtime class initializer and caches method or field handles; the nested
 * lookup starts from the outer class pointer that ScreenShotService's static constructor stores.
 * Calls pack arguments as native object pointers for il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested properties read and write the native fields directly at
 * offsets reported by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Il2CppValnonex.Service;

public abstract class ScreenShotService : Il2CppSystem.Object
{
    /// <summary>
    /// Method handle for the native CreateScreenshot, resolved once by metadata token and reused on
    /// every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateScreenshot_Public_Static_Void_Texture2D_Camera_0;
    /// <summary>
    /// The order matters: the class pointer must be stored before class_init and the token lookup,
    /// because both read it back from Il2CppClassPointerStore.
    /// </summary>
    static ScreenShotService() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "ScreenShotService");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService>.NativeClassPtr);
        ScreenShotService.NativeMethodInfoPtr_CreateScreenshot_Public_Static_Void_Texture2D_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService>.NativeClassPtr, 100680573);
    }

    /// <summary>
    /// Both arguments travel as raw native pointers, so a null managed argument reaches native code
    /// as a zero pointer rather than failing here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 325898, RefRangeEnd = 325899, XrefRangeStart = 325865, XrefRangeEnd = 325898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CreateScreenshot(UnityEngine.Texture2D shootTex, UnityEngine.Camera camera)
    {
        // Receives the native exception pointer, which stays zero when the call completes
        // normally.
        nint arg2;
        // Slot order must match the native parameter order: texture first, camera second.
        var __stack_array_0 = stackalloc IntPtr[2];
        *__stack_array_0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)shootTex);
        *(__stack_array_0 + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)camera);
        // A zero instance pointer is passed because the method is static; the return value is
        // ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(ScreenShotService.NativeMethodInfoPtr_CreateScreenshot_Public_Static_Void_Texture2D_Camera_0, (IntPtr)0, (void**)__stack_array_0, out arg2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ScreenShotService(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("Valnonex.Service.ScreenShotService+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested type; the field handles give the offsets that
        /// the camera and shootTex properties use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_camera;
        private static readonly nint NativeFieldInfoPtr_shootTex;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_ScriptableRenderContext_Camera_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_ScriptableRenderContext_Il2CppReferenceArray_1_Camera_PDM_0;
        /// <summary>
        /// The nested type is found by its exact native name under the outer class pointer, so
        /// ScreenShotService's class pointer must already be set.
        /// </summary>
        static __c__DisplayClass0_0() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService>.NativeClassPtr, "<>c__DisplayClass0_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService.__c__DisplayClass0_0>.NativeClassPtr);
            ScreenShotService.__c__DisplayClass0_0.NativeFieldInfoPtr_camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService.__c__DisplayClass0_0>.NativeClassPtr, "camera");
            ScreenShotService.__c__DisplayClass0_0.NativeFieldInfoPtr_shootTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService.__c__DisplayClass0_0>.NativeClassPtr, "shootTex");
            ScreenShotService.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService.__c__DisplayClass0_0>.NativeClassPtr, 100680574);
            ScreenShotService.__c__DisplayClass0_0.NativeMethodInfoPtr_Method_Internal_Void_ScriptableRenderContext_Camera_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService.__c__DisplayClass0_0>.NativeClassPtr, 100680575);
            ScreenShotService.__c__DisplayClass0_0.NativeMethodInfoPtr_Method_Internal_Void_ScriptableRenderContext_Il2CppReferenceArray_1_Camera_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService.__c__DisplayClass0_0>.NativeClassPtr, 100680576);
        }

        /// <summary>
        /// Allocates a fresh native object, hands it to the pointer constructor to bind this
        /// wrapper, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenShotService.__c__DisplayClass0_0>.NativeClassPtr))
        {
            // Uses the NotNull conversion because the instance pointer was just allocated; no
            // argument array is needed.
            IL2CPP.il2cpp_runtime_invoke(ScreenShotService.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exc1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc1);
        }

        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Camera camera
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset inside the native
                // object.
                IntPtr value = *(IntPtr*) (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(ScreenShotService.__c__DisplayClass0_0.NativeFieldInfoPtr_camera));
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // Camera wrapper for that pointer.
                return value == IntPtr.Zero ? (Camera) null : Il2CppObjectPool.Get<UnityEngine.Camera>(value);
            }
            set
            {
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr) (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(ScreenShotService.__c__DisplayClass0_0.NativeFieldInfoPtr_camera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same offset-based read and write pattern as camera, applied to the shootTex field.
        /// </summary>
        public unsafe Texture2D shootTex
        {
            get
            {
                IntPtr value = *(IntPtr*) (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(ScreenShotService.__c__DisplayClass0_0.NativeFieldInfoPtr_shootTex));
                return value == IntPtr.Zero ? (Texture2D) null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr) (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(ScreenShotService.__c__DisplayClass0_0.NativeFieldInfoPtr_shootTex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
    }
}
