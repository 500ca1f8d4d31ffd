/*
 * Wraps a native IL2CPP ScriptableObject class so managed code can create it and read or write its
 * guiScale field. The static constructor resolves and initialises the class, then caches a field
 * handle and a constructor handle that later accesses rely on. Field access works on raw memory,
 * at the object's native address plus the field's runtime offset.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Il2Cpp
{
    public class SO_WindowManager : UnityEngine.ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_guiScale;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SO_WindowManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SO_WindowManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SO_WindowManager");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SO_WindowManager>.NativeClassPtr);
            // Only the field handle is cached, and the byte offset is requested from the runtime
            // again on every get and set.
            NativeFieldInfoPtr_guiScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SO_WindowManager>.NativeClassPtr, "guiScale");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SO_WindowManager>.NativeClassPtr, 100663426);
        }

        /// <summary>
        /// The chained this(...) call allocates the native object and wraps it before this body
        /// runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40038, XrefRangeEnd = 40044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SO_WindowManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SO_WindowManager>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** intPtr = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SO_WindowManager(IntPtr pointer) : base(pointer)
        {
        }

        // Field: guiScale
        public unsafe Il2CppDebuggingEssentials.FloatInputField guiScale
        {
            get
            {
                // Reads the object reference stored at the field's offset inside the native
                // object.
                IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiScale));
                // A zero pointer maps to null, and any other address gets its managed wrapper from
                // the object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDebuggingEssentials.FloatInputField>(fieldValue);
            }
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector tracks the new reference held by this object.
            set { void* pointer = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiScale)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
