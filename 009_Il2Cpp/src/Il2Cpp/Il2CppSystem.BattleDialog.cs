/*
 * Managed proxy over a native IL2CPP BattleDialog object, its nested DialogItem class and the
 * async state machine behind PushDialog. Static constructors resolve the native class, field and
 * method handles once. Each method packs its arguments into a stack array of pointers and calls
 * the native method through il2cpp_runtime_invoke. A native exception pointer is turned into a
 * managed throw before any result is read. Field properties read or write memory at the object
 * pointer plus the native field offset, and reference writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class BattleDialog : UIObject
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; every property access passes
    /// one to il2cpp_field_get_offset to find where that field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dialogRoot;
    private static readonly IntPtr NativeFieldInfoPtr_dialogLayout;
    private static readonly IntPtr NativeFieldInfoPtr_battleDialogQueue;
    private static readonly IntPtr NativeFieldInfoPtr_dialogs;
    private static readonly IntPtr NativeFieldInfoPtr_dialogTemp;
    private static readonly IntPtr NativeFieldInfoPtr_curDialogGroup;
    private static readonly IntPtr NativeFieldInfoPtr_curDialogCount;
    private static readonly IntPtr NativeFieldInfoPtr_nextCanIn;
    /// <summary>
    /// Native method handles that the wrappers below pass to il2cpp_runtime_invoke; a handle is
    /// only valid for the class pointer it was resolved against.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Comparison_Private_Int32_BattleDialogQueueItem_BattleDialogQueueItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAddBattleDialog_Public_Void_List_1_BattleDialogConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOpenCloseBattleDialog_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckDialog_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PushDialog_Public_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup takes it as its first argument.
    /// </summary>
    static BattleDialog()
    {
        // Looked up by assembly file name, an empty namespace and the class name; the pointer is
        // kept in the per-type store, where the nested types and generic wrappers read it back.
        Il2CppClassPointerStore<BattleDialog>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleDialog");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr);
        NativeFieldInfoPtr_dialogRoot =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, "dialogRoot");
        NativeFieldInfoPtr_dialogLayout =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, "dialogLayout");
        NativeFieldInfoPtr_battleDialogQueue =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, "battleDialogQueue");
        NativeFieldInfoPtr_dialogs =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, "dialogs");
        NativeFieldInfoPtr_dialogTemp =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, "dialogTemp");
        NativeFieldInfoPtr_curDialogGroup =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, "curDialogGroup");
        NativeFieldInfoPtr_curDialogCount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, "curDialogCount");
        NativeFieldInfoPtr_nextCanIn =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, "nextCanIn");
        // Methods are resolved by metadata token rather than by name, so each token must
        // correspond to the matching method in the loaded native assembly.
        NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, 100671211);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, 100671212);
        NativeMethodInfoPtr_Comparison_Private_Int32_BattleDialogQueueItem_BattleDialogQueueItem_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, 100671213);
        NativeMethodInfoPtr_OnAddBattleDialog_Public_Void_List_1_BattleDialogConfig_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, 100671214);
        NativeMethodInfoPtr_OnOpenCloseBattleDialog_Private_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, 100671215);
        NativeMethodInfoPtr_CheckDialog_Public_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, 100671216);
        NativeMethodInfoPtr_PushDialog_Public_UniTask_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, 100671217);
        NativeMethodInfoPtr_Clear_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, 100671218);
    }

    /// <summary>
    /// Calls the native getter with no argument array; a zero result becomes null, and any other
    /// pointer comes back as a managed wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup CanvasGroup { [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(4)] get
        {
            // The returned pointer is discarded; the call serves only as a check on this wrapper
            // before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Raised before the result is used, so a failed native call never hands a meaningless
            // pointer to the pool.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the pointer constructor so this
    /// wrapper is bound to it, and only then runs the native constructor on it with the Transform
    /// argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232142, RefRangeEnd = 232143, XrefRangeStart = 232094, XrefRangeEnd = 232142,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleDialog(UnityEngine.Transform transform) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr))
    {
        // Receives the native exception, if any, from the constructor call.
        IntPtr exception;
        // One-slot argument array; a reference-type argument goes in as the object pointer itself,
        // and a null Transform becomes a zero pointer.
        var list = stackalloc IntPtr[1];
        *list = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exception);
        // A throwing native constructor leaves the allocated object already bound to this wrapper,
        // but the exception still reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// BattleDialogQueueItem is a native value type, so each argument is unboxed and the array
    /// holds pointers to the raw struct data, which is the form the invoke expects for value-type
    /// parameters; both wrappers must be non-null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232143, XrefRangeEnd = 232152,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Comparison(BattleDialogQueueItem a, BattleDialogQueueItem b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Two slots, one for each compared item, in parameter order.
        var list = stackalloc IntPtr[2];
        *list = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        *(IntPtr*)((ulong)list + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Comparison_Private_Int32_BattleDialogQueueItem_BattleDialogQueueItem_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The native int result arrives boxed; unboxing yields a pointer to its four-byte payload,
        // so a native return of -1 is read back as -1.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the native list pointer through unchanged; a null list is sent as a zero pointer, and
    /// what the native method does with it is up to the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232152, XrefRangeEnd = 232168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAddBattleDialog(Il2CppSystem.Collections.Generic.List<BattleDialogConfig> dialogList)
    {
        // Used only for its check on this wrapper; the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        var list = stackalloc IntPtr[1];
        *list = IL2CPP.Il2CppObjectBaseToPtr(dialogList);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddBattleDialog_Public_Void_List_1_BattleDialogConfig_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes no arguments and returns the native bool, read out of the boxed result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232199, RefRangeEnd = 232200, XrefRangeStart = 232183, XrefRangeEnd = 232199,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckDialog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDialog_Public_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads one byte-sized bool from the unboxed payload; the invoke is expected to return a
        // boxed bool here, never a zero pointer.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Starts the native async PushDialog and returns a UniTask built from the returned pointer;
    /// the native progress of that call is held in the _PushDialog_d__16 state machine further
    /// down.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232200, XrefRangeEnd = 232205,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask PushDialog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushDialog_Public_UniTask_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The returned value is wrapped as-is; awaiting or forgetting it is left to the caller.
        return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr);
    }

    /// <summary>
    /// Calls the native Clear with no arguments; the invoke's return pointer is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232205, XrefRangeEnd = 232210,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object; the allocating constructor above also
    /// goes through here.
    /// </summary>
    public BattleDialog(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field of the native object, exposed as a property that reads and writes the native
    /// memory directly instead of storing anything in the wrapper.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup dialogRoot
    {
        get
        {
            // The field offset is asked for on every access rather than cached, and the pointer
            // stored at object address plus offset is dereferenced.
            var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogRoot)));
            // A zero pointer in the field maps to null; otherwise the pool returns a wrapper for
            // the stored object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogRoot)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as dialogRoot, for a vertical layout group reference.
    /// </summary>
    public unsafe UnityEngine.UI.VerticalLayoutGroup dialogLayout
    {
        get
        {
            var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogLayout)));
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<UnityEngine.UI.VerticalLayoutGroup>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogLayout)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of queue items; the getter wraps whatever list pointer the field holds, and the
    /// setter replaces that reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleDialogQueueItem> battleDialogQueue
    {
        get
        {
            var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDialogQueue)));
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleDialogQueueItem>>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDialogQueue)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native stack of DialogItem objects, read and written with the same pointer and write-barrier
    /// pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Stack<BattleDialog.DialogItem> dialogs
    {
        get
        {
            var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogs)));
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<BattleDialog.DialogItem>>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field, handled like the other reference fields above.
    /// </summary>
    public unsafe UnityEngine.Transform dialogTemp
    {
        get
        {
            var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTemp)));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTemp)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field stored inline in the object; the getter boxes the bytes found at the field
    /// address, so the result is a boxed copy, and changing it does not write back into this field.
    /// </summary>
    public unsafe BattleDialogQueueItem curDialogGroup
    {
        get
        {
            // il2cpp_value_box takes the item's class pointer and the field address, not a pointer
            // read from the field, because the struct lives in place.
            return new BattleDialogQueueItem(
                IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<BattleDialogQueueItem>.NativeClassPtr,
                    ((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDialogGroup))))));
        }
    }

    /// <summary>
    /// Plain int field; it is read and written straight at object plus offset with no write
    /// barrier, since it holds no reference.
    /// </summary>
    public unsafe int curDialogCount
    {
        get
        {
            return *(int*)((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDialogCount))));
        }
        // Stores the value directly; nothing limits its range on this side.
        set
        {
            *(int*)((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDialogCount)))) = value;
        }
    }

    /// <summary>
    /// Plain float field, read and written directly in the same way as curDialogCount.
    /// </summary>
    public unsafe float nextCanIn
    {
        get
        {
            return *(float*)((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCanIn))));
        }
        set
        {
            *(float*)((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCanIn)))) = value;
        }
    }

    /// <summary>
    /// Proxy for a native class nested inside BattleDialog; its class pointer is found through
    /// BattleDialog's, which must already be resolved.
    /// </summary>
    public class DialogItem : UniObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_tachie;
        private static readonly IntPtr NativeFieldInfoPtr_animancer;
        private static readonly IntPtr NativeFieldInfoPtr_charName;
        private static readonly IntPtr NativeFieldInfoPtr_dialog;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        /// <summary>
        /// Same ordering as the outer static constructor: nested class pointer first, then class
        /// initialisation, then the field and method lookups that depend on it.
        /// </summary>
        static DialogItem()
        {
            Il2CppClassPointerStore<DialogItem>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, "DialogItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogItem>.NativeClassPtr);
            NativeFieldInfoPtr_tachie =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogItem>.NativeClassPtr, "tachie");
            NativeFieldInfoPtr_animancer =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogItem>.NativeClassPtr, "animancer");
            NativeFieldInfoPtr_charName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogItem>.NativeClassPtr, "charName");
            NativeFieldInfoPtr_dialog =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogItem>.NativeClassPtr, "dialog");
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogItem>.NativeClassPtr, 100671219);
        }

        /// <summary>
        /// Allocates a native DialogItem, binds this wrapper to it, then runs the native
        /// constructor with the Transform, which may be null and is then sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231888, XrefRangeEnd = 231906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogItem(UnityEngine.Transform transform) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogItem>.NativeClassPtr))
        {
            IntPtr exception;
            var list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native DialogItem, as the pool does when reading the
        /// dialogs stack.
        /// </summary>
        public DialogItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field for a CharacterEmojiUGUI component; zero reads as null, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe Il2CppValnonex.CharacterEmojiUGUI tachie
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tachie)));
                return fieldValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppValnonex.CharacterEmojiUGUI>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tachie)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for a NamedAnimancerComponent, with the same null mapping and barrier
        /// write.
        /// </summary>
        public unsafe Il2CppAnimancer.NamedAnimancerComponent animancer
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)));
                return fieldValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for a LocalizableChildrenSwitcher, handled the same way as the other
        /// references.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher charName
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName)));
                return fieldValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second LocalizableChildrenSwitcher reference, stored in its own native field.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher dialog
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog)));
                return fieldValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the native value-type state machine that drives PushDialog; its fields hold the
    /// state number, the method builder, the owning BattleDialog, locals kept across awaits and
    /// three awaiter slots.
    /// </summary>
    [ObfuscatedName("BattleDialog+<PushDialog>d__16")]
    public sealed class _PushDialog_d__16 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__configs_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__curDialogConfig_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__dialog_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__headAsset_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__characterEmojiUGUI_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__hideTime_5__7;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__3;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested type inside BattleDialog's class, so BattleDialog's class pointer
        /// must already be set.
        /// </summary>
        static _PushDialog_d__16()
        {
            Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleDialog>.NativeClassPtr, "<PushDialog>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr);
            // Field names are matched character for character against the native state machine's
            // field names.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__configs_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<configs>5__2");
            NativeFieldInfoPtr__curDialogConfig_5__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<curDialogConfig>5__3");
            NativeFieldInfoPtr__dialog_5__4 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<dialog>5__4");
            NativeFieldInfoPtr__headAsset_5__5 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<headAsset>5__5");
            NativeFieldInfoPtr__characterEmojiUGUI_5__6 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<characterEmojiUGUI>5__6");
            NativeFieldInfoPtr__hideTime_5__7 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<hideTime>5__7");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr___u__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, "<>u__3");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, 100671220);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr, 100671221);
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 232090, RefRangeEnd = 232094, XrefRangeStart = 231906, XrefRangeEnd = 232090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The boxed wrapper is unboxed before the call, so the native code works on the struct
            // data inside this box and its changes stay in this instance.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine of this instance; a null
        /// argument is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)list, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine.
        /// </summary>
        public _PushDialog_d__16(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the state machine and binds this wrapper to it.
        /// </summary>
        public _PushDialog_d__16() : base(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PushDialog_d__16>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Current state number, read and written directly as an int at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
            }
            set
            {
                *(int*)((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))) = value;
            }
        }

        /// <summary>
        /// Builder struct stored inline; the getter boxes a copy, so changes to the returned
        /// wrapper do not reach the state machine.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>
                            .NativeClassPtr,
                        ((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))))));
            }
        }

        /// <summary>
        /// Reference back to the BattleDialog whose PushDialog call this state machine serves.
        /// </summary>
        public unsafe BattleDialog __4__this
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleDialog>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local list of BattleDialogConfig kept across awaits, read and written with the
        /// reference-field pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleDialogConfig> _configs_5__2
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configs_5__2)));
                return fieldValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleDialogConfig>>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configs_5__2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Config entry currently being shown, kept across awaits as a reference.
        /// </summary>
        public unsafe BattleDialogConfig _curDialogConfig_5__3
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curDialogConfig_5__3)));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleDialogConfig>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curDialogConfig_5__3)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DialogItem currently in use by the running PushDialog step.
        /// </summary>
        public unsafe BattleDialog.DialogItem _dialog_5__4
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialog_5__4)));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleDialog.DialogItem>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialog_5__4)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// HeadPortraitAsset reference kept across awaits.
        /// </summary>
        public unsafe Il2CppValnonex.Database.HeadPortraitAsset _headAsset_5__5
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headAsset_5__5)));
                return fieldValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppValnonex.Database.HeadPortraitAsset>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headAsset_5__5)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CharacterEmojiUGUI reference kept across awaits, separate from the tachie field of
        /// DialogItem.
        /// </summary>
        public unsafe Il2CppValnonex.CharacterEmojiUGUI _characterEmojiUGUI_5__6
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterEmojiUGUI_5__6)));
                return fieldValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppValnonex.CharacterEmojiUGUI>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterEmojiUGUI_5__6)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float local kept across awaits, read and written directly with no barrier.
        /// </summary>
        public unsafe float _hideTime_5__7
        {
            get
            {
                return *(float*)((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideTime_5__7))));
            }
            set
            {
                *(float*)((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideTime_5__7)))) = value;
            }
        }

        /// <summary>
        /// Awaiter for a UniTask of SoundGroupVariation stored inline; the getter returns a boxed
        /// copy and there is no setter.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<Il2CppDarkTonic.MasterAudio.SoundGroupVariation>.Awaiter
            __u__1
        {
            get
            {
                return new
                        Il2CppCysharp.Threading.Tasks.UniTask<Il2CppDarkTonic.MasterAudio.SoundGroupVariation>.Awaiter(
                            IL2CPP.il2cpp_value_box(
                                Il2CppClassPointerStore<
                                    Il2CppCysharp.Threading.Tasks.UniTask<Il2CppDarkTonic.MasterAudio.SoundGroupVariation>.Awaiter
                                >.NativeClassPtr,
                                ((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))))));
            }
        }

        /// <summary>
        /// Awaiter for a plain UniTask, also returned as a boxed copy with no setter.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__2
        {
            get
            {
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr,
                        ((IntPtr)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))))));
            }
        }

        /// <summary>
        /// Read and written by copying the struct bytes straight to and from the field address, so
        /// the managed YieldAwaitable.Awaiter layout must match the native one byte for byte.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__3
        {
            get
            {
                return *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((IntPtr)(IntPtr.Add(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3))));
            }
            set
            {
                *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((IntPtr)(IntPtr.Add(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3)))) = value;
            }
        }
    }
}
