/*
 * Lets managed code create and wrap instances of the native ShowForPrefabOnlyAttribute class. The
 * static constructor locates and initializes the native class, then resolves its parameterless
 * constructor by metadata token. The public constructor allocates a native object and invokes that
 * constructor on it, while the pointer constructor wraps an existing object without running native
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
    public class ShowForPrefabOnlyAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Filled in by the static constructor and used by the public constructor to call the
        /// native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShowForPrefabOnlyAttribute()
        {
            Il2CppClassPointerStore<ShowForPrefabOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ShowForPrefabOnlyAttribute");
            // Runs the native class initializer before any method lookup or object allocation for
            // this type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowForPrefabOnlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowForPrefabOnlyAttribute>.NativeClassPtr, 100663467);
        }

        /// <summary>
        /// The chained constructor binds this wrapper to a newly allocated, unconstructed native
        /// object, and the body then runs the native constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(512)]
        public unsafe ShowForPrefabOnlyAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowForPrefabOnlyAttribute>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)(void*)null;
            // The argument pointer is null because the native constructor takes none, and a native
            // exception comes back through intPtr rather than being thrown.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ShowForPrefabOnlyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
