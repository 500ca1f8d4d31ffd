/*
 * Mirrors the UpdateIntervalType enum of BehaviorDesigner.Runtime.dll, with implicit values 0
 * through 2.
 */
namespace Il2CppBehaviorDesigner.Runtime;

[global::Il2CppInterop.Common.Attributes.OriginalName("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "UpdateIntervalType")]
public enum UpdateIntervalType
{
    EveryFrame,
    
    SpecifySeconds,
    
    Manual
}
