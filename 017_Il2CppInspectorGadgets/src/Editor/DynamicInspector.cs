using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppInspectorGadgets.Editor
{
    /// <summary>
    /// Static entry points into the native inspector helpers; each call marshals its arguments to
    /// IL2CPP pointers and invokes the native method.
    /// </summary>
    public static class DynamicInspector
    {
        private static readonly nint NativeMethodInfoPtr_AddInspectorLabel_Public_Static_Void_Object_String_Object_Single_0;
        private static readonly nint NativeMethodInfoPtr_AddInspectorButton_Public_Static_Void_Object_String_Action_Single_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInspectorExtra_Public_Static_Void_Object_String_0;

        static DynamicInspector()
        {
            // A static class cannot be a type argument, so its class pointer stays local. The method
            // tokens are not known, so the methods are looked up by name and signature.
            nint klass = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Editor", "DynamicInspector");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_RemoveInspectorExtra_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveInspectorExtra", "System.Void", "UnityEngine.Object", "System.String");
        }

        /// <summary>
        /// Remove the specified Extra from the Inspector
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveInspectorExtra(this UnityEngine.Object context, string name)
        {
            // Slot 0 is the target object and slot 1 the name, matching the native (Object,
            // String) signature.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Instance pointer is 0 because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInspectorExtra_Public_Static_Void_Object_String_0, 0, (void**)arguments, out nint exception);
            // Rethrows any native exception as a managed one, so failures surface here rather than
            // being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
