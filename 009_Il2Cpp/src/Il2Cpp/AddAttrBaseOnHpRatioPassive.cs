/*
 * Wraps a native IL2CPP object of class AddAttrBaseOnHpRatioPassive so managed code can use it as
 * a PassiveConfig. The static constructor looks up the class, its attrType and ratio fields, and
 * two methods once. Every property and method afterwards uses those cached handles. The properties
 * read and write fields directly in native memory, while CreatePassive and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AddAttrBaseOnHpRatioPassive : PassiveConfig
{
    private static readonly nint NativeFieldInfoPtr_attrType;

    private static readonly nint NativeFieldInfoPtr_ratio;

    private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddAttrBaseOnHpRatioPassive()
    {
        // The class pointer is stored first because every field and method lookup below needs it.
        // class_init then runs the native static setup before any field is used.
        Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddAttrBaseOnHpRatioPassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassive>.NativeClassPtr);
        NativeFieldInfoPtr_attrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassive>.NativeClassPtr, "attrType");
        NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassive>.NativeClassPtr, "ratio");
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassive>.NativeClassPtr, 100667757);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassive>.NativeClassPtr, 100667758);
    }

    public unsafe string attrType
    {
        get
        {
            // The field address is the object's base address plus an offset looked up on each
            // access. For a base B and offset 0x10, the string reference is read at B + 0x10.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string field holds a reference, so the converted IL2CPP string is stored through
            // the GC write barrier instead of a raw write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float ratio
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192720, XrefRangeEnd = 192733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PassiveInstance CreatePassive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments are passed, so the argument array is null. A native exception comes back in
        // exc and is rethrown before the result is read.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPtr = returnedPtr;
        PassiveInstance result;
        if (returnedPtr != (IntPtr)0)
        {
            result = Il2CppObjectPool.Get<PassiveInstance>(resultPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    public AddAttrBaseOnHpRatioPassive(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddAttrBaseOnHpRatioPassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassive>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor, which has to happen
        // first because the invoke needs its pointer. This step then runs the native constructor
        // on it.
        IntPtr exc = default(IntPtr);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
