/*
 * Gives managed code a handle to the IL2CPP runtime class that formats
 * UnityEngine.GradientAlphaKey values, binding to it by assembly, namespace and class name. The
 * static constructor resolves the class pointer, initializes the class, then caches the
 * FloatSerializer static field handle and three method handles found by metadata token; the
 * members below rely on these cached handles. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor only wraps an object that
 * already exists. FloatSerializer reads and writes the native static field directly, so the value
 * it returns is the one the native side holds.
 */
namespace Il2CppSirenix.Serialization;
public class GradientAlphaKeyFormatter : MinimalBaseFormatter<UnityEngine.GradientAlphaKey>
{
  private static readonly nint NativeFieldInfoPtr_FloatSerializer;
  private static readonly nint NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_GradientAlphaKey_IDataReader_0;
  private static readonly nint NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_GradientAlphaKey_IDataWriter_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Order matters here: the class pointer must be stored before class_init and the field and
  /// method lookups, since each of them takes that pointer.
  /// </summary>
  static GradientAlphaKeyFormatter()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "GradientAlphaKeyFormatter");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr);
    GradientAlphaKeyFormatter.NativeFieldInfoPtr_FloatSerializer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr, "FloatSerializer");
    GradientAlphaKeyFormatter.NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_GradientAlphaKey_IDataReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr, 100664314);
    GradientAlphaKeyFormatter.NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_GradientAlphaKey_IDataWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr, 100664315);
    GradientAlphaKeyFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr, 100664316);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824586, XrefRangeEnd = 824592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GradientAlphaKeyFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr))
  {
    nint il2cpp_exception_812;
    // The native constructor takes no parameters, so the argument array is null; any exception
    // thrown natively comes back through the out pointer instead of propagating.
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GradientAlphaKeyFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_exception_812);
    // A non-zero exception pointer is turned into a managed throw, so a failing native constructor
    // surfaces to the caller of new.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_812);
  }

  /// <summary>
  /// Wraps the native object at pointer without running the native constructor; the parameterless
  /// constructor chains here after allocating its object.
  /// </summary>
  public GradientAlphaKeyFormatter(nint pointer) : base(pointer)
  {
  }

  public static unsafe Serializer<float> FloatSerializer
  {
    get
    {
      // A one-slot stack buffer receives the raw object pointer that the runtime copies out of the
      // static field.
      nint* num = stackalloc nint[1];
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GradientAlphaKeyFormatter.NativeFieldInfoPtr_FloatSerializer, (void*) num);
      nint num1 = *num;
      Serializer<float> serializer = (Serializer<float>) null;
      // A zero pointer means the native field holds null, so null is returned and the pool is
      // never asked to wrap address zero.
      if (num1 != 0)
        serializer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serializer<float>>(num1);
      return serializer;
    }
    set
    {
      // Stores the native pointer behind value into the static field, replacing the serializer
      // that native code reads from this field.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GradientAlphaKeyFormatter.NativeFieldInfoPtr_FloatSerializer, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
