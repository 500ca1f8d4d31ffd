/*
 * Wraps a native runtime object of class PlayEffect in namespace Fungus. Its fields are read and
 * written by pointer arithmetic, and its methods are called through the IL2CPP runtime. The static
 * constructor resolves the class pointer once, then looks up each field and each method handle;
 * every accessor and call below uses those cached handles. Field accessors add the field's offset
 * to the object's base address. The string fields are stored through a GC write barrier, while
 * enum and Vector3 fields are copied in place. Method wrappers resolve the override for the
 * object's actual class, invoke it, and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppValnonex.Database;

namespace Il2CppFungus;

public class PlayEffect : Command
{
    /// <summary>
    /// The field holds a pointer to a native string, so the getter converts it to a managed string
    /// on every read rather than caching it.
    /// </summary>
    public unsafe string actorName
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayEffect.NativeFieldInfoPtr_actorName));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandlePtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayEffect.NativeFieldInfoPtr_actorName));
            // The write barrier lets the garbage collector see the new string reference stored
            // inside the object, which a plain pointer store would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, gcHandlePtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same layout and conversion rules as actorName, at its own field offset.
    /// </summary>
    public unsafe string effectPath
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayEffect.NativeFieldInfoPtr_effectPath));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandlePtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayEffect.NativeFieldInfoPtr_effectPath));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, gcHandlePtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored inline as an enum value with no managed reference, so both getter and setter copy it
    /// directly without a write barrier.
    /// </summary>
    public unsafe Il2Cpp.BindType bindType
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandlePtr = (Il2Cpp.BindType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayEffect.NativeFieldInfoPtr_bindType));
            return *gcHandlePtr;
        }
        set => *(Il2Cpp.BindType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayEffect.NativeFieldInfoPtr_bindType)) = value;
    }

    /// <summary>
    /// Read and written like bindType, directly at the field's offset.
    /// </summary>
    public unsafe Il2Cpp.ActorNodeType node
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandlePtr = (Il2Cpp.ActorNodeType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayEffect.NativeFieldInfoPtr_node));
            return *gcHandlePtr;
        }
        set => *(Il2Cpp.ActorNodeType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayEffect.NativeFieldInfoPtr_node)) = value;
    }

    /// <summary>
    /// Returns a copy of the Vector3, so changing a component of the result does not change the
    /// object until the whole value is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 effectOffset
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandlePtr = (Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayEffect.NativeFieldInfoPtr_effectOffset));
            return *gcHandlePtr;
        }
        set {
            *(UnityEngine.Vector3*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayEffect.NativeFieldInfoPtr_effectOffset)) = value;
        }
    }

    
    /// <summary>
    /// These field and method handles are set only in the static constructor and read by every
    /// accessor and wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_actorName;

    private static readonly IntPtr NativeFieldInfoPtr_effectPath;

    private static readonly IntPtr NativeFieldInfoPtr_bindType;

    private static readonly IntPtr NativeFieldInfoPtr_node;

    private static readonly IntPtr NativeFieldInfoPtr_effectOffset;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialised before the field and method
    /// lookups, since each lookup takes that pointer.
    /// </summary>
    static PlayEffect()
    {
        Il2CppClassPointerStore<PlayEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PlayEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr);
        PlayEffect.NativeFieldInfoPtr_actorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, "actorName");
        PlayEffect.NativeFieldInfoPtr_effectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, "effectPath");
        PlayEffect.NativeFieldInfoPtr_bindType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, "bindType");
        PlayEffect.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, "node");
        PlayEffect.NativeFieldInfoPtr_effectOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, "effectOffset");
        PlayEffect.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100678845);
        PlayEffect.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100678846);
        PlayEffect.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100678847);
        PlayEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100678848);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307961, XrefRangeEnd = 307969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppCysharp.Threading.Tasks.UniTask Load(FlowchartPreloader externalLoader)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This single-slot argument array carries the loader as a native pointer. The non-NotNull
        // conversion is used here, so a null loader can be passed.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(externalLoader);
        // Resolving the virtual method on the object itself means a subclass override runs instead
        // of this class's own body. The returned pointer is then wrapped as a UniTask.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayEffect.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc means the native call threw, so it is raised here before the return value
        // is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppCysharp.Threading.Tasks.UniTask(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307969, XrefRangeEnd = 307982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayEffect.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override UnityEngine.Color GetButtonColor()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayEffect.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the Color boxed, so it is unboxed to reach the struct data and
        // copied out by value.
        return *(UnityEngine.Color*)(IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// First allocates an uninitialised native object of this class and wraps it through the
    /// pointer constructor. Only then does it run the native parameterless constructor on it.
    /// Reversing that order would leave no object to initialise.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(PlayEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor relies on it to attach the freshly allocated object.
    /// </summary>
    public PlayEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
