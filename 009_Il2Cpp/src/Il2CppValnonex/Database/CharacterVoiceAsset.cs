/*
 * Wraps the native CharacterVoiceAsset type and its static string field Path. The static
 * constructor resolves the class, initializes it, and caches handles for Path and the constructor.
 * Because Path is static, no instance is needed to read or write it. Its value is converted
 * between the native string and the managed string on each access.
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
    public class CharacterVoiceAsset : Il2CppSystem.Object
    {
        static CharacterVoiceAsset()
        {
            Il2CppClassPointerStore<CharacterVoiceAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "CharacterVoiceAsset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterVoiceAsset>.NativeClassPtr);
            // Handle to the static Path field, used by both accessors of the Path property.
            NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterVoiceAsset>.NativeClassPtr, "Path");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterVoiceAsset>.NativeClassPtr, 100681548);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterVoiceAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterVoiceAsset>.NativeClassPtr))
        {
            System.IntPtr __result1;
            // Invokes the native constructor on the newly allocated object with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __result1);
            // Raises a managed exception if the constructor call reported one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result1);
        }
        
        public CharacterVoiceAsset(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value is shared by the whole class rather than stored per instance, so the accessors
        /// take the field handle and no object pointer.
        /// </summary>
        public static unsafe System.String Path
        {
            get
            {
                // Copies the static field's current value, a native string pointer, into the
                // local.
                var __result = default(System.IntPtr);IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Path, &__result);
                // Converts the native string to a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed string to a native string and passes it to the native
                // static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Path;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
