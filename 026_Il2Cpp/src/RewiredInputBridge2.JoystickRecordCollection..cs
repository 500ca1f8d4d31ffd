
/*
 * Holds native handles for a nested enumerator type that walks the enclosing collection's joystick
 * records. The field-info handles cover its position state, current item, owning thread, parent
 * and working locals. The method-info handles cover construction, advancing, reading Current,
 * Reset, Dispose and both GetEnumerator forms. Every handle is static readonly, so it can only be
 * assigned during this type's static initialization, and all instances share it.
 */
namespace Il2Cpp;

public partial class RewiredInputBridge2 : global::Il2CppRewired.PlatformInputManager
{
    public partial class JoystickRecordCollection : global::Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : global::Il2CppSystem.Object
        {
            private static readonly System.IntPtr nativeFieldInfoPtrState;

            private static readonly System.IntPtr nativeFieldInfoPtrCurrent;

            private static readonly System.IntPtr nativeFieldInfoPtrInitialThreadId;

            private static readonly System.IntPtr nativeFieldInfoPtrParent;

            private static readonly System.IntPtr nativeFieldInfoPtrPrimaryAction;

            private static readonly System.IntPtr nativeFieldInfoPtrSecondaryAction;

            private static readonly System.IntPtr nativeFieldInfoPtrLocal0;

            private static readonly System.IntPtr nativeFieldInfoPtrLocal1;

            private static readonly System.IntPtr nativeFieldInfoPtrLocal2;

            private static readonly System.IntPtr nativeFieldInfoPtrLocal3;

            /// <summary>
            /// The only constructor handle here is for a native constructor that takes one Int32
            /// argument.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Generic and non-generic Current, like the two GetEnumerator handles, point at
            /// separate native methods, so each interface form must be invoked through its own
            /// handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
