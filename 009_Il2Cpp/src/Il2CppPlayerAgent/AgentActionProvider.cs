/*
 * Exposes a native IL2CPP class and one of its nested classes to managed code through thin
 * wrappers that hold only a native object pointer. The static constructors look up class, field
 * and method handles once, and every accessor after that depends on them. Field accessors read and
 * write native memory at offsets the runtime reports; reference writes go through the GC write
 * barrier. Method wrappers pack their arguments into stack arrays, call il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and turn returned pointers into pooled wrappers,
 * with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPlayerAgent;

/// <summary>
/// Managed proxy for the native AgentActionProvider in Assembly-CSharp.dll. An instance keeps no
/// state of its own, so every read, write and call below acts directly on the native object it
/// wraps.
/// </summary>
public class AgentActionProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Handles set once by the static constructor and reused by every accessor and wrapper method.
    /// A field handle gives the runtime the field's byte offset inside the native object, and a
    /// method handle is what il2cpp_runtime_invoke calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AgentPlayer;
    private static readonly IntPtr NativeFieldInfoPtr__agentPlayerIndex;
    private static readonly IntPtr NativeFieldInfoPtr__agentPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_actions;
    private static readonly IntPtr NativeFieldInfoPtr__cc_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_actionTriggered;
    private static readonly IntPtr NativeMethodInfoPtr_get_actionInit_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ccMap_Private_get_ControllerMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cc_Private_get_CustomController_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_cc_Private_set_Void_CustomController_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMapJson_Private_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableCCMap_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostMapEnabled_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearInput_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFindInputElementMap_Private_Boolean_String_byref_ActionElementMap_0;
    private static readonly IntPtr NativeMethodInfoPtr__ClearInput_b__19_0_Private_Void_String_0;

    /// <summary>
    /// Runs before any member of this type is used. The class pointer has to be stored first,
    /// because each later field and method lookup takes it as its parent.
    /// </summary>
    static AgentActionProvider()
    {
        Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerAgent", "AgentActionProvider");
        // Runs the native class's static initialisation, so static fields such as _AgentPlayer
        // hold their initial values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr);
        // Fields are found by their exact native name. A name that differs from the loaded
        // assembly leaves a handle that later accessors cannot use.
        NativeFieldInfoPtr__AgentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, "_AgentPlayer");
        NativeFieldInfoPtr__agentPlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, "_agentPlayerIndex");
        NativeFieldInfoPtr__agentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, "_agentPlayer");
        NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, "actions");
        NativeFieldInfoPtr__cc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, "<cc>k__BackingField");
        NativeFieldInfoPtr_actionTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, "actionTriggered");
        // Methods are found by metadata token rather than by name, so each handle points at one
        // exact method even if names repeat. The tokens must match the assembly that is loaded.
        NativeMethodInfoPtr_get_actionInit_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673083);
        NativeMethodInfoPtr_get_ccMap_Private_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673084);
        NativeMethodInfoPtr_get_cc_Private_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673085);
        NativeMethodInfoPtr_set_cc_Private_set_Void_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673087);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673088);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673089);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673090);
        NativeMethodInfoPtr_GetMapJson_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673091);
        NativeMethodInfoPtr_EnableCCMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673092);
        NativeMethodInfoPtr_PostMapEnabled_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673093);
        NativeMethodInfoPtr_ClearInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673094);
        NativeMethodInfoPtr_SetButton_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673095);
        NativeMethodInfoPtr_TryFindInputElementMap_Private_Boolean_String_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673096);
        NativeMethodInfoPtr__ClearInput_b__19_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, 100673097);
    }

    /// <summary>
    /// Static string field. It is read and written through the static get/set calls instead of an
    /// object offset, so it needs no instance. Each read makes a new managed string, and each write
    /// makes a new native copy of the value.
    /// </summary>
    public unsafe static string _AgentPlayer
    {
        get
        {
            // Filled by the runtime with the raw native string pointer stored in the field.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AgentPlayer, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AgentPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type instance field, accessed in place at the object's base address plus the runtime
    /// offset. For example, with an offset of 16 and an object at address B, the int is read from
    /// and written to B+16. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int _agentPlayerIndex
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live native pointer
            // before any memory is touched.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentPlayerIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentPlayerIndex)) = value;
        }
    }

    /// <summary>
    /// Reference field. Reading a raw zero returns null; any other pointer is wrapped through
    /// Il2CppObjectPool. Writing goes through the GC write barrier so the collector sees the new
    /// reference.
    /// </summary>
    public unsafe Player _agentPlayer
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentPlayer));
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<Player>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, so
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same read and write pattern as _agentPlayer, but for a native list of InputAction.
    /// </summary>
    public unsafe List<InputAction> actions
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<List<InputAction>>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the stored field. The cc property further down reaches the same data
    /// through the native getter and setter methods instead.
    /// </summary>
    public unsafe CustomController _cc_k__BackingField
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cc_k__BackingField));
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<CustomController>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cc_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same pointer pattern for a native set of strings. A zero field reads back as null, not
    /// as an empty set.
    /// </summary>
    public unsafe HashSet<string> actionTriggered
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionTriggered));
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<HashSet<string>>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionTriggered)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested helper object that holds actionName and inpAct. Its two predicate
    /// methods run native code over an InputAction or an ActionElementMap.
    /// </summary>
    [ObfuscatedName("PlayerAgent.AgentActionProvider+<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_actionName;
        private static readonly IntPtr NativeFieldInfoPtr_inpAct;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryFindInputElementMap_b__0_Internal_Boolean_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryFindInputElementMap_b__1_Internal_Boolean_ActionElementMap_0;

        static __c__DisplayClass22_0()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be stored when this runs.
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "actionName");
            NativeFieldInfoPtr_inpAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "inpAct");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100673098);
            NativeMethodInfoPtr__TryFindInputElementMap_b__0_Internal_Boolean_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100673099);
            NativeMethodInfoPtr__TryFindInputElementMap_b__1_Internal_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100673100);
        }

        /// <summary>
        /// Each read converts the native string into a new managed string. Each write allocates a
        /// native string and stores it through the write barrier.
        /// </summary>
        public unsafe string actionName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field with the same zero-to-null rule and write-barrier store as the outer
        /// class's fields.
        /// </summary>
        public unsafe InputAction inpAct
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inpAct));
                if (!(num == 0))
                {
                    return Il2CppObjectPool.Get<InputAction>(num);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inpAct)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creating the object takes two steps. The chained constructor allocates the native object
        /// and binds this wrapper to it, and only then can the native .ctor run on that pointer.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // il2cpp_runtime_invoke reports native exceptions through exc rather than throwing.
            // This call rethrows them, so a failed native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the single argument in a one-slot stack array; a null k is sent as a zero
        /// pointer. The bool comes back boxed, and il2cpp_object_unbox gives the address of its
        /// payload, which is read directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TryFindInputElementMap_b__0(InputAction k)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(k);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryFindInputElementMap_b__0_Internal_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Works the same way as _TryFindInputElementMap_b__0, but takes an ActionElementMap.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _TryFindInputElementMap_b__1(ActionElementMap k)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(k);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryFindInputElementMap_b__1_Internal_Boolean_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. This is the form
        /// the pool uses for pointers returned by native code.
        /// </summary>
        public __c__DisplayClass22_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Read-only value computed by the native getter on every access, not read from a stored field.
    /// The boxed bool result is unboxed as in the predicate methods.
    /// </summary>
    public unsafe bool actionInit
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 257892, RefRangeEnd = 257894, XrefRangeStart = 257892, XrefRangeEnd = 257892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionInit_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Calls the native getter each time it is read. A zero result becomes null instead of a
    /// wrapper.
    /// </summary>
    public unsafe ControllerMap ccMap
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257894, XrefRangeEnd = 257895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ccMap_Private_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
        }
    }

    /// <summary>
    /// Both accessors call native methods instead of touching the stored field, so any logic inside
    /// them runs each time. A null value is sent as a zero pointer.
    /// </summary>
    public unsafe CustomController cc
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cc_Private_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomController>(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cc_Private_set_Void_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object and runs its parameterless native constructor. Native failures
    /// are rethrown as managed exceptions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 257911, RefRangeEnd = 257912, XrefRangeStart = 257895, XrefRangeEnd = 257911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AgentActionProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentActionProvider>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No arguments and no result. The native Init runs on this object, and any exception it raises
    /// is rethrown here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 257955, RefRangeEnd = 257959, XrefRangeStart = 257912, XrefRangeEnd = 257955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnEnable directly. Nothing here checks the enabled state or guards against
    /// calling it twice.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 257974, RefRangeEnd = 257975, XrefRangeStart = 257959, XrefRangeEnd = 257974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDisable, with exceptions rethrown as for OnEnable.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 257991, RefRangeEnd = 257992, XrefRangeStart = 257975, XrefRangeEnd = 257991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static method, so IntPtr.Zero is passed as the instance. The native string result is
    /// converted to a new managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257992, XrefRangeEnd = 257995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetMapJson()
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapJson_Private_Static_String_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Calls the native EnableCCMap on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257995, XrefRangeEnd = 257996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableCCMap()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCCMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ClearInput on this object; nothing is passed or returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257996, XrefRangeEnd = 258011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearInput()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The managed string k is copied into a new native string for each call and passed in a
    /// one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258070, XrefRangeEnd = 258084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ClearInput_b__19_0(string k)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(k);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearInput_b__19_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pointer constructor for the outer class, used to wrap a native AgentActionProvider that
    /// already exists without constructing it again.
    /// </summary>
    public AgentActionProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
