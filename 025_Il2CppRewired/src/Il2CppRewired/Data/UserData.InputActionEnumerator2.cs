/*
 * Wraps native IL2CPP objects of two enumerator classes nested in UserData so that managed code
 * can reach them through Il2CppInterop. The static constructor of InputActionEnumerator2 resolves
 * its native class under UserData, runs that class's initializer and caches handles to its fields
 * and methods. Every later accessor and method of InputActionEnumerator2 depends on those cached
 * handles. Field properties read or write the native object's memory directly at the offset the
 * runtime reports for each field. Methods forward to the native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. References returned by native code map to
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class InputCategoryEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes a 32-bit int in place inside the native object. The address is the
            /// object's base pointer plus the byte offset that il2cpp_field_get_offset reports for
            /// AmountFieldInfo.
            /// </summary>
            public unsafe int Amount
            {
                get
                {
                    byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(AmountFieldInfo));
                }
                set
                {
                    byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(AmountFieldInfo)) = value;
                }
            }
        }

        public sealed partial class InputActionEnumerator2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native fields, set once by the static constructor. Each property turns
            /// its handle into a byte offset on every access instead of storing the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Length;
            private static readonly IntPtr NativeFieldInfoPtr_CurrentAction;
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr VersionFieldInfo;
            private static readonly IntPtr NativeFieldInfoPtr_IsActive;
            private static readonly IntPtr NativeFieldInfoPtr_IsActive2;
            private static readonly IntPtr NativeFieldInfoPtr_Category;
            private static readonly IntPtr NativeFieldInfoPtr_Indices;
            private static readonly IntPtr NativeFieldInfoPtr_Offset;
            /// <summary>
            /// Handles to native methods, looked up by metadata token instead of by name. Each
            /// wrapper below passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before first use of the type, so the lookups below finish before any
            /// property or method can touch a handle.
            /// </summary>
            static InputActionEnumerator2()
            {
                // The nested class is found through UserData's own registered class pointer, so
                // UserData's native class must already be resolved when this runs.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "sjwgXsfXpnDGUqkzrOdDdmNqRrGbb");
                // Registers the native class for this managed type, so Il2CppInterop code keyed on
                // the type can find it.
                Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr = classPtr;
                // Runs the native class's static initialization before any of its fields or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Each managed property name is paired with one native field name here and nowhere
                // else. Renaming a property does not change which native field it reads.
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                NativeFieldInfoPtr_CurrentAction = IL2CPP.GetIl2CppField(classPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "IvBDUuwaaOMToEqrDTfGZogsafbk");
                VersionFieldInfo = IL2CPP.GetIl2CppField(classPtr, "kuFbkSWejtDVedbBNFmNWrcwKVTGb");
                NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "pNlNTmiWPYxqLitBUQhkfVuaRmjl");
                NativeFieldInfoPtr_IsActive2 = IL2CPP.GetIl2CppField(classPtr, "rERfZoesrvdvUxozVUlLiGUrsLBbA");
                NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(classPtr, "pGcXGLzIiDRSGbgddTMdaBBAIPAN");
                NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(classPtr, "JhhdMSwnbvJoBarIuwsetzsReere");
                NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");

                // The tokens run consecutively from 100670846 for the constructor to 100670854 for
                // the non-generic GetEnumerator. Each one picks exactly one native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670846);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670847);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670848);
                NativeMethodInfoPtr_Invalidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670849);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670850);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670851);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670852);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670853);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670854);
            }

            public unsafe int Length {
                set {
                    // An int is a plain value, so a direct store is enough and no
                    // garbage-collector write barrier is needed.
                    byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
                }
                get
                {
                    // Reads the int at the field's runtime offset from the object's base address.
                    byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                }
            }
            public unsafe InputAction CurrentAction {
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Works out the address of the reference field, which the write barrier needs
                    // alongside the owning object.
                    IntPtr fieldAddress = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAction));
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of
                    // a raw store, so the garbage collector learns of the new reference. A null
                    // value becomes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
                get
                {
                    byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the stored native reference as a raw pointer without calling into
                    // native code.
                    IntPtr valuePtr = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAction));
                    // A zero pointer yields null. Any other pointer is wrapped as an InputAction
                    // by the object pool.
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(valuePtr);
                }
            }

            public unsafe int Position
            {
                set
                {
                    // Same raw int store as Length, using the Position field's own offset.
                    byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                }
                get
                {
                    byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                }
            }
            public unsafe UserData Owner
            {
                set
                {
                    // Same write-barrier store as CurrentAction, for the Owner reference field.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
                get
                {
                    byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw Owner pointer, then maps it the same way as CurrentAction,
                    // with zero giving null.
                    IntPtr valuePtr = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(valuePtr);
                }
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 743866, RefRangeEnd = 743867, XrefRangeStart = 743862, XrefRangeEnd = 743866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Receives a native exception pointer from the invoke, and stays zero if none is
                // thrown.
                IntPtr exception = IntPtr.Zero;
                // Passes a null argument array because the native method takes no parameters, with
                // this object's pointer as the receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Throws a managed exception if the native call set one, so failures are not
                // silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743867, XrefRangeEnd = 743898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exception = IntPtr.Zero;
                // The native bool comes back boxed as a native object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
                // bool. A true result, as with any IEnumerator, means Current now holds an
                // element.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743898, XrefRangeEnd = 743901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invalidate()
            {
                IntPtr exception = IntPtr.Zero;
                // Calls the native Invalidate with no arguments. Any state change happens entirely
                // on the native side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native explicit IEnumerator&lt;InputAction&gt;.Current getter instead of
            /// reading the CurrentAction field, so whatever logic the native getter has is kept.
            /// </summary>
            public unsafe InputAction Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A null native result maps to null. Otherwise the pool wraps the pointer as
                    // an InputAction.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743901, XrefRangeEnd = 743906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception = IntPtr.Zero;
                // Forwards to the native non-generic IEnumerator.Reset. Position and other fields
                // are changed only by that native code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current. The result is wrapped only as Il2CppSystem.Object, so a caller
            /// that needs an InputAction has to convert it.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentBoxed
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer gives null. Otherwise the pool wraps it as a general native
                    // object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743906, XrefRangeEnd = 743916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exception = IntPtr.Zero;
                // Same pattern as the generic version, but wrapped as the non-generic
                // Il2CppSystem.Collections.IEnumerator.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native object from its pointer. It neither allocates nor runs the
            /// native constructor whose handle is cached above.
            /// </summary>
            public InputActionEnumerator2(IntPtr pointer) : base(pointer) { }
        }
    }
}
