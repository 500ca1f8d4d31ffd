/*
 * Binds the game's native PeldarioTargeting class, adding three float settings on top of the
 * create-and-invoke pattern shared by the other targeting classes. The static constructor resolves
 * and initializes the class, then looks up the three fields by name and the methods by token, and
 * these handles drive every later access. CreateTargeting calls into native code, while the float
 * properties touch the object's memory with no native call involved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed handle over the game's native PeldarioTargeting; its three float fields are read and
/// written in place on the native object.
/// </summary>
public class PeldarioTargeting : TargetingConfig
{
    static PeldarioTargeting()
    {
        Il2CppClassPointerStore<PeldarioTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeldarioTargeting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeldarioTargeting>.NativeClassPtr);
        // Fields are resolved by name rather than by token, and these handles supply the offsets
        // the properties use to locate each float.
        NativeFieldInfoPtr_hpWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeldarioTargeting>.NativeClassPtr, "hpWeight");
        NativeFieldInfoPtr_distanceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeldarioTargeting>.NativeClassPtr, "distanceWeight");
        NativeFieldInfoPtr_customAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeldarioTargeting>.NativeClassPtr, "customAngle");
        NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeldarioTargeting>.NativeClassPtr, 100666712);
        NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeldarioTargeting>.NativeClassPtr, 100666713);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeldarioTargeting>.NativeClassPtr, 100666714);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183523, XrefRangeEnd = 183536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TargetingInstance CreateTargeting()
    {
        IntPtr exception;
        TargetingInstance instance;
        // There are no arguments, so the argument array is null; any native exception is rethrown
        // on the next line before the result is examined.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (returned == IntPtr.Zero)
        {
            instance = null;
        }
        else
        {
            instance = Il2CppObjectPool.Get<TargetingInstance>(returned);
        }

        TargetingInstance result = instance;
        return result;
    }

    /// <summary>
    /// Allocates and wraps the native object, then runs its native constructor; a native exception
    /// from that constructor is rethrown here.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PeldarioTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeldarioTargeting>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PeldarioTargeting(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float hpWeight
    {
        get
        {
            // The field offset is fetched on every read and added to the object's base address;
            // for example, an object at 0x1000 with offset 16 yields the float stored at 0x1010.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpWeight));
        }

        // Writes the value as given into native memory; nothing here clamps or validates it, so
        // negative or NaN weights are stored unchanged.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpWeight)) = value;
        }
    }

    public unsafe float distanceWeight
    {
        get
        {
            // Same base-plus-offset read as hpWeight, with the offset looked up for distanceWeight
            // instead.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceWeight));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceWeight)) = value;
        }
    }

    public unsafe float customAngle
    {
        get
        {
            // Reads the float at this field's offset with no conversion, so the value is exactly
            // what the native object stores.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAngle));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAngle)) = value;
        }
    }

    /// <summary>
    /// Field handle passed to il2cpp_field_get_offset on each hpWeight get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hpWeight;

    private static readonly IntPtr NativeFieldInfoPtr_distanceWeight;

    private static readonly IntPtr NativeFieldInfoPtr_customAngle;

    private static readonly IntPtr NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
