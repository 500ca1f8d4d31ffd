/*
 * Wraps a native behaviour-tree action task. Managed code can call its OnAwake and OnUpdate hooks
 * and read or replace its bufffId and controller fields. The static constructor resolves the
 * native class, initialises it, and caches field and method handles. The methods dispatch
 * virtually through the native object so that native overrides are honoured. The properties read
 * and write field memory directly at offsets looked up from those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization
{
    public unsafe class AddBuff : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Field handles; the offset for bufffId and for controller is looked up from them on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bufffId;
        
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AddBuff()
        {
            // The class must be resolved and initialised first, because every field and method
            // lookup below searches inside this class pointer.
            Il2CppClassPointerStore<AddBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "AddBuff");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuff>.NativeClassPtr);
            NativeFieldInfoPtr_bufffId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuff>.NativeClassPtr, "bufffId");
            NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuff>.NativeClassPtr, "controller");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuff>.NativeClassPtr, 100673294);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuff>.NativeClassPtr, 100673295);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuff>.NativeClassPtr, 100673296);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259479, XrefRangeEnd = 259485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnAwake()
        {
            // The result is discarded; the call only checks that this has a non-null native
            // pointer before dispatch.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // native class, so a native subclass that overrides OnAwake runs its override instead
            // of this class's method.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259485, XrefRangeEnd = 259489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatches virtually, in the same way as OnAwake, so a native override of OnUpdate
            // is the one invoked.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the enum boxed as an object; unboxing gives a pointer to its
            // stored value, which is read as TaskStatus.
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(18), CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AddBuff() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuff>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public AddBuff(System.IntPtr obj0) : base(obj0) {}
        
        public SharedString bufffId
        {
            get
            {
                // Reads the raw object pointer stored at the bufffId field's offset.
                var ptr = *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufffId)));
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // SharedString wrapper for that native object.
                return (ptr == IntPtr.Zero) ? (SharedString) null : Il2CppObjectPool.Get<SharedString>(ptr);
            }
            set
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the new reference is
                // tracked; assigning null writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufffId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public Il2Cpp.EntityController controller
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)));
                // Same mapping as bufffId: zero becomes null, and any other pointer is wrapped
                // through Il2CppObjectPool.
                return (ptr == IntPtr.Zero) ? (Il2Cpp.EntityController) null : Il2CppObjectPool.Get<Il2Cpp.EntityController>(ptr);
            }
            set
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for bufffId, so the collector sees the replaced
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
