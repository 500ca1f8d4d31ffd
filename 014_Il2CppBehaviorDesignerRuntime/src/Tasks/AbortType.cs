/*
 * Mirrors the AbortType enum of BehaviorDesigner.Runtime.dll, with implicit values 0 through 3.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

[global::Il2CppInterop.Common.Attributes.OriginalName("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "AbortType")]
public enum AbortType
{
    None,
    
    Self,
    
    LowerPriority,
    
    Both
}
