/*
 * Exposes the native DynamicTypeResolver class of the loaded YamlDotNet assembly to managed code.
 * The static constructor looks up the native class and its two method handles once, and every
 * later call reuses them. Resolve and the allocating constructor pack their arguments into a
 * pointer array, run the native method through the runtime, and turn a native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppYamlDotNet.Serialization.TypeResolvers
{
    public sealed class DynamicTypeResolver : Il2CppSystem.Object
    {
        #region Il2Cpp Method Pointers
        private static readonly unsafe IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Type_Type_Object_0;
        private static readonly unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #region Static initialization
        static DynamicTypeResolver()
        {
            // The class pointer is stored first because class initialization and both handle
            // lookups below read it.
            Il2CppClassPointerStore<DynamicTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.TypeResolvers", "DynamicTypeResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicTypeResolver>.NativeClassPtr);
            // Each handle is looked up once here, inside this class, and is shared by every later
            // call.
            NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Type_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicTypeResolver>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicTypeResolver>.NativeClassPtr, 100663848);
        }
        #endregion

        #region Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255753, XrefRangeEnd = 1255754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Type Resolve(Il2CppSystem.Type staticType, Il2CppSystem.Object actualValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slots follow the native parameter order: declared type first, then the value. A
            // null argument goes in as a zero pointer.
            var il2cpp_data_structure_0 = stackalloc IntPtr[2];
            il2cpp_data_structure_0[0] = IL2CPP.Il2CppObjectBaseToPtr(staticType);
            il2cpp_data_structure_0[1] = IL2CPP.Il2CppObjectBaseToPtr(actualValue);
            IntPtr arg1;
            IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Type_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_data_structure_0, out arg1);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            IntPtr intPtr_0 = arg0;
            // A zero result maps to null; otherwise the returned pointer is wrapped as a managed
            // Type.
            return (intPtr_0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr_0);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor on it with an empty argument list.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicTypeResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicTypeResolver>.NativeClassPtr))
        {
            var il2cpp_data_structure_0 = System.IntPtr.Zero.ToPointer();
            IntPtr exc_1;
            IntPtr intPtr_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_data_structure_0, out exc_1);
            Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DynamicTypeResolver(IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
