/*
 * Exposes a native boss health-bar object from the game's IL2CPP runtime to managed code, as a
 * subclass of HudBar. The static constructor looks up the native class once. It then caches field
 * handles by name and method handles by metadata token. Every property and method below depends on
 * those cached handles, so none of them works until that lookup has succeeded. Properties reach
 * straight into the native object's memory at offsets the runtime reports. Methods forward their
 * calls through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppAnimancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no state of its own. All data lives in the native object whose pointer is handed to
    /// the base constructor.
    /// </summary>
    public class BossHudBar : HudBar
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Each accessor turns its
        /// handle into a byte offset with il2cpp_field_get_offset every time it runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_shellBrokenEffect;

        private static readonly nint NativeFieldInfoPtr_shellBrokenUI;

        private static readonly nint NativeFieldInfoPtr_bossTitle;

        private static readonly nint NativeFieldInfoPtr_bossName;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnGPColor_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_OnGPChange_Private_Void_MyEnemyController_0;

        private static readonly nint NativeMethodInfoPtr_OnQTEEnter_Private_Void_MyEnemyController_0;

        private static readonly nint NativeMethodInfoPtr_OnQTEExit_Private_Void_EntityController_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetController_Public_Virtual_Void_EntityController_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GameObject shellBrokenEffect
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at this field's offset. For example, if the
                // runtime reports an offset of 24, the pointer is read from the object's address
                // plus 24 bytes.
                nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellBrokenEffect));
                GameObject result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of asking the pool to wrap address zero.
                if (num2 != 0)
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native address just
                    // read.
                    result = Il2CppObjectPool.Get<GameObject>(num2);
                }
                else
                {
                    GameObject val = null;
                    result = val;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain store, so the
                // native garbage collector records the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellBrokenEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as shellBrokenEffect, typed as an Animancer
        /// component.
        /// </summary>
        public unsafe NamedAnimancerComponent shellBrokenUI
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellBrokenUI));
                NamedAnimancerComponent result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<NamedAnimancerComponent>(num2);
                }
                else
                {
                    NamedAnimancerComponent val = null;
                    result = val;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellBrokenUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// bossTitle and bossName share one type and one access pattern. They differ only in which
        /// field handle supplies the offset.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher bossTitle
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTitle));
                LocalizableChildrenSwitcher result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(num2);
                }
                else
                {
                    LocalizableChildrenSwitcher val = null;
                    result = val;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LocalizableChildrenSwitcher bossName
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossName));
                LocalizableChildrenSwitcher result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(num2);
                }
                else
                {
                    LocalizableChildrenSwitcher val = null;
                    result = val;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// C# runs this once before the type is first used. The class and member lookups here must
        /// succeed before any accessor, method or constructor below can work.
        /// </summary>
        static BossHudBar()
        {
            // Finds the class by assembly, empty namespace and name. The result is stored in
            // Il2CppClassPointerStore, so the constructor and all members read the same class
            // pointer.
            Il2CppClassPointerStore<BossHudBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossHudBar");
            // Initializes the native class's static state before its members are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr);
            NativeFieldInfoPtr_shellBrokenEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, "shellBrokenEffect");
            NativeFieldInfoPtr_shellBrokenUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, "shellBrokenUI");
            NativeFieldInfoPtr_bossTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, "bossTitle");
            NativeFieldInfoPtr_bossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, "bossName");
            // Methods are found by metadata token rather than by name, so each handle points at
            // one specific method even where names repeat.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, 100671380);
            NativeMethodInfoPtr_OnGPColor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, 100671381);
            NativeMethodInfoPtr_OnGPChange_Private_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, 100671382);
            NativeMethodInfoPtr_OnQTEEnter_Private_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, 100671383);
            NativeMethodInfoPtr_OnQTEExit_Private_Void_EntityController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, 100671384);
            NativeMethodInfoPtr_SetController_Public_Virtual_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, 100671385);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr, 100671386);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234588, XrefRangeEnd = 234663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            // Asks the runtime for the implementation on the object's actual class before
            // invoking, so an override in a native subclass runs instead of BossHudBar's own. No
            // arguments are passed, so param stays null.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // A non-zero exception pointer from the runtime becomes a managed exception thrown
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnGPColor directly through its handle, with no virtual lookup. The
        /// managed color string is converted into a native string first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234663, XrefRangeEnd = 234667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGPColor(string color)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One pointer slot on the stack holds the single argument. The runtime reads arguments
            // from this array in order.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(color);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGPColor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the enemy controller as its native pointer to the native OnGPChange. Like
        /// OnGPColor, this call is non-virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234667, XrefRangeEnd = 234676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGPChange(MyEnemyController arg0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGPChange_Private_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same argument marshalling as OnGPChange, directed at the native OnQTEEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234676, XrefRangeEnd = 234686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQTEEnter(MyEnemyController arg0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQTEEnter_Private_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetController is virtual on the native side. Like OnInit, it resolves the override on
        /// the object's real class, then invokes it with the controller's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234697, XrefRangeEnd = 234712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetController(EntityController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetController_Public_Virtual_Void_EntityController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native object in a fixed order. il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and only then does the native parameterless
        /// constructor run. Reversing these steps would leave the constructor with no object to run
        /// on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossHudBar()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossHudBar>.NativeClassPtr))
        {
            nint exc = default(nint);
            void** param = null;
            // The native constructor is invoked like an ordinary method on the already-allocated
            // object, with no arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given address. It neither
        /// allocates memory nor runs any native constructor.
        /// </summary>
        public BossHudBar(nint pointer)
            : base(pointer)
        {
        }
    }
}
