/*
 * Wraps a native IL2CPP value type that holds a list of battle dialog configs and a float start
 * time. The static constructor resolves the class, both field handles and the list constructor
 * once. Each instance holds a pointer to a boxed native object. Each property reads or writes its
 * field at the object pointer plus the field offset.
 */
#region

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#endregion

namespace Il2Cpp;

public sealed class BattleDialogQueueItem : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_configs;

    private static readonly IntPtr NativeFieldInfoPtr_startTime;

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_List_1_BattleDialogConfig_0;

    static BattleDialogQueueItem()
    {
        // The class pointer must be stored first, because every later field and method lookup is
        // made against it.
        Il2CppClassPointerStore<BattleDialogQueueItem>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                "BattleDialogQueueItem");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDialogQueueItem>
            .NativeClassPtr);
        NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<BattleDialogQueueItem>.NativeClassPtr, "configs");
        NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<BattleDialogQueueItem>.NativeClassPtr, "startTime");
        // The constructor is resolved by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_BattleDialogConfig_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BattleDialogQueueItem>.NativeClassPtr, 100671210);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231886,
        XrefRangeEnd = 231888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleDialogQueueItem(
        Il2CppSystem.Collections.Generic.List<BattleDialogConfig> configs) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDialogQueueItem>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(configs);
        // The native constructor is invoked on the unboxed data pointer, since a value-type
        // constructor works on raw field data and not on the box. The argument array is the
        // address of the single list pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_List_1_BattleDialogConfig_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
            (void**)&intPtr, out var ex);
        // Converts any exception reported by the native call into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public BattleDialogQueueItem(IntPtr pointer)
        : base(pointer)
    {
    }

    public BattleDialogQueueItem() : base(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDialogQueueItem>.NativeClassPtr))
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<BattleDialogConfig> configs
    {
        get
        {
            // The field address is the object pointer plus the offset taken from the cached field
            // handle.
            var ptr = (IntPtr*)((byte*)
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
            var intPtr = *ptr;
            Il2CppSystem.Collections.Generic.List<BattleDialogConfig> result;
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native list.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.List<BattleDialogConfig>>(intPtr);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier so the collector
            // tracks the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float startTime
    {
        get
        {
            // The float is read straight from memory, with no wrapper or pool lookup.
            var ptr = (float*)((byte*)
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
            return *ptr;
        }
        set
        {
            // A plain float holds no reference, so no write barrier is used here.
            var ptr = (float*)((byte*)
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
            *ptr = value;
        }
    }
}
