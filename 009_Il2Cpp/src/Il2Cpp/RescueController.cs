#pragma warning disable CS0108

using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp
{
    /// <summary>
    /// A managed view over a native object. It holds no game state of its own: every call and field
    /// access goes to the native instance behind the pointer that BaseBehaviour keeps.
    /// </summary>
    public unsafe class RescueController : BaseBehaviour
    {
        /// <summary>
        /// Runs once per AppDomain, before the first instance or static member is touched. The
        /// field and method wrappers below depend on the handles it stores, so it must finish
        /// before any of them can work.
        /// </summary>
        static RescueController()
        {
            // Looks up the class by assembly image name, an empty namespace and the class name. It
            // stores the class in the per-type pointer store, which the parameterless constructor
            // later reads to allocate new native objects.
            Il2CppClassPointerStore<RescueController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RescueController");
            // Runs the class's native static initialisation before any field handle or method
            // handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RescueController>.NativeClassPtr);
            // Field handles are resolved by name here, but the properties ask for each field's
            // offset again on every access instead of caching the offset.
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescueController>.NativeClassPtr, "controller");
            NativeFieldInfoPtr_OnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescueController>.NativeClassPtr, "OnDown");
            NativeFieldInfoPtr_OnStartRescue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescueController>.NativeClassPtr, "OnStartRescue");
            NativeFieldInfoPtr_OnRescueComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescueController>.NativeClassPtr, "OnRescueComplete");
            NativeFieldInfoPtr_normalRescue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescueController>.NativeClassPtr, "normalRescue");
            NativeFieldInfoPtr_autoRescue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescueController>.NativeClassPtr, "autoRescue");
            NativeFieldInfoPtr_normalDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescueController>.NativeClassPtr, "normalDown");
            NativeFieldInfoPtr_autoDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescueController>.NativeClassPtr, "autoDown");
            NativeFieldInfoPtr_normalProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescueController>.NativeClassPtr, "normalProgress");
            NativeFieldInfoPtr_autoProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescueController>.NativeClassPtr, "autoProgress");
            // Method handles are looked up by metadata token instead of by name, so each number
            // must match the token of the intended method in the loaded assembly.
            NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueController>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueController>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_AddRescuedProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueController>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_OnStartRescued_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueController>.NativeClassPtr, 100665630);
            NativeMethodInfoPtr_OnCancelRescued_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueController>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_OnRescuedComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueController>.NativeClassPtr, 100665632);
            NativeMethodInfoPtr_OnDead_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueController>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr_OnReBirth_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueController>.NativeClassPtr, 100665634);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueController>.NativeClassPtr, 100665635);
        }

        
        /// <summary>
        /// Wraps a native object pointer that already exists. No native constructor runs here, so
        /// the object's fields keep whatever state the native side gave them.
        /// </summary>
        public RescueController(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Passes one managed MyCharacterController to the native SetController method as its only
        /// argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173847, RefRangeEnd = 173848, XrefRangeStart = 173839, XrefRangeEnd = 173847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetController(MyCharacterController controller)
        {
            // The result is thrown away. The call only checks that this wrapper still refers to a
            // native object before the argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
            // for the single reference argument, and it is freed automatically when the method
            // returns.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Unlike the receiver, the argument goes through the conversion without the NotNull
            // check. Any exception thrown by the native code is not raised here; it comes back
            // through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
            // If the native method threw, its exception is rethrown here as a managed exception,
            // so the caller sees it after the native call has already unwound.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Forwards to the native OnUpdate with no arguments. Any per-frame logic lives on the
        /// native side, and the caller decides how often to call this.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173877, RefRangeEnd = 173878, XrefRangeStart = 173848, XrefRangeEnd = 173877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no parameters, so a null argument array is passed in place of a
            // stackalloc buffer.
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Forwards to the native OnStartRescued. It uses the same invoke and rethrow sequence as
        /// OnUpdate and passes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173904, XrefRangeEnd = 173905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnStartRescued()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartRescued_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Forwards to the native OnCancelRescued with no arguments. The receiver is checked before
        /// the argument pointer is built.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173905, XrefRangeEnd = 173914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnCancelRescued()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelRescued_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Forwards to the native OnRescuedComplete with no arguments. Native exceptions come back
        /// as managed ones through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173914, XrefRangeEnd = 173935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnRescuedComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRescuedComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnDead through the method handle stored under the Internal-suffixed
        /// name. The wrapper itself is public.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173936, RefRangeEnd = 173937, XrefRangeStart = 173935, XrefRangeEnd = 173936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDead_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnReBirth with no arguments. It uses the same receiver check, invoke
        /// and rethrow steps as the other parameterless wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173938, RefRangeEnd = 173939, XrefRangeStart = 173937, XrefRangeEnd = 173938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnReBirth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReBirth_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer
        /// found in the static constructor, the pointer constructor wraps it, and then the body
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RescueController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RescueController>.NativeClassPtr))
        {
            // Without this invoke, the freshly allocated object would keep only zeroed default
            // field values, because allocation alone does not run constructor code.
            IntPtr intPtr;
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the native controller field directly in object memory, without calling
        /// any native method.
        /// </summary>
        public MyCharacterController controller
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle. For example, base 0x1000 plus offset 0x20
                // gives 0x1020.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                // A zero pointer in the field comes back as null. Any other pointer is mapped
                // through Il2CppObjectPool to a managed MyCharacterController wrapper.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MyCharacterController>(intPtr2);
            }
            set
            {
                // The reference is stored through the GC write barrier, not with a plain memory
                // write, so the collector records the new reference. The value goes through the
                // conversion without the NotNull check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as controller, for a UnityEvent field. Reading returns null
        /// when the native field holds no event.
        /// </summary>
        public UnityEngine.Events.UnityEvent OnDown
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDown);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDown), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityEvent field accessed directly by its offset. The getter maps a zero pointer to
        /// null, and the setter goes through the write barrier.
        /// </summary>
        public UnityEngine.Events.UnityEvent OnStartRescue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartRescue);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartRescue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityEvent field. Like the other event properties, it touches only the field pointer
        /// itself, never the event's listeners.
        /// </summary>
        public UnityEngine.Events.UnityEvent OnRescueComplete
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRescueComplete);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRescueComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field. The getter returns a pooled wrapper, or null when the field
        /// is empty.
        /// </summary>
        public UnityEngine.GameObject normalRescue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalRescue);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalRescue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field, using the same offset, null check and write-barrier pattern
        /// as normalRescue.
        /// </summary>
        public UnityEngine.GameObject autoRescue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoRescue);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoRescue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field. Each access asks for its offset again through
        /// il2cpp_field_get_offset.
        /// </summary>
        public UnityEngine.GameObject normalDown
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalDown);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalDown), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field, read by pointer and written through
        /// il2cpp_gc_wbarrier_set_field.
        /// </summary>
        public UnityEngine.GameObject autoDown
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoDown);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoDown), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference field. A zero pointer in native memory reads back as null.
        /// </summary>
        public UnityEngine.Transform normalProgress
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalProgress);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference field, using the same access pattern as normalProgress.
        /// </summary>
        public UnityEngine.Transform autoProgress
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoProgress);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are readonly, so they are set only by the static constructor. The property
        /// accessors read them to get offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controller;

        private static readonly IntPtr NativeFieldInfoPtr_OnDown;

        private static readonly IntPtr NativeFieldInfoPtr_OnStartRescue;

        private static readonly IntPtr NativeFieldInfoPtr_OnRescueComplete;

        private static readonly IntPtr NativeFieldInfoPtr_normalRescue;

        private static readonly IntPtr NativeFieldInfoPtr_autoRescue;

        private static readonly IntPtr NativeFieldInfoPtr_normalDown;

        private static readonly IntPtr NativeFieldInfoPtr_autoDown;

        private static readonly IntPtr NativeFieldInfoPtr_normalProgress;

        private static readonly IntPtr NativeFieldInfoPtr_autoProgress;

        /// <summary>
        /// Method handle used by SetController. It is resolved once from the class pointer and a
        /// metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0;

        /// <summary>
        /// Handle passed to il2cpp_runtime_invoke by OnUpdate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRescuedProgress_Public_Void_Single_0;

        /// <summary>
        /// Handle used by OnStartRescued.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStartRescued_Public_Void_0;

        /// <summary>
        /// Handle used by OnCancelRescued.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCancelRescued_Public_Void_0;

        /// <summary>
        /// Handle used by OnRescuedComplete.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRescuedComplete_Public_Void_0;

        /// <summary>
        /// Handle used by the public OnDead wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDead_Internal_Void_0;

        /// <summary>
        /// Handle used by the public OnReBirth wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReBirth_Internal_Void_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it right after il2cpp_object_new.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
