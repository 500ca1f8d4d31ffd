/*
 * Wraps a native serializable IL2CPP object that pairs a string key with a GameObject, giving
 * managed code read and write access to both fields through Il2CppInterop. The static constructor
 * resolves the class, its two field handles and its constructor handle. The properties then use
 * those handles to reach the native fields by offset. Both reference fields are written through
 * the GC write barrier, and the key is converted between native and managed string form on every
 * access.
 */
namespace Il2Cpp
{
    [System.Serializable]
    public class DamageTextAnimationItem : Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart=102, XrefRangeEnd=3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DamageTextAnimationItem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationItem>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public DamageTextAnimationItem(System.IntPtr pointer) : base(pointer)
        {
        }

        public string key
        {
            get
            {
                unsafe
                {
                    // Converts the native string pointer stored in the field into a managed string
                    // on each read.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
                }
            }

            set
            {
                unsafe
                {
                    var managedObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a native string and stores its pointer
                    // through the write barrier, so the native collector tracks the new string.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (System.IntPtr) ((byte*) managedObjectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public UnityEngine.GameObject setting
        {
            get
            {
                unsafe
                {
                    var ptr = *(System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting));
                    // Returns null when the field holds no GameObject; otherwise the pool supplies
                    // the managed wrapper.
                    return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
                }
            }

            set
            {
                unsafe
                {
                    var managedObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the GameObject reference through the write barrier, in the same way
                    // as key.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (System.IntPtr) ((byte*) managedObjectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Offsets are looked up through these handles on every property access; the handles are
        /// assigned only in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_key;

        private static readonly System.IntPtr NativeFieldInfoPtr_setting;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// NativeClassPtr must be set before the class is initialized and before the two fields and
        /// the constructor are looked up, since each of those calls reads it.
        /// </summary>
        static DamageTextAnimationItem()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DamageTextAnimationItem");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationItem>.NativeClassPtr);
            NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationItem>.NativeClassPtr, "key");
            NativeFieldInfoPtr_setting = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationItem>.NativeClassPtr, "setting");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationItem>.NativeClassPtr, 100663308);
        }
    }
}
