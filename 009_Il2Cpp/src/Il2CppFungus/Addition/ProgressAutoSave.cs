/*
 * Exposes the native Fungus.Addition.ProgressAutoSave command to managed code by forwarding calls
 * and field access to the IL2CPP runtime. The static constructor resolves the class, the backing
 * field and the method handles that every member below relies on. loadToThis reads its value
 * through the native getter. _loadToThis_k__BackingField reads and writes the native backing field
 * directly in object memory without calling any native method. OnExecute is dispatched virtually,
 * so a native override on the runtime class takes effect.
 */
namespace Il2CppFungus.Addition
{
    public class ProgressAutoSave : AVGCommand
    {
        /// <summary>
        /// Handle for the native field named &lt;loadToThis&gt;k__BackingField, resolved by that
        /// exact name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__loadToThis_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_loadToThis_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_loadToThis_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored and the class initialized before the lookups, since each
        /// lookup takes that pointer as its first argument.
        /// </summary>
        static ProgressAutoSave()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressAutoSave>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "ProgressAutoSave");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressAutoSave>.NativeClassPtr);
            ProgressAutoSave.NativeFieldInfoPtr__loadToThis_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressAutoSave>.NativeClassPtr, "<loadToThis>k__BackingField");
            ProgressAutoSave.NativeMethodInfoPtr_get_loadToThis_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressAutoSave>.NativeClassPtr, 100679515);
            ProgressAutoSave.NativeMethodInfoPtr_set_loadToThis_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressAutoSave>.NativeClassPtr, 100679516);
            ProgressAutoSave.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressAutoSave>.NativeClassPtr, 100679517);
            ProgressAutoSave.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressAutoSave>.NativeClassPtr, 100679518);
        }
        
        /// <summary>
        /// Only a getter is exposed here; each read invokes the native getter method, so whatever
        /// it does runs on every access.
        /// </summary>
        public unsafe bool loadToThis
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProgressAutoSave.NativeMethodInfoPtr_get_loadToThis_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result comes back boxed; unboxing and dereferencing copies the boolean out.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312921, XrefRangeEnd = 312930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // The virtual lookup on the runtime class picks the override of OnExecute to invoke,
            // and native exceptions are rethrown after the call.
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProgressAutoSave.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates a native object from the class pointer, wraps it, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ProgressAutoSave() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressAutoSave>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProgressAutoSave.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public ProgressAutoSave(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Accesses the backing field in place at its runtime-reported offset, so reading or
        /// writing it calls neither the native getter nor any native setter.
        /// </summary>
        public unsafe bool _loadToThis_k__BackingField
        {
            get
            {
                System.IntPtr __0 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressAutoSave.NativeFieldInfoPtr__loadToThis_k__BackingField));
                return *(bool*) __0;
            }
            
            // The flag is a plain value stored inline in the object, so it is written directly
            // with no GC write barrier, unlike reference fields such as
            // Prepare.prepareCommandList.
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressAutoSave.NativeFieldInfoPtr__loadToThis_k__BackingField)) = value;
            }
        }
    }
}
