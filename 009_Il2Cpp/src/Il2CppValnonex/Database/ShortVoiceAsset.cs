/*
 * Wraps the native ShortVoiceAsset type and its class-level string field Path. The static
 * constructor finds and initializes the class and caches the handles that the constructor and the
 * Path accessors use. Path goes through the runtime's static-field get and set. Strings are
 * converted between native and managed form on every access.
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
    public class ShortVoiceAsset : Il2CppSystem.Object
    {
        static ShortVoiceAsset()
        {
            Il2CppClassPointerStore<ShortVoiceAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "ShortVoiceAsset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortVoiceAsset>.NativeClassPtr);
            // Handle of the static Path field, resolved by name.
            NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortVoiceAsset>.NativeClassPtr, "Path");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortVoiceAsset>.NativeClassPtr, 100681549);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShortVoiceAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortVoiceAsset>.NativeClassPtr))
        {
            System.IntPtr __result1;
            // Invokes the native parameterless constructor on the object just allocated natively.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __result1);
            // Promotes a native exception, if one was reported, to a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result1);
        }
        
        /// <summary>
        /// Wraps an already-allocated native object.
        /// </summary>
        public ShortVoiceAsset(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared by all instances; the accessors use only the field handle.
        /// </summary>
        public static unsafe System.String Path
        {
            get
            {
                // Reads the native string pointer stored in the static field into the local.
                var __result = default(System.IntPtr);IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Path, &__result);
                // Produces a new managed string from the native pointer on each call.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Creates a native string from the managed value and hands it to the runtime's
                // static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Path;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
