/*
 * Mirrors the TaskStatus enum of BehaviorDesigner.Runtime.dll; members take implicit values 0
 * through 3.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

[global::Il2CppInterop.Common.Attributes.OriginalName("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "TaskStatus")]
public enum TaskStatus
{
    Inactive,
    
    Failure,
    
    Success,
    
    Running
}
