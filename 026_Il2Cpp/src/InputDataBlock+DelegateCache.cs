/*
 * Wraps a nested native class so managed code can create instances, call its one-argument dispatch
 * method, and read or write two of its static fields. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles, and every other member
 * depends on those handles. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side. Static field getters return null when the stored
 * pointer is zero and otherwise return a pooled wrapper for that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class InputDataBlock : Il2CppSystem.Object
{
    [Serializable]
    public sealed class DelegateCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are readonly, so they are set once in the static constructor
        /// and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_CachedCallback;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Internal_Void_InputDevice_0;

        /// <summary>
        /// The base call allocates the native object first, so Pointer is valid when the native
        /// constructor runs on it.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DelegateCache()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr))
        {
            nint exc = default;
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
            // A non-zero exc from the invoke becomes a managed exception here, so a failed native
            // constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801250, XrefRangeEnd = 801260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispatch(InputDevice inputDevice)
        {
            nint exc = default;
            // A one-slot stack array holds the single argument, laid out as the void** that
            // il2cpp_runtime_invoke expects.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Internal_Void_InputDevice_0, Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public DelegateCache(IntPtr pointer)
            : base(pointer)
        {
        }

        static DelegateCache()
        {
            // The nested class must be resolved first because every later lookup takes this class
            // pointer.
            Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr, "xSeayxDkuzrnXCIOexhDNZOfSUqAA");
            // Running the class initializer before any static field is touched means the getters
            // below read initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_CachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__61_0");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100664507);
            NativeMethodInfoPtr_Dispatch_Internal_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100664508);
        }

        public static InputDataBlock.DelegateCache Instance
        {
            get
            {
                nint ptr;
                // Copies the pointer-sized static value into the local ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                InputDataBlock.DelegateCache obj;
                // A zero pointer maps to null instead of a wrapper around address zero.
                if (ptr == 0L)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<InputDataBlock.DelegateCache>(ptr);
                }

                return obj;
            }
            set
            {
                // The value's native pointer is written straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same static get and set pattern as Instance, but for a field of delegate
        /// type.
        /// </summary>
        public static Il2CppSystem.Action<InputDevice> CachedCallback
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedCallback, &ptr);
                Il2CppSystem.Action<InputDevice> obj;
                if (ptr == 0L)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Action<InputDevice>>(ptr);
                }

                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
