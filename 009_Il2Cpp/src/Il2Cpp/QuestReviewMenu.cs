/*
 * Wraps a native IL2CPP QuestReviewMenu object so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. The static constructor must run first. It resolves
 * the native class pointer, initializes the class, and looks up each field and method handle that
 * the accessors and wrappers depend on. Field accessors add the field's runtime offset to the
 * object's native address and read or write the reference stored there. Method wrappers pack
 * arguments into a pointer array, invoke through il2cpp_runtime_invoke, and raise any native
 * exception as a managed one before converting a result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cpp;
/// <summary>
/// Declares no managed instance fields of its own; every property reads or writes memory inside the
/// native object that the wrapper points to.
/// </summary>
public class QuestReviewMenu : UIComponent
{
    /// <summary>
    /// Handle for the native GroupInstance field, set once by the static constructor; the accessors
    /// ask the runtime for its byte offset on every access instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GroupInstance;
    public unsafe QuestReviewUnitGroup GroupInstance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is counted from the start of the native object, so the sum points
            // straight at the stored reference; for example, an object at 0x1000 with a reported
            // offset of 0x20 has its reference read from 0x1020.
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupInstance));
            QuestReviewUnitGroup result;
            // A zero slot means the native field holds no object, so null is returned instead of
            // wrapping a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get builds or reuses a managed wrapper of the requested type
                // for this native pointer.
                result = Il2CppObjectPool.Get<QuestReviewUnitGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector's write barrier records the new reference. A null value becomes a zero
            // pointer through Il2CppObjectBaseToPtr, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__list_Group;
    /// <summary>
    /// Wraps the native list the field points at, so adding or removing through the returned list
    /// changes the menu's own list. The getter never creates a list: it returns null when the field
    /// is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<QuestReviewUnitGroup> _list_Group
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_Group));
            Il2CppSystem.Collections.Generic.List<QuestReviewUnitGroup> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestReviewUnitGroup>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__dicUnitGroup;
    /// <summary>
    /// Native dictionary from string keys to groups. Like the other getters, a zero field yields
    /// null rather than an empty dictionary, so callers must check before use.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, QuestReviewUnitGroup> _dicUnitGroup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicUnitGroup));
            Il2CppSystem.Collections.Generic.Dictionary<string, QuestReviewUnitGroup> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, QuestReviewUnitGroup>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicUnitGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__list_GroupUsing;
    /// <summary>
    /// A second native list of groups, kept in its own field apart from _list_Group; it is read and
    /// written with the same offset-and-barrier pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<QuestReviewUnitGroup> _list_GroupUsing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_GroupUsing));
            Il2CppSystem.Collections.Generic.List<QuestReviewUnitGroup> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestReviewUnitGroup>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_GroupUsing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__curGroup;
    /// <summary>
    /// Same pattern for a single group reference; assigning null stores a zero pointer in the
    /// native field.
    /// </summary>
    public unsafe QuestReviewUnitGroup _curGroup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curGroup));
            QuestReviewUnitGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<QuestReviewUnitGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles filled in by the static constructor; each wrapper below passes one of them to
    /// il2cpp_runtime_invoke together with the native this pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSwitch_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIsFirst_Public_Boolean_QuestReviewUnit_0;
    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitSelect_Public_Void_QuestUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUnit_Public_QuestReviewUnit_String_String_SpriteAtlas_SpriteAtlas_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNewGroup_Private_QuestReviewUnitGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248921, XrefRangeEnd = 248931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Next()
    {
        // The result is discarded; the call exists to fail at once when the wrapper has no native
        // object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke and stays zero when the call
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        // A parameterless call passes null for the argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a nonzero exception pointer into a thrown managed Il2CppException, so native
        // failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248931, XrefRangeEnd = 248936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Last()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same invoke pattern as Next, with its own handle, no arguments and no result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248936, XrefRangeEnd = 248944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetIsFirst(QuestReviewUnit unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot for the single argument; the runtime invoke takes an array holding one pointer
        // per parameter, in declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsFirst_Public_Boolean_QuestReviewUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool comes back boxed as a native object, so it is unboxed and read as a bool. The
        // exception check must run first, because a failed call leaves no boxed value to read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248952, XrefRangeEnd = 248965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitSelect(QuestUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The unit is passed as its native pointer; a null unit is passed as zero and left to the
        // native method to handle.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitSelect_Public_Void_QuestUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 248982, RefRangeEnd = 248984, XrefRangeStart = 248965, XrefRangeEnd = 248982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestReviewUnit AddUnit(string key, string configID, UnityEngine.U2D.SpriteAtlas questReviewAtlas, UnityEngine.U2D.SpriteAtlas protraitAtlas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Four slots in the native parameter order: key, configID, then the two atlases.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Each managed string is converted to a new IL2CPP string before the call; a null string
        // becomes a zero pointer.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(configID);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(questReviewAtlas);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(protraitAtlas);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnit_Public_QuestReviewUnit_String_String_SpriteAtlas_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        QuestReviewUnit result;
        // A zero return maps to null; otherwise the native QuestReviewUnit is wrapped through the
        // object pool.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<QuestReviewUnit>(intPtr3);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 249009, RefRangeEnd = 249010, XrefRangeStart = 248984, XrefRangeEnd = 249009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestReviewUnitGroup GetNewGroup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native method is private, as its handle name records; the wrapper still reaches it
        // through the same runtime invoke as the public methods.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewGroup_Private_QuestReviewUnitGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        QuestReviewUnitGroup result;
        // Same zero-to-null conversion as AddUnit, applied to the returned group.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<QuestReviewUnitGroup>(intPtr3);
        }
        return result;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 249014, RefRangeEnd = 249017, XrefRangeStart = 249010, XrefRangeEnd = 249014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments and no return value; only the exception pointer is checked afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 249041, RefRangeEnd = 249043, XrefRangeStart = 249017, XrefRangeEnd = 249041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native Clear on this object; whatever it changes lives in native state that
        // the property accessors above read directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the pointer constructor,
    /// then runs the native parameterless constructor on it. The allocation alone does not run
    /// native initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249043, XrefRangeEnd = 249063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestReviewMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // If the native constructor throws, the managed constructor throws too and no wrapper is
        // returned.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. Order matters here: the class pointer must be
    /// stored and the class initialized before the field and method lookups, which all take that
    /// pointer.
    /// </summary>
    static QuestReviewMenu()
    {
        Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewMenu");
        // Initializes the native class's static state before any of its members are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr);
        // Fields are looked up by name on the resolved class; the accessors later turn each handle
        // into an offset.
        NativeFieldInfoPtr_GroupInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, "GroupInstance");
        NativeFieldInfoPtr__list_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, "_list_Group");
        NativeFieldInfoPtr__dicUnitGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, "_dicUnitGroup");
        NativeFieldInfoPtr__list_GroupUsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, "_list_GroupUsing");
        NativeFieldInfoPtr__curGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, "_curGroup");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnSwitch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672482);
        NativeMethodInfoPtr_Next_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672483);
        NativeMethodInfoPtr_Last_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672484);
        NativeMethodInfoPtr_GetIsFirst_Public_Boolean_QuestReviewUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672485);
        NativeMethodInfoPtr_Select_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672486);
        NativeMethodInfoPtr_OnUnitSelect_Public_Void_QuestUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672487);
        NativeMethodInfoPtr_AddUnit_Public_QuestReviewUnit_String_String_SpriteAtlas_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672488);
        NativeMethodInfoPtr_GetNewGroup_Private_QuestReviewUnitGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672489);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672490);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672491);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewMenu>.NativeClassPtr, 100672492);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains into it with a freshly allocated pointer.
    /// </summary>
    public QuestReviewMenu(IntPtr pointer)
        : base(pointer)
    {
    }
}
