/*
 * Wraps a native input-action set and its nested entry type living in the IL2CPP runtime, so
 * managed code can reach their data through the native object. Each static constructor resolves,
 * once, the native class pointer and the field and method handles; every member after that uses
 * those handles. Getters for Actions, Count and Offset call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception and then convert the result. Field
 * properties skip method calls and read or write memory at the object address plus the field
 * offset. Reference fields are written through the GC write barrier, while int fields are written
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp;

/// <summary>
/// Holds no managed instance state of its own; everything is read from or written to the native
/// object whose pointer the base class holds.
/// </summary>
public class InputActionSet : Il2CppSystem.Object
{
    /// <summary>
    /// Returns a wrapper around the list object produced by the native getter; repeated reads go
    /// back to the native side each time.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputAction> Actions
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is made for its check that this wrapper still
            // refers to a native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* exc = null;
            // The native exception, if any, arrives in ptr rather than being thrown, so nothing
            // has failed yet at this point.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actions, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
            // Turns a non-zero native exception pointer into a managed throw before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The object pool maps the native pointer to a managed wrapper of the requested type.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputAction>>(obj);
        }
    }

    public unsafe int Count
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke hands back value-type results boxed; unboxing yields a pointer
            // to the raw int, which is then dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Offset
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18747, RefRangeEnd = 18748, XrefRangeStart = 18747, XrefRangeEnd = 18748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same boxed-int path as Count, against the native Offset getter.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Field handles like this one are filled in by the static constructor and used only to look up
    /// the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActionBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_NameLookup;

    private static readonly IntPtr NativeFieldInfoPtr_Entries;

    private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyActions;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Tags;

    private static readonly IntPtr NativeFieldInfoPtr_Indexes;

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Actions;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count;

    private static readonly IntPtr NativeMethodInfoPtr_get_Offset;

    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    private static readonly IntPtr NativeMethodInfoPtr_GetAction_String_Boolean;

    private static readonly IntPtr NativeMethodInfoPtr_GetAction_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_GetActionAt_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_String_Boolean;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Int32_Boolean;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_String_Boolean;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_GetId_String_Boolean;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyTag_String;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyTag_Int32;

    public unsafe Il2CppReferenceArray<Il2CppRewired.InputAction> ActionBuffer
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 reads the reference stored at 0x1018, which the
            // pool then wraps.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.InputAction>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionBuffer)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Going through the write barrier lets the native GC track the newly stored reference;
            // Il2CppObjectBaseToPtr is used for the value so a null wrapper stores a null
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<string, InputActionSet.ActionEntry> NameLookup
    {
        get
        {
            // Same offset-based read as ActionBuffer, returning a wrapper for the native
            // dictionary keyed by string.
            return Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<string, InputActionSet.ActionEntry>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameLookup)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as with ActionBuffer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<InputActionSet.ActionEntry> Entries
    {
        get
        {
            // Reads the array of nested ActionEntry objects held by the native set.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<InputActionSet.ActionEntry>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array here replaces only the native field; other fields that may
            // describe the same actions are not touched by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.InputAction> ReadOnlyActions
    {
        get
        {
            // Offset-based read of the native read-only collection reference.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.InputAction>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyActions)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Flags
    {
        get
        {
            // Int fields are read in place with no pool lookup or unboxing, since the field holds
            // the raw value.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
        }
        // No write barrier is needed because an int holds no object reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    public unsafe int Priority
    {
        get
        {
            // Raw int read at the Priority field offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        }
        // Direct int write, same as Flags.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
    {
        get
        {
            // Offset-based read of the native string list reference.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> Indexes
    {
        get
        {
            // Offset-based read of the native int list reference.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indexes)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with the given list; without the second step the native fields would stay
    /// at their zeroed defaults.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 694990, RefRangeEnd = 694991, XrefRangeStart = 694914, XrefRangeEnd = 694990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputActionSet(Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputAction> A_1)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // A one-slot argument array on the stack carries the single list pointer to the native
        // constructor.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(A_1);
        // Only the exception pointer matters for a constructor call; the object itself was already
        // allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Converts the managed string to a native string and invokes the string overload of the native
    /// tag method on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695127, XrefRangeEnd = 695139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyTag(string A_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(A_1);
        // The converted string pointer is passed as the only argument through ptr2.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTag_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be set before any field or
    /// method handle is looked up from it.
    /// </summary>
    static InputActionSet()
    {
        // Resolves the native class by assembly, empty namespace and class name.
        Il2CppClassPointerStore<InputActionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "PUyhakzOtliugSTGjwfLvZLbCou");
        // Runs the native class initializer so its static state is ready before members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr);
        // Fields are looked up by their native names, which differ from the managed property
        // names.
        NativeFieldInfoPtr_ActionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "AUcEtyeXhDafmfmNJLyHWUwZknehb");
        NativeFieldInfoPtr_NameLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "bxOpyyjvXigyRfmylLjcDaQXpFBc");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "jcTwzmXtSMNyeoaTtbCMrKiACxAQ");
        NativeFieldInfoPtr_ReadOnlyActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "xKoJZvxoHHiUIKcZpVSWiIxnFbmO");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "FSYwcyiyjJFZeGGVedJYfsZGisEo");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "beMtJoWBBJmpPHjyrkakmejHxRjK");
        NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "JghMwwyDyvfnPbxjjPylFwAUrzzT");
        NativeFieldInfoPtr_Indexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "UvWCRorEBwTmtKoWQjZxPLwBmhdW");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_Actions = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr_get_Offset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665411);
        NativeMethodInfoPtr_GetAction_String_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_GetAction_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr_GetActionAt_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_IndexOf_String_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_IndexOf_Int32_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665416);
        NativeMethodInfoPtr_Contains_String_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665417);
        NativeMethodInfoPtr_Contains_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665418);
        NativeMethodInfoPtr_GetId_String_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665419);
        NativeMethodInfoPtr_ApplyTag_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665420);
        NativeMethodInfoPtr_ApplyTag_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665421);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the list constructor reaches it through
    /// this(...) after il2cpp_object_new.
    /// </summary>
    public InputActionSet(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested wrapper for one entry in the Entries array, exposing the action reference plus two
    /// int fields.
    /// </summary>
    public class ActionEntry : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Action;

        private static readonly IntPtr NativeFieldInfoPtr_Order;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        public unsafe Il2CppRewired.InputAction Action
        {
            get
            {
                // Offset-based read of the entry's action reference, wrapped through the object
                // pool.
                return Il2CppObjectPool.Get<Il2CppRewired.InputAction>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in the outer class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Order
        {
            get
            {
                // Raw int read at the Order field offset.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
            }
        }

        public unsafe int Index
        {
            get
            {
                // Raw int read at the Index field offset.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested class and its field and constructor handles once, before the entry
        /// type is first used.
        /// </summary>
        static ActionEntry()
        {
            // The nested type is found under the outer class pointer, so this lookup relies on
            // InputActionSet's class pointer already being set.
            Il2CppClassPointerStore<InputActionSet.ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "XDzVgCrGTZbYsrbfskMANLqZGFFJA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionSet.ActionEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet.ActionEntry>.NativeClassPtr, "CizGDrAjVXrPUTWTyzTrCmrTcHvN");
            NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet.ActionEntry>.NativeClassPtr, "soZCfUSrRmusHPQICkkpAjrltRNG");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet.ActionEntry>.NativeClassPtr, "KjkIUHAjtYuSMDgSniOdcGgcKnTM");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet.ActionEntry>.NativeClassPtr, 100665422);
        }

        /// <summary>
        /// Wraps an existing native entry object without allocating a new one.
        /// </summary>
        public ActionEntry(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
