/*
 * Shows a confirmation dialog from synchronous code: NeedConfirm starts the async helper without
 * awaiting it, and the helper waits for the dialog instance, optionally chains A onto its close
 * callback, then fills it with default or left alignment.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;

namespace Il2CppValnonex.Service;

public static class UiService
{
    public static void NeedConfirm(string configId, Action A = null, Action B = null, Action C = null, bool executeOnClose = false, string arg0 = null, bool isAlignmentLeft = false)
    {
        NeedConfirmImp(configId, A, B, C, executeOnClose, arg0, isAlignmentLeft).Forget();
    }

    private static async UniTaskVoid NeedConfirmImp(string configId, Action A, Action B, Action C, bool executeOnClose, string arg0, bool isAlignmentLeft)
    {
        ConfirmUI confirmUI = ConfirmUI.Instance;
        if (confirmUI == null)
        {
            // The dialog may not exist yet, so this waits until an instance appears.
            await UniTask.WaitUntil(() => ConfirmUI.Instance is not null);
            confirmUI = ConfirmUI.Instance;
        }

        if (executeOnClose)
        {
            var oldClosed = confirmUI.closed;
            void OnClosed()
            {
                oldClosed();
                // Restores the previous callback so A runs on this close only, not on later ones.
                confirmUI.closed = oldClosed;
                A?.Invoke();
            }

            confirmUI.closed = OnClosed;
        }

        if (!isAlignmentLeft)
        {
            confirmUI.Init_Confirm(configId, A, B, C, arg0);
            return;
        }

        confirmUI.Init_Confirm_Alignment_Left(configId, A, B, C, arg0);
    }
}
