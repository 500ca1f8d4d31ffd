using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;
using UnityEngine;

namespace Il2CppAdobe.Substance.Runtime
{
    public partial class SubstanceRuntimeGraph
    {
        public partial class AsyncRenderResult : Object
        {
            private static readonly nint NativeFieldInfoPtr__RenderResult_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__Tcs_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__Exception_k__BackingField;

            private static readonly nint NativeMethodInfoPtr_get_RenderResult_Public_get_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_get_Tcs_Public_get_TaskCompletionSource_1_Object_0;

            private static readonly nint NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntPtr_TaskCompletionSource_1_Object_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

            /// <summary>
            /// AsyncRenderResult is resolved as a nested type, so the outer SubstanceRuntimeGraph
            /// class pointer must be set before this runs.
            /// </summary>
            static AsyncRenderResult()
            {
                Il2CppClassPointerStore<AsyncRenderResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubstanceRuntimeGraph>.NativeClassPtr, "AsyncRenderResult");
                nint classPointer = Il2CppClassPointerStore<AsyncRenderResult>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Auto-property backing fields are looked up by their native names in the form
                // <Name>k__BackingField. Both raw field accessors and invoked getters rely on
                // these handles.
                NativeFieldInfoPtr__RenderResult_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<RenderResult>k__BackingField");
                NativeFieldInfoPtr__Tcs_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Tcs>k__BackingField");
                NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Exception>k__BackingField");
                // Tokens 100663343 to 100663347 cover three getters and two constructors, in that
                // order.
                NativeMethodInfoPtr_get_RenderResult_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663343);
                NativeMethodInfoPtr_get_Tcs_Public_get_TaskCompletionSource_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663344);
                NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663345);
                NativeMethodInfoPtr__ctor_Public_Void_IntPtr_TaskCompletionSource_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663346);
                NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663347);
            }
        }
    }
}
