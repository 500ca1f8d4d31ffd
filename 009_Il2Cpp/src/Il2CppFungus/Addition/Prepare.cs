/*
 * Exposes the native Fungus.Addition.Prepare command from Assembly-CSharp.dll to managed code by
 * forwarding each call and field access to the IL2CPP runtime. The static constructor resolves the
 * native class first, then its field and method handles. Every instance member reuses those
 * handles, so none of them works until that constructor has run. Virtual hooks are dispatched
 * through the object's runtime class, while the other methods are invoked directly, and each call
 * rethrows any native exception in managed code. The queue field is read and written in place at
 * its native offset, and the four static integer values can only be read from this side.
 */
namespace Il2CppFungus.Addition
{
    public class Prepare : AVGCommand
    {
        /// <summary>
        /// Handles for the native static int fields and the instance queue field, filled once by
        /// the static constructor and passed on every later field read or write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Stage0MultiplyMask;
        private static readonly System.IntPtr NativeFieldInfoPtr_Stage0OverlayMask;
        private static readonly System.IntPtr NativeFieldInfoPtr_Stage1MultiplyMask;
        private static readonly System.IntPtr NativeFieldInfoPtr_Stage1OverlayMask;
        private static readonly System.IntPtr NativeFieldInfoPtr_prepareCommandList;
        /// <summary>
        /// Handles for native methods, looked up by metadata token rather than by name; each
        /// wrapper method below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBGSetting_Private_Void_StageData_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnInit_b__5_0_Private_Boolean_Command_0;
        
        static Prepare()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument, and the allocating constructor passes it to
            // il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "Prepare");
            // Running the native class initializer before any access means the native static
            // fields read by the Stage properties already hold their initialized values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr);
            // Field handles are resolved by the exact native field name.
            Prepare.NativeFieldInfoPtr_Stage0MultiplyMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, "Stage0MultiplyMask");
            Prepare.NativeFieldInfoPtr_Stage0OverlayMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, "Stage0OverlayMask");
            Prepare.NativeFieldInfoPtr_Stage1MultiplyMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, "Stage1MultiplyMask");
            Prepare.NativeFieldInfoPtr_Stage1OverlayMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, "Stage1OverlayMask");
            Prepare.NativeFieldInfoPtr_prepareCommandList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, "prepareCommandList");
            Prepare.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, 100679507);
            Prepare.NativeMethodInfoPtr_SetBGSetting_Private_Void_StageData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, 100679508);
            Prepare.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, 100679509);
            Prepare.NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, 100679510);
            Prepare.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, 100679511);
            Prepare.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, 100679512);
            Prepare.NativeMethodInfoPtr__OnInit_b__5_0_Private_Boolean_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr, 100679514);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312852, XrefRangeEnd = 312903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit()
        {
            // Checks that this wrapper is bound to a native object before anything is marshalled,
            // so an unbound wrapper fails here rather than inside the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // Resolving the virtual method on the object's own runtime class means a native
            // subclass override of OnInit runs instead of this class's body; the null argument
            // array matches a method with no parameters.
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Prepare.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // Any exception thrown by the native code comes back through __exception and is
            // rethrown here as a managed exception, so callers see failures as ordinary
            // exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 312917, RefRangeEnd = 312918, XrefRangeStart = 312903, XrefRangeEnd = 312917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetBGSetting(StageData characterStage, string bgDesc)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots in the native parameter order: the stage object, which becomes a
            // zero pointer when characterStage is null, and the description converted to a native
            // string.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterStage);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bgDesc);
            System.IntPtr __exception;
            // SetBGSetting is not virtual, so its handle is invoked directly without looking up an
            // override on the runtime class.
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Prepare.NativeMethodInfoPtr_SetBGSetting_Private_Void_StageData_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // Dispatched the same way as OnInit, so the override supplied by the object's runtime
            // class is the one that runs.
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Prepare.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312918, XrefRangeEnd = 312921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnRelease()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Prepare.NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.Color GetButtonColor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // GetButtonColor also dispatches virtually, so the colour comes from whichever
            // override the runtime class supplies.
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Prepare.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns the Color boxed; unboxing yields a pointer into that box,
            // and dereferencing copies the struct out so the caller gets its own value.
            return *(UnityEngine.Color*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        /// <summary>
        /// Creates a new native Prepare: il2cpp_object_new allocates the object from the stored
        /// class pointer, the pointer constructor wraps it, and only then is the native
        /// parameterless constructor run on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Prepare() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Prepare>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // Runs the native constructor on the freshly allocated object; if it throws, the
            // exception is rethrown after the wrapper already points at the allocated object.
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Prepare.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls the native private method that takes a Command and returns a boolean; it is
        /// invoked directly, not through a virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _OnInit_b__5_0(Command command)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holding the command's native pointer, which is zero when command is null.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
            System.IntPtr __exception;
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Prepare.NativeMethodInfoPtr__OnInit_b__5_0_Private_Boolean_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boolean comes back boxed and is unboxed and copied out, just as the colour is in
            // GetButtonColor.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above relies on it to bind the new object.
        /// </summary>
        public Prepare(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the native static int on every access, so it always reflects the current native
        /// value; there is no setter, and the other three Stage properties follow the same pattern.
        /// </summary>
        public static unsafe int Stage0MultiplyMask
        {
            get
            {
                int __0;
                // il2cpp_field_static_get_value copies the field's bytes into the local, which
                // must be an int to match the native field's size.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Prepare.NativeFieldInfoPtr_Stage0MultiplyMask, (void*) (&__0));
                return __0;
            }
        }
        
        public static unsafe int Stage0OverlayMask
        {
            get
            {
                int __0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Prepare.NativeFieldInfoPtr_Stage0OverlayMask, (void*) (&__0));
                return __0;
            }
        }
        
        public static unsafe int Stage1MultiplyMask
        {
            get
            {
                int __0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Prepare.NativeFieldInfoPtr_Stage1MultiplyMask, (void*) (&__0));
                return __0;
            }
        }
        
        public static unsafe int Stage1OverlayMask
        {
            get
            {
                int __0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Prepare.NativeFieldInfoPtr_Stage1OverlayMask, (void*) (&__0));
                return __0;
            }
        }
        
        /// <summary>
        /// Backed directly by the native instance field rather than a native property, so reads and
        /// writes touch the object's memory at the field's offset and run no native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<Command> prepareCommandList
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for this field, and the value stored there is the native pointer to the queue.
                System.IntPtr __0 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Prepare.NativeFieldInfoPtr_prepareCommandList));
                System.IntPtr __0_native = *(System.IntPtr*) __0;
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native queue.
                Il2CppSystem.Collections.Generic.Queue<Command> __1 = __0_native != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Command>>(__0_native) : null;
                return __1;
            }
            
            set
            {
                System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector records the
                // new reference; assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr) ((byte*) __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Prepare.NativeFieldInfoPtr_prepareCommandList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
