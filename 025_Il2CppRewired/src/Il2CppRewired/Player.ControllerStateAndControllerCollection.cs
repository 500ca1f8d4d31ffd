using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed unsafe partial class Player : Il2CppSystem.Object
{
    public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
    {
        public partial class ControllerState : Il2CppObjectBase
        {
            /// <summary>
            /// Handles for the three native getters, resolved once by the static constructor. Each
            /// getter passes its handle to il2cpp_object_get_virtual_method, so the override on the
            /// object's runtime class is the one that runs.
            /// </summary>
            private static readonly IntPtr getActiveMapMethodPtr;
            private static readonly IntPtr getActiveControllerMethodPtr;
            private static readonly IntPtr getCurrentValueMethodPtr;
            /// <summary>
            /// The native class pointer has to be stored before any of the method lookups below,
            /// because each lookup reads it. Lookups made against a zero class pointer would not
            /// find the methods.
            /// </summary>
            static ControllerState()
            {
                // Finds the native nested class inside ControllerHelper's native class, using the
                // name string as given. This only works if ControllerHelper's class pointer has
                // already been registered in its pointer store.
                Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "sVLfJnzCHPNuTENGfNVEwPxGtlHV");
                // Each method is found by its metadata token. The three consecutive tokens
                // 100667366, 100667367 and 100667368 go, in that order, to the map, controller and
                // value getters.
                getActiveMapMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100667366);
                getActiveControllerMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100667367);
                getCurrentValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100667368);
            }

            /// <summary>
            /// A read-only wrapper over a native virtual getter. It returns a managed wrapper for
            /// the native result, or null when the native call returns no object.
            /// </summary>
            public virtual Il2Cpp.ActionRange ActiveMap
            {
                // CallerCount only records metadata on the getter and has no effect on how the
                // call is made.
                [CallerCount(0)]
                get
                {
                    // The result is discarded. The call is made only so that it throws when this
                    // wrapper's native pointer is zero, before anything is passed to the runtime.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object raised by the invoke, and stays zero
                    // when the call completes normally.
                    IntPtr val = default;
                    // The argument array is null because the getter takes no parameters.
                    IntPtr* ptr = null;
                    // First resolves the override for the object's actual class. It then invokes
                    // that override with this object as the instance and no arguments.
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), getActiveMapMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
                    // Turns a pending native exception into a managed throw before the result
                    // pointer is used, so a failed call never reaches the wrapping step.
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    var __resultPointer = __result;
                    // A zero pointer means the native getter returned null. Any other pointer is
                    // wrapped as an ActionRange through the object pool.
                    return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.ActionRange>(__resultPointer);
                }
            }

            /// <summary>
            /// Follows the same invoke, exception check and wrap steps as ActiveMap, but with its
            /// own handle and the Controller wrapper type.
            /// </summary>
            public virtual Controller ActiveController
            {
                [CallerCount(0)]
                get
                {
                    // Throws early if this wrapper no longer points at a native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default;
                    IntPtr* ptr = null;
                    // Virtual dispatch comes first, so a subclass override of the native getter is
                    // the one that runs.
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), getActiveControllerMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
                    // Raises the native exception, if any, as a managed one before the pointer is
                    // read.
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    var __resultPointer = __result;
                    // Null stays null. Any other pointer becomes a Controller wrapper obtained
                    // from the pool.
                    return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(__resultPointer);
                }
            }

            /// <summary>
            /// Returns a value type, so the native result comes back boxed instead of as an object
            /// reference to wrap.
            /// </summary>
            public virtual double CurrentValue
            {
                [CallerCount(0)]
                get
                {
                    // Checks for a non-null native pointer before the call, as in the other
                    // getters.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default;
                    IntPtr* ptr = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), getCurrentValueMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
                    // Must run before unboxing. If the call failed, there is no boxed result to
                    // read.
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    // il2cpp_runtime_invoke boxes value-type returns. Unboxing gives a pointer to
                    // the raw double inside the box, and dereferencing it copies the value out.
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

        }

        public sealed partial class ControllerCollection<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
        {
            /// <summary>
            /// Native field handles. The properties below pass them to il2cpp_field_get_offset and
            /// then read or write memory at the object pointer plus that offset, without invoking
            /// any native method.
            /// </summary>
            private static readonly IntPtr mapEntriesFieldPtr;
            private static readonly IntPtr controllersFieldPtr;
            private static readonly IntPtr readOnlyControllersFieldPtr;
            private static readonly IntPtr controllerKindFieldPtr;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr countGetterPtr;
            private static readonly IntPtr entryListGetterPtr;
            private static readonly IntPtr entryGetterPtr;
            private static readonly IntPtr controllerTypeGetterPtr;
            private static readonly IntPtr constructorPtr;
            private static readonly IntPtr findEntryByIdPtr;
            private static readonly IntPtr findEntryPtr;
            private static readonly IntPtr addEntryPtr;
            private static readonly IntPtr removeByIdPtr;
            private static readonly IntPtr removePtr;
            private static readonly IntPtr removeAtPtr;
            private static readonly IntPtr getByIdPtr;
            private static readonly IntPtr containsIdPtr;
            private static readonly IntPtr containsPtr;
            private static readonly IntPtr indexOfIdPtr;
            private static readonly IntPtr indexOfPtr;
            private static readonly IntPtr indexOfNamePtr;
            private static readonly IntPtr clearPtr;
            private static readonly IntPtr stateGetterPtr;
            private static readonly IntPtr getStateByIdPtr;
            private static readonly IntPtr getStateByControllerPtr;
            private static readonly IntPtr applyStatePtr;
            private static readonly IntPtr addControllerPtr;
            private static readonly IntPtr getControllerByIdPtr;
            private static readonly IntPtr containsControllerPtr;
            private static readonly IntPtr indexOfControllerPtr;
            private static readonly IntPtr getControllerByNamePtr;
            /// <summary>
            /// Method handles resolved by name, return type string and parameter type strings, not
            /// by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_jmrTYVjJybaQFNVxXOdkrGsHCMYFA_Public_Void_mpTgnIlCzEFyXPPqkzOFMRzoBFMV_____0;
            private static readonly System.IntPtr NativeMethodInfoPtr_LrvgPekTMBKrFDMJClPAVHFQQTHEA_Public_Virtual_Final_New_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_mzGNBXWMFbyLCfLZuBPTErUfMiOjb_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_nELDAXdwSQRpkfOnKCEQMiqisViD_Private_Virtual_Final_New_sVLfJnzCHPNuTENGfNVEwPxGtlHV_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_pDLhsThPkzjrLjsMZIcIjMFAfGeJb_Private_Virtual_Final_New_Void_sVLfJnzCHPNuTENGfNVEwPxGtlHV_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_KBanTXtRqduZLsoFDxZBcmyflOJf_Private_Virtual_Final_New_Void_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_nJJqMoATaHeqGJPukSKjOFhNIrmG_Private_Virtual_Final_New_Boolean_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RiApMaQdbdkExQEgntyoqShMCaGD_Private_Virtual_Final_New_Int32_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ExYsRWkUAhcUUmujxOVZhgUOhMem_Private_Virtual_Final_New_Controller_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_XTUFCtWOAddtJyLWAbLUYTEMfHDO_Public_Virtual_Final_New_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_eESDUhBjgHsefBOxbQaUDdeelNLCB_Public_get_IList_1___0;
            private static readonly System.IntPtr NativeMethodInfoPtr_afmbqHbmfubxqudTDpSMOMOCVShtA_Public_Virtual_Final_New_get_ControllerType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// A static constructor in a generic class runs once for each closed type. Each
            /// TController and TMap pair therefore gets its own native class pointer, field handles
            /// and method handles.
            /// </summary>
            static ControllerCollection()
            {
                // Builds the closed native generic class. It takes the open nested type, whose
                // name ends in `2 for two type parameters, and turns it into an Il2CppSystem.Type.
                // It then calls MakeGenericType with the native types of TController and TMap, and
                // converts the resulting TypeHandle back into a class pointer. The class pointers
                // for TController and TMap must already be registered, or the type arguments
                // passed here are built from zero class pointers.
                Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "OKekxwkbDuWKVdEcSthUBVGKJF`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed native class before any of its fields or methods are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr);
                // Field lookups by native name. Each handle is used only to get the field's offset
                // within an instance.
                mapEntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "EFHvzWuKIjmTPYcuCVxZibzQlKA");
                controllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "nSlHVRsnRVgclqYhJWxRAXgfWHCf");
                readOnlyControllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "OowWnSvEHPuLgZKJLERMbWqzhxhuA");
                controllerKindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "sHmncXhYbpHXLNoRNqyALSJXNMHu");
                // The tokens run in sequence from 100667369 to 100667395, which is 27 tokens for
                // the 27 handles, and they pick up right after ControllerState's last token,
                // 100667368.
                countGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667369);
                entryListGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667370);
                entryGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667371);
                controllerTypeGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667372);
                constructorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667373);
                findEntryByIdPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667374);
                findEntryPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667375);
                addEntryPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667376);
                removeByIdPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667377);
                removePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667378);
                removeAtPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667379);
                getByIdPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667380);
                containsIdPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667381);
                containsPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667382);
                indexOfIdPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667383);
                indexOfPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667384);
                indexOfNamePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667385);
                clearPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667386);
                stateGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667387);
                getStateByIdPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667388);
                getStateByControllerPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667389);
                applyStatePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667390);
                addControllerPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667391);
                getControllerByIdPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667392);
                containsControllerPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667393);
                indexOfControllerPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667394);
                getControllerByNamePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100667395);
            	// Handles that the members read and no lookup set: looked up by the native names they carry.
            	NativeMethodInfoPtr_jmrTYVjJybaQFNVxXOdkrGsHCMYFA_Public_Void_mpTgnIlCzEFyXPPqkzOFMRzoBFMV_____0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "jmrTYVjJybaQFNVxXOdkrGsHCMYFA", "System.Void", "Rewired.mpTgnIlCzEFyXPPqkzOFMRzoBFMV");
            	// The false argument marks a non-generic method. The strings that follow are the
            	// native name, the return type and then each parameter type, all of which must
            	// match the native signature exactly.
            	NativeMethodInfoPtr_LrvgPekTMBKrFDMJClPAVHFQQTHEA_Public_Virtual_Final_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "LrvgPekTMBKrFDMJClPAVHFQQTHEA", "System.Int32", "System.String");
            	// The signature has only a return type and no parameter strings, so only an
            	// overload with no parameters matches.
            	NativeMethodInfoPtr_mzGNBXWMFbyLCfLZuBPTErUfMiOjb_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "mzGNBXWMFbyLCfLZuBPTErUfMiOjb", "System.Void");
            	NativeMethodInfoPtr_nELDAXdwSQRpkfOnKCEQMiqisViD_Private_Virtual_Final_New_sVLfJnzCHPNuTENGfNVEwPxGtlHV_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "nELDAXdwSQRpkfOnKCEQMiqisViD", "Rewired.sVLfJnzCHPNuTENGfNVEwPxGtlHV", "Rewired.Controller");
            	NativeMethodInfoPtr_pDLhsThPkzjrLjsMZIcIjMFAfGeJb_Private_Virtual_Final_New_Void_sVLfJnzCHPNuTENGfNVEwPxGtlHV_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "pDLhsThPkzjrLjsMZIcIjMFAfGeJb", "System.Void", "Rewired.sVLfJnzCHPNuTENGfNVEwPxGtlHV");
            	NativeMethodInfoPtr_KBanTXtRqduZLsoFDxZBcmyflOJf_Private_Virtual_Final_New_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "KBanTXtRqduZLsoFDxZBcmyflOJf", "System.Void", "Rewired.Controller");
            	NativeMethodInfoPtr_nJJqMoATaHeqGJPukSKjOFhNIrmG_Private_Virtual_Final_New_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "nJJqMoATaHeqGJPukSKjOFhNIrmG", "System.Boolean", "Rewired.Controller");
            	NativeMethodInfoPtr_RiApMaQdbdkExQEgntyoqShMCaGD_Private_Virtual_Final_New_Int32_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "RiApMaQdbdkExQEgntyoqShMCaGD", "System.Int32", "Rewired.Controller");
            	NativeMethodInfoPtr_ExYsRWkUAhcUUmujxOVZhgUOhMem_Private_Virtual_Final_New_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "ExYsRWkUAhcUUmujxOVZhgUOhMem", "Rewired.Controller", "System.String");
            	NativeMethodInfoPtr_XTUFCtWOAddtJyLWAbLUYTEMfHDO_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "XTUFCtWOAddtJyLWAbLUYTEMfHDO", "System.Int32");
            	// The return type is given as the open generic IList<> string, not as a closed
            	// list type.
            	NativeMethodInfoPtr_eESDUhBjgHsefBOxbQaUDdeelNLCB_Public_get_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "eESDUhBjgHsefBOxbQaUDdeelNLCB", "System.Collections.Generic.IList<>");
            	NativeMethodInfoPtr_afmbqHbmfubxqudTDpSMOMOCVShtA_Public_Virtual_Final_New_get_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, "afmbqHbmfubxqudTDpSMOMOCVShtA", "Rewired.ControllerType");
            	// Looks up the parameterless native constructor, which returns System.Void.
            	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController,TMap>>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            /// <summary>
            /// Field-backed property that reads and writes the native instance field directly, with
            /// no method call and no exception check.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ControllerMapEntry> MapEntries
            {
                get
                {
                    // The field address is the object pointer plus the field offset. For example,
                    // an object at 0x1000 with an offset of 0x10 has the field at 0x1010. This
                    // throws first if this wrapper's pointer is zero.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapEntriesFieldPtr);
                    // Reads the object reference stored in the field as a raw native pointer.
                    IntPtr __result = *(IntPtr*)fieldAddress;
                    // A zero reference becomes null. Any other reference is wrapped as a native
                    // List of map entries through the pool.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerMapEntry>>(__result);
                }

                set
                {
                    // Stores the reference through the GC write barrier and not as a plain pointer
                    // write, so the collector registers the new reference. A null value becomes a
                    // zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapEntriesFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native controller list field in the same way as MapEntries,
            /// typed with TController.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TController> Controllers
            {
                get
                {
                    // Adds the field offset to this object's native address.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllersFieldPtr);
                    IntPtr __result = *(IntPtr*)fieldAddress;
                    // Wraps the stored pointer as a List of TController, or returns null when the
                    // field holds no list.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TController>>(__result);
                }

                set
                {
                    // Writes through the write barrier so the collector sees the new list
                    // reference. Null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllersFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a separate native field typed as a ReadOnlyCollection of TController.
            /// Setting it does not touch the Controllers field, and setting Controllers does not
            /// touch it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> ReadOnlyControllers
            {
                get
                {
                    // The offset comes from this closed type's own field handle, which the static
                    // constructor resolved.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(readOnlyControllersFieldPtr);
                    IntPtr __result = *(IntPtr*)fieldAddress;
                    // A zero pointer maps to null. Otherwise the pool supplies the
                    // ReadOnlyCollection wrapper.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController>>(__result);
                }

                set
                {
                    // A reference field write, so it goes through the GC write barrier like the
                    // other object fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(readOnlyControllersFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enum is stored inline in the object, so it is read and written as a raw value
            /// and is never wrapped or boxed.
            /// </summary>
            public unsafe ControllerType ControllerKind
            {
                get
                {
                    // Reinterprets the memory at the field address as a ControllerType and returns
                    // a copy of it.
                    return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerKindFieldPtr));
                }

                // Writes the enum in place without a write barrier, since the field holds no
                // object reference for the collector to track.
                set
                {
                    *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerKindFieldPtr)) = value;
                }
            }
        }
    }
}
