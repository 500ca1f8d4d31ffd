/*
 * Gives managed code access to a native IL2CPP class's two static fields and two static getter
 * properties. The static constructor finds the native class in "Sirenix.Serialization.Config.dll"
 * and runs its class initializer. It then caches the field and method handles that every accessor
 * below depends on. The field accessors read or write the raw static slot directly. The getters
 * invoke the native method, rethrow any native exception, and wrap a non-zero result through the
 * object pool, mapping zero to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSirenix.Utilities;

namespace Il2CppSirenix.Serialization
{
    public abstract class DefaultLoggers : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the static fields and getter methods, assigned once in the static
        /// constructor and only read afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LOCK;
        private static readonly IntPtr NativeFieldInfoPtr_unityLogger;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLogger_Public_Static_get_ILogger_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnityLogger_Public_Static_get_ILogger_0;

        public static unsafe Il2CppSystem.Object LOCK
        {
            get
            {
                IntPtr value;
                // Copies the pointer held in the native static slot into value; zero means the
                // field holds no object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCK, &value);
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the raw pointer into a managed Il2CppSystem.Object through the pool
                    // instead of constructing a new wrapper here.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }

            set
            {
                // Writes value's underlying native pointer into the static slot, so native code
                // reading LOCK sees the new object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOCK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as LOCK, but wraps the pointer as ILogger.
        /// </summary>
        public static unsafe ILogger unityLogger
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unityLogger, &value);
                ILogger result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ILogger>(value);
                }
                return result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unityLogger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static DefaultLoggers()
        {
            Il2CppClassPointerStore<DefaultLoggers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.Config.dll", "Sirenix.Serialization", "DefaultLoggers");
            // Runs the native static initializer before the field handles are fetched, so later
            // reads of LOCK and unityLogger see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultLoggers>.NativeClassPtr);
            NativeFieldInfoPtr_LOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultLoggers>.NativeClassPtr, "LOCK");
            NativeFieldInfoPtr_unityLogger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultLoggers>.NativeClassPtr, "unityLogger");
            // Resolves the getter methods by metadata token, not by name.
            NativeMethodInfoPtr_get_DefaultLogger_Public_Static_get_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultLoggers>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_UnityLogger_Public_Static_get_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultLoggers>.NativeClassPtr, 100663302);
        }

        public static unsafe ILogger DefaultLogger
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812470, XrefRangeEnd = 812474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // Passes IntPtr.Zero as the instance because the getter is static, and null
                // arguments because it takes no parameters; exc receives any native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultLogger_Public_Static_get_ILogger_0, IntPtr.Zero, null, out exc);
                // Throws as a managed exception when exc is non-zero, before the returned pointer
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ILogger result;
                // A zero return becomes null instead of a pooled wrapper.
                if (!(intPtr == IntPtr.Zero))
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<ILogger>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        public static unsafe ILogger UnityLogger
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 812528, RefRangeEnd = 812533, XrefRangeStart = 812474, XrefRangeEnd = 812528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // Same invoke, exception check and wrap sequence as DefaultLogger, but it calls
                // the UnityLogger getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnityLogger_Public_Static_get_ILogger_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ILogger result;
                if (!(intPtr == IntPtr.Zero))
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<ILogger>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so this runs only
        /// through a derived type.
        /// </summary>
        public DefaultLoggers(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
