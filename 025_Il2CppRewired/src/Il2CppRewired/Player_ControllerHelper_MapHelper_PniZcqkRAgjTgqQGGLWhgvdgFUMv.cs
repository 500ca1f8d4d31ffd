/*
 * Declares the static handle slots for ActionElementMapEnumerator5, a second nested enumerator
 * type under MapHelper: fifteen field handles and nine method handles. Several field names repeat
 * those in ActionElementMapEnumerator4, but each handle is looked up against its own class, so the
 * two types' handles are not interchangeable.
 */
using System;

namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Fifteen field handles, read-only after type initialization; as with the
                    /// other enumerator they are runtime pointers that resolve to offsets, not
                    /// offsets.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly nint NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN;
                    private static readonly nint NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA;
                    private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    private static readonly nint NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB;
                    private static readonly nint NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo;
                    private static readonly nint NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe;
                    private static readonly nint NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee;
                    private static readonly nint NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                    private static readonly nint NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
                    private static readonly nint NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb;
                    private static readonly nint NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                    private static readonly nint NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                    /// <summary>
                    /// Method handles whose names spell out the member, its visibility and its
                    /// signature; this one is the public constructor taking one Int32.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// MoveNext handle, returning Boolean, for the enumerator's step method.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    /// <summary>
                    /// The one handle for a private method with no parameters and a void result.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                    /// <summary>
                    /// Handles for the typed and untyped Current getters, Reset, and both
                    /// GetEnumerator forms follow, so the type serves as its own enumerable and
                    /// enumerator.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
