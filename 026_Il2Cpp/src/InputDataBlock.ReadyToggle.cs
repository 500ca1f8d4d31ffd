/*
 * Declares three private static readonly handles for the ReadyToggle class nested in
 * InputDataBlock: one native field and two native methods, each assignable only during static
 * initialisation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Il2Cpp;
public partial class InputDataBlock : Il2CppSystem.Object
    {
        public sealed partial class ReadyToggle : Il2CppSystem.Object
        {
            private static readonly IntPtr isReadyFieldPtr;

            private static readonly IntPtr ctorMethodPtr;

            private static readonly IntPtr updateMethodPtr;
        }
    }
