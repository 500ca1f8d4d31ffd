/*
 * Proxies a Fungus SetActive command object that lives in the IL2CPP runtime, so managed code can
 * read its fields and call its methods. The static constructor resolves the native class, two
 * field handles and six method handles once, and the members below only use those cached handles.
 * Field properties read memory at the object's address plus the field offset. The other members
 * call into the runtime with il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class SetActive : Command
{
    /// <summary>
    /// Wraps an already existing native object at the given pointer without running any native
    /// constructor.
    /// </summary>
    public SetActive(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe GameObjectData _targetGameObject
    {
        get
        {
            // The field is stored inline in the native object, so its address is the object
            // pointer plus the byte offset the runtime reports for _targetGameObject.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetGameObject));
            // The struct at that address is boxed as a GameObjectData object so the wrapper can
            // hold it; there is no setter, so this property is read only.
            return new GameObjectData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameObjectData>.NativeClassPtr, fieldAddress));
        }
    }
    public unsafe BooleanData activeState
    {
        get
        {
            // Uses the same offset arithmetic as _targetGameObject, applied to the activeState
            // field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeState));
            return new BooleanData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BooleanData>.NativeClassPtr, fieldAddress));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_activeState;
    public unsafe GameObjectData _TargetGameObject
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper points at a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the field property above, this calls the native getter directly, not through
            // virtual lookup, with no argument array, so any logic inside the getter runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__TargetGameObject_Public_get_GameObjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A non-zero exc pointer from the invoke is turned into a managed exception here,
            // before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GameObjectData(result);
        }
    }
    public unsafe BooleanData ActiveState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveState_Public_get_BooleanData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BooleanData(result);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get__TargetGameObject_Public_get_GameObjectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveState_Public_get_BooleanData_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295029, XrefRangeEnd = 295039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up on the object's runtime class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // the base SetActive body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the Color boxed; unboxing gives a pointer to the struct, which is
        // then read by value.
        return *(Color*)IL2CPP.il2cpp_object_unbox(result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295039, XrefRangeEnd = 295047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool HasReference(Variable variable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes an array of argument pointers; one stack slot holds the single
        // Variable argument, and a null variable becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(variable);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and read the same way as the Color in GetButtonColor.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0;
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetActive(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetActive>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SetActive()
    {
        // Runs before any member is used: it resolves the native class by assembly, namespace and
        // class name and initialises it before fields and methods are looked up on it.
        Il2CppClassPointerStore<SetActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SetActive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetActive>.NativeClassPtr);
        NativeFieldInfoPtr__targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActive>.NativeClassPtr, "_targetGameObject");
        NativeFieldInfoPtr_activeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActive>.NativeClassPtr, "activeState");
        // Methods are resolved by metadata token rather than by name, and each handle is bound to
        // one member of this class.
        NativeMethodInfoPtr_get__TargetGameObject_Public_get_GameObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100676943);
        NativeMethodInfoPtr_get_ActiveState_Public_get_BooleanData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100676944);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100676945);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100676946);
        NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100676947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100676948);
    }
}
