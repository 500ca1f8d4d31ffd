/*
 * Stores the native method handle of TimelineExecute's generic GetPortraitBaseAsset, specialised
 * for each type argument T.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class TimelineExecute : UnityEngine.MonoBehaviour
{
    private sealed class MethodInfoStoreGeneric_GetPortraitBaseAsset_Public_T_String_0<T>
    {
        static MethodInfoStoreGeneric_GetPortraitBaseAsset_Public_T_String_0()
        {
            // Wraps the open generic method as a MethodInfo and calls MakeGenericMethod with T's
            // native type. The result is then converted back to a method handle, once per T.
            Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortraitBaseAsset_Public_T_String_0, Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Holds the handle for the specialisation of T.
        /// </summary>
        internal static IntPtr Pointer;
    }
}
