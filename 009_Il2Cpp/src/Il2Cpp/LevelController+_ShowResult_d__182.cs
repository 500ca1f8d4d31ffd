/*
 * Wraps LevelController's nested native value type <ShowResult>d__182 and exposes its fields as
 * properties that read and write directly in the native box's memory. The static constructor
 * resolves the class inside LevelController's class and initialises it. It then caches one handle
 * per field, plus a SetStateMachine method handle looked up by name. Each accessor turns its field
 * handle into a byte offset and adds that offset to this wrapper's pointer. Unmanaged fields are
 * copied in and out in place, object fields use the object pool on read and a GC write barrier on
 * write, and struct fields come back as boxed copies with no setter.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;

namespace Il2Cpp;

public partial class LevelController : BaseObject
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("LevelController+<ShowResult>d__182")]
    public sealed partial class _ShowResult_d__182 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of &lt;&gt;1__state. All of these handles are read-only statics that the static
        /// constructor fills once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__battleResult_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__curve_5__3;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _ShowResult_d__182()
        {
            // Every lookup below depends on this class pointer, which is found by nested name
            // inside LevelController's class.
            Il2CppClassPointerStore<_ShowResult_d__182>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<ShowResult>d__182");
            // Initialises the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowResult_d__182>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowResult_d__182>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowResult_d__182>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowResult_d__182>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__battleResult_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowResult_d__182>.NativeClassPtr, "<battleResult>5__2");
            NativeFieldInfoPtr__curve_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowResult_d__182>.NativeClassPtr, "<curve>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowResult_d__182>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowResult_d__182>.NativeClassPtr, "<>u__2");
            // The method tokens are not known, so the methods are looked up by name.
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ShowResult_d__182>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }

        /// <summary>
        /// Passes stateMachine to the native SetStateMachine, which runs on the unboxed struct.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // argument, the slot holds the object pointer itself, so &ptr serves as a one-element
            // array.
            void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::System.IntPtr intPtr;
            // The receiver is unboxed so that the native method sees the struct's data rather than
            // the box header.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController._ShowResult_d__182.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, out intPtr);
            // Raises a managed exception when native code reported one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Adopts an existing native box at pointer without allocating anything.
        /// </summary>
        public _ShowResult_d__182(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh box of this native type through il2cpp_object_new; no constructor is
        /// invoked here.
        /// </summary>
        public _ShowResult_d__182() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController._ShowResult_d__182>.NativeClassPtr))
        {
        }
        
        public unsafe int __1__state
        {
            get
            {
                // The field address is the box pointer plus the offset reported for the handle.
                // For example, a box at 4096 with an offset of 16 reads the int at 4112.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            // Writes the int in place. No write barrier is used because the field holds no object
            // reference.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter for this struct field.
        /// </summary>
        public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct at intPtr into a new boxed object. The
                // returned builder is therefore a snapshot, and changing it does not alter this
                // state machine.
                return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }
        
        public unsafe global::Il2Cpp.LevelController __4__this
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr___4__this));
                // Reads the raw object pointer stored in the field.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2Cpp.LevelController result;
                // A zero pointer maps to null. Any other value goes through Il2CppObjectPool.Get
                // to obtain a wrapper for that native object.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.LevelController>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told
                // about the new reference held by this object. A plain pointer write would skip
                // that notification.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::Il2Cpp.BattleResult _battleResult_5__2
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr__battleResult_5__2));
                // BattleResult is read as a raw unmanaged value at the field address, in the same
                // way as the int state.
                return *(global::Il2Cpp.BattleResult*)(void*)intPtr;
            }
            // Raw store with no barrier, as for the int state.
            set
            {
                *(global::Il2Cpp.BattleResult*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr__battleResult_5__2)) = value;
            }
        }
        
        public unsafe global::UnityEngine.AnimationCurve _curve_5__3
        {
            get
            {
                // Works the same way as __4__this: a zero pointer reads as null, otherwise the
                // pool supplies an AnimationCurve wrapper.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr__curve_5__3));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::UnityEngine.AnimationCurve result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, as in the __4__this
                // setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr__curve_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr___u__1));
                // Same boxed-copy read as the builder. With no setter, this awaiter can only be
                // inspected, not replaced, through the wrapper.
                return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
        
        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask<global::UnityEngine.AudioClip>.Awaiter __u__2
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController._ShowResult_d__182.NativeFieldInfoPtr___u__2));
                // Second awaiter slot, this one for a UniTask that yields an AudioClip. It is read
                // the same way as __u__1.
                return new global::Il2CppCysharp.Threading.Tasks.UniTask<global::UnityEngine.AudioClip>.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask<global::UnityEngine.AudioClip>.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
