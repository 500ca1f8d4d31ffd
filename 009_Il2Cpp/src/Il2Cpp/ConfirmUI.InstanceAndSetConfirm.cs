using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The members that UiService calls on the dialog: the singleton, the close handler as a managed
/// delegate, and the two ways of filling the dialog, which are SetConfirm with its alignment flag
/// off or on.
/// </summary>
public partial class ConfirmUI
{
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_ConfirmUI_0;

    /// <summary>
    /// The open dialog, or null until the native side has created it.
    /// </summary>
    public static unsafe ConfirmUI Instance
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ConfirmUI_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<ConfirmUI>(result);
        }
    }

    /// <summary>
    /// onConfirmClosedAction seen as a managed delegate: reading wraps the native delegate's
    /// Invoke, writing converts the managed delegate to a native one.
    /// </summary>
    public Action closed
    {
        get
        {
            Il2CppSystem.Action action = onConfirmClosedAction;
            return action == null ? null : action.Invoke;
        }
        set => onConfirmClosedAction = value;
    }

    [CallerCount(0)]
    public unsafe ConfirmUI SetConfirm(string confirmConfigID, Il2CppSystem.Action optionA, Il2CppSystem.Action optionB, Il2CppSystem.Action optionC, bool executeOnClose, string textFormatArg0, bool isAlignmentLeft)
    {
        nint* args = stackalloc nint[7];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(confirmConfigID);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(optionA);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(optionB);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(optionC);
        args[4] = (nint)(&executeOnClose);
        args[5] = IL2CPP.ManagedStringToIl2Cpp(textFormatArg0);
        args[6] = (nint)(&isAlignmentLeft);
        nint result = Invoke(NativeMethodInfoPtr_SetConfirm_Public_ConfirmUI_String_Action_Action_Action_Boolean_String_Boolean_0, (void**)args);
        return result == 0 ? null : Il2CppObjectPool.Get<ConfirmUI>(result);
    }

    public void Init_Confirm(string configId, Action A, Action B, Action C, string arg0)
    {
        SetConfirm(configId, A, B, C, false, arg0, false);
    }

    public void Init_Confirm_Alignment_Left(string configId, Action A, Action B, Action C, string arg0)
    {
        SetConfirm(configId, A, B, C, false, arg0, true);
    }
}
