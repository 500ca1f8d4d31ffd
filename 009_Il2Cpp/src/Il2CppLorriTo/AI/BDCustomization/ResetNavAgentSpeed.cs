/*
 * Gives managed code a handle to a native ResetNavAgentSpeed object, a subclass of Action, through
 * IL2CPP runtime calls. The static constructor runs first. It resolves the native class and looks
 * up three field handles and three method handles, and every other member relies on them. OnStart
 * and OnUpdate forward to the native virtual methods and surface native exceptions as managed
 * ones. The navMeshAgent, chara and speed properties read and write native memory at field
 * offsets, so the managed side keeps no copy of those values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;

namespace Il2CppLorriTo.AI.BDCustomization
{
    /// <summary>
    /// An instance holds only a pointer. Two wrappers over the same native object read and write
    /// the same fields.
    /// </summary>
    public class ResetNavAgentSpeed : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The parameterless
        /// constructor reaches this after allocating.
        /// </summary>
        public ResetNavAgentSpeed(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260886, XrefRangeEnd = 260893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr exception;
            // The override is resolved from the object's actual native class, so a subclass's
            // OnStart runs instead of this class's. The argument array is null because the method
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // The native call reports failure only through the out pointer. Without this line, a
            // native exception would be ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260893, XrefRangeEnd = 260895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr exception;
            // Same dispatch as OnStart, but the return value is kept, because the native method
            // returns its status as a boxed object.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the enum inside the box. Dereferencing it returns the
            // TaskStatus by value.
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_navMeshAgent;
        private static readonly System.IntPtr NativeFieldInfoPtr_chara;
        private static readonly System.IntPtr NativeFieldInfoPtr_speed;

        public unsafe Il2Cpp.NavMeshAgentController navMeshAgent
        {
            get
            {
                // The slot address is the object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with offset 0x20 reads the pointer stored at
                // 0x1020.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                // A zero slot means no object is assigned, and the getter returns null. Otherwise
                // the pool supplies a wrapper for that pointer.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.NavMeshAgentController>(objectPointer);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a raw store, so the
                // native collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.MyCharacterController chara
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chara));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.MyCharacterController>(objectPointer);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chara)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float speed
        {
            // A float is stored inline, so it is read and written in place with no boxing and no
            // write barrier.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        [Il2CppInterop.Common.Attributes.CallerCount(18)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResetNavAgentSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetNavAgentSpeed>.NativeClassPtr))
        {
            System.IntPtr* arguments = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class is initialised before any handle is looked up. The field names passed below
        /// must match the native field names exactly.
        /// </summary>
        static ResetNavAgentSpeed()
        {
            Il2CppClassPointerStore<ResetNavAgentSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "ResetNavAgentSpeed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetNavAgentSpeed>.NativeClassPtr);
            NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetNavAgentSpeed>.NativeClassPtr, "navMeshAgent");
            NativeFieldInfoPtr_chara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetNavAgentSpeed>.NativeClassPtr, "chara");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetNavAgentSpeed>.NativeClassPtr, "speed");
            // Methods are resolved by metadata token against this class, not by name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetNavAgentSpeed>.NativeClassPtr, 100673475);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetNavAgentSpeed>.NativeClassPtr, 100673476);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetNavAgentSpeed>.NativeClassPtr, 100673477);
        }
    }
}
