/*
 * Wraps the native SDCGAsset type with its static string field Path. Class lookup, class
 * initialization and the handles for Path and the constructor are set up in the static
 * constructor. Path is read and written through the runtime's static-field calls, with a string
 * conversion in each direction. Instances are created by native allocation followed by the native
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
namespace Il2CppValnonex.Database
{
    public class SDCGAsset : Il2CppSystem.Object
    {
        static SDCGAsset()
        {
            Il2CppClassPointerStore<SDCGAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "SDCGAsset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDCGAsset>.NativeClassPtr);
            // Caches the handle of the static Path field for later static get and set calls.
            NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDCGAsset>.NativeClassPtr, "Path");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDCGAsset>.NativeClassPtr, 100681550);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SDCGAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDCGAsset>.NativeClassPtr))
        {
            System.IntPtr __result1;
            // Executes the native constructor on the object allocated by the this(...) chain.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __result1);
            // Throws in managed code if the native constructor reported an exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result1);
        }
        
        /// <summary>
        /// Adopts an existing native object without construction.
        /// </summary>
        public SDCGAsset(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// No instance is needed to use this property, because Path belongs to the class.
        /// </summary>
        public static unsafe System.String Path
        {
            get
            {
                // Fetches the native string pointer held in the static field.
                var __result = default(System.IntPtr);IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Path, &__result);
                // Each read builds a fresh managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The assigned value is turned into a native string before being handed to the
                // static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Path;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
