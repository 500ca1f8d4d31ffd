/*
 * Wraps a native IL2CPP Vector4 formatter object so that managed code can create one and read or
 * replace its static FloatSerializer field. The static constructor runs first. It finds the native
 * class by assembly, namespace and name, initializes that class, and caches handles to the field
 * and to the methods looked up by token. The constructor and the property then use these cached
 * handles. The parameterless constructor builds a new native object, while the pointer constructor
 * wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Serialization;
public class Vector3Formatter : MinimalBaseFormatter<UnityEngine.Vector3>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825122, XrefRangeEnd = 825128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3Formatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the this(...) call allocated. The null
        // argument means no parameters are passed, and any native exception comes back in exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception into a managed one, so a failed native constructor makes
        // construction fail instead of returning the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_FloatSerializer;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Vector3_IDataReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Vector3_IDataWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Vector3Formatter()
    {
        Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "Vector3Formatter");
        // Runs the native class initializer before the field handle below is used to read or write
        // the static value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr);
        NativeFieldInfoPtr_FloatSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, "FloatSerializer");
        NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Vector3_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Vector3_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100664372);
    }

    public Vector3Formatter(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Serializer<float> FloatSerializer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSerializer, &value);
            // A zero pointer means the native static field holds null. Otherwise the object pool
            // gives back a managed wrapper for that pointer.
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Serializer<float>>(value);
        }
        set
        {
            // Uses the conversion without the NotNull check, so assigning null stores a zero
            // pointer in the native field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatSerializer, (void*)intPtr);
        }
    }
}
