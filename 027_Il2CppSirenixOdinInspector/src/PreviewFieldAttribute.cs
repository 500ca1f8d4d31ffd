/*
 * Wraps a native IL2CPP PreviewFieldAttribute object so managed code can read and write its
 * fields, call its two getters and construct it. The static constructor resolves the native class,
 * initializes it and caches field and method handles once, and every member below relies on those
 * handles. Height, alignment and alignmentHasValue read and write memory directly at the native
 * object's address plus the field's offset. Alignment, AlignmentHasValue and the parameterless
 * constructor instead call native code through il2cpp_runtime_invoke, rethrow any native
 * exception, and then use the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace Il2CppSirenix.OdinInspector
{
    public class PreviewFieldAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native field handles, turned into byte offsets on each access by
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_alignment;
        private static readonly IntPtr NativeFieldInfoPtr_alignmentHasValue;
        private static readonly IntPtr NativeFieldInfoPtr_Height;
        /// <summary>
        /// Native method handles, passed to il2cpp_runtime_invoke by the getters and the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Alignment_Public_get_ObjectFieldAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Alignment_Public_set_Void_ObjectFieldAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AlignmentHasValue_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_ObjectFieldAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ObjectFieldAlignment_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle is ready before any property or
        /// constructor touches it.
        /// </summary>
        static PreviewFieldAttribute()
        {
            // The class pointer must be stored first, because the initializer call and every
            // lookup below read it.
            Il2CppClassPointerStore<PreviewFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "PreviewFieldAttribute");
            // Makes the native class run its static initialization before fields are located or
            // methods invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewFieldAttribute>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PreviewFieldAttribute>.NativeClassPtr;
            NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(classPtr, "alignment");
            NativeFieldInfoPtr_alignmentHasValue = IL2CPP.GetIl2CppField(classPtr, "alignmentHasValue");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "Height");
            // Methods are looked up by metadata token rather than by name, which keeps the four
            // constructor overloads apart even though they share one name.
            NativeMethodInfoPtr_get_Alignment_Public_get_ObjectFieldAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
            NativeMethodInfoPtr_set_Alignment_Public_set_Void_ObjectFieldAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_get_AlignmentHasValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
            NativeMethodInfoPtr__ctor_Public_Void_Single_ObjectFieldAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            NativeMethodInfoPtr__ctor_Public_Void_ObjectFieldAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
        }

        // Constructors
        public PreviewFieldAttribute(System.IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Reads and writes the float in place with no native call, so changes are visible at once
        /// to native code reading the same object.
        /// </summary>
        public unsafe System.Single Height { get { return *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)); } set { *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value; } }

        // Properties

        public unsafe ObjectFieldAlignment Alignment
        {
            [CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                // Filled by the runtime if the native getter throws; it stays zero on success.
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alignment_Public_get_ObjectFieldAlignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a native exception into a managed one before the result is touched, so a
                // failed call is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the enum value boxed, so it is unboxed and dereferenced to
                // get a plain copy.
                return *(ObjectFieldAlignment*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe System.Boolean AlignmentHasValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlignmentHasValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as Alignment, here reading a boolean.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Constructors

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812040, XrefRangeEnd = 812041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PreviewFieldAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewFieldAttribute>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; its native constructor has
            // not run yet.
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the freshly allocated object, which
            // must happen before the instance is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Accesses the raw backing field directly, without going through the native Alignment
        /// getter.
        /// </summary>
        public unsafe ObjectFieldAlignment alignment { get { return *(ObjectFieldAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment)); } set { *(ObjectFieldAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment)) = value; } }
        /// <summary>
        /// Written straight into native memory; no native code runs when it changes.
        /// </summary>
        public unsafe System.Boolean alignmentHasValue { get { return *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignmentHasValue)); } set { *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignmentHasValue)) = value; } }
    }
}
