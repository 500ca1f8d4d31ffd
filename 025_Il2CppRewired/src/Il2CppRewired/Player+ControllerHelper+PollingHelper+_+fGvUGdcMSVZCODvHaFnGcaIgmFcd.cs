/*
 * Declares a managed wrapper type for a native class whose static slots hold handles for eight
 * native fields and for nine methods: a constructor taking an Int32, Dispose, MoveNext, a
 * parameterless void method, generic and non-generic Current, Reset, and generic and non-generic
 * GetEnumerator. The handles are pointer-sized nint values.
 */
namespace Il2CppRewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class PollingHelper
			{
				public sealed partial class PollingInfoEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// The field handles carry the same native names as the eight field handles of
					/// PollingStateMachine.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

					private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

					private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

					private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

					private static readonly nint NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV;

					private static readonly nint NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA;

					private static readonly nint NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;

					private static readonly nint NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA;

					/// <summary>
					/// The constructor handle names a native constructor that takes an Int32.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
