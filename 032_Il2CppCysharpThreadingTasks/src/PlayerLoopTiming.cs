namespace Il2CppCysharp.Threading.Tasks
{
    /// <summary>
    /// The point of the player loop at which a native task step runs; only the member the proxies
    /// pass is listed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("UniTask.dll", "Cysharp.Threading.Tasks", "PlayerLoopTiming")]
    public enum PlayerLoopTiming
    {
        Update = 8
    }
}
