/*
 * Exposes an IL2CPP render pass to managed code through Il2CppInterop: each property and method
 * forwards to a native object, either by raw memory access or by invoking a native method through
 * the runtime. The static constructor resolves the class, field and method handles, and every
 * member below uses one of those handles. Instance fields are reached at the object's base address
 * plus the field's runtime offset, while static fields go through the runtime's static get and set
 * calls. A native exception raised during an invoke comes back through an out pointer and is
 * rethrown in managed code right after the call. The public constructor hands a
 * BrightnessSaturationContrastSettings wrapper to the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

#nullable enable
namespace Il2CppValnonex.Rendering
{
    /// <summary>
    /// Managed proxy for the native BrightnessSaturationContrastPass type; an instance holds only a
    /// pointer to a native object, so its state lives in native memory and every wrapper of the
    /// same pointer reads the same values.
    /// </summary>
    [Serializable]
    public class BrightnessSaturationContrastPass : ScriptableRenderPass
    {
        /// <summary>
        /// Handles to native field descriptions, filled by the static constructor and used for
        /// offset lookups and static reads; they stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Brightness;

        private static readonly IntPtr NativeFieldInfoPtr_Saturation;

        private static readonly IntPtr NativeFieldInfoPtr_Contrast;

        private static readonly IntPtr NativeFieldInfoPtr_settings;

        private static readonly IntPtr NativeFieldInfoPtr_m_Material;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_dest;

        private static readonly IntPtr NativeFieldInfoPtr__temp;

        private static readonly IntPtr NativeFieldInfoPtr_BrightnessSaturationContrastTempTex;

        /// <summary>
        /// Handles to native methods, resolved in the static constructor by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BrightnessSaturationContrastSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupCommandBuffer_Public_Virtual_Final_New_Void_RenderingData_CommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_RenderTargetIdentifier_RenderTargetIdentifier_0;

        /// <summary>
        /// Runs before the type is first used: finds the native class in Assembly-CSharp.dll under
        /// the namespace Valnonex.Rendering, stores its pointer where the Il2CppInterop base types
        /// look it up, and resolves each handle declared above.
        /// </summary>
        static BrightnessSaturationContrastPass()
        {
            Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "BrightnessSaturationContrastPass");
            // Makes the runtime initialize the native class, so the static fields read by
            // Brightness, Saturation, Contrast and BrightnessSaturationContrastTempTex are set
            // before their first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr);
            BrightnessSaturationContrastPass.NativeFieldInfoPtr_Brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, "Brightness");
            BrightnessSaturationContrastPass.NativeFieldInfoPtr_Saturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, "Saturation");
            BrightnessSaturationContrastPass.NativeFieldInfoPtr_Contrast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, "Contrast");
            BrightnessSaturationContrastPass.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, "settings");
            BrightnessSaturationContrastPass.NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, "m_Material");
            BrightnessSaturationContrastPass.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, "source");
            BrightnessSaturationContrastPass.NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, "dest");
            BrightnessSaturationContrastPass.NativeFieldInfoPtr__temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, "_temp");
            BrightnessSaturationContrastPass.NativeFieldInfoPtr_BrightnessSaturationContrastTempTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, "BrightnessSaturationContrastTempTex");
            // Method lookups use metadata tokens, so these tokens must match the loaded assembly's
            // metadata for each handle to resolve to the intended method.
            BrightnessSaturationContrastPass.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, 100680734);
            BrightnessSaturationContrastPass.NativeMethodInfoPtr__ctor_Public_Void_BrightnessSaturationContrastSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, 100680735);
            BrightnessSaturationContrastPass.NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, 100680736);
            BrightnessSaturationContrastPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, 100680737);
            BrightnessSaturationContrastPass.NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, 100680738);
            BrightnessSaturationContrastPass.NativeMethodInfoPtr_SetupCommandBuffer_Public_Virtual_Final_New_Void_RenderingData_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, 100680739);
            BrightnessSaturationContrastPass.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr, 100680740);
        }

        /// <summary>
        /// Calls the native getter with no arguments; the runtime hands the bool back boxed, so the
        /// result is unboxed and read as a bool.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327702, XrefRangeEnd = 327704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks that this wrapper still has a
                // native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrightnessSaturationContrastPass.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so the unbox
                // below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with the settings object; the allocation alone runs no
        /// constructor code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 327718, RefRangeEnd = 327719, XrefRangeStart = 327704, XrefRangeEnd = 327718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrightnessSaturationContrastPass(BrightnessSaturationContrastSettings settings)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrightnessSaturationContrastPass>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the nullable conversion, so a null settings reaches the native constructor as a
            // null reference instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BrightnessSaturationContrastPass.NativeMethodInfoPtr__ctor_Public_Void_BrightnessSaturationContrastSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the other calls, this one first resolves the method through the object's virtual
        /// dispatch, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327727, XrefRangeEnd = 327729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCameraCleanup(CommandBuffer cmd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrightnessSaturationContrastPass.NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the stored method handle directly, with no virtual lookup, passing both
        /// arguments packed in a two-slot array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 327746, RefRangeEnd = 327747, XrefRangeStart = 327729, XrefRangeEnd = 327746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetupCommandBuffer(RenderingData renderingData, CommandBuffer cmd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // renderingData is unboxed, so the native method receives a pointer to the struct's
            // data rather than to a boxed object; renderingData therefore must not be null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
            // cmd goes through the nullable conversion, so a null command buffer is passed as a
            // null reference.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BrightnessSaturationContrastPass.NativeMethodInfoPtr_SetupCommandBuffer_Public_Virtual_Final_New_Void_RenderingData_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor chains here after allocating.
        /// </summary>
        public BrightnessSaturationContrastPass(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static int on each access into a local; there is no setter, and the
        /// value is whatever the native class initializer stored.
        /// </summary>
        public unsafe static int Brightness { get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(BrightnessSaturationContrastPass.NativeFieldInfoPtr_Brightness, &value);
            return value;
        } }

        public unsafe static int Saturation { get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(BrightnessSaturationContrastPass.NativeFieldInfoPtr_Saturation, &value);
            return value;
        } }

        public unsafe static int Contrast { get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(BrightnessSaturationContrastPass.NativeFieldInfoPtr_Contrast, &value);
            return value;
        } }

        /// <summary>
        /// Reference field: the getter returns null when the stored pointer is zero, otherwise a
        /// wrapper taken from the object pool.
        /// </summary>
        public unsafe BrightnessSaturationContrastSettings? settings
        {
            get
            {
                // Field address is the native object's address plus the field's byte offset
                // reported by the runtime.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastPass.NativeFieldInfoPtr_settings));
                IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr);
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BrightnessSaturationContrastSettings>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector tracks the
                // new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastPass.NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as settings, holding a Material.
        /// </summary>
        public unsafe Material? m_Material
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastPass.NativeFieldInfoPtr_m_Material));
                IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr);
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastPass.NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field read and written in place at its offset; the getter returns a copy, so
        /// changing a member of the result leaves the native field unchanged until the whole value
        /// is assigned back.
        /// </summary>
        public unsafe RenderTargetIdentifier source
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastPass.NativeFieldInfoPtr_source));
                return *(RenderTargetIdentifier*)(void*)((IntPtr)intPtr);
            }
            set
            {
                *(RenderTargetIdentifier*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastPass.NativeFieldInfoPtr_source)) = value;
            }
        }

        /// <summary>
        /// Same in-place struct access and copy rules as source.
        /// </summary>
        public unsafe RenderTargetIdentifier dest
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastPass.NativeFieldInfoPtr_dest));
                return *(RenderTargetIdentifier*)(void*)((IntPtr)intPtr);
            }
            set
            {
                *(RenderTargetIdentifier*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastPass.NativeFieldInfoPtr_dest)) = value;
            }
        }

        /// <summary>
        /// Same in-place struct access and copy rules as source, for a RenderTargetHandle.
        /// </summary>
        public unsafe RenderTargetHandle _temp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastPass.NativeFieldInfoPtr__temp));
                return *(RenderTargetHandle*)(void*)((IntPtr)intPtr);
            }
            set
            {
                *(RenderTargetHandle*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastPass.NativeFieldInfoPtr__temp)) = value;
            }
        }

        /// <summary>
        /// Static string field: each get converts the native string at the stored pointer into a
        /// new managed string, and each set builds a new native string from value and stores its
        /// pointer.
        /// </summary>
        public unsafe static string BrightnessSaturationContrastTempTex
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BrightnessSaturationContrastPass.NativeFieldInfoPtr_BrightnessSaturationContrastTempTex, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BrightnessSaturationContrastPass.NativeFieldInfoPtr_BrightnessSaturationContrastTempTex, ((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)).ToPointer());
            }
        }
    }
}
