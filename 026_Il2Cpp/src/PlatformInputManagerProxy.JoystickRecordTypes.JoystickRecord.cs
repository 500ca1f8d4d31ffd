/*
 * Declares readonly static IntPtr handles for a JoystickRecord. They cover eight generically named
 * native fields, a slot number field, a connection flag field, and the Matches, ToString and
 * parameterless constructor methods. Once set, these handles stay fixed for the lifetime of the
 * type.
 */
using System;

namespace Il2Cpp
{
    public partial class PlatformInputManagerProxy
    {
        public partial class JoystickRecordTypes : Il2CppSystem.Object
        {
            public partial class JoystickRecord : Il2CppSystem.Object
            {
                private static readonly IntPtr nativeField1Ptr;
                private static readonly IntPtr nativeField2Ptr;
                private static readonly IntPtr nativeField3Ptr;
                private static readonly IntPtr nativeField4Ptr;
                private static readonly IntPtr nativeField5Ptr;
                private static readonly IntPtr nativeField6Ptr;
                private static readonly IntPtr nativeField7Ptr;
                private static readonly IntPtr nativeField8Ptr;
                private static readonly IntPtr slotNumberFieldPtr;
                private static readonly IntPtr isConnectedFieldPtr;
                private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ControllerProxy_MatchMode_0;
                private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            }
        }
    }
}
