/*
 * Wraps a native IL2CPP object of the runtime class SpawnBallOnKillPassive so managed code can
 * read and write its four fields and call its three methods. The static constructor resolves the
 * class and caches the field and method handles once. Every accessor and call then works on the
 * native object behind this wrapper. Value fields are read and written in place at their offset,
 * string fields are converted between managed and native strings, and method calls go through
 * il2cpp_runtime_invoke with native exceptions rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SpawnBallOnKillPassive : PassiveConfig
{
    private static readonly IntPtr NativeFieldInfoPtr_valueType;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeFieldInfoPtr_ballCount;
    private static readonly IntPtr NativeFieldInfoPtr_activeEffectPrefab;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffects;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePassive;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static SpawnBallOnKillPassive()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnBallOnKillPassive");
        // The class pointer is stored so the parameterless constructor can allocate instances, and
        // the native class is initialized before its field and method handles are looked up.
        Il2CppClassPointerStore<SpawnBallOnKillPassive>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(classPtr, "valueType");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
        NativeFieldInfoPtr_ballCount = IL2CPP.GetIl2CppField(classPtr, "ballCount");
        NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(classPtr, "activeEffectPrefab");

        NativeMethodInfoPtr_GetEffects = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666648);
        NativeMethodInfoPtr_CreatePassive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666649);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666650);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor.
    /// </summary>
    public SpawnBallOnKillPassive(IntPtr pointer) : base(pointer) { }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SpawnBallOnKillPassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnBallOnKillPassive>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object, so the native constructor must still be
        // invoked on it before the fields hold their initial values.
        InvokeNative(NativeMethodInfoPtr_Ctor);
    }

    // Properties

    public unsafe string valueType
    {
        // Reads the native string reference stored in the field and converts it to a managed
        // string.
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_valueType)); }
        // Writes through a GC write barrier, not a raw pointer store, so the native garbage
        // collector sees the new reference.
        set { SetReferenceField(NativeFieldInfoPtr_valueType, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe float value
    {
        // Floats and ints are stored inline in the object, so they are read and written directly
        // at the field address.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_value); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_value) = value; }
    }

    public unsafe int ballCount
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_ballCount); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_ballCount) = value; }
    }

    public unsafe string activeEffectPrefab
    {
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_activeEffectPrefab)); }
        set { SetReferenceField(NativeFieldInfoPtr_activeEffectPrefab, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183080, XrefRangeEnd = 183085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the object's runtime class, so a subclass override runs
        // if there is one, while CreatePassive invokes its cached handle directly.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects);
        IntPtr result = InvokeNative(method);
        // A zero pointer becomes null; otherwise the native result is wrapped through the object
        // pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183085, XrefRangeEnd = 183098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override PassiveInstance CreatePassive()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_CreatePassive);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PassiveInstance>(result);
    }

    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr exception;
        // The argument array is null because none of the wrapped methods take parameters, and a
        // native exception is raised as a managed one before the result is returned.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // The field address is the object base plus the field offset, so offset 0x18 on an object
        // at 0x1000 gives 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void SetReferenceField(IntPtr field, IntPtr newValue)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Computes the same field address as FieldAddress but passes it to the write barrier along
        // with the owning object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), newValue);
    }
}
