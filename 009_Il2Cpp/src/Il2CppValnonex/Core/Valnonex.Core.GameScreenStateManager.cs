/*
 * Gives managed code access to parts of the native GameScreenStateManager singleton through
 * Il2CppInterop: wrappers for its nested types <SpecialIn>d__41 and <SpecialOut>d__42, which hold
 * UniTask async state, plus caches of closed generic method pointers for its generic state
 * lookups. Each wrapper's static constructor first resolves its native class inside the manager's
 * class, runs that class's initializer, and then looks up field handles by name and, for
 * SpecialOut, method handles by token. Property accessors then read and write native memory at the
 * field offsets the runtime reports. MoveNext and SetStateMachine forward to the native methods
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppValnonex.Core
{
    // Namespace: Valnonex.Core
    public partial class GameScreenStateManager : Il2Cpp.ManagerSingleton<GameScreenStateManager>
    {
        // Nested Types

        public sealed partial class _SpecialIn_d__41 : Il2CppSystem.ValueType
        {
            static _SpecialIn_d__41()
            {
                // The nested class is found by its native name inside the manager's class, so
                // GameScreenStateManager's class pointer must already be registered; the field
                // lookups below all depend on the pointer stored here.
                Il2CppClassPointerStore<_SpecialIn_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameScreenStateManager>.NativeClassPtr, "<SpecialIn>d__41");
                // Runs the native class initializer before any field handle from this class is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpecialIn_d__41>.NativeClassPtr);
                // Field handles are resolved once here; every accessor asks the runtime for the
                // field's offset from its handle on each access.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialIn_d__41>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialIn_d__41>.NativeClassPtr, "<>u__1");
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native object is allocated.
            /// </summary>
            public _SpecialIn_d__41(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Handle of the reference field pointing back at the owning manager.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            // Fields
            public unsafe GameScreenStateManager __4__this
            {
                get
                {
                    // Object address plus the field offset is the address of the stored reference;
                    // the NotNull conversion throws if this wrapper has no native object.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    // A zero pointer maps to null; any other pointer is turned into a managed
                    // GameScreenStateManager wrapper through the object pool.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameScreenStateManager>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier rather than a plain
                    // pointer write, so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Get-only: the awaiter is a value type stored inline in the object, so the getter
            /// boxes it from its field address instead of following a pointer.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // il2cpp_value_box builds a boxed Awaiter of the registered Awaiter class from
                    // the bytes at fieldPtr.
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }

        // Nested Types

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Valnonex.Core.GameScreenStateManager+<SpecialOut>d__42")]
        public sealed class _SpecialOut_d__42 : Il2CppSystem.ValueType
        {
            // Methods

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335056, RefRangeEnd = 335059, XrefRangeStart = 335049, XrefRangeEnd = 335056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Throws before the invoke if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Instance methods of a value type take the unboxed data pointer as their
                // receiver, so the boxed object is unboxed first; MoveNext takes no arguments,
                // hence the null argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                // Turns a non-zero native exception pointer into a managed exception thrown from
                // here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The single argument is passed as the native object pointer of stateMachine in a
            /// one-slot argument array allocated on the stack.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
                VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed receiver as MoveNext, with the one-slot array as the argument list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)VirtualInvokeData, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same resolution order as the other wrapper, adding the two method handles, which are
            /// found by metadata token within this nested class rather than by name.
            /// </summary>
            static _SpecialOut_d__42()
            {
                Il2CppClassPointerStore<_SpecialOut_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameScreenStateManager>.NativeClassPtr, "<SpecialOut>d__42");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpecialOut_d__42>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialOut_d__42>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialOut_d__42>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialOut_d__42>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialOut_d__42>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialOut_d__42>.NativeClassPtr, 100681312);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialOut_d__42>.NativeClassPtr, 100681313);
            }

            public _SpecialOut_d__42(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new native object of the nested class and wraps its pointer.
            /// </summary>
            public _SpecialOut_d__42() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SpecialOut_d__42>.NativeClassPtr)) { }

            /// <summary>
            /// Cached native handles for the two forwarded methods, set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Fields
            public unsafe int __1__state
            {
                // The state int is read and written directly at its field offset, with no write
                // barrier, because it holds no object reference.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// The builder is also an inline value type, so like the awaiter it is boxed from its
            /// field address and has no setter.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            public unsafe GameScreenStateManager __4__this
            {
                get
                {
                    // Same zero-to-null mapping and pool lookup as the other wrapper's property of
                    // this name.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameScreenStateManager>(objectPtr);
                }
                set
                {
                    // As in the other wrapper, the write goes through the GC write barrier at the
                    // field's offset.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    // Boxed from its address in the same way as the builder above.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldPtr));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
        }

        // Nested Types

        private sealed class MethodInfoStoreGeneric_GetStackState_Public_T_0<T>
        {
            /// <summary>
            /// The static initializer runs once per T: it gets the reflection object for the open
            /// GetStackState method, closes it over T's IL2CPP type with MakeGenericMethod, and
            /// converts the result back into a native method pointer kept in Pointer for later
            /// invokes.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStackState_Public_T_0, Il2CppClassPointerStore<GameScreenStateManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        // Nested Types

        private sealed class MethodInfoStoreGeneric_GetLoadedState_Public_T_0<T>
        {
            /// <summary>
            /// Same per-T closing as above, for the open GetLoadedState method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLoadedState_Public_T_0, Il2CppClassPointerStore<GameScreenStateManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        // Nested Types

        private sealed class MethodInfoStoreGeneric_GetStateByName_Public_T_String_0<T>
        {
            /// <summary>
            /// Same per-T closing, for GetStateByName; only the type argument is bound here, and
            /// its string parameter is supplied at call time.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStateByName_Public_T_String_0, Il2CppClassPointerStore<GameScreenStateManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
