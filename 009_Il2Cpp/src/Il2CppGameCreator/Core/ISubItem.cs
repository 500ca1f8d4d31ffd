/*
 * Exposes a native runtime class to managed code as a wrapper object. The static constructor looks
 * up the class and its method handles once. Each member then forwards to native code through
 * il2cpp_runtime_invoke and checks the out exception pointer afterwards. Clone<T> needs a method
 * instance closed over T, which a nested generic holder builds on first use and keeps per T.
 * Instances come either from allocating a new native object and running its constructor, or from
 * wrapping a native pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameCreator.Core
{
    [Serializable]
    public unsafe class ISubItem : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Open generic handle for Clone; it is not invoked directly but is the input from which
        /// MethodInfoStoreGeneric_Clone_Public_T_0 builds a closed method for each type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ISubItem()
        {
            // The class pointer must be stored and the class initialised before the token lookups
            // below, because each lookup searches inside that class pointer.
            Il2CppClassPointerStore<ISubItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Core", "ISubItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISubItem>.NativeClassPtr);
            NativeMethodInfoPtr_Clone_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubItem>.NativeClassPtr, 100673290);
            NativeMethodInfoPtr_SetValue_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubItem>.NativeClassPtr, 100673291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubItem>.NativeClassPtr, 100673292);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259466, XrefRangeEnd = 259470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public T Clone<T>() where T : ISubItem
        {
            // The result is discarded; the call only checks that this has a non-null native
            // pointer before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Clone takes no arguments, so the argument array is null; for Clone<Foo>() the first
            // call makes the nested holder build the Foo-specific method, and later calls with Foo
            // reuse that pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Clone_Public_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native object pointer into a managed T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
        
        [CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ISubItem() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISubItem>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ISubItem(System.IntPtr obj0) : base(obj0) {}
        
        private sealed class MethodInfoStoreGeneric_Clone_Public_T_0<T>
        {
            /// <summary>
            /// A static field initialiser in a generic class runs once per closed type, so each T
            /// gets its own pointer: the open Clone method becomes a reflection object, is closed
            /// with MakeGenericMethod over T's native type, and is converted back to a method
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Clone_Public_T_0, Il2CppClassPointerStore<ISubItem>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SetValue_Public_Void_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetValue_Public_Void_T_0, Il2CppClassPointerStore<ISubItem>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
