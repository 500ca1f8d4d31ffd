/*
 * Wraps a native IL2CPP object of the runtime class CharacterEmotionConfig so managed code can
 * read and write its nine string fields, call its nine string getters, run its two static lookup
 * methods and create new instances. The static constructor resolves the native class once and
 * caches one field-info handle per field and one method-info handle per method. The properties and
 * static methods then pass one of those cached handles to a small shared helper. The uppercase
 * getters run native code through il2cpp_runtime_invoke, while the lowercase properties skip
 * native code and read or write the object's memory at the field's offset.
 */
namespace Il2Cpp
{
    [global::System.Serializable]
    public unsafe class CharacterEmotionConfig : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles, one per native field, assigned only in the static constructor and
        /// read by ReadStringField and WriteStringField to find each field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterID;
        private static readonly nint NativeFieldInfoPtr_emotionID;
        private static readonly nint NativeFieldInfoPtr_eyebrowID;
        private static readonly nint NativeFieldInfoPtr_eyeAnimationID;
        private static readonly nint NativeFieldInfoPtr_eyeballID;
        private static readonly nint NativeFieldInfoPtr_mouthAnimationID;
        private static readonly nint NativeFieldInfoPtr_faceA;
        private static readonly nint NativeFieldInfoPtr_faceB;
        private static readonly nint NativeFieldInfoPtr_faceC;
        /// <summary>
        /// Method-info handles, one per native method, assigned only in the static constructor and
        /// passed to il2cpp_runtime_invoke by the getters, the finders and the parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CharacterID_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_EmotionID_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_EyebrowID_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_EyeAnimationID_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_EyeballID_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MouthAnimationID_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_FaceA_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_FaceB_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_FaceC_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_First_Public_Static_CharacterEmotionConfig_Func_2_CharacterEmotionConfig_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Last_Public_Static_CharacterEmotionConfig_Func_2_CharacterEmotionConfig_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterEmotionConfig()
        {
            // The class pointer is stored first because every later lookup here uses it, and the
            // parameterless constructor reads it back from the same store to allocate new objects.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmotionConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterEmotionConfig");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmotionConfig>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup, so the class is
            // ready before the first invoke.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native name, so each string must match the runtime field
            // name exactly, including case.
            NativeFieldInfoPtr_characterID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "characterID");
            NativeFieldInfoPtr_emotionID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "emotionID");
            NativeFieldInfoPtr_eyebrowID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eyebrowID");
            NativeFieldInfoPtr_eyeAnimationID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eyeAnimationID");
            NativeFieldInfoPtr_eyeballID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eyeballID");
            NativeFieldInfoPtr_mouthAnimationID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "mouthAnimationID");
            NativeFieldInfoPtr_faceA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "faceA");
            NativeFieldInfoPtr_faceB = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "faceB");
            NativeFieldInfoPtr_faceC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "faceC");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly. A mismatched token would make a property call a different
            // native method than its name suggests.
            NativeMethodInfoPtr_get_CharacterID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667339);
            NativeMethodInfoPtr_get_EmotionID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667340);
            NativeMethodInfoPtr_get_EyebrowID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667341);
            NativeMethodInfoPtr_get_EyeAnimationID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667342);
            NativeMethodInfoPtr_get_EyeballID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667343);
            NativeMethodInfoPtr_get_MouthAnimationID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667344);
            NativeMethodInfoPtr_get_FaceA_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667345);
            NativeMethodInfoPtr_get_FaceB_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667346);
            NativeMethodInfoPtr_get_FaceC_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667347);
            NativeMethodInfoPtr_First_Public_Static_CharacterEmotionConfig_Func_2_CharacterEmotionConfig_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667348);
            NativeMethodInfoPtr_Last_Public_Static_CharacterEmotionConfig_Func_2_CharacterEmotionConfig_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667349);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667350);
        }

        /// <summary>
        /// Shared body of the nine uppercase getters. It calls a parameterless native instance
        /// method on this object and turns the returned native string pointer into a managed
        /// string.
        /// </summary>
        private string InvokeStringGetter(nint methodInfoPtr)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2cppException;
            // The getters take no arguments, so a null argument array is passed.
            void** args = null;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfoPtr,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
            // The native exception is checked before the return value is used, so a failed call
            // throws here and never reaches the string conversion.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Reads a string field straight from native memory without running any native code.
        /// Example: if the object sits at address A and the field offset is 0x10, the native string
        /// pointer is read from A+0x10 and then converted.
        /// </summary>
        private string ReadStringField(nint fieldInfoPtr)
        {
            // The offset is added to a byte pointer, so it counts in bytes from the start of the
            // native object.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        /// <summary>
        /// Converts the managed value to a native string and stores its pointer in the field at
        /// object address plus field offset.
        /// </summary>
        private void WriteStringField(nint fieldInfoPtr, string value)
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier instead of a raw pointer write, so
            // the garbage collector is told that this object now references the new string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)),
                global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Shared body of First and Last. It calls a static native method with the delegate as its
        /// only argument and wraps the returned native object.
        /// </summary>
        private static CharacterEmotionConfig InvokeStaticFinder(nint methodInfoPtr, global::Il2CppSystem.Func<CharacterEmotionConfig, bool> match)
        {
            // There is one argument slot for the one delegate parameter. The stack buffer lives
            // until this method returns, which covers the whole native call.
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            nint il2cppException;
            // The instance pointer is 0 because the target method is static.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, (nint)0,
                (void**)args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A native result of 0 becomes null. Any other pointer is handed to the object pool,
            // which returns a CharacterEmotionConfig wrapper for that pointer.
            return ret == 0
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterEmotionConfig>(ret);
        }

        /// <summary>
        /// Runs the native getter method instead of reading memory. This differs from characterID
        /// further down, which reads the field directly.
        /// </summary>
        public string CharacterID
        {
            // These attributes are metadata only, and nothing in this class reads them. For each
            // getter the ref range spans as many entries as CallerCount gives, for example 6675 −
            // 6664 = 11.
            [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get => InvokeStringGetter(NativeMethodInfoPtr_get_CharacterID_Public_get_String_0);
        }

        /// <summary>
        /// Same pattern as CharacterID, through the EmotionID method handle.
        /// </summary>
        public string EmotionID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => InvokeStringGetter(NativeMethodInfoPtr_get_EmotionID_Public_get_String_0);
        }

        /// <summary>
        /// Same pattern as CharacterID, through the EyebrowID method handle.
        /// </summary>
        public string EyebrowID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva =
                0, MetadataInitFlagRva = 0)]
            get => InvokeStringGetter(NativeMethodInfoPtr_get_EyebrowID_Public_get_String_0);
        }

        /// <summary>
        /// Same pattern as CharacterID, through the EyeAnimationID method handle.
        /// </summary>
        public string EyeAnimationID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => InvokeStringGetter(NativeMethodInfoPtr_get_EyeAnimationID_Public_get_String_0);
        }

        /// <summary>
        /// Same pattern as CharacterID, through the EyeballID method handle. Its ref range is 4526
        /// − 4502 = 24, matching CallerCount(24).
        /// </summary>
        public string EyeballID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => InvokeStringGetter(NativeMethodInfoPtr_get_EyeballID_Public_get_String_0);
        }

        /// <summary>
        /// Same pattern as CharacterID, through the MouthAnimationID method handle.
        /// </summary>
        public string MouthAnimationID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => InvokeStringGetter(NativeMethodInfoPtr_get_MouthAnimationID_Public_get_String_0);
        }

        /// <summary>
        /// Same pattern as CharacterID, through the FaceA method handle.
        /// </summary>
        public string FaceA
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => InvokeStringGetter(NativeMethodInfoPtr_get_FaceA_Public_get_String_0);
        }

        /// <summary>
        /// Works like the other getters but carries only CallerCount(0) and no CachedScanResults
        /// attribute. Its behaviour is unaffected because the body is the same shared call.
        /// </summary>
        public string FaceB
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get => InvokeStringGetter(NativeMethodInfoPtr_get_FaceB_Public_get_String_0);
        }

        /// <summary>
        /// Same pattern as CharacterID, through the FaceC method handle. Its ref range is 18704 −
        /// 18688 = 16, matching CallerCount(16).
        /// </summary>
        public string FaceC
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => InvokeStringGetter(NativeMethodInfoPtr_get_FaceC_Public_get_String_0);
        }

        /// <summary>
        /// Forwards the delegate to the native static First method. All matching logic happens on
        /// the native side, and a native result of 0 comes back as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191124, XrefRangeEnd = 191130, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static CharacterEmotionConfig First(global::Il2CppSystem.Func<CharacterEmotionConfig, bool> match)
        {
            return InvokeStaticFinder(NativeMethodInfoPtr_First_Public_Static_CharacterEmotionConfig_Func_2_CharacterEmotionConfig_Boolean_0, match);
        }

        /// <summary>
        /// Forwards the delegate to the native static Last method. Apart from the method handle it
        /// follows exactly the same path as First.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191130, XrefRangeEnd = 191136, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static CharacterEmotionConfig Last(global::Il2CppSystem.Func<CharacterEmotionConfig, bool> match)
        {
            return InvokeStaticFinder(NativeMethodInfoPtr_Last_Public_Static_CharacterEmotionConfig_Func_2_CharacterEmotionConfig_Boolean_0, match);
        }

        /// <summary>
        /// Creating a new instance takes two steps. The chained call allocates a raw native object
        /// from the stored class pointer and wraps it, then the body runs the native constructor on
        /// that object. The C# static constructor has already run by then, so the class pointer and
        /// constructor handle are set.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public CharacterEmotionConfig() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmotionConfig>.NativeClassPtr))
        {
            // Without this invoke the native object would exist with its fields in their freshly
            // allocated state and the native constructor body never run.
            nint il2cppException;
            void** args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running the native constructor. The
        /// object pool uses this path to hand back results such as those from First and Last.
        /// </summary>
        public CharacterEmotionConfig(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each lowercase property reads and writes its native field directly, through
        /// ReadStringField and WriteStringField, using the matching field handle.
        /// </summary>
        public string characterID
        {
            get => ReadStringField(NativeFieldInfoPtr_characterID);
            set => WriteStringField(NativeFieldInfoPtr_characterID, value);
        }

        /// <summary>
        /// Direct access to emotionID, working like characterID.
        /// </summary>
        public string emotionID
        {
            get => ReadStringField(NativeFieldInfoPtr_emotionID);
            set => WriteStringField(NativeFieldInfoPtr_emotionID, value);
        }

        /// <summary>
        /// Direct access to eyebrowID, working like characterID.
        /// </summary>
        public string eyebrowID
        {
            get => ReadStringField(NativeFieldInfoPtr_eyebrowID);
            set => WriteStringField(NativeFieldInfoPtr_eyebrowID, value);
        }

        /// <summary>
        /// Direct access to eyeAnimationID, working like characterID.
        /// </summary>
        public string eyeAnimationID
        {
            get => ReadStringField(NativeFieldInfoPtr_eyeAnimationID);
            set => WriteStringField(NativeFieldInfoPtr_eyeAnimationID, value);
        }

        /// <summary>
        /// Direct access to eyeballID, working like characterID.
        /// </summary>
        public string eyeballID
        {
            get => ReadStringField(NativeFieldInfoPtr_eyeballID);
            set => WriteStringField(NativeFieldInfoPtr_eyeballID, value);
        }

        /// <summary>
        /// Direct access to mouthAnimationID, working like characterID.
        /// </summary>
        public string mouthAnimationID
        {
            get => ReadStringField(NativeFieldInfoPtr_mouthAnimationID);
            set => WriteStringField(NativeFieldInfoPtr_mouthAnimationID, value);
        }

        /// <summary>
        /// Direct access to faceA, working like characterID.
        /// </summary>
        public string faceA
        {
            get => ReadStringField(NativeFieldInfoPtr_faceA);
            set => WriteStringField(NativeFieldInfoPtr_faceA, value);
        }

        /// <summary>
        /// Direct access to faceB, working like characterID.
        /// </summary>
        public string faceB
        {
            get => ReadStringField(NativeFieldInfoPtr_faceB);
            set => WriteStringField(NativeFieldInfoPtr_faceB, value);
        }

        /// <summary>
        /// Direct access to faceC, the last of the nine field handles cached in the static
        /// constructor.
        /// </summary>
        public string faceC
        {
            get => ReadStringField(NativeFieldInfoPtr_faceC);
            set => WriteStringField(NativeFieldInfoPtr_faceC, value);
        }
    }
}
