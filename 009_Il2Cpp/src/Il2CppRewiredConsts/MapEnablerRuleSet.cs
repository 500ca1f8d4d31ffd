/*
 * Gives managed read access to a native class's integer constant RuleSet0. The class is found and
 * initialized once, its field handle is cached, and every read copies the value fresh.
 */
namespace Il2CppRewiredConsts;

public abstract class MapEnablerRuleSet : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_RuleSet0;

    static MapEnablerRuleSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnablerRuleSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "MapEnablerRuleSet");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnablerRuleSet>.NativeClassPtr);

        NativeFieldInfoPtr_RuleSet0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnablerRuleSet>.NativeClassPtr, "RuleSet0");
    }

    public MapEnablerRuleSet(System.IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Reads the native int into a stack local and returns a copy of it.
    /// </summary>
    public static unsafe int RuleSet0
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RuleSet0, &value);
            return value;
        }
    }
}
