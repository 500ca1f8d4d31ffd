/*
 * Exposes a native GameSettingsItemUI subclass to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the class in Assembly-CSharp.dll and looks up
 * OnSubmit and the constructor by metadata token. Each wrapper method passes the object's native
 * pointer to il2cpp_runtime_invoke with no arguments. It then rethrows any exception the native
 * side reports as a managed exception. The nested __c class mirrors the native "<>c" type, giving
 * access to its static __9 instance, its static Action field __9__0_0 and its method
 * _OnSubmit_b__0_0.
 */
using System;
using System.CodeDom.Compiler;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


#pragma warning disable CS0109
namespace Il2Cpp
{
    public class SingleBtnUI : GameSettingsItemUI
    {
        // Nested classes
        // Token: 100672987/100672988
        [Serializable]
        [ObfuscatedName("SingleBtnUI+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Methods
            
            // Token: 100672987
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3080)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The exception slot is filled by il2cpp_runtime_invoke and checked right after
                // the call.
                System.IntPtr exceptionPtr;
                // Stays null because the native constructor takes no arguments.
                System.IntPtr* param = default;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The this(...) chain has already allocated the native object and wrapped it. This
                // call then runs the native constructor on that object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __pointer, (void**) param, out exceptionPtr);
                // A non-zero exceptionPtr means the native code threw. It is turned into a managed
                // exception here, so a failed constructor never returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            // Token: 100672988
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256407, XrefRangeEnd = 256423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _OnSubmit_b__0_0()
            {
                System.IntPtr exceptionPtr;
                System.IntPtr* param = default;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Runs the native method on this instance with no arguments, using the handle
                // found by token in the static constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSubmit_b__0_0_Internal_Void_0, __pointer, (void**) param, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            // Properties
            public static unsafe SingleBtnUI.__c __9 {
                get {
                    System.IntPtr pointer;
                    // Copies the static field's pointer value into the local, because static
                    // fields have no instance address to offset from.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);

                    // A zero pointer reads as null. Any other value is wrapped through the pool.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SingleBtnUI.__c>(pointer);
                }
                // Writes the native pointer straight into the static field. A null value stores
                // zero.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            public static unsafe Il2CppSystem.Action __9__0_0 {
                get {
                    System.IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &pointer);

                    // Same read pattern as __9, but the stored object is wrapped as an
                    // Il2CppSystem.Action.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnSubmit_b__0_0_Internal_Void_0;
            
            static __c()
            {
                // The nested type is found by its native name inside SingleBtnUI's class, so this
                // depends on SingleBtnUI's class pointer already being set.
                Il2CppClassPointerStore<SingleBtnUI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleBtnUI>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBtnUI.__c>.NativeClassPtr);
                // Fields are looked up by their native names. The two methods below are looked up
                // by metadata token instead.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBtnUI.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBtnUI.__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBtnUI.__c>.NativeClassPtr, 100672987);
                NativeMethodInfoPtr__OnSubmit_b__0_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBtnUI.__c>.NativeClassPtr, 100672988);
            }
            
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
        }
        
        // Methods
        
        // Token: 100672984
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256423, XrefRangeEnd = 256446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnSubmit()
        {
            // OnSubmit passes no arguments, so the argument array stays null.
            System.IntPtr* param = default;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class. If a native subclass overrides OnSubmit, that override runs rather
            // than SingleBtnUI's own method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Protected_Virtual_Void_0), __pointer, (void**) param, out var exception);
            // Rethrows a native exception from OnSubmit as a managed one. When the exception
            // pointer is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Token: 100672985
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SingleBtnUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBtnUI>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* param = default;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Runs the native constructor on the object just allocated by the this(...) chain.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __pointer, (void**) param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSubmit_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SingleBtnUI()
        {
            Il2CppClassPointerStore<SingleBtnUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingleBtnUI");
            // The class is initialized before its method handles are resolved, so the nested __c
            // lookup and the calls in this file find the class ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBtnUI>.NativeClassPtr);
            NativeMethodInfoPtr_OnSubmit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBtnUI>.NativeClassPtr, 100672984);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBtnUI>.NativeClassPtr, 100672985);
        }
        
        /// <summary>
        /// Wraps an existing native SingleBtnUI object. The pointer is handed to the
        /// GameSettingsItemUI base unchanged.
        /// </summary>
        public SingleBtnUI(IntPtr pointer) : base(pointer) { }
    }
}
