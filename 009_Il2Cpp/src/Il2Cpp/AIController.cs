/*
 * Exposes a native game-runtime AI controller object to managed C#, reading and writing its fields
 * through raw offsets and calling its native methods through the IL2CPP runtime. The static
 * constructor resolves the class pointer first, then the field and method handles, and every
 * accessor depends on those handles. Field properties such as trees and _State read memory
 * directly, while State and Trees call the native getters. Native calls pack arguments into a
 * stack array of pointers, invoke the method by handle, and turn any reported native exception
 * into a managed one. The nested BehaviorTreeTrigger wraps a boxed native struct in the same way.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native object pointer. No managed copy of the state is kept, so every
/// read and write goes straight to native memory.
/// </summary>
public class AIController : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. Each accessor asks the runtime
    /// for the field's byte offset from that handle on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_controller;

    private static readonly nint NativeFieldInfoPtr_aiSelector;

    private static readonly nint NativeFieldInfoPtr__State;

    private static readonly nint NativeFieldInfoPtr_lastBehaviour;

    private static readonly nint NativeFieldInfoPtr_trees;

    /// <summary>
    /// Method handles are also set in the static constructor, and il2cpp_runtime_invoke uses them
    /// to call into native code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_State_Public_get_AIState_0;

    private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_AIState_0;

    private static readonly nint NativeMethodInfoPtr_SetController_Public_Void_EntityController_0;

    private static readonly nint NativeMethodInfoPtr_OnReturn_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Trees_Public_get_List_1_BehaviorTree_0;

    private static readonly nint NativeMethodInfoPtr_DisableBehavior_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EnableBehaviorByCurrentSkill_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnableBehavior_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetBehaviorTreeByName_Public_BehaviorTree_String_0;

    private static readonly nint NativeMethodInfoPtr_ChangeAI_Public_Void_Il2CppStringArray_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field: a zero pointer reads as null, and any other pointer is wrapped
    /// through Il2CppObjectPool.
    /// </summary>
    public unsafe EntityController controller
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any
            // pointer arithmetic runs.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the eight-byte pointer stored at object address plus field offset. For an
            // offset of 24, it reads the bytes at address+24. A zero there returns null instead of
            // wrapping address zero.
            if (*(long*)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)) == 0)
            {
                return null;
            }
            // The object pool returns a wrapper for the native pointer, so callers receive a
            // managed view of the same native object, not a copy.
            return Il2CppObjectPool.Get<EntityController>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A plain pointer write would bypass the collector's tracking. Passing null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-check and write-barrier pattern as controller, applied to the native list of
    /// trigger structs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BehaviorTreeTrigger> aiSelector
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (*(long*)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSelector)) == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BehaviorTreeTrigger>>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSelector)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field held inline in the object, so it is read and written as raw memory with no null
    /// check and no write barrier. This reads the field directly and skips the native State getter.
    /// </summary>
    public unsafe AIState _State
    {
        get
        {
            // The address of the enum is the object pointer plus the field offset, and the value
            // is then read through that address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State));
            return *(AIState*)intPtr;
        }
        set
        {
            *(AIState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State)) = value;
        }
    }

    /// <summary>
    /// Reference field using the same zero-means-null read and write-barrier store as controller.
    /// </summary>
    public unsafe BehaviorTree lastBehaviour
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (*(long*)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBehaviour)) == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BehaviorTree>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBehaviour)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the tree list. Unlike Trees, it runs no native method and returns
    /// exactly what the field holds, including null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BehaviorTree> trees
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (*(long*)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trees)) == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BehaviorTree>>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trees)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trees)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading _State, so any logic in that getter runs. Only a
    /// getter is exposed here.
    /// </summary>
    public unsafe AIState State
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that the wrapper still points at a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters. Any native
            // exception pointer lands in exc.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_AIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the enum is read from the unboxed
            // data address.
            return *(AIState*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Passes one object argument. A null controller is sent as a zero pointer, because
    /// Il2CppObjectBaseToPtr is used here instead of the NotNull variant.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetController(EntityController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array has one slot per native parameter, in declaration order, and is
        // passed as void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The void return needs no conversion; only the exception output matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows a native exception as a managed one so failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments. The call runs the native OnReturn on this object, with exceptions
    /// propagated the same way as in the other calls.
    /// </summary>
    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 167467, RefRangeEnd = 167518, XrefRangeStart = 167467, XrefRangeEnd = 167467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReturn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native getter, which can differ from reading the trees field directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BehaviorTree> Trees
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 167525, RefRangeEnd = 167534, XrefRangeStart = 167518, XrefRangeEnd = 167525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trees_Public_get_List_1_BehaviorTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, and anything else is wrapped from the pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BehaviorTree>>(value) : null;
        }
    }

    /// <summary>
    /// Parameterless native call, so only the exception check follows.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 167580, RefRangeEnd = 167582, XrefRangeStart = 167555, XrefRangeEnd = 167580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableBehaviorByCurrentSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableBehaviorByCurrentSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the managed string to a native string before the call. The native method is
    /// private, but this wrapper exposes it as public.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 167662, RefRangeEnd = 167663, XrefRangeStart = 167582, XrefRangeEnd = 167662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableBehavior(string behaviorName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single argument slot holds the native string pointer produced by
        // ManagedStringToIl2Cpp.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableBehavior_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up a tree by name in native code, passing the name as a native string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 167682, RefRangeEnd = 167683, XrefRangeStart = 167663, XrefRangeEnd = 167682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BehaviorTree GetBehaviorTreeByName(string treeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(treeName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBehaviorTreeByName_Public_BehaviorTree_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return yields null, so callers must handle a missing tree.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorTree>(value) : null;
    }

    /// <summary>
    /// Takes two native string arrays. Both are passed as object pointers and may be zero when
    /// null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 167787, RefRangeEnd = 167789, XrefRangeStart = 167683, XrefRangeEnd = 167787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeAI(Il2CppStringArray aITreeFileNames, Il2CppStringArray targetTreeNames)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots hold the two arguments: index 0 is aITreeFileNames and index 1 is
        // targetTreeNames. Swapping them would swap their meaning in the native call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(aITreeFileNames);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetTreeNames);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeAI_Public_Void_Il2CppStringArray_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor.
    /// </summary>
    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AIController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIController>.NativeClassPtr))
    {
        // The allocation alone does not initialise fields, so the native constructor call below is
        // needed after il2cpp_object_new.
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, because
    /// every lookup below takes it as input.
    /// </summary>
    static AIController()
    {
        // Finds the class by assembly name, an empty namespace and the class name, and caches it
        // for this type.
        Il2CppClassPointerStore<AIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIController");
        // Runs the native class's static initialisation before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIController>.NativeClassPtr);
        // Fields are resolved by name, so a renamed native field would leave its accessor with a
        // bad handle.
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIController>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_aiSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIController>.NativeClassPtr, "aiSelector");
        NativeFieldInfoPtr__State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIController>.NativeClassPtr, "_State");
        NativeFieldInfoPtr_lastBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIController>.NativeClassPtr, "lastBehaviour");
        NativeFieldInfoPtr_trees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIController>.NativeClassPtr, "trees");
        // Methods are resolved by metadata token rather than by name, each paired with the handle
        // field that shares its method name.
        NativeMethodInfoPtr_get_State_Public_get_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664989u);
        NativeMethodInfoPtr_set_State_Public_set_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664990u);
        NativeMethodInfoPtr_SetController_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664991u);
        NativeMethodInfoPtr_OnReturn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664992u);
        NativeMethodInfoPtr_get_Trees_Public_get_List_1_BehaviorTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664993u);
        NativeMethodInfoPtr_DisableBehavior_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664994u);
        NativeMethodInfoPtr_EnableBehaviorByCurrentSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664995u);
        NativeMethodInfoPtr_EnableBehavior_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664996u);
        NativeMethodInfoPtr_GetBehaviorTreeByName_Public_BehaviorTree_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664997u);
        NativeMethodInfoPtr_ChangeAI_Public_Void_Il2CppStringArray_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664998u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, 100664999u);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool and the
    /// allocating constructor both reach the base class this way.
    /// </summary>
    public AIController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a boxed native struct nested in AIController, and serves as the element type of
    /// aiSelector.
    /// </summary>
    [Serializable]
    public sealed class BehaviorTreeTrigger : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the struct, set in its own static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BehaviorName;

        private static readonly nint NativeFieldInfoPtr_resetWhenSwitched;

        private static readonly nint NativeFieldInfoPtr_whenEnable;

        /// <summary>
        /// String field: the stored native string pointer is converted to a managed string on every
        /// read.
        /// </summary>
        public unsafe string BehaviorName
        {
            get
            {
                // There is no zero check here, so a null native string is handed straight to
                // Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the GC write
                // barrier, as with the object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boolean stored inline, read and written as raw memory without a write barrier.
        /// </summary>
        public unsafe bool resetWhenSwitched
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetWhenSwitched));
                // Dereferences the field address as a managed bool and compares it with false, so
                // the result is a normalised bool.
                return *(bool*)intPtr != false;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetWhenSwitched)) = value;
            }
        }

        /// <summary>
        /// Second string field, using the same conversion on read and write-barrier store on write
        /// as BehaviorName.
        /// </summary>
        public unsafe string whenEnable
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whenEnable)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whenEnable)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Depends on AIController's class pointer, because the nested type is looked up inside
        /// that class.
        /// </summary>
        static BehaviorTreeTrigger()
        {
            // Finds the nested type by name within the outer native class.
            Il2CppClassPointerStore<BehaviorTreeTrigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIController>.NativeClassPtr, "BehaviorTreeTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorTreeTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_BehaviorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorTreeTrigger>.NativeClassPtr, "BehaviorName");
            NativeFieldInfoPtr_resetWhenSwitched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorTreeTrigger>.NativeClassPtr, "resetWhenSwitched");
            NativeFieldInfoPtr_whenEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorTreeTrigger>.NativeClassPtr, "whenEnable");
        }

        /// <summary>
        /// Wraps an existing boxed struct pointer without allocating.
        /// </summary>
        public BehaviorTreeTrigger(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance. Unlike AIController's constructor, it calls no
        /// native constructor after allocation.
        /// </summary>
        public BehaviorTreeTrigger()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorTreeTrigger>.NativeClassPtr))
        {
        }
    }
}
