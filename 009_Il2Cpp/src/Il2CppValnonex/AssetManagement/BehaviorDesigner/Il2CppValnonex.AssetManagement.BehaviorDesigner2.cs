/*
 * Exposes a static native helper as a C# extension method that looks up a `BdTaskInfo` for a task
 * in a dictionary of infos keyed by string. The static constructor resolves the native method
 * once, by name and signature. The wrapper passes both arguments to native code as object pointers
 * and wraps the returned pointer.
 */
namespace Il2CppValnonex.AssetManagement.BehaviorDesigner
{
    // Valnonex.AssetManagement.BehaviorDesigner.BdTaskInfoHelper
    public static unsafe class BdTaskInfoHelper
    {
        #region Native Method Info Pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInfo_Public_Static_BdTaskInfo_CustomSerializedDictionary_2_String_BdTaskInfo_Task_0;
        #endregion

        static BdTaskInfoHelper()
        {
            // A static class cannot be a type argument, so its class pointer stays local; the method
            // token is not known, so the method is looked up by name and signature.
            System.IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement.BehaviorDesigner", "BdTaskInfoHelper");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            // `false` selects a non-generic method; the match uses the return type followed by
            // each parameter's type name, in order.
            NativeMethodInfoPtr_GetInfo_Public_Static_BdTaskInfo_CustomSerializedDictionary_2_String_BdTaskInfo_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetInfo", "Valnonex.AssetManagement.BehaviorDesigner.BdTaskInfo", "CustomSerializedDictionary`2<System.String,Valnonex.AssetManagement.BehaviorDesigner.BdTaskInfo>", "BehaviorDesigner.Runtime.Tasks.Task");
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337200, RefRangeEnd = 337205, XrefRangeStart = 337174, XrefRangeEnd = 337200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static BdTaskInfo GetInfo(this Il2Cpp.CustomSerializedDictionary<string, BdTaskInfo> count, Il2CppBehaviorDesigner.Runtime.Tasks.Task task)
        {
            System.IntPtr returnValue;
            // Two pointer slots on the stack, one per parameter and in declaration order; a null
            // argument is passed as a zero pointer.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(count);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
            // A static method has no instance, so the instance pointer is zero.
            System.IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfo_Public_Static_BdTaskInfo_CustomSerializedDictionary_2_String_BdTaskInfo_Task_0, System.IntPtr.Zero, (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero result becomes null; otherwise the pool returns a `BdTaskInfo` wrapper for
            // the native object.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BdTaskInfo>(__result0);
        }
    }
}
