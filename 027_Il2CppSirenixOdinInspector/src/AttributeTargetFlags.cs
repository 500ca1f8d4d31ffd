/*
 * Gives managed code read access to the Default static field of the native AttributeTargetFlags
 * class: the static constructor resolves the class and the field handle once, and each read of
 * Default copies the field's current value out of the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public abstract class AttributeTargetFlags : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Default;

    static AttributeTargetFlags()
    {
        Il2CppClassPointerStore<AttributeTargetFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "AttributeTargetFlags");
        // Class initialization runs the native static constructor before the field is read, so
        // Default returns the initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeTargetFlags>.NativeClassPtr);
        NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeTargetFlags>.NativeClassPtr, "Default");
    }

    public AttributeTargetFlags(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe Il2CppSystem.AttributeTargets Default
    {
        get
        {
            Il2CppSystem.AttributeTargets __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)(&__result));
            return __result;
        }
    }
}
