/*
 * Exposes a native IL2CPP object of the game type SpawnEffectByKillerPassiveInstance to managed
 * code as a wrapper around its native pointer. The static constructor looks up the native class,
 * the _killerIDs field and five methods once. Each wrapper method then turns this and any
 * arguments into native pointers, runs the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The enable and disable hooks are dispatched on
 * the object's own native class, while OnDead, Return and the constructor call their stored method
 * entry directly.
 */
namespace Il2Cpp;

public class SpawnEffectByKillerPassiveInstance : PassiveInstance<SpawnEffectByKillerPassive>
{
    /// <summary>
    /// Native field handle for _killerIDs; the property below reads the field's byte offset from it
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__killerIDs;
    
    /// <summary>
    /// Native method handles, filled in by the static constructor; each wrapper method passes one
    /// of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDead_Private_Void_EntityController_EntityController_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be stored and the class initialised first, because every field and
    /// method lookup after it takes that class pointer as input.
    /// </summary>
    static SpawnEffectByKillerPassiveInstance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassiveInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnEffectByKillerPassiveInstance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassiveInstance>.NativeClassPtr);
        SpawnEffectByKillerPassiveInstance.NativeFieldInfoPtr__killerIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassiveInstance>.NativeClassPtr, "_killerIDs");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll.
        SpawnEffectByKillerPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassiveInstance>.NativeClassPtr, 100666675);
        SpawnEffectByKillerPassiveInstance.NativeMethodInfoPtr_OnDead_Private_Void_EntityController_EntityController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassiveInstance>.NativeClassPtr, 100666676);
        SpawnEffectByKillerPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassiveInstance>.NativeClassPtr, 100666677);
        SpawnEffectByKillerPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassiveInstance>.NativeClassPtr, 100666678);
        SpawnEffectByKillerPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassiveInstance>.NativeClassPtr, 100666679);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183202, XrefRangeEnd = 183224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPassiveEnable()
    {
        System.IntPtr VirtualMethodPointer;
        // Checks that this wrapper refers to a native object before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's actual native class, so a subclass's
        // OnPassiveEnable runs instead of this class's entry; null is passed as the argument block
        // because the method takes no parameters.
        VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SpawnEffectByKillerPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // A non-null exception returned by the native call is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183224, XrefRangeEnd = 183231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDead(EntityController killer, EntityController dead)
    {
        System.IntPtr VirtualMethodPointer;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for il2cpp_runtime_invoke holds one native pointer per parameter in
        // declaration order, killer first and dead second; swapping them would swap their roles in
        // native code.
        var __args = stackalloc nint[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(killer);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dead);
        // Invoked through the stored entry with no override lookup, because the native method is
        // private.
        VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnEffectByKillerPassiveInstance.NativeMethodInfoPtr_OnDead_Private_Void_EntityController_EntityController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183231, XrefRangeEnd = 183251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPassiveDisable()
    {
        System.IntPtr VirtualMethodPointer;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as OnPassiveEnable, using the disable method handle.
        VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SpawnEffectByKillerPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183251, XrefRangeEnd = 183261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Return()
    {
        System.IntPtr VirtualMethodPointer;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called through the stored entry; the native method is final, so no override lookup is
        // needed.
        VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnEffectByKillerPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor, since allocation alone
    /// leaves the object unconstructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183261, XrefRangeEnd = 183264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnEffectByKillerPassiveInstance() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassiveInstance>.NativeClassPtr))
    {
        System.IntPtr VirtualMethodPointer;
        VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnEffectByKillerPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public SpawnEffectByKillerPassiveInstance(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Read-only view of the native _killerIDs field, which stores a ConfigCollection value inline
    /// in the object.
    /// </summary>
    public unsafe ConfigCollection _killerIDs
    {
        get
        {
            var 
                __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's address plus the runtime-reported offset; for
            // example, an object at 0x1000 with offset 0x18 gives 0x1018.
            var __fieldPtr = (nint)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnEffectByKillerPassiveInstance.NativeFieldInfoPtr__killerIDs));
            // The field's bytes are boxed as a ConfigCollection and wrapped, so the result is a
            // boxed copy and changing it does not write back into the field.
            var __result = new ConfigCollection(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, __fieldPtr));
            return __result;
        }
    }
}
