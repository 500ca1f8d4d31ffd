/*
 * Registers the native async state machine <ShowLocationInAVG>d__24, nested in MapSystem, as a
 * managed type. It resolves the type's class and caches handles to its seven fields and to its
 * MoveNext and SetStateMachine methods. All of this happens in the static constructor, which
 * resolves the class through MapSystem's class pointer before the field and method lookups that
 * depend on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp
{
    public partial class MapSystem : UIComponent
    {
        [ObfuscatedName("MapSystem+<ShowLocationInAVG>d__24")]
        public sealed partial class _ShowLocationInAVG_d__24 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the native &lt;&gt;1__state integer, resolved by field name in the static
            /// constructor like every field handle here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle of the &lt;&gt;4__this field, which holds the MapSystem the state machine
            /// belongs to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the pinName, isShow and evtOnFinished values kept by the state machine,
            /// each found by its native field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_pinName;

            private static readonly IntPtr NativeFieldInfoPtr_isShow;

            private static readonly IntPtr NativeFieldInfoPtr_evtOnFinished;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// The two method handles are found by metadata token rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _ShowLocationInAVG_d__24()
            {
                // The nested class is looked up by its native name under MapSystem's class
                // pointer, which therefore must already be resolved.
                Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "<ShowLocationInAVG>d__24");
                // Runs the native class initialisation so the class is ready before its field and
                // method handles are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr);
                _ShowLocationInAVG_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr, "<>1__state");
                _ShowLocationInAVG_d__24.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr, "<>t__builder");
                _ShowLocationInAVG_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr, "<>4__this");
                _ShowLocationInAVG_d__24.NativeFieldInfoPtr_pinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr, "pinName");
                _ShowLocationInAVG_d__24.NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr, "isShow");
                _ShowLocationInAVG_d__24.NativeFieldInfoPtr_evtOnFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr, "evtOnFinished");
                _ShowLocationInAVG_d__24.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr, "<>u__1");
                // The tokens passed here identify MoveNext and SetStateMachine within this class;
                // a token that does not match leaves the cached handle pointing at the wrong
                // method or none.
                _ShowLocationInAVG_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr, 100672386);
                _ShowLocationInAVG_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowLocationInAVG_d__24>.NativeClassPtr, 100672387);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine.
            /// </summary>
            public _ShowLocationInAVG_d__24(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
