/*
 * Wraps a native IL2CPP class so managed code can read and write its integer field in place. The
 * static constructor resolves the native class first, then the field and method handles that
 * depend on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppDebuggingEssentials;

[Serializable]
public class IntInputField : BaseInputField
{
    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Virtual_Void_Boolean_0;

    public unsafe int value
    {
        get
        {
            // Adds the field's runtime offset to the object's native address and reads four bytes
            // there; with an offset of 16, the int starts 16 bytes past the object's start.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    static IntInputField()
    {
        Il2CppClassPointerStore<IntInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "IntInputField");
        // Initializes the native class before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntInputField>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntInputField>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntInputField>.NativeClassPtr, 100669443);
        NativeMethodInfoPtr_TryParse_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntInputField>.NativeClassPtr, 100669444);
    }

    /// <summary>
    /// Wraps an existing native object at the given address.
    /// </summary>
    public IntInputField(nint pointer)
        : base(pointer)
    {
    }
}
