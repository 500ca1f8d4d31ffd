/*
 * Wraps a serializable native data object that holds a task name, an integer count and a
 * string-to-int dictionary. The static constructor resolves the class, three field handles and two
 * method handles once. Each property reads or writes native memory at the offset of its field.
 * Reference-typed fields are written through the GC write barrier, while the integer is stored
 * directly.
 */
namespace Il2CppValnonex.AssetManagement.BehaviorDesigner
{
    // Valnonex.AssetManagement.BehaviorDesigner.BdTaskInfo
    [System.Serializable]
    public unsafe class BdTaskInfo : Il2CppSystem.Object
    {
        #region Field Offset Pointers
        /// <summary>
        /// Field handles; the accessors fetch each field's byte offset from the runtime whenever
        /// they read or write it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_taskName;
        private static readonly System.IntPtr NativeFieldInfoPtr_staticCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_executionCount;
        #endregion

        #region Native Method Info Pointers
        /// <summary>
        /// Handle for the native `AddCount(string, int)` method, resolved alongside the constructor
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddCount_Public_Void_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        static BdTaskInfo()
        {
            // Publishing the class pointer lets the allocating constructor and the object pool map
            // this wrapper type to its native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BdTaskInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement.BehaviorDesigner", "BdTaskInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdTaskInfo>.NativeClassPtr);
            NativeFieldInfoPtr_taskName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdTaskInfo>.NativeClassPtr, "taskName");
            NativeFieldInfoPtr_staticCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdTaskInfo>.NativeClassPtr, "staticCount");
            NativeFieldInfoPtr_executionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdTaskInfo>.NativeClassPtr, "executionCount");
            NativeMethodInfoPtr_AddCount_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdTaskInfo>.NativeClassPtr, 100681448);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdTaskInfo>.NativeClassPtr, 100681449);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337166, XrefRangeEnd = 337174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BdTaskInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdTaskInfo>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; its native
            // parameterless constructor runs here, and any native exception is rethrown.
            System.IntPtr returnValue;
            System.IntPtr* __args = null;
            System.IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without running native constructor code.
        /// </summary>
        public BdTaskInfo(System.IntPtr pointer) : base(pointer) { }

        public string taskName
        {
            get
            {
                System.IntPtr obj_offset = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskName));
                // Each read converts the native string into a new managed string, so the value
                // returned is a separate string converted from the native one.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)obj_offset);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a native string from `value` and stores its reference
                // through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public int staticCount
        {
            get
            {
                System.IntPtr obj_offset = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticCount));
                // The count is stored inline as a 4-byte int, so it is read and written in place
                // with no conversion and no write barrier.
                return *(int*)obj_offset;
            }
            set
            {
                System.IntPtr obj_offset = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticCount));
                *(int*)obj_offset = value;
            }
        }

        public Il2Cpp.CustomSerializedDictionary<string, int> executionCount
        {
            get
            {
                System.IntPtr obj_offset = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionCount));
                System.IntPtr __result = *(System.IntPtr*)obj_offset;
                // A zero pointer yields null; otherwise the pool returns a wrapper over the same
                // native dictionary, so changes made through it affect this object's field.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<string, int>>(__result);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The dictionary reference is stored through the GC write barrier; assigning null
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionCount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
