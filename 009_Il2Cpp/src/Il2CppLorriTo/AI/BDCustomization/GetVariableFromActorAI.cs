/*
 * Wraps a native IL2CPP behavior-tree action so managed code can read and write its four
 * shared-variable fields and call its update step and constructor. The static constructor resolves
 * the native class and caches a handle for each field and method. Every property and method below
 * depends on those handles, and C# runs the static constructor before the first instance or static
 * member is used. Each property reads and writes the field straight from the native object's
 * memory, and writes go through the GC write barrier. OnUpdate and the parameterless constructor
 * call native code and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization
{
    // LorriTo.AI.BDCustomization.GetVariableFromActorAI
    public class GetVariableFromActorAI : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Runs once, before this type is first used. It finds the native class by assembly,
        /// namespace and type name, initializes it, then looks up fields by their native names and
        /// methods by metadata token. Properties bind by the quoted string, not by their own C#
        /// names, so renaming a property here leaves its binding unchanged.
        /// </summary>
        static GetVariableFromActorAI()
        {
            // The class pointer is stored in the shared generic store, which the parameterless
            // constructor passes to il2cpp_object_new to allocate instances.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVariableFromActorAI>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "GetVariableFromActorAI");
            // The native class is initialized before any field or method lookup, so the lookups
            // run against a ready class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVariableFromActorAI>.NativeClassPtr);
            GetVariableFromActorAI.NativeFieldInfoPtr_ActorKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVariableFromActorAI>.NativeClassPtr, "ActorKey");
            GetVariableFromActorAI.NativeFieldInfoPtr_BehaviourName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVariableFromActorAI>.NativeClassPtr, "BehaviourName");
            GetVariableFromActorAI.NativeFieldInfoPtr_VariableName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVariableFromActorAI>.NativeClassPtr, "VariableName");
            GetVariableFromActorAI.NativeFieldInfoPtr_StoredValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVariableFromActorAI>.NativeClassPtr, "StoredValue");
            // Methods are found by token, not by name. Each token must belong to the method whose
            // handle it fills, because OnUpdate and the constructor invoke these handles with no
            // further checks.
            GetVariableFromActorAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVariableFromActorAI>.NativeClassPtr, 100673389);
            GetVariableFromActorAI.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVariableFromActorAI>.NativeClassPtr, 100673390);
        }

        /// <summary>
        /// The getter reads the reference field straight from the native object's memory instead of
        /// making a native call.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedString ActorKey
        {
            get
            {
                // The field's address is the native object pointer plus the field's byte offset
                // from its handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetVariableFromActorAI.NativeFieldInfoPtr_ActorKey));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which returns a managed SharedString wrapper for that native object.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedString>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native GC records the
                // new reference. Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetVariableFromActorAI.NativeFieldInfoPtr_ActorKey)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Uses the same offset-and-dereference pattern as ActorKey, bound to the native
        /// BehaviourName field.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedString BehaviourName
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetVariableFromActorAI.NativeFieldInfoPtr_BehaviourName));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedString>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetVariableFromActorAI.NativeFieldInfoPtr_BehaviourName)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Uses the same pattern again, bound to the native VariableName field.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedString VariableName
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetVariableFromActorAI.NativeFieldInfoPtr_VariableName));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedString>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetVariableFromActorAI.NativeFieldInfoPtr_VariableName)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// This field is typed as the base SharedVariable rather than SharedString. The pool
        /// therefore builds a SharedVariable wrapper whatever the stored object's concrete subtype
        /// is.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVariable StoredValue
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetVariableFromActorAI.NativeFieldInfoPtr_StoredValue));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVariable>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetVariableFromActorAI.NativeFieldInfoPtr_StoredValue)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the override for the object's actual native
        /// class, so a native subclass's OnUpdate runs instead of this class's body. The call
        /// passes no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 260318, XrefRangeEnd = 260350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr2 = global::System.IntPtr.Zero;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GetVariableFromActorAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)null, out intPtr2);
            // A native exception comes back through the out pointer and is raised here as a
            // managed exception before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_runtime_invoke returns the TaskStatus boxed. Unboxing gives a pointer to the
            // enum value, which is copied out.
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The chained this(IntPtr) call first allocates a native object of this class. Only then
        /// does the body run the native constructor on it, so a constructor exception surfaces
        /// after allocation has already happened.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 171505, RefRangeStart = 171487, XrefRangeEnd = 171505, XrefRangeStart = 171487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
        public unsafe GetVariableFromActorAI()
            : this((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVariableFromActorAI>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            // The constructor handle is invoked directly, with no virtual lookup, and with no
            // arguments.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetVariableFromActorAI.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor, so the fields
        /// keep whatever the native object already holds.
        /// </summary>
        public GetVariableFromActorAI(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are assigned only in the static constructor and are readonly
        /// afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ActorKey;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_BehaviourName;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_VariableName;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StoredValue;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
