/*
 * Wraps the native generic UniversalClipInfo`1 object, which holds start and end floats and a
 * propertyInfo value of type T. As in the clip wrapper, the static constructor closes the native
 * generic over T's native class, then caches the field handles and the constructor. The accessors
 * recompute the field address from the wrapper's Pointer on each call, so they act on the native
 * object the wrapper currently points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[Serializable]
public unsafe class UniversalClipInfo<T> : Il2CppSystem.Object
where T : TimelineClipStart
{
    public UniversalClipInfo(IntPtr pointer) : base(pointer)
    {
    }

    static UniversalClipInfo()
    {
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll"
            , ""
            , "UniversalClipInfo`1"
        )));
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Everything cached below belongs to this closed class, so each T gets separate handles.
        Il2CppClassPointerStore<UniversalClipInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalClipInfo<T>>.NativeClassPtr);
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalClipInfo<T>>.NativeClassPtr,
            "start");
        NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalClipInfo<T>>.NativeClassPtr,
            "end");
        NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalClipInfo<T>>.NativeClassPtr,
            "propertyInfo");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalClipInfo<T>>.NativeClassPtr, 100669218);
    }

    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UniversalClipInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalClipInfo<T>>.NativeClassPtr))
    {
        // Invokes the native constructor on the object allocated by the chained call and rethrows
        // any native exception as a managed one.
        var __this = (IntPtr)Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_start;
    private static readonly IntPtr NativeFieldInfoPtr_end;
    private static readonly IntPtr NativeFieldInfoPtr_propertyInfo;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public float start
    {
        get
        {
            var __this = (IntPtr)Pointer;
            // Adding the offset of start to the object address gives the slot, and the float is
            // read directly from native memory.
            var __pointer = (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
            return *(float*)__pointer;
        }
        set
        {
            var __this = (IntPtr)Pointer;
            // A float holds no object reference, so the value is written straight into the slot
            // with no GC write barrier.
            var __pointer = (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
            *(float*)__pointer = value;
        }
    }

    public float end
    {
        get
        {
            var __this = (IntPtr)Pointer;
            var __pointer = (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
            // Reads end from its own offset. No accessor compares it with start, so any pair of
            // values can be stored.
            return *(float*)__pointer;
        }
        set
        {
            var __this = (IntPtr)Pointer;
            var __pointer = (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
            *(float*)__pointer = value;
        }
    }

    public T propertyInfo
    {
        get
        {
            var __this = (IntPtr)Pointer;
            var __pointer = (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyInfo));
            // Converts the slot's contents to T. With no setter, propertyInfo is read-only from
            // managed code.
            return IL2CPP.PointerToValueGeneric<T>(__pointer, true, false);
        }
    }
}
