/*
 * Managed proxy for a native behaviour-tree Action task. Its lifecycle methods OnStart, OnUpdate
 * and OnEnd hold no logic of their own; each forwards its call into the IL2CPP runtime on the
 * wrapped object. Its properties read and write the task's three native fields in place. The
 * static constructor resolves the class, three field handles and four method handles once, and
 * every later call depends on them. A native exception raised by a forwarded call is rethrown in
 * managed code.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;
public class FirstFindPlayer : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the properties turn them
    /// into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bIsFirstFindPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_waitTime;

    private static readonly IntPtr NativeFieldInfoPtr_waitClockTime;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each token must match
    /// the native method its handle stands for.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class init comes before the lookups so the native type is set up before any handle resolved
    /// here is used.
    /// </summary>
    static FirstFindPlayer()
    {
        Il2CppClassPointerStore<Il2Cpp.FirstFindPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirstFindPlayer");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FirstFindPlayer>.NativeClassPtr);
        FirstFindPlayer.NativeFieldInfoPtr_bIsFirstFindPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FirstFindPlayer>.NativeClassPtr, "bIsFirstFindPlayer");
        FirstFindPlayer.NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FirstFindPlayer>.NativeClassPtr, "waitTime");
        FirstFindPlayer.NativeFieldInfoPtr_waitClockTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FirstFindPlayer>.NativeClassPtr, "waitClockTime");
        FirstFindPlayer.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FirstFindPlayer>.NativeClassPtr, 100665367);
        FirstFindPlayer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FirstFindPlayer>.NativeClassPtr, 100665368);
        FirstFindPlayer.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FirstFindPlayer>.NativeClassPtr, 100665369);
        FirstFindPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FirstFindPlayer>.NativeClassPtr, 100665370);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171445, XrefRangeEnd = 171448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        // The result is discarded; the call only makes the method fail early when this wrapper has
        // no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // A null argument array, since the native method takes no parameters.
        global::System.IntPtr* ptr = null;
        // Looking up the virtual method on the object's runtime class runs the most derived native
        // override, not only this class's own body.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FirstFindPlayer.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // intPtr holds either a native exception object or zero; a non-zero value is turned into a
        // managed exception here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171448, XrefRangeEnd = 171463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = null;
        // The task status comes back boxed as a native object.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FirstFindPlayer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the value inside the box, which is then dereferenced as a
        // TaskStatus.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171463, XrefRangeEnd = 171469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FirstFindPlayer.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object first and chains to the pointer constructor so this wrapper is
    /// bound to it. It then runs the native constructor on that object; without this call the
    /// object would not receive whatever that constructor sets.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171469, XrefRangeEnd = 171472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe FirstFindPlayer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FirstFindPlayer>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = null;
        // The constructor is invoked by its handle directly, with no virtual lookup, because
        // constructors are not dispatched virtually.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FirstFindPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public FirstFindPlayer(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedBool bIsFirstFindPlayer
    {
        get
        {
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FirstFindPlayer.NativeFieldInfoPtr_bIsFirstFindPlayer));
            global::System.IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // Returns null when the native field holds no SharedBool; otherwise returns a pooled
            // wrapper around the stored reference.
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedBool>(objectPointer);
        }
        set
        {
            global::System.IntPtr thisPtr = (this).Pointer;
            // Goes through the GC write barrier because the field holds a managed reference the
            // collector must know about.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FirstFindPlayer.NativeFieldInfoPtr_bIsFirstFindPlayer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat waitTime
    {
        get
        {
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FirstFindPlayer.NativeFieldInfoPtr_waitTime));
            global::System.IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // As with bIsFirstFindPlayer, a zero pointer becomes null. The returned wrapper refers
            // to the native object itself, so changes made through it act on the task's own
            // variable.
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(objectPointer);
        }
        set
        {
            global::System.IntPtr thisPtr = (this).Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FirstFindPlayer.NativeFieldInfoPtr_waitTime)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float waitClockTime
    {
        get
        {
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FirstFindPlayer.NativeFieldInfoPtr_waitClockTime));
            // waitClockTime is an inline float, read and written directly at its offset with no
            // barrier.
            return *(float*)fieldPtr;
        }
        set
        {
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FirstFindPlayer.NativeFieldInfoPtr_waitClockTime));
            *(float*)fieldPtr = value;
        }
    }
}
