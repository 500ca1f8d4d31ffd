/*
 * Wraps a generic native delegate type closed over TSender and TArgs, with EndInvoke, conversion
 * from a managed Action and combine and remove operators. Its static constructor builds the closed
 * native type at run time from the open two-parameter class and the native classes stored for the
 * two type arguments. It then caches method handles on that closed class. Each distinct (TSender,
 * TArgs) pair runs that setup once and keeps its own handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppValnonex.Core
{
    public sealed class GeneralEventHandler<TSender, TArgs> : Il2CppSystem.MulticastDelegate
        where TSender : class where TArgs : Il2CppSystem.EventArgs
    {
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((result == null) ? IntPtr.Zero : result.Pointer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralEventHandler<TSender, TArgs>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public GeneralEventHandler(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets a managed Action be assigned wherever this closed native handler type is expected,
        /// with DelegateSupport producing the native delegate.
        /// </summary>
        public static implicit operator GeneralEventHandler<TSender, TArgs>(Action<TSender, TArgs> a) => DelegateSupport.ConvertDelegate<GeneralEventHandler<TSender, TArgs>>(a);

        /// <summary>
        /// Combine builds a native multicast delegate and Cast rewraps it as this handler type. The
        /// ?. operator keeps a null result as null instead of calling Cast on it.
        /// </summary>
        public static GeneralEventHandler<TSender, TArgs> operator +(GeneralEventHandler<TSender, TArgs> a, GeneralEventHandler<TSender, TArgs> b) =>
            Il2CppSystem.Delegate.Combine(a, b)?.Cast<GeneralEventHandler<TSender, TArgs>>();
            
        /// <summary>
        /// Removing the last remaining handler can yield null, which passes through unchanged
        /// instead of reaching Cast.
        /// </summary>
        public static GeneralEventHandler<TSender, TArgs> operator -(GeneralEventHandler<TSender, TArgs> a, GeneralEventHandler<TSender, TArgs> b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<GeneralEventHandler<TSender, TArgs>>();

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TSender_TArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TSender_TArgs_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves the open class by its name with the `2 arity suffix and turns it into a
        /// reflection Type. It closes that Type with the Types of the native classes already stored
        /// for TSender and TArgs, then converts the closed type's handle back into a class pointer.
        /// Both type arguments must have native class pointers registered before this type is first
        /// used.
        /// </summary>
        static GeneralEventHandler()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "GeneralEventHandler`2");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSender>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr))
            };
            // MakeGenericType takes a native array, so the managed array of type arguments is
            // wrapped in an Il2CppReferenceArray first.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            Il2CppClassPointerStore<GeneralEventHandler<TSender, TArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // The handles are looked up on the closed class rather than the open one, so they
            // belong to this instantiation.
            GeneralEventHandler<TSender, TArgs>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralEventHandler<TSender, TArgs>>.NativeClassPtr, 100681206);
            GeneralEventHandler<TSender, TArgs>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TSender_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralEventHandler<TSender, TArgs>>.NativeClassPtr, 100681207);
            GeneralEventHandler<TSender, TArgs>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TSender_TArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralEventHandler<TSender, TArgs>>.NativeClassPtr, 100681208);
            GeneralEventHandler<TSender, TArgs>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralEventHandler<TSender, TArgs>>.NativeClassPtr, 100681209);
        }
    }
}
