/*
 * Exposes the native ParticleSystem component of an IL2CPP runtime to managed code through
 * Il2CppInterop; apart from static method handles, the class keeps no data of its own and forwards
 * each call to native code. The static constructor runs first: it resolves the native class, then
 * stores a handle for each native method in a static read-only field, and every later call depends
 * on those handles. Each module property invokes its native getter on this object's pointer with
 * no arguments, turns any reported native exception into a managed one, and wraps the returned
 * pointer in a new module wrapper. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists. SetTrails_Injected hands a Trails value to native code by reference.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        /// <summary>
        /// Native method handles, each assigned once in the static constructor and passed as the
        /// first argument of il2cpp_runtime_invoke; the handle a member passes decides which native
        /// method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native SetTrails_Injected, whose single parameter is a Trails passed by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because the
        /// class initialization, every method lookup and the allocation in the parameterless
        /// constructor all read it from Il2CppClassPointerStore.
        /// </summary>
        static ParticleSystem()
        {
            // Resolves the class by assembly file name, namespace and class name; the lookups
            // below name nested module types with '/', the runtime's separator for nested types.
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
            // Initializes the native class before any method handle is taken or any instance is
            // created, so this call has to stay after the line above and before the lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
            // The metadata tokens of these methods are not known here, so each is looked up by its
            // name and signature.
            NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorOverLifetime", "UnityEngine.ParticleSystem/ColorOverLifetimeModule");
            // The false argument marks the method as non-generic, and the last string is the
            // return type used to match the getter.
            NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorBySpeed", "UnityEngine.ParticleSystem/ColorBySpeedModule");
            NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeOverLifetime", "UnityEngine.ParticleSystem/SizeOverLifetimeModule");
            NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeBySpeed", "UnityEngine.ParticleSystem/SizeBySpeedModule");
            NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationOverLifetime", "UnityEngine.ParticleSystem/RotationOverLifetimeModule");
            NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationBySpeed", "UnityEngine.ParticleSystem/RotationBySpeedModule");
            NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_externalForces", "UnityEngine.ParticleSystem/ExternalForcesModule");
            NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_noise", "UnityEngine.ParticleSystem/NoiseModule");
            NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_collision", "UnityEngine.ParticleSystem/CollisionModule");
            NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trigger", "UnityEngine.ParticleSystem/TriggerModule");
            NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_subEmitters", "UnityEngine.ParticleSystem/SubEmittersModule");
            NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_textureSheetAnimation", "UnityEngine.ParticleSystem/TextureSheetAnimationModule");
            NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_lights", "UnityEngine.ParticleSystem/LightsModule");
            NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trails", "UnityEngine.ParticleSystem/TrailModule");
            NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_customData", "UnityEngine.ParticleSystem/CustomDataModule");
            // The constructor is looked up under the name '.ctor' with a System.Void return type,
            // and the parameterless constructor later invokes this handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, ".ctor", "System.Void");
            // The trailing string lists the parameter types; the '&' suffix marks Trails as
            // by-reference, and the lookup needs it to match the native signature.
            NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "SetTrails_Injected", "System.Void", "UnityEngine.ParticleSystem/Trails&");
        }

        /// <summary>
        /// Reads the color-over-lifetime module by calling the native getter on this object; every
        /// module property below repeats these same four steps with its own handle and wrapper
        /// type.
        /// </summary>
        public unsafe ParticleSystem.ColorOverLifetimeModule colorOverLifetime
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks only that this wrapper has a native pointer, and throws if it does not;
                // the value is discarded and fetched again for the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception object; it stays zero when the getter completes
                // normally.
                System.IntPtr intPtr2 = default;
                // Passes a null argument array because get_colorOverLifetime takes no parameters;
                // the result is a pointer to the object the getter returned.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                // Turns a non-zero exception pointer into a thrown managed exception, so the
                // wrapping on the next line runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Creates a new managed wrapper on every read; when the getter returns a value
                // type, the runtime hands it back boxed, and the wrapper refers to that box.
                return new ParticleSystem.ColorOverLifetimeModule(result);
            }
        }

        /// <summary>
        /// Same path as colorOverLifetime, but through the get_colorBySpeed handle; each read makes
        /// a fresh native call, so keeping the wrapper in a local saves repeated invokes when
        /// several settings are touched.
        /// </summary>
        public unsafe ParticleSystem.ColorBySpeedModule colorBySpeed
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.ColorBySpeedModule(result);
            }
        }

        /// <summary>
        /// Reads get_sizeOverLifetime; two reads give two distinct wrapper objects, so reference
        /// equality between them is always false.
        /// </summary>
        public unsafe ParticleSystem.SizeOverLifetimeModule sizeOverLifetime
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.SizeOverLifetimeModule(result);
            }
        }

        /// <summary>
        /// get_sizeBySpeed takes no parameters, which is why the invoke receives a null pointer
        /// rather than an argument array.
        /// </summary>
        public unsafe ParticleSystem.SizeBySpeedModule sizeBySpeed
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.SizeBySpeedModule(result);
            }
        }

        /// <summary>
        /// An exception inside the native getter does not unwind through the invoke; it comes back
        /// in intPtr2 and becomes a managed exception only at RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe ParticleSystem.RotationOverLifetimeModule rotationOverLifetime
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.RotationOverLifetimeModule(result);
            }
        }

        /// <summary>
        /// The handle passed first to the invoke is what selects the native getter. Adding a module
        /// means changing the handle field, its lookup in the static constructor and the wrapper
        /// type together.
        /// </summary>
        public unsafe ParticleSystem.RotationBySpeedModule rotationBySpeed
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.RotationBySpeedModule(result);
            }
        }

        /// <summary>
        /// The instance argument of the invoke is this component's native pointer, so external
        /// forces are read from this particle system's native object.
        /// </summary>
        public unsafe ParticleSystem.ExternalForcesModule externalForces
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.ExternalForcesModule(result);
            }
        }

        /// <summary>
        /// Reads the noise module through get_noise, following the same invoke, exception check and
        /// wrapping steps.
        /// </summary>
        public unsafe ParticleSystem.NoiseModule noise
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.NoiseModule(result);
            }
        }

        /// <summary>
        /// Reads the collision module through get_collision; a native failure surfaces as a managed
        /// exception and no wrapper is returned.
        /// </summary>
        public unsafe ParticleSystem.CollisionModule collision
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.CollisionModule(result);
            }
        }

        /// <summary>
        /// Reads the trigger module through get_trigger, following the same steps as the getters
        /// above.
        /// </summary>
        public unsafe ParticleSystem.TriggerModule trigger
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.TriggerModule(result);
            }
        }

        /// <summary>
        /// Reads the sub-emitters module through get_subEmitters; the returned pointer is wrapped
        /// without further checks.
        /// </summary>
        public unsafe ParticleSystem.SubEmittersModule subEmitters
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.SubEmittersModule(result);
            }
        }

        /// <summary>
        /// Reads the texture sheet animation module through get_textureSheetAnimation, using the
        /// handle resolved with that return type.
        /// </summary>
        public unsafe ParticleSystem.TextureSheetAnimationModule textureSheetAnimation
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.TextureSheetAnimationModule(result);
            }
        }

        /// <summary>
        /// Reads the lights module through get_lights, following the same steps as the getters
        /// above.
        /// </summary>
        public unsafe ParticleSystem.LightsModule lights
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.LightsModule(result);
            }
        }

        /// <summary>
        /// Returns a TrailModule wrapper, which is a separate type from the Trails value that
        /// SetTrails_Injected takes.
        /// </summary>
        public unsafe ParticleSystem.TrailModule trails
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.TrailModule(result);
            }
        }

        /// <summary>
        /// Reads the custom data module through get_customData, the last handle resolved among the
        /// module getters.
        /// </summary>
        public unsafe ParticleSystem.CustomDataModule customData
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576775, XrefRangeStart = 576681, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ParticleSystem.CustomDataModule(result);
            }
        }
        
        /// <summary>
        /// Creates a new native ParticleSystem: il2cpp_object_new allocates an instance of the
        /// class resolved in the static constructor, the pointer constructor wraps it, and only
        /// then does this body run the native constructor on it.
        /// </summary>
        [CallerCount(730)]
        [CachedScanResults(RefRangeStart = 812645, RefRangeEnd = 813375, XrefRangeStart = 812645, XrefRangeEnd = 813375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParticleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
        {
            // Null argument array, because the native .ctor takes no parameters.
            void** intPtr = null;
            System.IntPtr intPtr2 = default;
            // Without this invoke the wrapped native object would exist, but its native
            // constructor would never have run on it.
            IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // A native constructor failure is thrown here, after allocation, so the caller never
            // receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Passes trailData to the native SetTrails_Injected of this component by reference: native
        /// code receives the address of the value inside the boxed struct that trailData wraps, so
        /// it works on that same native memory and not on a copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226325, XrefRangeEnd = 1226327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTrails_Injected(ref ParticleSystem.Trails trailData)
        {
            // Throws before the argument array is built or any native call is made if this wrapper
            // has no native pointer; trailData gets the same check on the following line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, one entry per native parameter; it lives until
            // this method returns, which outlasts the invoke.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(trailData));
            // Stays zero unless the native method reports an exception.
            System.IntPtr intPtr2 = default;
            // The argument array holds the address of trailData's value data (the unboxed native
            // struct), taken from the wrapper in the line above.
            IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Throws the managed form of a native exception. On success nothing is returned and
            // the trailData reference is not reassigned, because only the native data behind it
            // was passed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating memory or running a native
        /// constructor; the parameterless constructor chains here with a freshly allocated pointer.
        /// </summary>
        public ParticleSystem(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
