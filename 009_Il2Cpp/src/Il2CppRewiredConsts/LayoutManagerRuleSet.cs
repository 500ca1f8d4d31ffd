/*
 * Gives managed read access to one integer constant, RuleSet0, of a native class. The static
 * constructor finds and initializes the class and caches the field handle; the getter copies the
 * current value on every read.
 */
namespace Il2CppRewiredConsts;

public abstract class LayoutManagerRuleSet : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_RuleSet0;

    static LayoutManagerRuleSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutManagerRuleSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "LayoutManagerRuleSet");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutManagerRuleSet>.NativeClassPtr);

        NativeFieldInfoPtr_RuleSet0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutManagerRuleSet>.NativeClassPtr, "RuleSet0");
    }

    public LayoutManagerRuleSet(System.IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Copies four bytes from the native static field, so that field must be an int.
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
