/*
 * Runs the start-screen sequence. ActivateUiStart shows the start UI, waits for any button, then
 * fires triggers on the fix-point, logo and kaleido animators in turn. Trigger IDs are hashed once
 * into static fields. AnimationOut fades via the kaleido animator and loads Title; Deactivate
 * hides the UI.
 */
#region

using Il2CppCysharp.Threading.Tasks;
using Il2CppRewired;
using Il2CppValnonex.Service;
using UnityEngine;
using UnityEngine.SceneManagement;

#endregion

namespace Il2Cpp;

/// <summary>
///     ゲーム開始時のアニメーションルート
/// </summary>
public class UiStartRoot : BaseBehaviour
{
    public GameObject uiStart;

    public Animator logoGroup;
    public Animator fixPointAnimator;
    public Animator kaleidoFrontAnimator;

    // ひも
    public GameObject rope;

    // MainCameraのDepth
    public static readonly float mainDepth;
    public static readonly float frontDepth;
    public static readonly float LogoStartClickableTime;

    public static readonly int HintLoop = Animator.StringToHash("HintLoop");
    public static readonly int LogoStart = Animator.StringToHash("LogoStart");
    public static readonly int FixPointOut = Animator.StringToHash("FixPointOut");
    public static readonly int KaleidoToBlack = Animator.StringToHash("KaleidoToBlack");

    /// <summary>Wraps a native UiStartRoot (LogoScene._uiStartRoot).</summary>
    public UiStartRoot(System.IntPtr pointer) : base(pointer) { }

    public async UniTaskVoid ActivateUiStart()
    {
        uiStart.SetActive(true);
        Activate();
        // The predicate is polled until InputService reports a button press.
        await UniTask.WaitUntil(() => InputService.GetAnyButton());
        fixPointAnimator.SetTrigger(FixPointOut);
        // Delays are in milliseconds: LogoStart fires about 0.5 s after FixPointOut, and
        // KaleidoToBlack 1.6 s after it.
        await UniTask.Delay(500);
        logoGroup.SetTrigger(LogoStart);
        await UniTask.Delay(1100);
        kaleidoFrontAnimator.SetTrigger(KaleidoToBlack);
    }

    public void Deactivate()
    {
        uiStart.SetActive(false);
    }

    public bool Clickable()
    {
        // Compares the "State" integer parameter with the hash stored in HintLoop.
        return logoGroup.GetInteger("State") == HintLoop;
    }

    public void AnimationOut()
    {
        kaleidoFrontAnimator.SetTrigger(KaleidoToBlack);
        // The scene load starts in the same call as the trigger, without waiting for the
        // animation.
        SceneManager.LoadScene("Title");
    }
}
