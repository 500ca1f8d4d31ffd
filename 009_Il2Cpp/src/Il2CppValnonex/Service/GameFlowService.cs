/*
 * Exposes static native game-flow routines to managed code. The static constructor resolves the
 * native class and its method handles once, and each static wrapper then calls its method through
 * il2cpp_runtime_invoke with no instance and no arguments. A native exception reported by any
 * invoke is rethrown as a managed exception after the call returns. A nested wrapper reaches a
 * native value type with state, builder and awaiter fields: it unboxes the instance before
 * invoking its methods and reads its fields at their native offsets. Every invoke relies on
 * handles stored by the static constructors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;

namespace Il2CppValnonex.Service
{
    public abstract class GameFlowService : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles set by the static constructor and read by the matching wrapper
        /// below. Being readonly, they cannot change after class setup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitGameTask_Public_Static_UniTaskVoid_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnterInitAvg_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadLastProgress_Public_Static_Void_0;

        static GameFlowService()
        {
            // Stores the native class pointer in the shared per-type store, where the nested type
            // later looks up its own class relative to it.
            Il2CppClassPointerStore<GameFlowService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "GameFlowService");
            // Runs the native class initializer before any method handle is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFlowService>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<GameFlowService>.NativeClassPtr;
            // Methods are resolved by fixed metadata token rather than by name, so each token must
            // match the native assembly the class pointer came from.
            NativeMethodInfoPtr_ExitGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680036);
            NativeMethodInfoPtr_ExitGameTask_Public_Static_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680037);
            NativeMethodInfoPtr_EnterInitAvg_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680038);
            NativeMethodInfoPtr_LoadLastProgress_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680039);
        }

        // Constructors
        public GameFlowService(IntPtr pointer) : base(pointer) {}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319705, XrefRangeEnd = 319710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ExitGame()
        {
            IntPtr exception;
            // A null argument array suits a parameterless method, and IntPtr.Zero as the instance
            // marks the call as static.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failure surfaces only after the native call has finished.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319710, XrefRangeEnd = 319714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UniTaskVoid ExitGameTask()
        {
            IntPtr exception;
            IntPtr* args = null;
            // The runtime returns the value-type result boxed in a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGameTask_Public_Static_UniTaskVoid_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the struct data, which is dereferenced to copy the
            // value into the returned UniTaskVoid.
            return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 319724, RefRangeEnd = 319725, XrefRangeStart = 319714, XrefRangeEnd = 319724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void EnterInitAvg()
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterInitAvg_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same static, argument-free invoke pattern as ExitGame and EnterInitAvg.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 319742, RefRangeEnd = 319744, XrefRangeStart = 319725, XrefRangeEnd = 319742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LoadLastProgress()
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLastProgress_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [ObfuscatedName("Valnonex.Service.GameFlowService+<ExitGameTask>d__1")]
        public sealed class _ExitGameTask_d__1 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _ExitGameTask_d__1()
            {
                // Finds the nested native type by name inside the outer class registered above.
                Il2CppClassPointerStore<_ExitGameTask_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameFlowService>.NativeClassPtr, "<ExitGameTask>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExitGameTask_d__1>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<_ExitGameTask_d__1>.NativeClassPtr;
                // Field handles are resolved by native field name and later turned into addresses
                // by FieldAddress using their offsets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680040);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680041);
            }

            // Constructors
            public _ExitGameTask_d__1(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a new boxed native instance, and the wrapper keeps the pointer to that
            /// box.
            /// </summary>
            public _ExitGameTask_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExitGameTask_d__1>.NativeClassPtr)) { }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 319704, RefRangeEnd = 319705, XrefRangeStart = 319698, XrefRangeEnd = 319704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Fails early if the wrapper holds no native object, before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The wrapper holds a box, but a value type's instance method expects a pointer to
                // the raw data, so the box is unboxed before being passed as the instance.
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot argument array on the stack holds the native pointer of stateMachine.
                // The non-checking conversion is used here, unlike the one applied to this.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
            {
                // Adds the field's native offset to the box address rather than the unboxed one,
                // because IL2CPP value-type field offsets count the object header. For an offset
                // of 16, the field starts 16 bytes past the box start.
                byte* basePtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return (IntPtr)(basePtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            public unsafe int __1__state
            {
                // Reads and writes the int in place in native memory, so a set is seen by the
                // native instance at once.
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
            }

            public AsyncUniTaskVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr address = FieldAddress(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box builds a new boxed object from the builder data at this
                    // address. There is no setter, so changes made through the returned wrapper
                    // are not written back into the field.
                    return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, address));
                }
            }

            public UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr address = FieldAddress(NativeFieldInfoPtr___u__1);
                    // Boxes the awaiter data found at the field address in the same way as the
                    // builder, so this property is likewise read-only.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, address));
                }
            }
        }
    }
}
