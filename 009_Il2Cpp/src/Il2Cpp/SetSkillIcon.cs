/*
 * Managed proxy for a native behaviour-tree Action task whose one lifecycle hook here, OnUpdate,
 * is forwarded into the IL2CPP runtime on the wrapped object and returns the native TaskStatus.
 * Its two properties expose the task's fields in place: iconIndex, an inline SkillType value, and
 * slot, a reference to a SharedString. The static constructor must resolve the class, field and
 * method handles before any member is used.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;
public class SetSkillIcon : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    private static readonly IntPtr NativeFieldInfoPtr_iconIndex;

    private static readonly IntPtr NativeFieldInfoPtr_slot;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Initialises the native class, then resolves the field handles by name and the OnUpdate and
    /// constructor handles by metadata token.
    /// </summary>
    static SetSkillIcon()
    {
        Il2CppClassPointerStore<Il2Cpp.SetSkillIcon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetSkillIcon");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetSkillIcon>.NativeClassPtr);
        SetSkillIcon.NativeFieldInfoPtr_iconIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetSkillIcon>.NativeClassPtr, "iconIndex");
        SetSkillIcon.NativeFieldInfoPtr_slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetSkillIcon>.NativeClassPtr, "slot");
        SetSkillIcon.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetSkillIcon>.NativeClassPtr, 100665371);
        SetSkillIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetSkillIcon>.NativeClassPtr, 100665372);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171472, XrefRangeEnd = 171486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        // Fails early when the wrapper has no native object; the returned pointer is not needed.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = null;
        // The virtual lookup runs the override belonging to the native object's actual class. A
        // null argument array is passed since OnUpdate takes no parameters.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillIcon.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer from the native call is rethrown as a managed exception
        // before the result is read, so a failed call never reaches the unbox step.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the TaskStatus out of the boxed return value.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a native instance and binds this wrapper to it through the pointer constructor. It
    /// then runs the native parameterless constructor directly on that instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171486, XrefRangeEnd = 171487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(18)]
    public unsafe SetSkillIcon() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetSkillIcon>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetSkillIcon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Wraps an already existing native task without allocating or constructing anything.
    /// </summary>
    public SetSkillIcon(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe global::Il2Cpp.SkillType iconIndex
    {
        get
        {
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSkillIcon.NativeFieldInfoPtr_iconIndex));
            // The SkillType is stored inline in the object, so it is read and written by value at
            // the field offset.
            return *(Il2Cpp.SkillType*)fieldPtr;
        }
        set
        {
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSkillIcon.NativeFieldInfoPtr_iconIndex));
            *(Il2Cpp.SkillType*)fieldPtr = value;
        }
    }

    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedString slot
    {
        get
        {
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSkillIcon.NativeFieldInfoPtr_slot));
            global::System.IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero pointer in the field comes back as null rather than as a wrapper around
            // nothing.
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedString>(objectPointer);
        }
        set
        {
            global::System.IntPtr thisPtr = (this).Pointer;
            // The write barrier keeps the garbage collector aware of the new SharedString
            // reference stored in the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSkillIcon.NativeFieldInfoPtr_slot)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
