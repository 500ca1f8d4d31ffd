/*
 * Wraps a native IL2CPP enumerator object that lives as a nested class inside PollingHelper, so
 * managed code can call its Dispose, MoveNext and ReleaseResources. The static constructor runs
 * first and resolves the native class pointer, eight field handles and nine method handles,
 * storing each in a static field. Each wrapper method then passes one stored method handle and
 * this object's native pointer to il2cpp_runtime_invoke, and converts any native exception into a
 * managed one. The members shown keep only these static handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable disable

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handle for the native field behind Index. It is looked up by name in the
                    /// static constructor, and il2cpp_field_get_offset can turn it into a byte
                    /// offset inside an instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Index;

                    /// <summary>
                    /// Handle for the native field behind PollingInfo, resolved by name in the
                    /// static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

                    /// <summary>
                    /// Handle for the native field behind Counter, resolved by name in the static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Counter;

                    /// <summary>
                    /// Handle for the native field behind Helper, resolved by name in the static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;

                    /// <summary>
                    /// Handle for the native field behind Controllers, resolved by name in the
                    /// static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Controllers;

                    /// <summary>
                    /// Handle for the native field behind nativeFlagsFieldInfoPtr, resolved by name
                    /// in the static constructor.
                    /// </summary>
                    private static readonly IntPtr nativeFlagsFieldInfoPtr;

                    /// <summary>
                    /// Handle for the native field behind Priority, resolved by name in the static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Priority;

                    /// <summary>
                    /// Handle for the native field behind Enumerator, resolved by name in the
                    /// static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

                    /// <summary>
                    /// Handle for the native constructor that takes one Int32. Like every method
                    /// handle here, it is resolved by metadata token rather than by name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Passed by System_IDisposable_Dispose to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Passed by MoveNext to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Passed by ReleaseResources to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

                    /// <summary>
                    /// Handle for the native get_Current that returns a ControllerPollingInfo, as
                    /// implemented for the generic enumerator interface.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    /// <summary>
                    /// Handle for the native Reset, as implemented for the non-generic enumerator
                    /// interface.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle for the native get_Current that returns an object, as implemented for
                    /// the non-generic enumerator interface.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handle for the native GetEnumerator that returns a generic enumerator of
                    /// ControllerPollingInfo.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    /// <summary>
                    /// Handle for the native GetEnumerator that returns a non-generic enumerator.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once, before any member of this class is used. The steps depend on
                    /// their order: the class pointer must be stored first, because every field and
                    /// method lookup below reads it.
                    /// </summary>
                    static ControllerPollingInfoEnumerator()
                    {
                        // The nested class is found by its native name inside PollingHelper's
                        // class, so PollingHelper's class pointer must already be set. Every later
                        // line uses the pointer stored here.
                        Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PMfnqfyIkhaioThJUgZFNmGUIfgq");
                        // Runs the native class initializer, so the class is ready before its
                        // fields are resolved or its methods invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr);
                        // Fields are resolved by their native names. The order of these eight
                        // lookups does not matter, since each one reads only the class pointer.
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "VFQItXfRIFGLBjTReNyxAEfJFnIwA");
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.nativeFlagsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "cqSoiwTJZsjNzUdzJKKQEoAeVFOD");
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "lWFXrVbpEPrVLNJzhbAmknKTRwscA");
                        // Methods are resolved by metadata token within the same class. Each token
                        // maps to exactly one method handle.
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668017);
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668018);
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668019);
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668020);
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668021);
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668022);
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668023);
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668024);
                        Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668025);
                    }

                    /// <summary>
                    /// Calls the native IDisposable.Dispose on the object this wrapper points to.
                    /// It takes no arguments and returns nothing.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(1)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716750, RefRangeEnd = 716751, XrefRangeStart = 716746, XrefRangeEnd = 716750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Its result is discarded. The call only checks, before any setup, that
                        // this wrapper still has a native object.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IntPtr exc = new IntPtr();
                        // The native method takes no parameters, so the argument array pointer
                        // stays null.
                        IntPtr* param = null;
                        // If the native method throws, exc receives a pointer to the native
                        // exception object. Otherwise it stays zero.
                        IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
                        // Turns a nonzero exc into a managed exception. A zero exc lets the method
                        // return normally.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current element is now
                    /// available.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716751, XrefRangeEnd = 716782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // Checks that this wrapper has a native object before the invoke is set
                        // up.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IntPtr exc = new IntPtr();
                        IntPtr* param = null;
                        // il2cpp_runtime_invoke returns a value-type result as a boxed object, so
                        // num points to a boxed bool, not to the bool itself.
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxing gives the address of the bool inside the box, which is then
                        // read. For example, a native false comes back as a box whose payload byte
                        // is 0, and this returns false.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
                    }

                    /// <summary>
                    /// Calls the native ReleaseResources on this object, with no arguments and no
                    /// return value.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716782, XrefRangeEnd = 716785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseResources()
                    {
                        // Checks that this wrapper has a native object before the invoke is set
                        // up.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IntPtr exc = new IntPtr();
                        IntPtr* param = null;
                        // Same invoke pattern as Dispose: a null argument array, and exc filled in
                        // only when the native code throws.
                        IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
