/*
 * Wraps a native YamlDotNet Scalar and exposes its string value and ScalarStyle in two ways.
 * Properties invoke the native getters, while backing-field accessors read and write object memory
 * directly at offsets looked up by field name. The static constructor resolves the class, both
 * field handles and the method handles. The only constructor that creates a new object takes the
 * text, converts it to a native string, and runs the native single-argument constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable
namespace Il2CppYamlDotNet.Core.Tokens
{
  public sealed class Scalar : Token
  {
    /// <summary>
    /// These field handles are looked up by name and used only to get each field's offset for the
    /// direct accessors at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ScalarStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ScalarStyle_Mark_Mark_0;

    static Scalar()
    {
      Il2CppClassPointerStore<Scalar>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Scalar");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scalar>.NativeClassPtr);
      Scalar.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scalar>.NativeClassPtr, "<Value>k__BackingField");
      Scalar.NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scalar>.NativeClassPtr, "<Style>k__BackingField");
      Scalar.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100664898);
      Scalar.NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100664899);
      Scalar.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100664900);
      Scalar.NativeMethodInfoPtr__ctor_Public_Void_String_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100664901);
      Scalar.NativeMethodInfoPtr__ctor_Public_Void_String_ScalarStyle_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100664902);
    }

    public unsafe string Value
    {
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = (IntPtr*) null;
        // Calls the native getter, which returns a pointer to a native string. That pointer is
        // converted to a managed string before returning.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Scalar.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
      }
    }

    public unsafe ScalarStyle Style
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Scalar.NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the enum boxed as an object, so it is unboxed and read as a
        // ScalarStyle in place.
        return *(ScalarStyle*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265102, XrefRangeEnd = 1265110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Scalar(string value)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scalar>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      // The managed text is converted to a native string so the native constructor receives a
      // runtime string pointer as its single argument.
      param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(Scalar.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Scalar(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe string _Value_k__BackingField
    {
      get
      {
        // The field's address is the object's native address plus the field offset. For an offset
        // of 16, the string pointer is read 16 bytes past the object start.
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Scalar.NativeFieldInfoPtr__Value_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num2 = num1;
        // Storing a reference into a heap object goes through the GC write barrier so the
        // collector sees the new string. A plain pointer write would bypass it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num2 + (int) IL2CPP.il2cpp_field_get_offset(Scalar.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe ScalarStyle _Style_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Scalar.NativeFieldInfoPtr__Style_k__BackingField));
        // ScalarStyle is stored inline as a value, so it is read straight from the computed
        // address without conversion.
        return *(ScalarStyle*) num;
      }
      // Writing the enum needs no write barrier because no object reference is stored.
      set => *(ScalarStyle*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Scalar.NativeFieldInfoPtr__Style_k__BackingField)) = value;
    }
  }
}
