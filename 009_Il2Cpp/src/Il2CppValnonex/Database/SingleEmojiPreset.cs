/*
 * Exposes seven integer fields of a native IL2CPP object of the game's SingleEmojiPreset class as
 * C# properties. The static constructor resolves the native class, its field handles and its
 * constructor method once. Each property then looks up its field's offset again on every access,
 * adds it to the wrapped object's base pointer, and reads or writes four bytes there directly.
 * Instances come either from the parameterless constructor, which allocates a fresh native object
 * and runs its native constructor, or from the pointer constructor, which wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Database
{
    [Serializable]
    public class SingleEmojiPreset : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes go straight to native memory with no bounds or null checks, so the
        /// wrapped pointer must refer to a live object of this class; the other six int properties
        /// follow the same pattern.
        /// </summary>
        public unsafe int Face
        {
            get
            {
                // The offset is the field's byte distance from the start of the object, so adding
                // it to Pointer gives the address of the int itself.
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Face);
                return *(int*)num;
            }
            set
            {
                // A plain store is enough for an int field, since no object reference is written
                // that the collector would need to track.
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Face);
                *(int*)num = value;
            }
        }

        public unsafe int Face2
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Face2);
                return *(int*)num;
            }
            set
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Face2);
                *(int*)num = value;
            }
        }

        public unsafe int Face3
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Face3);
                return *(int*)num;
            }
            set
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Face3);
                *(int*)num = value;
            }
        }

        public unsafe int Brow
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Brow);
                return *(int*)num;
            }
            set
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Brow);
                *(int*)num = value;
            }
        }

        public unsafe int EyesGroup
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyesGroup);
                return *(int*)num;
            }
            set
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyesGroup);
                *(int*)num = value;
            }
        }

        public unsafe int EyeBall
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeBall);
                return *(int*)num;
            }
            set
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeBall);
                *(int*)num = value;
            }
        }

        public unsafe int MouthGroup
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthGroup);
                return *(int*)num;
            }
            set
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthGroup);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object of this class and passes its address to the
        /// pointer constructor so the wrapper is bound to it. Only then does it invoke the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SingleEmojiPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            // An exception thrown by the native constructor comes back through exc and is rethrown
            // here as a managed exception; without this step a failed construction would go
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public SingleEmojiPreset(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created, so every handle below is set before any
        /// property or constructor uses it.
        /// </summary>
        static SingleEmojiPreset()
        {
            Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "SingleEmojiPreset");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr);
            // Field handles are resolved by name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_Face =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr, "Face");
            NativeFieldInfoPtr_Face2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr, "Face2");
            NativeFieldInfoPtr_Face3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr, "Face3");
            NativeFieldInfoPtr_Brow =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr, "Brow");
            NativeFieldInfoPtr_EyesGroup =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr, "EyesGroup");
            NativeFieldInfoPtr_EyeBall =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr, "EyeBall");
            NativeFieldInfoPtr_MouthGroup =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr, "MouthGroup");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEmojiPreset>.NativeClassPtr, 100681558);
        }

        private static readonly nint NativeFieldInfoPtr_Face;

        private static readonly nint NativeFieldInfoPtr_Face2;

        private static readonly nint NativeFieldInfoPtr_Face3;

        private static readonly nint NativeFieldInfoPtr_Brow;

        private static readonly nint NativeFieldInfoPtr_EyesGroup;

        private static readonly nint NativeFieldInfoPtr_EyeBall;

        private static readonly nint NativeFieldInfoPtr_MouthGroup;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
