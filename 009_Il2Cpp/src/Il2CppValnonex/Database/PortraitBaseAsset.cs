/*
 * Exposes a native runtime portrait asset to managed code as a wrapper whose properties read and
 * write the object's fields directly in native memory. The static constructor resolves the native
 * class, runs its class initialisation, and caches one field handle per exposed field plus a
 * constructor handle. Property getters and setters then turn a handle into a byte offset from the
 * wrapped object's address on each access. Reference-typed fields go through a GC write barrier
 * and the object pool, while the Vector2Int fields are copied in and out as raw structs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppValnonex.Database;

namespace Il2CppValnonex.Database
{
    /// <summary>
    /// Managed proxy over a native PortraitBaseAsset; the instance holds only a pointer to the
    /// native object, and all state lives on the native side.
    /// </summary>
    public class PortraitBaseAsset : BaseDatabaseObject
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; the properties pass them to
        /// il2cpp_field_get_offset to locate each field inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eyesAnimation;
        private static readonly nint NativeFieldInfoPtr_whiteEyesAnimation;
        private static readonly nint NativeFieldInfoPtr_eyeBalls;
        private static readonly nint NativeFieldInfoPtr_mouthsAnimation;
        private static readonly nint NativeFieldInfoPtr_faces;
        private static readonly nint NativeFieldInfoPtr_brows;
        private static readonly nint NativeFieldInfoPtr_emojiPreset;
        /// <summary>
        /// Handles for the fourteen Vector2Int fields bk_A to bk_N, used the same way as the
        /// handles above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bk_A;
        private static readonly nint NativeFieldInfoPtr_bk_B;
        private static readonly nint NativeFieldInfoPtr_bk_C;
        private static readonly nint NativeFieldInfoPtr_bk_D;
        private static readonly nint NativeFieldInfoPtr_bk_E;
        private static readonly nint NativeFieldInfoPtr_bk_F;
        private static readonly nint NativeFieldInfoPtr_bk_G;
        private static readonly nint NativeFieldInfoPtr_bk_H;
        private static readonly nint NativeFieldInfoPtr_bk_I;
        private static readonly nint NativeFieldInfoPtr_bk_J;
        private static readonly nint NativeFieldInfoPtr_bk_K;
        private static readonly nint NativeFieldInfoPtr_bk_L;
        private static readonly nint NativeFieldInfoPtr_bk_M;
        private static readonly nint NativeFieldInfoPtr_bk_N;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Runs before any member of this type is used, so every handle above is resolved before a
        /// property or constructor can read it.
        /// </summary>
        static PortraitBaseAsset()
        {
            // The class pointer is stored first because the init call and all field and method
            // lookups below take it as their first argument.
            Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "PortraitBaseAsset");
            // Initialising the native class before use makes sure its own static state is set up
            // before instances are created or fields are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr);
            // Fields are resolved by their native names, so a name here must match the native
            // field exactly for the handle to be usable.
            NativeFieldInfoPtr_eyesAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "eyesAnimation");
            NativeFieldInfoPtr_whiteEyesAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "whiteEyesAnimation");
            NativeFieldInfoPtr_eyeBalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "eyeBalls");
            NativeFieldInfoPtr_mouthsAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "mouthsAnimation");
            NativeFieldInfoPtr_faces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "faces");
            NativeFieldInfoPtr_brows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "brows");
            NativeFieldInfoPtr_emojiPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "emojiPreset");
            NativeFieldInfoPtr_bk_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_A");
            NativeFieldInfoPtr_bk_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_B");
            NativeFieldInfoPtr_bk_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_C");
            NativeFieldInfoPtr_bk_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_D");
            NativeFieldInfoPtr_bk_E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_E");
            NativeFieldInfoPtr_bk_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_F");
            NativeFieldInfoPtr_bk_G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_G");
            NativeFieldInfoPtr_bk_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_H");
            NativeFieldInfoPtr_bk_I = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_I");
            NativeFieldInfoPtr_bk_J = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_J");
            NativeFieldInfoPtr_bk_K = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_K");
            NativeFieldInfoPtr_bk_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_L");
            NativeFieldInfoPtr_bk_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_M");
            NativeFieldInfoPtr_bk_N = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, "bk_N");
            // Unlike the fields, the constructor is found by its metadata token rather than by
            // name.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr, 100681557);
        }

        /// <summary>
        /// Allocates a fresh native object via il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native constructor on it. Without the invoke the object would
        /// exist with its fields only at their zeroed allocation state.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PortraitBaseAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitBaseAsset>.NativeClassPtr))
        {
            // Receives the native exception object, if any, raised by the invoked constructor.
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Converts a native exception reported through intPtr into a managed throw, so a
            // failing native constructor surfaces to the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an already existing native object without allocating or running any constructor;
        /// the object pool uses this shape to build wrappers for pointers read from fields.
        /// </summary>
        public PortraitBaseAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: the getter reads the stored object pointer and the setter stores
        /// a new one through the GC write barrier.
        /// </summary>
        public unsafe global::Il2Cpp.AVGAnimation eyesAnimation
        {
            get
            {
                // Field address is the object's base address plus the field's byte offset, e.g. a
                // base of 0x1000 and an offset of 0x18 give 0x1018; the offset is queried on every
                // call, not cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesAnimation));
                // Reads the pointer-sized value held in the field, which is the referenced native
                // object's address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // that address rather than constructing one directly here.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.AVGAnimation>(intPtr2);
            }
            set
            {
                // Throws for a disposed or null wrapper, so neither accessor can run against a
                // missing object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the new reference; a
                // plain pointer store could leave the referenced object untracked.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as eyesAnimation, on its own field handle.
        /// </summary>
        public unsafe global::Il2Cpp.AVGAnimation whiteEyesAnimation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteEyesAnimation));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.AVGAnimation>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteEyesAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds an AVGSingleSprite rather than an AVGAnimation; access otherwise matches the
        /// animation properties.
        /// </summary>
        public unsafe global::Il2Cpp.AVGSingleSprite eyeBalls
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBalls));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.AVGSingleSprite>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBalls)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as eyesAnimation, reading the mouthsAnimation field.
        /// </summary>
        public unsafe global::Il2Cpp.AVGAnimation mouthsAnimation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthsAnimation));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.AVGAnimation>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthsAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same sprite-typed pattern as eyeBalls, on the faces field.
        /// </summary>
        public unsafe global::Il2Cpp.AVGSingleSprite faces
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faces));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.AVGSingleSprite>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faces)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same sprite-typed pattern as eyeBalls, on the brows field.
        /// </summary>
        public unsafe global::Il2Cpp.AVGSingleSprite brows
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brows));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.AVGSingleSprite>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brows)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to a CharacterEmojiPreset object; a zero pointer in the field reads back as
        /// null.
        /// </summary>
        public unsafe CharacterEmojiPreset emojiPreset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiPreset));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterEmojiPreset>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiPreset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-typed field: the Vector2Int is stored inline in the object, so it is copied as raw
        /// bytes and no write barrier or object pool is involved.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_A
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_A));
                // Returns a copy of the inline struct, so changing x or y on the result does not
                // alter the native field; assign the whole value back through the setter to change
                // it.
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            // Writes the struct straight into the object's memory at the field's offset, replacing
            // both components at once.
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_A)) = value;
            }
        }
        /// <summary>
        /// Same inline Vector2Int copy semantics as bk_A, on its own field offset.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_B
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_B));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            // Direct store with no barrier, because the struct holds only integers and no object
            // references.
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_B)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_C
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_C));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_C)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A, reading and writing the bk_D field.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_D
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_D));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            // Overwrites x and y together; there is no way here to update a single component in
            // place.
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_D)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_E
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_E));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_E)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A, on the bk_F field.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_F
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_F));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_F)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_G
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_G));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_G)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A, on the bk_H field.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_H
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_H));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_H)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_I
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_I));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_I)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A, on the bk_J field.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_J
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_J));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_J)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_K
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_K));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_K)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A, on the bk_L field.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_L
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_L));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_L)) = value;
            }
        }
        /// <summary>
        /// Same pattern as bk_A.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_M
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_M));
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_M)) = value;
            }
        }
        /// <summary>
        /// Last of the fourteen inline Vector2Int fields, accessed exactly like bk_A.
        /// </summary>
        public unsafe UnityEngine.Vector2Int bk_N
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_N));
                // As with the other struct getters, the result is a detached copy; writes must go
                // through the setter.
                return *(UnityEngine.Vector2Int*)(void*)intPtr;
            }
            // Setter throws for a null or disposed wrapper, like every accessor above, before any
            // memory is written.
            set
            {
                *(UnityEngine.Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bk_N)) = value;
            }
        }
    }
}
