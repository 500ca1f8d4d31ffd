/*
 * Gives managed code a handle to the IL2CPP attribute class that records a provider type for
 * dictionary key paths, exposed through its single ProviderType instance field. The static
 * constructor binds the class by name, initializes it, and caches the field handle and the handle
 * of the constructor that takes a Type. That constructor allocates a native object and runs the
 * native constructor with providerType as its only argument, while the pointer constructor wraps a
 * native object that already exists. ProviderType reads and writes the field at the offset the
 * runtime reports inside the native object.
 */
namespace Il2CppSirenix.Serialization;
public sealed class RegisterDictionaryKeyPathProviderAttribute : Il2CppSystem.Attribute
{
  private static readonly nint NativeFieldInfoPtr_ProviderType;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
  static RegisterDictionaryKeyPathProviderAttribute()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterDictionaryKeyPathProviderAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "RegisterDictionaryKeyPathProviderAttribute");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterDictionaryKeyPathProviderAttribute>.NativeClassPtr);
    RegisterDictionaryKeyPathProviderAttribute.NativeFieldInfoPtr_ProviderType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterDictionaryKeyPathProviderAttribute>.NativeClassPtr, "ProviderType");
    RegisterDictionaryKeyPathProviderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterDictionaryKeyPathProviderAttribute>.NativeClassPtr, 100664298);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(30)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RegisterDictionaryKeyPathProviderAttribute(Il2CppSystem.Type providerType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterDictionaryKeyPathProviderAttribute>.NativeClassPtr))
  {
    // The native invoke expects an array of argument pointers; this single slot carries the native
    // pointer of providerType, the constructor's only parameter.
    var il2cpp_string_values_value_pointers = stackalloc nint[1];
    *(il2cpp_string_values_value_pointers + 0 /*0x0*/) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(providerType);
    nint il2cpp_exception_583;
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RegisterDictionaryKeyPathProviderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_string_values_value_pointers, out il2cpp_exception_583);
    // A non-zero exception pointer from the native constructor becomes a managed throw here.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_583);
  }

  public RegisterDictionaryKeyPathProviderAttribute(nint pointer) : base(pointer)
  {
  }

  public unsafe Il2CppSystem.Type ProviderType
  {
    get
    {
      // The field address is the object's base address plus the field offset from the runtime; for
      // example, a base of 0x1000 with an offset of 0x10 gives 0x1010.
      nint num1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RegisterDictionaryKeyPathProviderAttribute.NativeFieldInfoPtr_ProviderType));
      nint num2 = *(nint*)num1;
      Il2CppSystem.Type type = (Il2CppSystem.Type) null;
      // Zero in the field means a null Type, returned as null rather than passed to the object
      // pool.
      if (num2 != 0)
        type = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
      return type;
    }
    set
    {
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier rather than a plain pointer write, so the
      // garbage collector is told this object now references value.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RegisterDictionaryKeyPathProviderAttribute.NativeFieldInfoPtr_ProviderType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
