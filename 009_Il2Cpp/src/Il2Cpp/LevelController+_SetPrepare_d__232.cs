/*
 * Gives managed code a handle on LevelController's nested native value type <SetPrepare>d__232,
 * which is held here as a boxed native object. The static constructor runs before any other use of
 * the type. It finds the class inside LevelController's class pointer, initialises it in the
 * IL2CPP runtime, and caches the field and method handles that later calls depend on. MoveNext
 * runs the native MoveNext on the unboxed struct, so native code changes the data inside this
 * wrapper's own box. Any native exception is turned into a managed one.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace Il2Cpp;

public partial class LevelController : BaseObject
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("LevelController+<SetPrepare>d__232")]
    public sealed partial class _SetPrepare_d__232 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native field &lt;&gt;1__state. Like every handle below, it is a read-only
        /// static that is set once by the static constructor and fixed afterwards.
        /// </summary>
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Field handle resolved by the exact native name &lt;graduallyCurve&gt;5__2.
        /// </summary>
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr__graduallyCurve_5__2;
        
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
        
        /// <summary>
        /// Method handle resolved by metadata token rather than by name. MoveNext passes it to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static _SetPrepare_d__232()
        {
            // This must come first, because every field and method lookup below reads the class
            // pointer stored here. It is found by nested name inside LevelController's class
            // pointer, so that pointer has to be set already.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._SetPrepare_d__232>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController>.NativeClassPtr, "<SetPrepare>d__232");
            // Runs the native class's static initialisation before any of its fields or methods
            // are queried.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._SetPrepare_d__232>.NativeClassPtr);
            global::Il2Cpp.LevelController._SetPrepare_d__232.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._SetPrepare_d__232>.NativeClassPtr, "<>1__state");
            global::Il2Cpp.LevelController._SetPrepare_d__232.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._SetPrepare_d__232>.NativeClassPtr, "<>t__builder");
            global::Il2Cpp.LevelController._SetPrepare_d__232.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._SetPrepare_d__232>.NativeClassPtr, "<>4__this");
            global::Il2Cpp.LevelController._SetPrepare_d__232.NativeFieldInfoPtr__graduallyCurve_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._SetPrepare_d__232>.NativeClassPtr, "<graduallyCurve>5__2");
            global::Il2Cpp.LevelController._SetPrepare_d__232.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._SetPrepare_d__232>.NativeClassPtr, "<>u__1");
            global::Il2Cpp.LevelController._SetPrepare_d__232.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._SetPrepare_d__232>.NativeClassPtr, "<>u__2");
            // Both method handles are taken from this class by metadata token, and each token must
            // match the native MoveNext and SetStateMachine respectively.
            global::Il2Cpp.LevelController._SetPrepare_d__232.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._SetPrepare_d__232>.NativeClassPtr, 100665921);
            global::Il2Cpp.LevelController._SetPrepare_d__232.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._SetPrepare_d__232>.NativeClassPtr, 100665922);
        }
        
        /// <summary>
        /// Advances the native state machine by one step and takes no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175979, RefRangeEnd = 175980, XrefRangeStart = 175878, XrefRangeEnd = 175979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Resolves this wrapper's native pointer and fails early if there is none. The
            // returned value is not kept.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because MoveNext has no parameters.
            void** ptr = null;
            global::System.IntPtr intPtr;
            // The receiver is the unboxed struct data, not the box header, so the native method
            // works on the struct stored inside this wrapper's box. intPtr receives any exception
            // object that native code throws.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController._SetPrepare_d__232.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            // A non-zero exception pointer is raised as a managed exception, so a fault inside the
            // native step reaches the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine.
        /// </summary>
        public _SetPrepare_d__232(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
