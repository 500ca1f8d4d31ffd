/*
 * Wraps a native ActorStatus value held in the IL2CPP runtime so managed code can read and write
 * two of its fields in place. The static constructor resolves the class and field handles once.
 * Each property then adds the field's runtime offset to the wrapper's Pointer and reads or writes
 * memory there, so every access sees the live native data rather than a copy.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public sealed class ActorStatus : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_currentAttackTarget;

    private static readonly IntPtr NativeFieldInfoPtr_targetPositionBuffer;

    /// <summary>
    /// This must finish before any property runs, because the properties use the field handles set
    /// here. Class init runs before the field lookups so the native type is ready first.
    /// </summary>
    static ActorStatus()
    {
        Il2CppClassPointerStore<ActorStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorStatus");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorStatus>.NativeClassPtr);
        ActorStatus.NativeFieldInfoPtr_currentAttackTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorStatus>.NativeClassPtr, "currentAttackTarget");
        ActorStatus.NativeFieldInfoPtr_targetPositionBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorStatus>.NativeClassPtr, "targetPositionBuffer");
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or initialised.
    /// </summary>
    public ActorStatus(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native instance of the class resolved in the static constructor, without
    /// calling any native constructor on it.
    /// </summary>
    public ActorStatus() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorStatus>.NativeClassPtr))
    {
    }

    public unsafe global::Il2Cpp.EntityController currentAttackTarget
    {
        get
        {
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorStatus.NativeFieldInfoPtr_currentAttackTarget));
            global::System.IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero stored pointer maps to null; otherwise the object pool returns a managed
            // wrapper for that native object.
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.EntityController>(objectPointer);
        }
        set
        {
            global::System.IntPtr thisPtr = (this).Pointer;
            // The write barrier lets the runtime's garbage collector record the new reference,
            // which a raw pointer store into memory would bypass.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorStatus.NativeFieldInfoPtr_currentAttackTarget)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Vector3 targetPositionBuffer
    {
        get
        {
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorStatus.NativeFieldInfoPtr_targetPositionBuffer));
            // Vector3 is stored inline, so its bytes are copied out directly with no wrapper or
            // barrier.
            return *(UnityEngine.Vector3*)fieldPtr;
        }
        set
        {
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorStatus.NativeFieldInfoPtr_targetPositionBuffer));
            *(UnityEngine.Vector3*)fieldPtr = value;
        }
    }
}
