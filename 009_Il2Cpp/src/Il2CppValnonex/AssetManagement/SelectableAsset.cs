/*
 * Exposes a native serializable object that pairs a UnityEngine.Object reference (asset) with a
 * string (path). The static constructor resolves the native class, both fields and four method
 * handles, and the properties and the constructor then use those handles. _Name, IsAsset and
 * _FieldColor each invoke a native getter and convert its result. The string result becomes a
 * managed string, and the bool and Color results are unboxed from the native box that the invoke
 * returns. asset and path read and write the native fields in place, with a GC write barrier on
 * every store, and the constructor passes one UnityEngine.Object to the native constructor.
 */
namespace Il2CppValnonex.AssetManagement
{
    // Valnonex.AssetManagement.SelectableAsset
    [System.Serializable]
    public unsafe class SelectableAsset : Il2CppSystem.Object
    {
        /// <summary>
        /// Set only in the static constructor: two field handles used by asset and path, and four
        /// method handles for the three getters and the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_asset;
        private static readonly System.IntPtr NativeFieldInfoPtr_path;
        private static readonly System.IntPtr NativeMethodInfoPtr_get__Name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAsset_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get__FieldColor_Private_get_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;
        static SelectableAsset()
        {
            // Stores the class pointer where il2cpp_object_new in the constructor and every lookup
            // below depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.SelectableAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "SelectableAsset");
            // Native class initialization must finish before the field and method handles are
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.SelectableAsset>.NativeClassPtr);
            NativeFieldInfoPtr_asset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.SelectableAsset>.NativeClassPtr, "asset");
            NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.SelectableAsset>.NativeClassPtr, "path");
            // The method handles come from metadata tokens of the native class, while the field
            // handles above come from names.
            NativeMethodInfoPtr_get__Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.SelectableAsset>.NativeClassPtr, 100681380);
            NativeMethodInfoPtr_get_IsAsset_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.SelectableAsset>.NativeClassPtr, 100681381);
            NativeMethodInfoPtr_get__FieldColor_Private_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.SelectableAsset>.NativeClassPtr, 100681382);
            NativeMethodInfoPtr__ctor_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.SelectableAsset>.NativeClassPtr, 100681383);
        }
        public string _Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336226, XrefRangeEnd = 336231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only rejects a wrapper with no native object
                // before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr obj0;
                // The getter handle is invoked directly, with no virtual lookup; for a string
                // result the returned pointer is the native string itself.
                System.IntPtr valuePointer3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                string value3;
                // Converts the native string into a managed string for the caller.
                value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(valuePointer3);
                return value3;
            }
        }
        public bool IsAsset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336232, RefRangeEnd = 336234, XrefRangeStart = 336231, XrefRangeEnd = 336232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr obj0;
                // For a value-type result such as bool, the invoke returns a pointer to a boxed
                // native value, not the value itself.
                System.IntPtr valuePointer3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAsset_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                bool value3;
                // Unboxing yields the address of the box's payload, which is read as a bool; for
                // example, a payload byte of 1 gives true.
                value3 = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(valuePointer3);
                return value3;
            }
        }
        public UnityEngine.Color _FieldColor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336234, XrefRangeEnd = 336239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr obj0;
                // Like IsAsset, this getter returns its Color boxed, so the pointer below must be
                // unboxed before it is read.
                System.IntPtr valuePointer3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__FieldColor_Private_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                UnityEngine.Color value3;
                // The Color payload is copied out of the box into a managed struct, so changing
                // the returned Color does not touch native memory.
                value3 = *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(valuePointer3);
                return value3;
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(165)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42492, RefRangeEnd = 42657, XrefRangeStart = 42492, XrefRangeEnd = 42657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SelectableAsset(UnityEngine.Object a) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.SelectableAsset>.NativeClassPtr))
        {
            System.IntPtr obj0;
            // A one-slot argument array on the stack holds the native pointer of a, matching the
            // native constructor's single parameter.
            void** ptrArray0 = stackalloc void*[1];
            *ptrArray0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            // The constructor handle runs directly on the object allocated through the
            // this(pointer) chain. A null a is passed as a zero pointer, because
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant.
            System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrArray0, out obj0);
            // Rethrows a native constructor exception as a managed one before the new wrapper
            // reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public SelectableAsset(System.IntPtr pointer) : base(pointer)
        {
        }
        public UnityEngine.Object asset
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset of
                // asset; with an offset of 16, the pointer 16 bytes past the object's start is
                // read.
                System.IntPtr ptr1 = (System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)));
                System.IntPtr obj2 = *(System.IntPtr*)ptr1;
                UnityEngine.Object ret2;
                // A zero pointer in the field yields null instead of a wrapper.
                if (obj2 == System.IntPtr.Zero)
                {
                    ret2 = null;
                }
                else
                {
                    // The pool's wrapper is typed as UnityEngine.Object, whatever concrete class
                    // the stored native object has.
                    ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Object>(obj2);
                }
                return ret2;
            }
            set
            {
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null value converts to a zero pointer, so assigning null clears the native
                // field.
                System.IntPtr obj3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // The write barrier lets the GC see the new reference stored inside this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (System.IntPtr)((void*)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset))), obj3);
            }
        }
        public string path
        {
            get
            {
                // This uses the same offset arithmetic as asset, and the stored pointer goes
                // straight to the string conversion with no zero check of its own.
                System.IntPtr ptr4 = (System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
                System.IntPtr obj5 = *(System.IntPtr*)ptr4;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj5);
            }
            set
            {
                System.IntPtr ptr6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The managed string is first converted into a native string, and that native
                // pointer is what gets stored.
                System.IntPtr il2CppString7 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native string is stored through the write barrier like any other object
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr6, (System.IntPtr)((void*)((byte*)ptr6 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path))), il2CppString7);
            }
        }
    }
}
