/*
 * Wraps a native IL2CPP object of the game class PopoutText so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class pointer, runs native
 * class initialization, and looks up every field and method handle once, and all members below
 * reuse those handles. Method calls go through il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. Field accessors find storage at the object pointer plus the field's
 * offset, copying value types directly and wrapping reference fields through the object pool.
 * Reference writes use the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Each instance is bound to one native object pointer, either freshly allocated by the
/// parameterless constructor or supplied to the pointer constructor.
/// </summary>
public class PopoutText : UIComponent
{
    /// <summary>
    /// Field handles are resolved by name once; every accessor below asks the runtime for the
    /// field's offset on each access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_textType;
    private static readonly nint NativeFieldInfoPtr_animancer;
    private static readonly nint NativeFieldInfoPtr_rootCanvas;
    private static readonly nint NativeFieldInfoPtr_minX;
    private static readonly nint NativeFieldInfoPtr_maxX;
    private static readonly nint NativeFieldInfoPtr_minY;
    private static readonly nint NativeFieldInfoPtr_maxY;
    private static readonly nint NativeFieldInfoPtr_position;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and stay fixed for the
    /// lifetime of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Animancer_Public_get_NamedAnimancerComponent_0;
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_BaseSetup_Protected_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static PopoutText()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows passes it in.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopoutText");
        // Running native class initialization here means the native static state is ready before
        // any wrapper member touches the object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr);
        NativeFieldInfoPtr_textType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, "textType");
        NativeFieldInfoPtr_animancer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, "animancer");
        NativeFieldInfoPtr_rootCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, "rootCanvas");
        NativeFieldInfoPtr_minX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, "minX");
        NativeFieldInfoPtr_maxX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, "maxX");
        NativeFieldInfoPtr_minY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, "minY");
        NativeFieldInfoPtr_maxY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, "maxY");
        NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, "position");
        NativeMethodInfoPtr_get_Animancer_Public_get_NamedAnimancerComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, 100671534);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, 100671535);
        NativeMethodInfoPtr_Setup_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, 100671536);
        NativeMethodInfoPtr_BaseSetup_Protected_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, 100671537);
        NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, 100671538);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr, 100671539);
    }

    /// <summary>
    /// Calls the native getter method instead of reading storage, so it is a separate path from the
    /// lowercase animancer property below and can return something other than that field.
    /// </summary>
    public unsafe Il2CppAnimancer.NamedAnimancerComponent Animancer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; any native
            // exception comes back through the out value rather than being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animancer_Public_get_NamedAnimancerComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // Raising before the result is used keeps a failed call from returning an invalid
            // pointer as a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __objectPointerDereference = __result;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(__objectPointerDereference);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 236960, RefRangeEnd = 236961, XrefRangeStart = 236940, XrefRangeEnd = 236960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is first resolved against the object's actual class, so a native override of
        // OnInit runs instead of this class's own version.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236982, XrefRangeEnd = 236987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike OnInit, this invokes the stored handle directly with no virtual lookup.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PopoutText() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopoutText>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor, which is how the
    /// pool and the parameterless constructor attach a wrapper to a pointer.
    /// </summary>
    public PopoutText(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BattleTextType textType
    {
        // The enum is read and written in place at its offset, so a set is visible to native code
        // at once.
        get => *(BattleTextType*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textType));
        set => *(BattleTextType*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textType)) = value;
    }

    public unsafe Il2CppAnimancer.NamedAnimancerComponent animancer
    {
        get
        {
            // The field slot holds a raw object pointer, so it is read as an IntPtr before
            // wrapping.
            var __pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer);
            var __value = *(IntPtr*)__pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference; a plain
            // pointer store could let the referenced object be collected or moved unnoticed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Canvas rootCanvas
    {
        get
        {
            // Follows the same path as animancer: read the pointer slot, then map zero to null or
            // ask the pool for a wrapper.
            var __pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas);
            var __value = *(IntPtr*)__pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The canvas reference is stored through the write barrier for the same reason as
            // animancer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each bound is a standalone float read or written at its own offset; nothing here ties minX
    /// to maxX or checks their order.
    /// </summary>
    public unsafe float minX
    {
        get => *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX));
        set => *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX)) = value;
    }

    public unsafe float maxX
    {
        get => *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX));
        set => *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX)) = value;
    }

    public unsafe float minY
    {
        get => *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY));
        set => *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY)) = value;
    }

    public unsafe float maxY
    {
        get => *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxY));
        set => *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxY)) = value;
    }

    public unsafe UnityEngine.Vector3 position
    {
        // The getter returns a copy of the Vector3, so changing one component needs a read, modify
        // and assign, for example p = t.position; p.y += 2; t.position = p.
        get => *(UnityEngine.Vector3*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
        set => *(UnityEngine.Vector3*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
    }
}
