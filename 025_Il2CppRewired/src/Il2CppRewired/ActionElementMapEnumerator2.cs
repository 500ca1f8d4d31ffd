/*
 * Declares the static handles through which the interop layer reaches a native runtime type that
 * is nested in Player.ControllerHelper.MapHelper and derives from Il2CppSystem.Object. There are
 * fifteen handles for its fields and nine for its methods. Each handle is a pointer-sized nint.
 * Because each is static readonly, it can be assigned only during type initialization and is
 * shared by every instance. The handles are keys for the runtime, not data, and the file carries
 * no instance state or logic of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class MapHelper
        {
            public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles like this one identify a native field. Passing one to
                /// il2cpp_field_get_offset yields that field's byte offset from the start of the
                /// native object, which is how properties locate the field's data.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                private static readonly nint NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN;

                private static readonly nint NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA;

                private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                private static readonly nint NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB;

                private static readonly nint NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo;

                private static readonly nint NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;

                private static readonly nint NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;

                private static readonly nint NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA;

                private static readonly nint NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

                private static readonly nint NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq;

                private static readonly nint NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf;

                private static readonly nint NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL;

                /// <summary>
                /// Handles from here down refer to native methods rather than fields, so they have
                /// no field offset.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
