/*
 * Exposes a native IL2CPP object of the class named LightChainController, and its nested
 * particle-info class, to managed code through wrappers that hold a native pointer. Each static
 * constructor resolves the native class pointer and runs class initialization before caching the
 * field-info and method-info pointers. Every accessor and invoke below depends on those cached
 * pointers. Field properties add the field's runtime offset to the object's address and read or
 * write memory there. Method wrappers pack arguments into a stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Boxed value results are
 * unboxed, and object results become pooled wrappers, or null for a zero pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// No state shown here is kept in the managed object. Every accessor recomputes its address
    /// from the wrapper's native pointer on each call, so nothing is cached per wrapper. A write
    /// through one wrapper is seen by any other wrapper around the same native object.
    /// </summary>
    public class LightChainController : BaseObject
    {
        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. Its
        /// fields therefore hold whatever the native side already set. Both allocating constructors
        /// in this document chain to this one after il2cpp_object_new.
        /// </summary>
        public LightChainController(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the nested native class. It pairs a GameObject reference with an array of
        /// ParticleSystem references, and both are stored in native memory, not in this managed
        /// object.
        /// </summary>
        public class LightChainParticleInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of the nested class without constructing it.
            /// </summary>
            public LightChainParticleInfo(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new native instance with il2cpp_object_new and wraps it through the
            /// pointer constructor. The body then runs the native one-argument constructor on that
            /// instance. Because the chained call allocates first, the native constructor always
            /// receives an object that is already wrapped.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179704, RefRangeEnd = 179705, XrefRangeStart = 179696, XrefRangeEnd = 179704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LightChainParticleInfo(UnityEngine.Transform lightParticle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightChainParticleInfo>.NativeClassPtr))
            {
                // One pointer slot for the single native parameter. The array is stack memory and
                // is only used for the duration of the invoke call below.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A null transform converts to a zero pointer, so null reaches the native
                // constructor instead of being rejected here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(lightParticle);
                // The instance pointer comes from the NotNull conversion, so a wrapper without a
                // native object fails before the native call. exc receives a native exception
                // pointer, which stays zero when the call succeeds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Turns a non-zero native exception into a managed throw. Without this step a
                // failing native constructor would go unnoticed and leave a half-initialized
                // object wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads the object reference stored at the instance address plus the field offset. A
            /// zero pointer gives null, and any other value is turned into a GameObject wrapper
            /// through Il2CppObjectPool. The offset is fetched from the runtime on every access
            /// rather than stored.
            /// </summary>
            public unsafe UnityEngine.GameObject lightParticle
            {
                    get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightParticle); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);}
                    
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
                    // so the garbage collector's write barrier sees the new reference. Assigning
                    // null stores a zero pointer.
                    set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightParticle), IL2CPP.Il2CppObjectBaseToPtr(value));}
                    
            }

            /// <summary>
            /// Same read pattern as lightParticle, but the pooled wrapper is an
            /// Il2CppReferenceArray. Element reads and writes on the returned wrapper act on the
            /// native array itself.
            /// </summary>
            public unsafe Il2CppReferenceArray<UnityEngine.ParticleSystem> lightParticlePars
            {
                    get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightParticlePars); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.ParticleSystem>>(objPtr);}
                    
                    // Replaces the whole array reference through the write barrier. To change
                    // single elements, use the array returned by the getter instead.
                    set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightParticlePars), IL2CPP.Il2CppObjectBaseToPtr(value));}
                    
            }

            /// <summary>
            /// Runs once before the nested type is first used. The nested class is looked up by
            /// name inside the outer class's native class pointer, so it depends on that outer
            /// pointer being resolved. Class init and the field and method lookups all take the
            /// nested pointer, which is why it is set first.
            /// </summary>
            static LightChainParticleInfo()
            {
                Il2CppClassPointerStore<LightChainParticleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "LightChainParticleInfo");
                // Runs the native class's static initialization so the class is ready before any
                // of its fields or methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightChainParticleInfo>.NativeClassPtr);
                NativeFieldInfoPtr_lightParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainParticleInfo>.NativeClassPtr, "lightParticle");
                NativeFieldInfoPtr_lightParticlePars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainParticleInfo>.NativeClassPtr, "lightParticlePars");
                // The constructor is found by metadata token rather than by name. The token must
                // match the native image this wrapper is used with.
                NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainParticleInfo>.NativeClassPtr, 100666103);
            }

            /// <summary>
            /// Field-info pointer set once by the static constructor. Both accessors of
            /// lightParticle pass it to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_lightParticle;

            private static readonly System.IntPtr NativeFieldInfoPtr_lightParticlePars;

            /// <summary>
            /// Method-info pointer for the native one-argument constructor, used only by the
            /// Transform constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        }

        /// <summary>
        /// Static native getter. The instance argument is IntPtr.Zero and no argument array is
        /// passed. A zero result means the native getter returned null, and it comes back as null
        /// here, so callers must check the value before using it. Each read invokes native code
        /// again, and it is not cached.
        /// </summary>
        public static unsafe LightChainController Current
        {
                [Il2CppInterop.Common.Attributes.CallerCount(16)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179759, RefRangeEnd = 179775, XrefRangeStart = 179751, XrefRangeEnd = 179759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get{var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_LightChainController_0, System.IntPtr.Zero, null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LightChainController>(result);}
                
        }
        /// <summary>
        /// Calls the native method and gets its bool result back boxed. il2cpp_object_unbox gives a
        /// pointer to the payload, which is read once. The exception check runs before the unbox,
        /// so a failed call throws instead of dereferencing a null result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179792, RefRangeEnd = 179794, XrefRangeStart = 179775, XrefRangeEnd = 179792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanOpenLightChain()
        {
            // The discarded call fails early when this wrapper has no native object, before any
            // invoke work starts. The same check repeats when the instance pointer is passed to
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanOpenLightChain_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native getter rather than reading a field directly, so any logic inside that
        /// getter runs on every read. Only a getter is exposed by this wrapper.
        /// </summary>
        public unsafe bool LightChainOn
        {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightChainOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);return *(bool*) IL2CPP.il2cpp_object_unbox(result);}
                
        }

        /// <summary>
        /// Invokes the native getter and reinterprets the unboxed payload as
        /// LightChainPerformanceState. The lowercase lightChainPerformanceState property further
        /// down reads the field memory directly and skips this getter.
        /// </summary>
        public unsafe LightChainPerformanceState LightChainPerformanceState
        {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightChainPerformanceState_Public_get_LightChainPerformanceState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);return *(LightChainPerformanceState*) IL2CPP.il2cpp_object_unbox(result);}
                
        }

        /// <summary>
        /// Native getter for an int. The boxed result is unboxed and read as a 32-bit value. The
        /// lowercase lightChainValue property reads the field named lightChainValue directly and
        /// does not run this getter.
        /// </summary>
        public unsafe int LightChainValue
        {
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37194, RefRangeEnd = 37195, XrefRangeStart = 37194, XrefRangeEnd = 37195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightChainValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);return *(int*) IL2CPP.il2cpp_object_unbox(result);}
                
        }

        /// <summary>
        /// Native getter for a bool. The lowercase passiveActivation property below accesses the
        /// field named passiveActivation directly instead.
        /// </summary>
        public unsafe bool PassiveActivation
        {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassiveActivation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);return *(bool*) IL2CPP.il2cpp_object_unbox(result);}
                
        }

        /// <summary>
        /// Copies the static float into a local through il2cpp_field_static_get_value on every
        /// read. Nothing is cached, so any native-side change shows on the next access. There is no
        /// setter, so managed code can only read it.
        /// </summary>
        public static unsafe System.Single CHAIN_AUTO_CONNECT_TIME
        {
            get{System.Single result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAIN_AUTO_CONNECT_TIME, &result); return result;}
        }

        /// <summary>
        /// Same uncached static read as CHAIN_AUTO_CONNECT_TIME, using its own field-info pointer.
        /// </summary>
        public static unsafe System.Single CHAIN_AUTO_DISCONNECT_TIME
        {
            get{System.Single result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAIN_AUTO_DISCONNECT_TIME, &result); return result;}
        }

        /// <summary>
        /// Another read-only static float, fetched fresh from native static storage on each access.
        /// </summary>
        public static unsafe System.Single CHAINVALUE_AUTO_CHANGE_TIME
        {
            get{System.Single result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAINVALUE_AUTO_CHANGE_TIME, &result); return result;}
        }

        /// <summary>
        /// Reference field of type LightChainObjInfo. It uses the zero-to-null read and the
        /// write-barrier store. chainActorInfo1 and chainActorInfo2 resolve separate field-info
        /// pointers, so they are independent slots in the native object.
        /// </summary>
        public unsafe LightChainObjInfo chainActorInfo1
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainActorInfo1); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LightChainObjInfo>(objPtr);}
                
                // Writes the new reference through the GC write barrier. Null clears the slot.
                set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainActorInfo1), IL2CPP.Il2CppObjectBaseToPtr(value));}
                
        }

        /// <summary>
        /// Second LightChainObjInfo slot, read and written exactly like chainActorInfo1 but at its
        /// own offset.
        /// </summary>
        public unsafe LightChainObjInfo chainActorInfo2
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainActorInfo2); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LightChainObjInfo>(objPtr);}
                
                set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainActorInfo2), IL2CPP.Il2CppObjectBaseToPtr(value));}
                
        }

        /// <summary>
        /// Holds a reference to a Unity Coroutine object stored natively. Replacing or clearing the
        /// reference only changes the field and does not stop or start any coroutine.
        /// </summary>
        public unsafe UnityEngine.Coroutine delayConnectCo
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayConnectCo); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(objPtr);}
                
                set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayConnectCo), IL2CPP.Il2CppObjectBaseToPtr(value));}
                
        }

        /// <summary>
        /// Value-type field, read and written as a float directly at instance address plus offset.
        /// No write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe float switchSkillClock
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchSkillClock); return *(float*) (fieldPtr);}
                set{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchSkillClock); *(float*) (fieldPtr) = value;}
        }

        /// <summary>
        /// Float field accessed by direct load and store at its own offset, like switchSkillClock.
        /// </summary>
        public unsafe float switchSkillLostChainValueClock
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchSkillLostChainValueClock); return *(float*) (fieldPtr);}
                set{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchSkillLostChainValueClock); *(float*) (fieldPtr) = value;}
        }

        /// <summary>
        /// Float field with the same direct memory access. Values written here take effect
        /// immediately on the native object.
        /// </summary>
        public unsafe float chainValueChangeClock
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainValueChangeClock); return *(float*) (fieldPtr);}
                set{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainValueChangeClock); *(float*) (fieldPtr) = value;}
        }

        /// <summary>
        /// Reference to a Unity LineRenderer. A zero pointer reads as null and a non-zero one is
        /// wrapped through the pool.
        /// </summary>
        public unsafe UnityEngine.LineRenderer lightChainLine
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainLine); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.LineRenderer>(objPtr);}
                
                // Stored through the write barrier so the collector tracks the new LineRenderer
                // reference.
                set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainLine), IL2CPP.Il2CppObjectBaseToPtr(value));}
                
        }

        /// <summary>
        /// Reference to a Unity Material, with the same null handling and barrier store as the
        /// other object fields.
        /// </summary>
        public unsafe UnityEngine.Material lightChainLineMaterial
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainLineMaterial); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(objPtr);}
                
                set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainLineMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));}
                
        }

        /// <summary>
        /// GameObject reference field. Its lookup name includes the leading underscore, so it must
        /// match the native field exactly.
        /// </summary>
        public unsafe UnityEngine.GameObject _lightChainConnectEffect
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightChainConnectEffect); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);}
                
                set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightChainConnectEffect), IL2CPP.Il2CppObjectBaseToPtr(value));}
                
        }

        /// <summary>
        /// bool field read and written in place at its offset. The lookup name in the static
        /// constructor must match the native spelling exactly as written.
        /// </summary>
        public unsafe bool lightChanOpenClose
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChanOpenClose); return *(bool*) (fieldPtr);}
                set{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChanOpenClose); *(bool*) (fieldPtr) = value;}
        }

        /// <summary>
        /// Another in-place bool field. Writing it changes native memory directly without calling
        /// any native setter.
        /// </summary>
        public unsafe bool lightChainState
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainState); return *(bool*) (fieldPtr);}
                set{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainState); *(bool*) (fieldPtr) = value;}
        }

        /// <summary>
        /// Reads and writes the enum field directly. A write here changes the stored value without
        /// going through any native setter, unlike the getter-backed LightChainPerformanceState
        /// property above.
        /// </summary>
        public unsafe LightChainPerformanceState lightChainPerformanceState
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainPerformanceState); return *(LightChainPerformanceState*) (fieldPtr);}
                set{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainPerformanceState); *(LightChainPerformanceState*) (fieldPtr) = value;}
        }

        /// <summary>
        /// Native List of the nested particle-info type. The returned pooled wrapper operates on
        /// the native list, so Add or Remove on it change the native collection.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LightChainController.LightChainParticleInfo> chainActorParticelsDict
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainActorParticelsDict); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LightChainController.LightChainParticleInfo>>(objPtr);}
                
                set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainActorParticelsDict), IL2CPP.Il2CppObjectBaseToPtr(value));}
                
        }

        /// <summary>
        /// Reference to a single nested particle-info object, with zero read as null.
        /// </summary>
        public unsafe LightChainController.LightChainParticleInfo curChainParticel
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curChainParticel); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LightChainController.LightChainParticleInfo>(objPtr);}
                
                // Assigns the particle-info reference through the write barrier. The value is not
                // required to be in the list above.
                set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curChainParticel), IL2CPP.Il2CppObjectBaseToPtr(value));}
                
        }

        /// <summary>
        /// Raw int field at its offset. Reading it can give a different result from LightChainValue
        /// only if the native getter does more than return this field. Writes here skip any native
        /// setter logic.
        /// </summary>
        public unsafe int lightChainValue
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainValue); return *(int*) (fieldPtr);}
                set{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainValue); *(int*) (fieldPtr) = value;}
        }

        /// <summary>
        /// Direct bool field access, separate from the getter-backed PassiveActivation property
        /// above.
        /// </summary>
        public unsafe bool passiveActivation
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveActivation); return *(bool*) (fieldPtr);}
                set{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveActivation); *(bool*) (fieldPtr) = value;}
        }

        /// <summary>
        /// Reference to a DOTween Tween object. Overwriting or clearing this field does not kill or
        /// complete the tween itself.
        /// </summary>
        public unsafe Il2CppDG.Tweening.Tween _tweenLightFade
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenLightFade); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDG.Tweening.Tween>(objPtr);}
                
                set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenLightFade), IL2CPP.Il2CppObjectBaseToPtr(value));}
                
        }

        /// <summary>
        /// Second Tween reference slot, handled the same way as _tweenLightFade.
        /// </summary>
        public unsafe Il2CppDG.Tweening.Tween _tweenLightColorChange
        {
                get{var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenLightColorChange); var objPtr = *(System.IntPtr*)fieldPtr; return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDG.Tweening.Tween>(objPtr);}
                
                set{var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenLightColorChange), IL2CPP.Il2CppObjectBaseToPtr(value));}
                
        }

        /// <summary>
        /// Static int read through a fresh copy on every access, like the float statics above. Its
        /// value comes from native static storage set up during class initialization in the static
        /// constructor.
        /// </summary>
        public static unsafe System.Int32 Fade1
        {
            get{System.Int32 result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fade1, &result); return result;}
        }

        /// <summary>
        /// Read-only static int, fetched from native storage on each read.
        /// </summary>
        public static unsafe System.Int32 ColorNormal
        {
            get{System.Int32 result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorNormal, &result); return result;}
        }

        public static unsafe System.Int32 ColorLight
        {
            get{System.Int32 result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorLight, &result); return result;}
        }

        /// <summary>
        /// Same uncached static int read pattern, using its own field-info pointer.
        /// </summary>
        public static unsafe System.Int32 ChangeColor
        {
            get{System.Int32 result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeColor, &result); return result;}
        }

        /// <summary>
        /// Read-only static int, copied into a local each time it is accessed.
        /// </summary>
        public static unsafe System.Int32 Mask2Power
        {
            get{System.Int32 result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mask2Power, &result); return result;}
        }

        public static unsafe System.Int32 MainColor
        {
            get{System.Int32 result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainColor, &result); return result;}
        }

        /// <summary>
        /// Read-only static int. The AndOffset and Offset properties resolve different field names,
        /// so they are separate values.
        /// </summary>
        public static unsafe System.Int32 AndOffset
        {
            get{System.Int32 result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AndOffset, &result); return result;}
        }

        public static unsafe System.Int32 Offset
        {
            get{System.Int32 result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Offset, &result); return result;}
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs the two-argument native constructor with
        /// both entities in the order given. Either entity may be null, and it is passed on as a
        /// zero pointer rather than checked here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180045, RefRangeEnd = 180046, XrefRangeStart = 179907, XrefRangeEnd = 180045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightChainController(EntityController chainEntity1, EntityController chainEntity2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightChainController>.NativeClassPtr))
        {
            // Two pointer slots. Their order must match the native constructor's parameter order.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(chainEntity1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(chainEntity2);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityController_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The method-info name marks this native method Private. il2cpp_runtime_invoke calls it
        /// anyway, so this public wrapper can reach it. It takes no arguments and ignores any
        /// return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ComboIncreaseChainValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComboIncreaseChainValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes the two characters in the order given. Swapping them changes which one the native
        /// method receives as its first parameter, and null for either is sent as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RescueIncreaseChainValue(MyCharacterController arg0, MyCharacterController arg1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are marshalled after the early null check on this, so a dead wrapper fails
            // before any conversion work.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RescueIncreaseChainValue_Private_Void_MyCharacterController_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the parameterless native method directly by its cached pointer, with no argument
        /// array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180046, XrefRangeEnd = 180058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCrazyModeChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrazyModeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Unlike the other wrappers, this one resolves the target through
        /// il2cpp_object_get_virtual_method for this object's runtime class, so a native subclass
        /// override runs instead of the base implementation. The override keyword sends calls
        /// through a base-typed reference to this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180067, XrefRangeEnd = 180090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the virtual method on every call rather than caching the resolved override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless native call. Any native exception surfaces here as a managed throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180159, RefRangeEnd = 180164, XrefRangeStart = 180157, XrefRangeEnd = 180159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseLightChain()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLightChain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless native call. This wrapper does not consult CanOpenLightChain first, so any
        /// precondition is up to the caller or the native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180059, RefRangeEnd = 180067, XrefRangeStart = 180059, XrefRangeEnd = 180067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenLightChain()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLightChain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the native method directly. Its Private marking in the method-info name does not
        /// stop the runtime invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180097, RefRangeEnd = 180099, XrefRangeStart = 180090, XrefRangeEnd = 180097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshLightChainConnectPos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLightChainConnectPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless native call with no result, made through the cached method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180148, XrefRangeEnd = 180150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshChainValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshChainValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The float result comes back boxed. Unboxing gives a pointer to the single-precision
        /// payload, which is read once. The exception check comes first, so a failed call throws
        /// before any null result is dereferenced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180153, RefRangeEnd = 180155, XrefRangeStart = 180150, XrefRangeEnd = 180153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Single CalculateDistance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDistance_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Single*) IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Parameterless native call. Calling it has whatever effect the native method has on the
        /// native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HurtreduceChainValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HurtreduceChainValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes the entity as its native pointer, and null goes through as zero. The early check
        /// on this runs before the argument is converted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnChainActorDown(EntityController entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChainActorDown_Public_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Direct native call with no arguments, made through its cached method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180184, RefRangeEnd = 180186, XrefRangeStart = 180164, XrefRangeEnd = 180184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateParticle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless call to the native method looked up by its own token.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180255, RefRangeEnd = 180256, XrefRangeStart = 180222, XrefRangeEnd = 180255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLightChainShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLightChainShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// callBack defaults to null, which is converted to a zero pointer and arrives as null on
        /// the native side. A supplied Il2CppSystem.Action is passed as its native object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180302, RefRangeEnd = 180306, XrefRangeStart = 180256, XrefRangeEnd = 180302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLightChainHide(Il2CppSystem.Action callBack = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callBack);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLightChainHide_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Direct parameterless native call. Any native exception is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180306, XrefRangeEnd = 180337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLightchainActivation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLightchainActivation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Direct parameterless native call, with the same exception handling as the other
        /// wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180337, XrefRangeEnd = 180368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLightchainInactivation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLightchainInactivation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks the class up by assembly file name, an empty namespace and the class name, then
        /// runs class initialization before caching any field or method pointer. Every accessor and
        /// invoke in this class reads these statics, so this constructor has to finish before any
        /// of them run.
        /// </summary>
        static LightChainController()
        {
            Il2CppClassPointerStore<LightChainController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightChainController");
            // Runs the native static initialization so the static fields read by the static
            // properties hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightChainController>.NativeClassPtr);
            // Field lookups are by name and must match the native field names exactly as spelled
            // here. A renamed native field would not be found by this lookup.
            NativeFieldInfoPtr_CHAIN_AUTO_CONNECT_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "CHAIN_AUTO_CONNECT_TIME");
            NativeFieldInfoPtr_CHAIN_AUTO_DISCONNECT_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "CHAIN_AUTO_DISCONNECT_TIME");
            NativeFieldInfoPtr_CHAINVALUE_AUTO_CHANGE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "CHAINVALUE_AUTO_CHANGE_TIME");
            NativeFieldInfoPtr_chainActorInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "chainActorInfo1");
            NativeFieldInfoPtr_chainActorInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "chainActorInfo2");
            NativeFieldInfoPtr_delayConnectCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "delayConnectCo");
            NativeFieldInfoPtr_switchSkillClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "switchSkillClock");
            NativeFieldInfoPtr_switchSkillLostChainValueClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "switchSkillLostChainValueClock");
            NativeFieldInfoPtr_chainValueChangeClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "chainValueChangeClock");
            NativeFieldInfoPtr_lightChainLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "lightChainLine");
            NativeFieldInfoPtr_lightChainLineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "lightChainLineMaterial");
            NativeFieldInfoPtr__lightChainConnectEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "_lightChainConnectEffect");
            NativeFieldInfoPtr_lightChanOpenClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "lightChanOpenClose");
            NativeFieldInfoPtr_lightChainState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "lightChainState");
            NativeFieldInfoPtr_lightChainPerformanceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "lightChainPerformanceState");
            NativeFieldInfoPtr_chainActorParticelsDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "chainActorParticelsDict");
            NativeFieldInfoPtr_curChainParticel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "curChainParticel");
            NativeFieldInfoPtr_lightChainValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "lightChainValue");
            NativeFieldInfoPtr_passiveActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "passiveActivation");
            NativeFieldInfoPtr__tweenLightFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "_tweenLightFade");
            NativeFieldInfoPtr__tweenLightColorChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "_tweenLightColorChange");
            NativeFieldInfoPtr_Fade1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "Fade1");
            NativeFieldInfoPtr_ColorNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "ColorNormal");
            NativeFieldInfoPtr_ColorLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "ColorLight");
            NativeFieldInfoPtr_ChangeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "ChangeColor");
            NativeFieldInfoPtr_Mask2Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "Mask2Power");
            NativeFieldInfoPtr_MainColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "MainColor");
            NativeFieldInfoPtr_AndOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "AndOffset");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, "Offset");
            // Methods are resolved by metadata token rather than name. Renaming a managed wrapper
            // does not affect the lookup, but each token must match the native image.
            NativeMethodInfoPtr_get_Current_Public_Static_get_LightChainController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666064);
            NativeMethodInfoPtr_CanOpenLightChain_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666065);
            NativeMethodInfoPtr_get_LightChainOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666066);
            NativeMethodInfoPtr_set_LightChainOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666067);
            NativeMethodInfoPtr_get_LightChainPerformanceState_Public_get_LightChainPerformanceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666068);
            NativeMethodInfoPtr_set_LightChainPerformanceState_Private_set_Void_LightChainPerformanceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666069);
            NativeMethodInfoPtr_UpdateLightChainPerformance_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666070);
            NativeMethodInfoPtr_get_LightChainValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666071);
            NativeMethodInfoPtr_set_LightChainValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666072);
            NativeMethodInfoPtr_get_PassiveActivation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666073);
            NativeMethodInfoPtr_set_PassiveActivation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666074);
            NativeMethodInfoPtr__ctor_Public_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666075);
            NativeMethodInfoPtr_OnCrazyModeChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666076);
            NativeMethodInfoPtr_OnSuperSwitchReady_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666077);
            NativeMethodInfoPtr_OnSwitchComplete_Private_Void_SwitchType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666078);
            // This is the base method pointer. Update does not invoke it directly and instead
            // passes it to il2cpp_object_get_virtual_method to find the override for the object's
            // runtime class.
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666079);
            NativeMethodInfoPtr_RefreshLightChainConnectPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666080);
            NativeMethodInfoPtr_RefreshConnectState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666081);
            NativeMethodInfoPtr_DelaySwitchChain_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666082);
            NativeMethodInfoPtr_AdaptiveLightChainPars_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666083);
            NativeMethodInfoPtr_RefreshChainValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666084);
            NativeMethodInfoPtr_CalculateDistance_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666085);
            NativeMethodInfoPtr_ComboIncreaseChainValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666086);
            NativeMethodInfoPtr_RescueIncreaseChainValue_Private_Void_MyCharacterController_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666087);
            NativeMethodInfoPtr_OnSwitchStart_Public_Void_SwitchType_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666088);
            NativeMethodInfoPtr_CloseLightChain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666089);
            NativeMethodInfoPtr_OpenLightChain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666090);
            NativeMethodInfoPtr_HurtreduceChainValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666091);
            NativeMethodInfoPtr_OnChainActorDown_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666092);
            NativeMethodInfoPtr_UpdateParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666093);
            NativeMethodInfoPtr_UpdateLineRenderer_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666094);
            NativeMethodInfoPtr_OnLightChainShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666095);
            NativeMethodInfoPtr_OnLightChainHide_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666096);
            NativeMethodInfoPtr_OnLightchainActivation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666097);
            NativeMethodInfoPtr_OnLightchainInactivation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666098);
            NativeMethodInfoPtr__OnLightChainShow_b__66_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666100);
            NativeMethodInfoPtr__OnLightchainActivation_b__68_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666101);
            NativeMethodInfoPtr__OnLightchainInactivation_b__69_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainController>.NativeClassPtr, 100666102);
        }

        /// <summary>
        /// Field-info pointers, each set once by the static constructor and never reassigned.
        /// Static properties pass them to il2cpp_field_static_get_value, and instance properties
        /// turn them into byte offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CHAIN_AUTO_CONNECT_TIME;

        private static readonly System.IntPtr NativeFieldInfoPtr_CHAIN_AUTO_DISCONNECT_TIME;

        private static readonly System.IntPtr NativeFieldInfoPtr_CHAINVALUE_AUTO_CHANGE_TIME;

        /// <summary>
        /// Used by both accessors of chainActorInfo1 to compute the field's address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_chainActorInfo1;

        private static readonly System.IntPtr NativeFieldInfoPtr_chainActorInfo2;

        private static readonly System.IntPtr NativeFieldInfoPtr_delayConnectCo;

        private static readonly System.IntPtr NativeFieldInfoPtr_switchSkillClock;

        private static readonly System.IntPtr NativeFieldInfoPtr_switchSkillLostChainValueClock;

        private static readonly System.IntPtr NativeFieldInfoPtr_chainValueChangeClock;

        private static readonly System.IntPtr NativeFieldInfoPtr_lightChainLine;

        private static readonly System.IntPtr NativeFieldInfoPtr_lightChainLineMaterial;

        private static readonly System.IntPtr NativeFieldInfoPtr__lightChainConnectEffect;

        private static readonly System.IntPtr NativeFieldInfoPtr_lightChanOpenClose;

        private static readonly System.IntPtr NativeFieldInfoPtr_lightChainState;

        private static readonly System.IntPtr NativeFieldInfoPtr_lightChainPerformanceState;

        private static readonly System.IntPtr NativeFieldInfoPtr_chainActorParticelsDict;

        private static readonly System.IntPtr NativeFieldInfoPtr_curChainParticel;

        private static readonly System.IntPtr NativeFieldInfoPtr_lightChainValue;

        /// <summary>
        /// Used to find the raw passiveActivation field. It is separate from the method pointer
        /// behind the PassiveActivation getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_passiveActivation;

        private static readonly System.IntPtr NativeFieldInfoPtr__tweenLightFade;

        private static readonly System.IntPtr NativeFieldInfoPtr__tweenLightColorChange;

        private static readonly System.IntPtr NativeFieldInfoPtr_Fade1;

        private static readonly System.IntPtr NativeFieldInfoPtr_ColorNormal;

        private static readonly System.IntPtr NativeFieldInfoPtr_ColorLight;

        private static readonly System.IntPtr NativeFieldInfoPtr_ChangeColor;

        private static readonly System.IntPtr NativeFieldInfoPtr_Mask2Power;

        private static readonly System.IntPtr NativeFieldInfoPtr_MainColor;

        private static readonly System.IntPtr NativeFieldInfoPtr_AndOffset;

        private static readonly System.IntPtr NativeFieldInfoPtr_Offset;

        /// <summary>
        /// Method-info pointers, set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_LightChainController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CanOpenLightChain_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LightChainOn_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_LightChainOn_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LightChainPerformanceState_Public_get_LightChainPerformanceState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_LightChainPerformanceState_Private_set_Void_LightChainPerformanceState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLightChainPerformance_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LightChainValue_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_LightChainValue_Private_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PassiveActivation_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_PassiveActivation_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityController_EntityController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCrazyModeChanged_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSuperSwitchReady_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSwitchComplete_Private_Void_SwitchType_0;

        /// <summary>
        /// Holds the base declaration of Update. It is resolved to the runtime override on every
        /// call rather than invoked as is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshLightChainConnectPos_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshConnectState_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DelaySwitchChain_Private_IEnumerator_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AdaptiveLightChainPars_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshChainValue_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateDistance_Private_Single_0;

        /// <summary>
        /// Invoked by the public ComboIncreaseChainValue wrapper even though its name marks the
        /// native method Private.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ComboIncreaseChainValue_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RescueIncreaseChainValue_Private_Void_MyCharacterController_MyCharacterController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSwitchStart_Public_Void_SwitchType_MyCharacterController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CloseLightChain_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OpenLightChain_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HurtreduceChainValue_Public_Void_0;

        /// <summary>
        /// Used by OnChainActorDown, which passes one entity pointer in the argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnChainActorDown_Public_Void_EntityController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateParticle_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLineRenderer_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLightChainShow_Private_Void_0;

        /// <summary>
        /// Used by OnLightChainHide, whose single argument slot may hold a zero pointer when no
        /// callback is given.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLightChainHide_Private_Void_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLightchainActivation_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLightchainInactivation_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnLightChainShow_b__66_1_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnLightchainActivation_b__68_1_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnLightchainInactivation_b__69_1_Private_Void_Single_0;
    }
}
