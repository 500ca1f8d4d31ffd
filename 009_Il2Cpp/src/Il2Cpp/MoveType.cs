namespace Il2Cpp
{
    /// <summary>
    /// How a skill moves its actor (ActorSkillData.moveType). No part names a member, so none is
    /// listed: the value is read and written as the native number.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MoveType")]
    public enum MoveType : int
    {
    }
}
