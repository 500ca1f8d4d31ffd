/*
 * Lets managed code reach a native IL2CPP class as a subclass of ActorController. The static
 * constructor resolves the native class once and caches field and method handles in static fields.
 * The field properties read native memory at the runtime-reported offset, and write it through the
 * GC write barrier. The other members pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke, which runs the native code, then rethrow any native exception as a
 * managed one. Object results are turned into pooled managed wrappers, and float results are
 * unboxed. C# runs the static constructor before any member, so every handle is set by the time
 * one is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0169

namespace Il2Cpp
{
    /// <summary>
    /// Wraps a native object through the pointer held by the base class. Every member works on that
    /// native instance, so a wrapper whose pointer is zero cannot be used.
    /// </summary>
    public class GearController : ActorController
    {
        /// <summary>
        /// Field handles for four native instance fields. Each is resolved once by name in the
        /// static constructor and stays fixed afterwards, because it is readonly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_InterActiveCompleteEvent;
        private static readonly System.IntPtr NativeFieldInfoPtr_InterActiveStartEvent;
        private static readonly System.IntPtr NativeFieldInfoPtr_InterActiveCancelEvent;
        private static readonly System.IntPtr NativeFieldInfoPtr__config_k__BackingField;
        /// <summary>
        /// Method handles, each looked up once by its metadata token. An accessor marked virtual in
        /// its name is resolved again per call against the object's runtime class, while the others
        /// are invoked through these handles directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FromEntity_Public_Virtual_get_EntityController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FromSkill_Public_Virtual_get_SkillState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_config_Public_get_GearConfig_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_config_Private_set_Void_GearConfig_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ATKValue_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitMovementController_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlaySound_Public_Virtual_Void_SFXGroup_String_VolumeAttenuationType_AnimationCurve_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupBaseData_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InterActiveComplete_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddItemToPlayer_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddResLight_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below is
        /// made against it.
        /// </summary>
        static GearController()
        {
            Il2CppClassPointerStore<GearController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GearController");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GearController>.NativeClassPtr);
            // Fields are looked up by their native name. The handle is later given to
            // il2cpp_field_get_offset to find where the field sits inside an instance.
            NativeFieldInfoPtr_InterActiveCompleteEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearController>.NativeClassPtr, "InterActiveCompleteEvent");
            NativeFieldInfoPtr_InterActiveStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearController>.NativeClassPtr, "InterActiveStartEvent");
            NativeFieldInfoPtr_InterActiveCancelEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearController>.NativeClassPtr, "InterActiveCancelEvent");
            // The name in angle brackets is the native name of the compiler-made storage field
            // behind the config auto-property, and it is looked up exactly as written.
            NativeFieldInfoPtr__config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearController>.NativeClassPtr, "<config>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each token must match
            // the method in the loaded assembly, or the stored handle will not refer to the
            // intended method.
            NativeMethodInfoPtr_get_FromEntity_Public_Virtual_get_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr_get_FromSkill_Public_Virtual_get_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665328);
            NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665329);
            NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665330);
            NativeMethodInfoPtr_get_config_Public_get_GearConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665331);
            NativeMethodInfoPtr_set_config_Private_set_Void_GearConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665332);
            NativeMethodInfoPtr_get_ATKValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665333);
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665334);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665335);
            NativeMethodInfoPtr_StartBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665336);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665337);
            NativeMethodInfoPtr_InitMovementController_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665338);
            NativeMethodInfoPtr_PlaySound_Public_Virtual_Void_SFXGroup_String_VolumeAttenuationType_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665339);
            NativeMethodInfoPtr_SetupBaseData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665340);
            NativeMethodInfoPtr_InterActiveComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665341);
            NativeMethodInfoPtr_AddItemToPlayer_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665342);
            NativeMethodInfoPtr_AddResLight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665343);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearController>.NativeClassPtr, 100665344);
        }
        
        /// <summary>
        /// Reads and writes the native field directly, so no native getter or setter logic runs. A
        /// null native reference comes back as null, not as an empty event.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent InterActiveCompleteEvent
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's base address plus the offset the runtime
                    // reports for it. The pointer stored there is read as one machine word.
                    System.IntPtr value = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveCompleteEvent));
                    UnityEngine.Events.UnityEvent returnValue;
                    // A zero pointer means the native field holds no object. It is mapped to null
                    // so that no wrapper is made for an address that does not exist.
                    if (value == (System.IntPtr)0)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(value);
                    return returnValue;
                }
            }
            set
            {
                // The object pointer is fetched once and used twice, both as the owner and to
                // compute the field address.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The write goes through the GC write barrier rather than a raw pointer store,
                    // so the collector learns about the new reference. Assigning null stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveCompleteEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Works like InterActiveCompleteEvent, but at this field's own offset, and a zero pointer
        /// likewise reads as null.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent InterActiveStartEvent
        {
            get
            {
                unsafe
                {
                    System.IntPtr value = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveStartEvent));
                    UnityEngine.Events.UnityEvent returnValue;
                    if (value == (System.IntPtr)0)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(value);
                    return returnValue;
                }
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveStartEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Works like the other event properties. Reads and writes touch only this field, and no
        /// native accessor runs.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent InterActiveCancelEvent
        {
            get
            {
                unsafe
                {
                    System.IntPtr value = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveCancelEvent));
                    UnityEngine.Events.UnityEvent returnValue;
                    if (value == (System.IntPtr)0)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(value);
                    return returnValue;
                }
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveCancelEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Raw access to the storage behind config. It skips the native get_config and set_config,
        /// so any logic in those is bypassed, while the config property below calls them.
        /// </summary>
        public unsafe GearConfig _config_k__BackingField
        {
            get
            {
                unsafe
                {
                    System.IntPtr value = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField));
                    GearConfig returnValue;
                    if (value == (System.IntPtr)0)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<GearConfig>(value);
                    return returnValue;
                }
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Calls the native getter through virtual dispatch, so an override in a subclass of the
        /// object's runtime class is the one that runs.
        /// </summary>
        public override unsafe EntityController FromEntity
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171154, XrefRangeEnd = 171155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check, which fails early if the wrapper has no live native
                // object. The result itself is thrown away.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                
                void** param2 = null;
                // The getter takes no arguments, so a null argument array is passed.
                // il2cpp_object_get_virtual_method finds the implementation for the object's
                // actual class before it is invoked.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GearController.NativeMethodInfoPtr_get_FromEntity_Public_Virtual_get_EntityController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
                
                // When the native call threw, exc is non-zero and is rethrown here as a managed
                // exception, before ret is looked at.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native result gives null, and any other result is wrapped through the
                // object pool.
                return ret == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<EntityController>(ret);
            }
        }
        
        public override unsafe SkillState FromSkill
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                
                void** param2 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GearController.NativeMethodInfoPtr_get_FromSkill_Public_Virtual_get_SkillState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<SkillState>(ret);
            }
        }
        
        /// <summary>
        /// For a float result, il2cpp_runtime_invoke returns a boxed object, so the value is read
        /// by unboxing it.
        /// </summary>
        public override unsafe System.Single FromSkillMulti
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                
                void** param2 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GearController.NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Points at the unboxed float and copies it out. This runs only after the
                // exception check, so ret comes from a call that finished normally.
                return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same virtual call and unboxing steps as FromSkillMulti, using its own method handle.
        /// </summary>
        public override unsafe System.Single FromGpMulti
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                
                void** param2 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GearController.NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Unlike _config_k__BackingField, this goes through the native accessor methods, so any
        /// logic inside them runs. They are invoked directly, without virtual lookup.
        /// </summary>
        public unsafe GearConfig config
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                
                void** param2 = null;
                // Invokes the native getter for this exact class, and a zero result becomes null.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GearController.NativeMethodInfoPtr_get_config_Public_get_GearConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<GearConfig>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                
                // The setter takes one argument. A one-element pointer array is allocated on the
                // stack and holds the native pointer of value.
                void** param2 = stackalloc void*[1];
                *param2 = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
                
                // The setter returns nothing, so ret is left unused and only the exception status
                // is checked.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GearController.NativeMethodInfoPtr_set_config_Private_set_Void_GearConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The value is resolved by virtual dispatch, so the runtime class of the native object
        /// decides which implementation gives the number. The boxed float it returns is unboxed.
        /// </summary>
        public override unsafe System.Single ATKValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171155, XrefRangeEnd = 171156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                
                void** param2 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GearController.NativeMethodInfoPtr_get_ATKValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Overrides the base wrapper, and still dispatches virtually on the native side. A further
        /// native override of Init on the runtime class would be the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171156, XrefRangeEnd = 171177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            
            void** param2 = null;
            // No arguments are passed, and the void result in ret is not used.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GearController.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native method directly, with no virtual lookup. Calling it from managed code
        /// runs the same native body as the engine's own call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171177, XrefRangeEnd = 171201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            
            void** param2 = null;
            // A direct invoke with no arguments. Any native exception is turned into a managed one
            // on the next line.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GearController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native method directly, with no arguments. Only the exception status matters,
        /// since nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171201, XrefRangeEnd = 171220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartBattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            
            void** param2 = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GearController.NativeMethodInfoPtr_StartBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A direct native call with no virtual lookup, with the same calling steps as OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171220, XrefRangeEnd = 171237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            
            void** param2 = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GearController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolved through virtual dispatch like Init, so the runtime class's version runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171237, XrefRangeEnd = 171242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMovementController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            
            void** param2 = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GearController.NativeMethodInfoPtr_InitMovementController_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The managed string is turned into a native string before the call, and that native
        /// string is the only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 171289, RefRangeEnd = 171290, XrefRangeStart = 171251, XrefRangeEnd = 171289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupBaseData(System.String key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            
            // A single stack slot holds the native string pointer produced by
            // ManagedStringToIl2Cpp. It stays valid until this method returns, which covers the
            // invoke.
            void** param2 = stackalloc void*[1];
            *param2 = (void*)(IL2CPP.ManagedStringToIl2Cpp(key));
            
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GearController.NativeMethodInfoPtr_SetupBaseData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A direct call with no arguments. Calling it runs the native body, including any use of
        /// the event fields that body makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171290, XrefRangeEnd = 171309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InterActiveComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            
            void** param2 = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GearController.NativeMethodInfoPtr_InterActiveComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The item id is passed as a native string in a one-slot argument array, in the same way
        /// as SetupBaseData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171309, XrefRangeEnd = 171312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddItemToPlayer(System.String itemId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            
            // The argument array must have exactly as many slots as the native method has
            // parameters. Here that is one, a native string pointer.
            void** param2 = stackalloc void*[1];
            *param2 = (void*)(IL2CPP.ManagedStringToIl2Cpp(itemId));
            
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GearController.NativeMethodInfoPtr_AddItemToPlayer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Makes a brand-new native object. It allocates the object with il2cpp_object_new, gives
        /// that pointer to the pointer constructor so this wrapper is tied to it, and then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171315, XrefRangeEnd = 171329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GearController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GearController>.NativeClassPtr))
        {
            // The chained constructor has already bound this wrapper to the new native object, so
            // the invoke below runs against it.
            System.IntPtr exc = default(System.IntPtr);
            
            void** param2 = null;
            // Runs the native instance constructor on the freshly allocated object. Allocating
            // alone does not run it.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GearController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The base class keeps the pointer for the members above to use.
        /// </summary>
        public GearController(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
