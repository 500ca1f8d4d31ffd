/*
 * Wraps native InputService closure classes and an enum so managed code can create instances, read
 * and write their captured fields and call their bool methods in the IL2CPP runtime. Each wrapper
 * class resolves native class, field and method pointers once in a static constructor, and every
 * later member uses those cached pointers. Field properties add a native field offset to the
 * object's address and read or write memory there. Methods put their argument in a stack buffer,
 * call il2cpp_runtime_invoke, rethrow any native exception and unbox the bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Il2CppValnonex.Service
{
    public abstract partial class InputService : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed wrapper for a native nested class holding actionId and axisContribution, with
        /// three bool methods that take an ActionElementMap.
        /// </summary>
        [ObfuscatedName("Valnonex.Service.InputService+<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object with il2cpp_object_new and binds this wrapper to it
            /// through the IntPtr constructor, then runs the native parameterless constructor on
            /// it. The object must exist before that constructor runs, and
            /// RaiseExceptionIfNecessary turns any native exception into a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3080)]
            public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.__c__DisplayClass38_0>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves the class as a nested type of InputService, so InputService's class pointer
            /// must be set first. Class init runs before anything else touches the class, then
            /// field handles are found by name and method handles by metadata token. Every member
            /// below reads these handles, and C# runs this constructor before any of them is first
            /// used.
            /// </summary>
            static __c__DisplayClass38_0()
            {
                Il2CppClassPointerStore<InputService.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<>c__DisplayClass38_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.__c__DisplayClass38_0>.NativeClassPtr);
                __c__DisplayClass38_0.NativeFieldInfoPtr_actionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.__c__DisplayClass38_0>.NativeClassPtr, "actionId");
                __c__DisplayClass38_0.NativeFieldInfoPtr_axisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.__c__DisplayClass38_0>.NativeClassPtr, "axisContribution");
                __c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.__c__DisplayClass38_0>.NativeClassPtr, 100680514);
                __c__DisplayClass38_0.NativeMethodInfoPtr__GetActionElementMap_b__0_Internal_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.__c__DisplayClass38_0>.NativeClassPtr, 100680515);
                __c__DisplayClass38_0.NativeMethodInfoPtr__GetActionElementMap_b__1_Internal_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.__c__DisplayClass38_0>.NativeClassPtr, 100680516);
                __c__DisplayClass38_0.NativeMethodInfoPtr__GetActionElementMap_b__2_Internal_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.__c__DisplayClass38_0>.NativeClassPtr, 100680517);
            }

            /// <summary>
            /// Binds to an existing native object pointer without allocating or running a native
            /// constructor; the allocating constructor above chains to it.
            /// </summary>
            public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int actionId
            {
                get
                {
                    // Reads the int in place at object address plus field offset, so each read
                    // sees the native object's current value and nothing is cached on the managed
                    // side.
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_actionId)));
                }
                // Writes straight into native memory at the same offset, so native code sees the
                // change at once.
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_actionId))) = value;
                }
            }

            /// <summary>
            /// Uses the same offset scheme as actionId, with the field's memory read and written as
            /// an Il2CppRewired.Pole value.
            /// </summary>
            public unsafe Il2CppRewired.Pole axisContribution
            {
                get
                {
                    return *(Il2CppRewired.Pole*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_axisContribution)));
                }
                set
                {
                    *(Il2CppRewired.Pole*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_axisContribution))) = value;
                }
            }

            /// <summary>
            /// Invokes the native method with one ActionElementMap argument and returns its bool.
            /// The three methods differ only in which resolved method handle they call.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetActionElementMap_b__0(Il2CppRewired.ActionElementMap i)
            {
                // The result is discarded; the instance pointer is fetched again for the invoke
                // itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // il2cpp_runtime_invoke reads its arguments from an array of pointers, so a single
                // stack slot holds the argument's native object pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__GetActionElementMap_b__0_Internal_Boolean_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns the bool boxed as a native object. Unboxing yields a pointer
                // to the value, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same marshalling as _GetActionElementMap_b__0, using the second method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetActionElementMap_b__1(Il2CppRewired.ActionElementMap i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__GetActionElementMap_b__1_Internal_Boolean_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same marshalling again, using the third method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetActionElementMap_b__2(Il2CppRewired.ActionElementMap i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__GetActionElementMap_b__2_Internal_Boolean_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Native handles set once by the static constructor; being readonly, nothing else can
            /// replace them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_actionId;

            private static readonly IntPtr NativeFieldInfoPtr_axisContribution;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetActionElementMap_b__0_Internal_Boolean_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetActionElementMap_b__1_Internal_Boolean_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetActionElementMap_b__2_Internal_Boolean_ActionElementMap_0;
        }

        public partial class ServiceData : Il2CppSystem.Object
        {
            public sealed partial class __c__DisplayClass57_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Allocates the native object, binds the wrapper, then runs the native
                /// parameterless constructor and raises any native exception as a managed one.
                /// </summary>
                [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(3080)]
                public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass57_0>.NativeClassPtr))
                {
                    IntPtr exceptionPtr;
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe UnityEngine.KeyCode arg0
                {
                    get
                    {
                        // The address is the object's native address plus the arg0 field offset,
                        // and the KeyCode stored there is read directly.
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_arg0));
                        return *(UnityEngine.KeyCode*)value;
                    }
                    set
                    {
                        *(UnityEngine.KeyCode*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_arg0))) = value;
                    }
                }

                /// <summary>
                /// Passes an InputEmulateData in a one-slot stack buffer to the native method and
                /// returns its unboxed bool, like the ActionElementMap methods.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool _SetEmulate_b__0(InputService.InputEmulateData k)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass57_0.NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }
        }

        /// <summary>
        /// Mirror of a native enum in Assembly-CSharp.dll. Members take implicit values in
        /// declaration order, from PlayerSaveData_boolVal at 0 to Bool_KeyCodeVal at 27. Inserting
        /// or reordering a member shifts every later value.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "EmulateDataParameterCategory")]
        public enum EmulateDataParameterCategory
        {
            PlayerSaveData_boolVal,
            Bool_stringVal,
            Bool_intVal,
            Bool_string_floatVal,
            Bool_int_floatVal,
            Bool_string_float_floatVal,
            Bool_int_float_floatVal,
            BoolVal,
            Double_stringVal,
            Double_intVal,
            Float_stringVal,
            Float_intVal,
            Vector2_string_stringVal,
            Vector2_int_intVal,
            AxisCoordinateMode_stringVal,
            AxisCoordinateMode_intVal,
            IListInputActionSourceData_stringVal,
            IListInputActionSourceData_intVal,
            Bool_string_ControllerTypeVal,
            Bool_int_ControllerTypeVal,
            Bool_string_ControllerType_intVal,
            Bool_int_ControllerType_intVal,
            Bool_string_ControllerVal,
            Bool_int_ControllerVal,
            StringArrayVal,
            Touch_intVal,
            AccelerationEvent_intVal,
            Bool_KeyCodeVal
        }

        /// <summary>
        /// Its static Pointer lives in a generic class, so each T gets its own CheckPos handle,
        /// built on first access and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CheckPos_Public_Static_Void_ScrollRect_List_1_T_Single_0<T>
        {
            /// <summary>
            /// Wraps the open CheckPos method as a reflection MethodInfo, closes it over T's native
            /// type and converts the result back to a native method pointer. This needs
            /// InputService's handles and Il2CppClassPointerStore&lt;T&gt; to be set before first
            /// use.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(InputService.NativeMethodInfoPtr_CheckPos_Public_Static_Void_ScrollRect_List_1_T_Single_0, Il2CppClassPointerStore<InputService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
