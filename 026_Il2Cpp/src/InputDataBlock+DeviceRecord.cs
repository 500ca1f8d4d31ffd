/*
 * Declares static handles for three native fields, a constructor and a method that takes a string
 * and returns a bool. They are readonly, so only a static constructor can assign them.
 */
namespace Il2Cpp;

public unsafe partial class InputDataBlock : Il2CppSystem.Object
{
    public sealed partial class DeviceRecord : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_dSmhxjIaBRAyRmTnmtkLylWHKFQW;
        private static readonly nint NativeFieldInfoPtr_qDyBeQwcEcWCYheYnPHElmPdTtHf;
        private static readonly nint NativeFieldInfoPtr_FBXjyobSpRCnaplTUxtZBaQyYtTU;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UvWULYhelRycuuReMMxhqSWbSeyy_Internal_Boolean_String_0;
    }
}
