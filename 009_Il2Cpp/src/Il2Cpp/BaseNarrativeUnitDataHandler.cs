/*
 * Wraps a native IL2CPP runtime object of the class BaseNarrativeUnitDataHandler so managed code
 * can call into it. The static constructor resolves the native class, two field handles and the
 * method handles once. Every member afterwards uses those handles: it either passes this object's
 * native pointer to il2cpp_runtime_invoke or reads and writes the object's memory at a field
 * offset. Native exceptions come back through an out pointer and are rethrown as managed ones
 * before any result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class BaseNarrativeUnitDataHandler : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LOGType_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LOGType_Public_get_LogType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LOGType_Protected_set_Void_LogType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_NarrativeEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Int32_BacklogInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so every handle below is set before any member
    /// reads it. The class is looked up by assembly, empty namespace and name.
    /// il2cpp_runtime_class_init then runs the native static initialiser before fields are resolved
    /// by name and methods by metadata token.
    /// </summary>
    static BaseNarrativeUnitDataHandler()
    {
        Il2CppClassPointerStore<BaseNarrativeUnitDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseNarrativeUnitDataHandler");
        IntPtr classPtr = Il2CppClassPointerStore<BaseNarrativeUnitDataHandler>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__LOGType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LOGType>k__BackingField");
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
        NativeMethodInfoPtr_set_Index_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
        NativeMethodInfoPtr_get_LOGType_Public_get_LogType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
        NativeMethodInfoPtr_set_LOGType_Protected_set_Void_LogType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
        NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_NarrativeEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
        NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Int32_BacklogInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
    }

    public int Index
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so null is passed for the argument array; the int
            // comes back boxed in a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, self, null, out exception);
            // Checked before unboxing, so a thrown native exception surfaces here instead of the
            // code dereferencing a null result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public BackLogData.LogType LOGType
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LOGType_Public_get_LogType_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BackLogData.LogType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual void SendEvent(NarrativeEvent narrativeEvent)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike self, the argument is converted without the NotNull check, so a null event is
        // handed to the native method rather than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(narrativeEvent);
        // Resolving through the object's virtual table means a native subclass override of
        // SendEvent runs, not just the base implementation.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_NarrativeEvent_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BaseNarrativeUnitDataHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseNarrativeUnitDataHandler>.NativeClassPtr))
    {
        // The chained call only allocates the native object; this invoke runs its native
        // constructor, without which the object keeps default field values.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public BaseNarrativeUnitDataHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    public int _Index_k__BackingField
    {
        // Reads the int straight from the object's memory at the field's runtime offset, bypassing
        // the native Index getter; the setter likewise writes memory directly and runs no native
        // setter logic.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
    }

    public BackLogData.LogType _LOGType_k__BackingField
    {
        // Same raw-offset access for the enum field; no write barrier is used because the field
        // holds a value, not an object reference.
        get => *(BackLogData.LogType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LOGType_k__BackingField));
        set => *(BackLogData.LogType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LOGType_k__BackingField)) = value;
    }
}
