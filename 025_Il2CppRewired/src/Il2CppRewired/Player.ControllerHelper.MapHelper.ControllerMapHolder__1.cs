/*
 * Declares ControllerMapHolder<T>, with T limited to ControllerMap wrappers, as a wrapper over a
 * native class nested in MapHelper. Its static constructor locates that class by name and resolves
 * handles for the native fields named Id, Maps and Version. Further static readonly slots are
 * declared for field handles and for method handles whose names refer to an Int32 constructor,
 * Dispose, MoveNext, Current, Reset and GetEnumerator.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                public sealed partial class ControllerMapHolder<T> : Il2CppSystem.Object where T : Il2CppRewired.ControllerMap
                {
                	/// <summary>
                	/// Static constructor of a generic type, so it runs once per closed type such
                	/// as ControllerMapHolder&lt;ControllerMap&gt;. Each run fills that closed
                	/// type's own Il2CppClassPointerStore slot, which the field lookups after it
                	/// read back.
                	/// </summary>
                	static ControllerMapHolder()
                	{
                		// The nested class is found under its outer class by its managed name (its native name is not known).
                		Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapHolder");
                		// Handles looked up by the names they carry.
                		NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Id");
                		NativeFieldInfoPtr_Maps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Maps");
                		NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Version");
                	}

                    /// <summary>
                    /// Field handle slots; being static readonly, they can only be assigned by a
                    /// static constructor or initializer of this type, and each closed generic type
                    /// has its own copy.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    private static readonly IntPtr NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe;
                    private static readonly IntPtr NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee;
                    private static readonly IntPtr NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA;
                    private static readonly IntPtr NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ;
                    private static readonly IntPtr NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb;
                    private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                    /// <summary>
                    /// Method handle slots, named after the native methods they refer to, from the
                    /// Int32 constructor through the non-generic GetEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
