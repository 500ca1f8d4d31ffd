/*
 * Provides a managed proxy over a native IL2CPP subtitle marker object from the Unity Timeline.
 * The static constructor resolves the native class and runs its class initializer. It then caches
 * one field handle per stored value, plus method handles looked up by metadata token. Every
 * accessor below depends on those cached handles, so the static constructor must finish before any
 * member is used. Instance fields are read and written directly in native memory at Pointer plus
 * the field's runtime offset, and the static ID goes through the runtime's static-field calls.
 * Methods run through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace Il2Cpp
{


    ///
    ///Assembly: Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
    ///
    public unsafe class SubtitleMarker : UnityEngine.Timeline.Marker
    {
        /// <summary>
        /// Mirrors a native int-backed enum, so every numeric value here must match the native
        /// value exactly. subtitleType below stores and returns the raw int, so a stored number
        /// with no named member passes through unchanged.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "SubtitleType")]
        public enum SubtitleType : int
        {
            Hide = 0,
            Portrait = -1,
            Bubble = -2,
            Subtitle = -3,
            Present = 1,
            Absentia = 2,
            VoiceOver = 3
        }

        #region fields offsets
        /// <summary>
        /// Native field handles, assigned once in the static constructor. The instance ones are
        /// turned into byte offsets with il2cpp_field_get_offset on each access, and ID is passed
        /// to the static-field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;
        private static readonly IntPtr NativeFieldInfoPtr_characterID;
        private static readonly IntPtr NativeFieldInfoPtr_emojiID;
        private static readonly IntPtr NativeFieldInfoPtr_faceIndex;
        private static readonly IntPtr NativeFieldInfoPtr_face2Index;
        private static readonly IntPtr NativeFieldInfoPtr_face3Index;
        private static readonly IntPtr NativeFieldInfoPtr_browIndex;
        private static readonly IntPtr NativeFieldInfoPtr_eyeBallIndex;
        private static readonly IntPtr NativeFieldInfoPtr_eyeAnimationIndex;
        private static readonly IntPtr NativeFieldInfoPtr_mouthAnimationIndex;
        private static readonly IntPtr NativeFieldInfoPtr_subTextID;
        private static readonly IntPtr NativeFieldInfoPtr_subtitleType;
        private static readonly IntPtr NativeFieldInfoPtr_useMouthMotion;
        #endregion
        #region property offsets
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Each is
        /// passed as the method argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCustomizedEmotion_Public_Virtual_Final_New_Void_CustomizedEmotionStruct_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Is writable: False
        public virtual UnityEngine.Timeline.NotificationFlags flags
        {
            [CallerCount(0)]
            get
            {
                var __this = this.Pointer;
                // Invokes the native getter on this object with a null argument array.
                // RaiseExceptionIfNecessary runs before the unbox, so a native exception surfaces
                // as a managed throw before the return value is touched.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0, __this, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value-type result comes back boxed, so it is unboxed and the
                // NotificationFlags value is copied out of the box.
                return *(UnityEngine.Timeline.NotificationFlags*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }

        // Is writable: False
        public virtual UnityEngine.PropertyName id
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159938, XrefRangeEnd = 159941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this.Pointer;
                // Same invoke, check and unbox sequence as flags, copying a PropertyName value out
                // of the boxed result.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, __this, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.PropertyName*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }
        #endregion
        #region field static properties

        /// <summary>
        /// A static field has no instance offset, so the getter copies the stored native string
        /// pointer into a local and converts it to a managed string. The setter converts the
        /// managed string to a native string and stores its pointer.
        /// </summary>
        public static string ID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string characterID
        {
            get
            {
                // The field's byte offset is asked of the runtime on every access and added to
                // this object's address. The slot holds a pointer to a native string, which is
                // dereferenced and converted to a managed string.
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                // Stores through the garbage collector's write barrier rather than a raw write,
                // because the slot holds a reference to a heap string and the collector must be
                // told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string emojiID
        {
            get
            {
                // Same string-field pattern as characterID: read the pointer at the offset, and
                // write through the write barrier.
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain int field, read and written as four bytes at Pointer plus the offset. No write
        /// barrier is needed because no object reference is stored.
        /// </summary>
        public int faceIndex
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex);
                return *(int*) ptr;
            }
            set
            {
                *(int*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex)) = value;
            }
        }

        /// <summary>
        /// The remaining index properties use the same raw int access as faceIndex, each with its
        /// own field handle.
        /// </summary>
        public int face2Index
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index);
                return *(int*) ptr;
            }
            set
            {
                *(int*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index)) = value;
            }
        }

        public int face3Index
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index);
                return *(int*) ptr;
            }
            set
            {
                *(int*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index)) = value;
            }
        }

        public int browIndex
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex);
                return *(int*) ptr;
            }
            set
            {
                *(int*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex)) = value;
            }
        }

        public int eyeBallIndex
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex);
                return *(int*) ptr;
            }
            set
            {
                *(int*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex)) = value;
            }
        }

        public int eyeAnimationIndex
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex);
                return *(int*) ptr;
            }
            set
            {
                *(int*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex)) = value;
            }
        }

        public int mouthAnimationIndex
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex);
                return *(int*) ptr;
            }
            set
            {
                *(int*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex)) = value;
            }
        }

        public string subTextID
        {
            get
            {
                // String field read the same way as characterID. Its setter below also uses the
                // write barrier.
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subTextID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subTextID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public SubtitleMarker.SubtitleType subtitleType
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitleType);
                // Reinterprets the four stored bytes as SubtitleType. This relies on the enum
                // being int-backed.
                return *(SubtitleType*) ptr;
            }
            set
            {
                *(int*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitleType)) = (int) value;
            }
        }

        public bool useMouthMotion
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMouthMotion);
                // A C# bool occupies one byte, so one byte is read here and one byte is written by
                // the setter.
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMouthMotion)) = value;
            }
        }
        #endregion

        /// <summary>
        /// The order matters here. The class pointer must be stored and the native class
        /// initialized before field and method handles are looked up against it. The parameterless
        /// constructor below also allocates with that same class pointer.
        /// </summary>
        static SubtitleMarker()
        {
            Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubtitleMarker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_characterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "characterID");
            NativeFieldInfoPtr_emojiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "emojiID");
            NativeFieldInfoPtr_faceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "faceIndex");
            NativeFieldInfoPtr_face2Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "face2Index");
            NativeFieldInfoPtr_face3Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "face3Index");
            NativeFieldInfoPtr_browIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "browIndex");
            NativeFieldInfoPtr_eyeBallIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "eyeBallIndex");
            NativeFieldInfoPtr_eyeAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "eyeAnimationIndex");
            NativeFieldInfoPtr_mouthAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "mouthAnimationIndex");
            NativeFieldInfoPtr_subTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "subTextID");
            NativeFieldInfoPtr_subtitleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "subtitleType");
            NativeFieldInfoPtr_useMouthMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, "useMouthMotion");
            // Methods are looked up by metadata token rather than by name. The five tokens are
            // consecutive, one per method handle field.
            NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, 100664358);
            NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_SetCustomizedEmotion_Public_Virtual_Final_New_Void_CustomizedEmotionStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr, 100664362);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 159941, RefRangeEnd = 159943, XrefRangeStart = 159941, XrefRangeEnd = 159941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppValnonex.CustomizedEmotionStruct GetCustomizedEmotion()
        {
            var __this = this.Pointer;
            // Calls the native method with no arguments and rethrows any native exception.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0, __this, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the struct out of the box, so changing the
            // returned value does not change the marker.
            return *(Il2CppValnonex.CustomizedEmotionStruct*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        //
        // Constructor
        //
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159943, XrefRangeEnd = 159944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubtitleMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleMarker>.NativeClassPtr))
        {
            // The chained constructor first allocates a native object of this class and binds this
            // wrapper to it. The native parameterless constructor is then run on that object, and
            // any exception it throws is rethrown.
            var __this = this.Pointer;
            var Ptr_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating one or running the
        /// native constructor.
        /// </summary>
        public SubtitleMarker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
