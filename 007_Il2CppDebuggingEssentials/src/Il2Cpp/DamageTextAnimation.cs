/*
 * Exposes a native IL2CPP DamageTextAnimation component to managed code through Il2CppInterop, and
 * the wrapper itself holds only a pointer to the native object. The static constructor runs before
 * the type is first used. It resolves the native class by assembly and name, initializes that
 * class, and caches handles to the fields and methods. Every property then reads or writes native
 * memory at the object's address plus the field's offset, so each read reflects the current native
 * state. The parameterless constructor creates a new native instance, while the pointer
 * constructor wraps an instance that already exists.
 */
namespace Il2Cpp
{
    /// <summary>
    /// Because the class derives from MonoBehaviour, instances stand for native components, and all
    /// per-instance state lives in the native object rather than in this wrapper.
    /// </summary>
    public class DamageTextAnimation : UnityEngine.MonoBehaviour
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart=38806, XrefRangeEnd=38807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DamageTextAnimation() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr exception;
                // The native constructor takes no arguments, so the argument array is null. A
                // native exception is not thrown here; it comes back through the out parameter
                // instead.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed exception, so a failed
                // native constructor surfaces to the caller rather than being ignored.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also chains here after allocating.
        /// </summary>
        public DamageTextAnimation(System.IntPtr pointer) : base(pointer)
        {
        }

        public float duration
        {
            get
            {
                unsafe
                {
                    // Reinterprets four bytes at the object's address plus the field offset as a
                    // float. For example, with an offset of 24, the value comes from the bytes 24
                    // to 27 past the object's start. The offset is queried on every access rather
                    // than stored in the wrapper.
                    return *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                }
            }

            // Writes straight into native memory with no write barrier. That is enough here
            // because a float holds no object reference for the collector to track.
            set
            {
                unsafe
                {

                    *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }
        }

        public int spriteGap
        {
            get
            {
                unsafe
                {
                    // Follows the same pattern as duration but reads the bytes at the field offset
                    // as a 32-bit int.
                    return *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteGap));
                }
            }

            set
            {
                unsafe
                {

                    *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteGap)) = value;
                }
            }
        }

        public bool screenSpace
        {
            get
            {
                unsafe
                {
                    // Reads a single byte as a bool, which matches the one-byte size of C# bool in
                    // unsafe pointer reads.
                    return *(bool*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpace));
                }
            }

            set
            {
                unsafe
                {

                    *(bool*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpace)) = value;
                }
            }
        }

        /// <summary>
        /// offsetX and offsetY are plain float fields accessed exactly like duration.
        /// </summary>
        public float offsetX
        {
            get
            {
                unsafe
                {
                    return *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX));
                }
            }

            set
            {
                unsafe
                {

                    *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX)) = value;
                }
            }
        }

        public float offsetY
        {
            get
            {
                unsafe
                {
                    return *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
                }
            }

            set
            {
                unsafe
                {

                    *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY)) = value;
                }
            }
        }

        public UnityEngine.Font font
        {
            get
            {
                unsafe
                {
                    // Loads the raw reference stored in the field; a zero pointer means the native
                    // field holds no Font.
                    var ptr = *(System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font));
                    // Returns null for an empty field rather than wrapping a zero pointer.
                    // Otherwise Il2CppObjectPool supplies the managed wrapper for the native Font.
                    return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Font>(ptr);
                }
            }

            set
            {
                unsafe
                {
                    var managedObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the native garbage collector is told about the new reference; a
                    // direct store like the float setters use could leave it untracked. The value
                    // passes through Il2CppObjectBaseToPtr, not the NotNull form that is used for
                    // this.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (System.IntPtr) ((byte*) managedObjectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.DamageTextAnimationCurve> curves
        {
            get
            {
                unsafe
                {
                    // Reads the pointer to the native array itself; the getter follows the same
                    // null-or-pool rule as font.
                    var ptr = *(System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curves));
                    return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.DamageTextAnimationCurve>>(ptr);
                }
            }

            set
            {
                unsafe
                {
                    var managedObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the array reference as a whole, using the write barrier as font
                    // does; individual elements are not written here.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (System.IntPtr) ((byte*) managedObjectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curves)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// minX, maxX, minY and maxY are plain float fields read and written like duration. Nothing
        /// in this class checks that a min value stays below its max.
        /// </summary>
        public float minX
        {
            get
            {
                unsafe
                {
                    return *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX));
                }
            }

            set
            {
                unsafe
                {

                    *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX)) = value;
                }
            }
        }

        public float maxX
        {
            get
            {
                unsafe
                {
                    return *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX));
                }
            }

            set
            {
                unsafe
                {

                    *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX)) = value;
                }
            }
        }

        public float minY
        {
            get
            {
                unsafe
                {
                    return *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY));
                }
            }

            set
            {
                unsafe
                {

                    *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY)) = value;
                }
            }
        }

        public float maxY
        {
            get
            {
                unsafe
                {
                    return *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxY));
                }
            }

            set
            {
                unsafe
                {

                    *(float*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxY)) = value;
                }
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and passed to
        /// il2cpp_field_get_offset by the properties. Being static readonly, they can only be
        /// assigned there.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_duration;

        private static readonly System.IntPtr NativeFieldInfoPtr_spriteGap;

        private static readonly System.IntPtr NativeFieldInfoPtr_screenSpace;

        private static readonly System.IntPtr NativeFieldInfoPtr_offsetX;

        private static readonly System.IntPtr NativeFieldInfoPtr_offsetY;

        private static readonly System.IntPtr NativeFieldInfoPtr_font;

        private static readonly System.IntPtr NativeFieldInfoPtr_curves;

        private static readonly System.IntPtr NativeFieldInfoPtr_minX;

        private static readonly System.IntPtr NativeFieldInfoPtr_maxX;

        private static readonly System.IntPtr NativeFieldInfoPtr_minY;

        private static readonly System.IntPtr NativeFieldInfoPtr_maxY;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitDamageTextAnimation_Public_Void_DamageTextObject_Single_0;

        /// <summary>
        /// Handle to the native parameterless constructor, which the public parameterless
        /// constructor invokes through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type is first used, so every property and constructor finds its handles
        /// already in place.
        /// </summary>
        static DamageTextAnimation()
        {
            // This line must come first, because every following line reads NativeClassPtr. The
            // class is found by assembly file name, an empty namespace and the class name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DamageTextAnimation");
            // Initializes the native class before any of its fields or methods are resolved or
            // touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr);
            // Field handles are looked up by name, so each string here must match the native field
            // name exactly.
            NativeFieldInfoPtr_duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_spriteGap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "spriteGap");
            NativeFieldInfoPtr_screenSpace = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "screenSpace");
            NativeFieldInfoPtr_offsetX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "offsetX");
            NativeFieldInfoPtr_offsetY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "offsetY");
            NativeFieldInfoPtr_font = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "font");
            NativeFieldInfoPtr_curves = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "curves");
            NativeFieldInfoPtr_minX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "minX");
            NativeFieldInfoPtr_maxX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "maxX");
            NativeFieldInfoPtr_minY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "minY");
            NativeFieldInfoPtr_maxY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, "maxY");
            // Methods are resolved by metadata token rather than by name, so the tokens must match
            // the native class's metadata.
            NativeMethodInfoPtr_InitDamageTextAnimation_Public_Void_DamageTextObject_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimation>.NativeClassPtr, 100663307);
        }
    }
}
