using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class InputManagerBridge2
    {
        // Class pointers, field handles and (IntPtr) constructors of the nested record types that
        // InputManagerBridge2.JoystickRecordTypes.RecordFieldsAndEnumerator.cs reads. Their native nested names are not known:
        // the classes are looked up under their proxy names, the fields under their properties' names.
        public partial class JoystickRecordTypes
        {
            static JoystickRecordTypes()
            {
                Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManagerBridge2>.NativeClassPtr, "JoystickRecordTypes");
            }

            public JoystickRecordTypes(IntPtr pointer) : base(pointer)
            {
            }

            public partial class JoystickRecord
            {
                private static readonly IntPtr FirstValueFieldInfoPtr;

                private static readonly IntPtr RevisionFieldInfoPtr;

                private static readonly IntPtr ThirdValueFieldInfoPtr;

                static JoystickRecord()
                {
                    Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes>.NativeClassPtr, "JoystickRecord");
                    IntPtr classPtr = Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecord>.NativeClassPtr;
                    FirstValueFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "FirstValue");
                    RevisionFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "Revision");
                    ThirdValueFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "Channel");
                }

                public JoystickRecord(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class JoystickRecordEnumerator
            {
                public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
