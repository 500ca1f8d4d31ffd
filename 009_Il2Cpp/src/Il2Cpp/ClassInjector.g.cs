using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class ExtraDamageOnHitPassive
{
    private static readonly IntPtr NativeFieldInfoPtr_damageRatio;
    private static readonly IntPtr NativeFieldInfoPtr_skillNames;
    private static readonly IntPtr NativeFieldInfoPtr_probability;
    private static readonly IntPtr NativeFieldInfoPtr_activeEffectPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_delay;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExtraDamageOnHitPassive()
    {
        Il2CppClassPointerStore<Il2Cpp.ExtraDamageOnHitPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExtraDamageOnHitPassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.ExtraDamageOnHitPassive>.NativeClassPtr);
        NativeFieldInfoPtr_damageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ExtraDamageOnHitPassive>.NativeClassPtr, "damageRatio");
        NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ExtraDamageOnHitPassive>.NativeClassPtr, "skillNames");
        NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ExtraDamageOnHitPassive>.NativeClassPtr, "probability");
        NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ExtraDamageOnHitPassive>.NativeClassPtr, "activeEffectPrefab");
        NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ExtraDamageOnHitPassive>.NativeClassPtr, "delay");
        NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ExtraDamageOnHitPassive>.NativeClassPtr, 100666467);
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ExtraDamageOnHitPassive>.NativeClassPtr, 100666468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ExtraDamageOnHitPassive>.NativeClassPtr, 100666469);
    }
}
