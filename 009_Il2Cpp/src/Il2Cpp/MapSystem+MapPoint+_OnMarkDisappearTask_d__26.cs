/*
 * Wraps the native value type <OnMarkDisappearTask>d__26, nested in MapPoint, an async state
 * machine built on AsyncUniTaskMethodBuilder, so managed code can drive it and inspect its fields.
 * The static constructor resolves the type through MapPoint's class pointer, then caches five
 * field handles and the MoveNext and SetStateMachine handles found by metadata token. Both methods
 * forward to the native methods on the unboxed data of the wrapped box and rethrow any native
 * exception. Field properties read and write the box's memory directly at runtime-reported
 * offsets. The state integer, the MapPoint reference and portraitID can be set, while the builder
 * and awaiter come back as boxed copies.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Il2Cpp
{
    public partial class MapSystem : UIComponent
    {
        public partial class MapPoint : UniObject
        {
            [ObfuscatedName("MapSystem+MapPoint+<OnMarkDisappearTask>d__26")]
            public sealed class _OnMarkDisappearTask_d__26 : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 246849, RefRangeEnd = 246851, XrefRangeStart = 246842, XrefRangeEnd = 246849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // MoveNext takes no arguments, so no argument array is built.
                    IntPtr* array = null;
                    // Native methods of a value type expect a pointer to the unboxed data, so the
                    // wrapped box is unboxed first; the native MoveNext then works on the data
                    // inside that same box, and its changes stay there.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_OnMarkDisappearTask_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
                    // A native exception raised during the step is rethrown here as a managed
                    // exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // One stack slot for the single parameter; the array exists only for the
                    // duration of this call.
                    IntPtr* array = stackalloc IntPtr[1];
                    // Arguments travel as native object pointers, so the managed
                    // IAsyncStateMachine wrapper is reduced to its underlying pointer.
                    array[0] = Il2CppObjectBaseToPtr(stateMachine);
                    // Unboxed for the same reason as in MoveNext, so the native method receives
                    // the struct data rather than the box header.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_OnMarkDisappearTask_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                public _OnMarkDisappearTask_d__26(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new box from the cached class pointer without running any native
                /// method on it; the pointer constructor above wraps an existing box instead.
                /// </summary>
                public _OnMarkDisappearTask_d__26() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnMarkDisappearTask_d__26>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Reads and writes the state integer directly in the box's memory; nothing checks
                /// the value, so whatever int is written here is what the native MoveNext finds on
                /// its next call on this box.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__26.NativeFieldInfoPtr___1__state));
                        return *(int*)intPtr.ToPointer();
                    }
                    set
                    {
                        *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__26.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                public unsafe AsyncUniTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__26.NativeFieldInfoPtr___t__builder));
                        // The builder is a value type stored inline, so it is boxed into a new
                        // native object; calls on the returned wrapper act on that copy, not on
                        // the builder inside this state machine.
                        return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                public unsafe MapSystem.MapPoint __4__this
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__26.NativeFieldInfoPtr___4__this));
                        IntPtr intPtr2 = (IntPtr)(*(IntPtr*)intPtr.ToPointer());
                        MapSystem.MapPoint result;
                        // Zero means no MapPoint is recorded, so null is returned instead of
                        // wrapping address zero.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<MapSystem.MapPoint>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__26.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr_portraitID;

                public unsafe string portraitID
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__26.NativeFieldInfoPtr_portraitID));
                        // The field holds a native string pointer, which is converted into a new
                        // managed string on every read.
                        return IL2CPP.Il2CppStringToManaged((IntPtr)(*(IntPtr*)intPtr.ToPointer()));
                    }
                    set
                    {
                        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        // Each assignment converts the managed string into a new native string and
                        // stores it through the GC write barrier so the collector sees the
                        // reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__26.NativeFieldInfoPtr_portraitID)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                public unsafe UniTask.Awaiter __u__1
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__26.NativeFieldInfoPtr___u__1));
                        // Boxed the same way as the builder: the awaiter comes back as a copy, and
                        // no setter exists to write one back.
                        return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                    }
                }
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                static _OnMarkDisappearTask_d__26()
                {
                    // MapPoint's class pointer must already be set, since the nested type is found
                    // through it; every field and method handle below is looked up on the class
                    // pointer stored here.
                    Il2CppClassPointerStore<_OnMarkDisappearTask_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem.MapPoint>.NativeClassPtr, "<OnMarkDisappearTask>d__26");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnMarkDisappearTask_d__26>.NativeClassPtr);
                    _OnMarkDisappearTask_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMarkDisappearTask_d__26>.NativeClassPtr, "<>1__state");
                    _OnMarkDisappearTask_d__26.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMarkDisappearTask_d__26>.NativeClassPtr, "<>t__builder");
                    _OnMarkDisappearTask_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMarkDisappearTask_d__26>.NativeClassPtr, "<>4__this");
                    _OnMarkDisappearTask_d__26.NativeFieldInfoPtr_portraitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMarkDisappearTask_d__26>.NativeClassPtr, "portraitID");
                    _OnMarkDisappearTask_d__26.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMarkDisappearTask_d__26>.NativeClassPtr, "<>u__1");
                    // Both methods are located by metadata token rather than by name; these
                    // handles are what MoveNext and SetStateMachine pass to the native invoke.
                    _OnMarkDisappearTask_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnMarkDisappearTask_d__26>.NativeClassPtr, 100672383);
                    _OnMarkDisappearTask_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnMarkDisappearTask_d__26>.NativeClassPtr, 100672384);
                }
            }
        }
    }
}
