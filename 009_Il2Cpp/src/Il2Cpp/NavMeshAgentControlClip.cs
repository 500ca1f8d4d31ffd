/*
 * Wraps a native Timeline PlayableAsset clip that pairs an exposed Transform reference with a
 * NavMeshAgentControlBehaviour template. The static constructor resolves the class, the two field
 * handles and the method handles before any member is used. clipCaps calls its native getter and
 * unboxes the result. destination returns a boxed copy of a struct stored inside the clip.
 * template wraps the stored behaviour object, and its setter goes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public class NavMeshAgentControlClip : PlayableAsset
{
    private static readonly IntPtr NativeFieldInfoPtr_destination;

    private static readonly IntPtr NativeFieldInfoPtr_template;

    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter directly by its resolved handle, with no virtual lookup and no
    /// arguments.
    /// </summary>
    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            // Passes a null argument pointer because the getter takes no parameters; a native
            // exception lands in empty.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // The native call returns a boxed ClipCaps. il2cpp_object_unbox gives the address of
            // the value inside the box, which is read from there.
            return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Resolves the native class and runs its static initialization first, because every field and
    /// method lookup after it needs that class pointer.
    /// </summary>
    static NavMeshAgentControlClip()
    {
        Il2CppClassPointerStore<NavMeshAgentControlClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavMeshAgentControlClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshAgentControlClip>.NativeClassPtr);
        NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentControlClip>.NativeClassPtr, "destination");
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentControlClip>.NativeClassPtr, "template");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentControlClip>.NativeClassPtr, 100663423u);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentControlClip>.NativeClassPtr, 100663424u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentControlClip>.NativeClassPtr, 100663425u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148363, XrefRangeEnd = 148369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavMeshAgentControlClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshAgentControlClip>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Runs the native parameterless constructor on the object that this(IntPtr) has just
        // allocated, and passes no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native clip without running its native constructor.
    /// </summary>
    public NavMeshAgentControlClip(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ExposedReference<Transform> destination
    {
        get
        {
            long elementAddress = (long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
            // ExposedReference is a value type stored inline in the clip. il2cpp_value_box copies
            // the bytes at the field address into a new native box, and that box is wrapped.
            // Changing the returned value therefore leaves the clip's field unchanged.
            return new ExposedReference<Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<Transform>>.NativeClassPtr, (IntPtr)elementAddress));
        }
    }

    public unsafe NavMeshAgentControlBehaviour template
    {
        get
        {
            long elementAddress = (long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            // Reads the template reference stored inline at the object pointer plus the field
            // offset.
            IntPtr intPtr = *(IntPtr*)elementAddress;
            // A zero pointer means no template is assigned, and it is returned as null.
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<NavMeshAgentControlBehaviour>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new template pointer through the GC write barrier so the native collector
            // tracks the reference held by this clip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
