using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Utilities;

#nullable disable  

public abstract partial class EmitUtilities : Il2CppSystem.Object
{
  public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_propertyInfo;

    static __c__DisplayClass12_0()
    {
        // Nested in EmitUtilities; the tokens are not known, so the methods are looked up by name and signature.
        Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass12_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
        NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "propertyInfo");
    }
    public unsafe Il2CppSystem.Reflection.PropertyInfo propertyInfo
    {
      get
      {
        // The field offset is looked up on every access rather than cached, so the read always
        // follows the native class layout; the sum is the address of the reference slot inside the
        // native object.
        nint num1 = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass12_0.NativeFieldInfoPtr_propertyInfo));
        // This reads the raw object reference stored in the native field. A zero value means the
        // native field holds null.
        nint num2 = *(nint*) (void*) num1;
        // A null native reference maps to a managed null. Any other pointer goes through the
        // object pool, so repeated reads of the same native object can return the same managed
        // wrapper.
        return num2 == nint.Zero ? (Il2CppSystem.Reflection.PropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(num2);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        // Reference fields are written through the garbage collector's write barrier, not stored
        // directly. A plain store could leave the collector unaware of the new reference and let
        // the target be freed while still referenced. A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, nint.Add(num1, (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass12_0.NativeFieldInfoPtr_propertyInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }

  [ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass13_0")]
  public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_propertyInfo;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__CreateWeakInstancePropertySetter_b__0_Internal_Void_byref_Object_Object_0;

    static __c__DisplayClass13_0()
    {
      // The native class must be resolved from the parent class before anything else, because
      // every later lookup in this constructor takes this class pointer as input.
      Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass13_0");
      // Running the native class initializer here keeps static state ready before any instance is
      // made or any field offset is read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass13_0>.NativeClassPtr);
      // The field is found by name, so a change to the native field name makes this lookup fail at
      // type initialization.
      EmitUtilities.__c__DisplayClass13_0.NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass13_0>.NativeClassPtr, "propertyInfo");
      // Methods are found by metadata token, not by name. The token must match the loaded game
      // binary, or the wrong method or none is bound.
      EmitUtilities.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass13_0>.NativeClassPtr, 100663950);
      EmitUtilities.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateWeakInstancePropertySetter_b__0_Internal_Void_byref_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass13_0>.NativeClassPtr, 100663951);
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass13_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass13_0>.NativeClassPtr))
    {
      // The native object has already been allocated by the chained constructor, and this call
      // runs its native constructor. No arguments are passed, so the argument pointer is null.
      IL2CPP.il2cpp_runtime_invoke(EmitUtilities.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out nint exc);
      // A native exception reported through exc is rethrown here as a managed exception, after
      // allocation, so a failed constructor still leaves an allocated native object.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor. The caller must
    /// pass a pointer to an object of this class.
    /// </summary>
    public __c__DisplayClass13_0(nint pointer)
      : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Reflection.PropertyInfo propertyInfo
    {
      get
      {
        // The field offset is read from the native field info on each access. Here it points at
        // the captured property information.
        nint num1 = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass13_0.NativeFieldInfoPtr_propertyInfo));
        nint num2 = *(nint*) (void*) num1;
        // A zero pointer becomes null; anything else is wrapped through the object pool.
        return num2 == nint.Zero ? (Il2CppSystem.Reflection.PropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(num2);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        // The write barrier is required so the garbage collector tracks the newly stored
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, nint.Add(num1, (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass13_0.NativeFieldInfoPtr_propertyInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }

  [ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass14_0`1")]
  public sealed class __c__DisplayClass14_0<PropType> : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_propertyInfo;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__CreateStaticPropertySetter_b__0_Internal_Void_PropType_0;

    static __c__DisplayClass14_0()
    {
      // A generic nested type cannot be looked up directly for a given argument. The open
      // definition is found by its arity-suffixed name, closed over the native type of PropType,
      // and converted back to a class pointer. PropType must already have a native class
      // registered, or the type cannot be built.
      Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass14_0<PropType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass14_0`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropType>.NativeClassPtr))
      }).TypeHandle.value);
      // This initializes the closed generic class, not the open definition, so each PropType gets
      // its own static state.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass14_0<PropType>>.NativeClassPtr);
      EmitUtilities.__c__DisplayClass14_0<PropType>.NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass14_0<PropType>>.NativeClassPtr, "propertyInfo");
      // Token lookups run against the closed class pointer, so each instantiation binds its own
      // method info.
      EmitUtilities.__c__DisplayClass14_0<PropType>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass14_0<PropType>>.NativeClassPtr, 100663952);
      EmitUtilities.__c__DisplayClass14_0<PropType>.NativeMethodInfoPtr__CreateStaticPropertySetter_b__0_Internal_Void_PropType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass14_0<PropType>>.NativeClassPtr, 100663953);
    }

    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass14_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass14_0<PropType>>.NativeClassPtr))
    {
      // This runs the native constructor on the freshly allocated object. Any native exception is
      // surfaced on the next line.
      IL2CPP.il2cpp_runtime_invoke(EmitUtilities.__c__DisplayClass14_0<PropType>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out nint exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public __c__DisplayClass14_0(nint pointer)
      : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Reflection.PropertyInfo propertyInfo
    {
      get
      {
        // The offset comes from the field info resolved for this specific instantiation of the
        // generic class.
        nint num1 = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass14_0<PropType>.NativeFieldInfoPtr_propertyInfo));
        nint num2 = *(nint*) (void*) num1;
        return num2 == nint.Zero ? (Il2CppSystem.Reflection.PropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(num2);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        // The write goes through the garbage collector barrier, as with the other property
        // setters.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, nint.Add(num1, (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass14_0<PropType>.NativeFieldInfoPtr_propertyInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }

  [ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass15_0`1")]
  public sealed class __c__DisplayClass15_0<PropType> : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_propertyInfo;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__CreateStaticPropertyGetter_b__0_Internal_PropType_0;

    static __c__DisplayClass15_0()
    {
      // This builds the closed generic type the same way as the static setter closure, starting
      // from the open definition with one type argument. PropType must be resolvable to a native
      // class first.
      Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass15_0<PropType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass15_0`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropType>.NativeClassPtr))
      }).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass15_0<PropType>>.NativeClassPtr);
      EmitUtilities.__c__DisplayClass15_0<PropType>.NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass15_0<PropType>>.NativeClassPtr, "propertyInfo");
      EmitUtilities.__c__DisplayClass15_0<PropType>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass15_0<PropType>>.NativeClassPtr, 100663954);
      EmitUtilities.__c__DisplayClass15_0<PropType>.NativeMethodInfoPtr__CreateStaticPropertyGetter_b__0_Internal_PropType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass15_0<PropType>>.NativeClassPtr, 100663955);
    }

    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass15_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass15_0<PropType>>.NativeClassPtr))
    {
      // The native constructor is invoked on the new object, and its failure is rethrown as a
      // managed exception.
      IL2CPP.il2cpp_runtime_invoke(EmitUtilities.__c__DisplayClass15_0<PropType>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out nint exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PropType _CreateStaticPropertyGetter_b__0()
    {
      // This call has no use for its result. It throws early when the wrapper holds no native
      // object, before the invoke is attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      // The lambda takes no arguments, so the argument array is null. The returned pointer holds
      // either a boxed value or a reference, depending on PropType.
      nint num = IL2CPP.il2cpp_runtime_invoke(EmitUtilities.__c__DisplayClass15_0<PropType>.NativeMethodInfoPtr__CreateStaticPropertyGetter_b__0_Internal_PropType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out nint exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // This converts the native result to PropType. Value types are read out of their boxed form,
      // and reference types are wrapped.
      return IL2CPP.PointerToValueGeneric<PropType>(num, false, true);
    }

    /// <summary>
    /// This wraps an existing native closure object. No native constructor runs.
    /// </summary>
    public __c__DisplayClass15_0(nint pointer)
      : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Reflection.PropertyInfo propertyInfo
    {
      get
      {
        // The offset comes from the field info of this closed generic class.
        nint num1 = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass15_0<PropType>.NativeFieldInfoPtr_propertyInfo));
        nint num2 = *(nint*) (void*) num1;
        return num2 == nint.Zero ? (Il2CppSystem.Reflection.PropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(num2);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        // The store goes through the write barrier so the collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, nint.Add(num1, (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass15_0<PropType>.NativeFieldInfoPtr_propertyInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }

  [ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass16_0`2")]
  public sealed class __c__DisplayClass16_0<InstanceType, PropType> : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_propertyInfo;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__CreateInstancePropertySetter_b__0_Internal_Void_byref_InstanceType_PropType_0;

    static __c__DisplayClass16_0()
    {
      // Two type arguments are supplied in the order InstanceType, PropType. That order must match
      // the native definition's generic parameters, or the closed type will be wrong.
      Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass16_0`2"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[2]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropType>.NativeClassPtr))
      }).TypeHandle.value);
      // Each pair of type arguments yields a distinct native class, and each is initialized
      // separately.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>>.NativeClassPtr);
      EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>.NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>>.NativeClassPtr, "propertyInfo");
      EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>>.NativeClassPtr, 100663956);
      // The setter lambda takes the instance by reference, so that writes to value-type instances
      // reach the caller's copy.
      EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>.NativeMethodInfoPtr__CreateInstancePropertySetter_b__0_Internal_Void_byref_InstanceType_PropType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>>.NativeClassPtr, 100663957);
    }

    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass16_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>>.NativeClassPtr))
    {
      // This runs the native constructor for the two-argument closure. Errors are surfaced on the
      // next line.
      IL2CPP.il2cpp_runtime_invoke(EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out nint exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public __c__DisplayClass16_0(nint pointer)
      : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Reflection.PropertyInfo propertyInfo
    {
      get
      {
        // The offset comes from the field info of this closed generic class.
        nint num1 = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>.NativeFieldInfoPtr_propertyInfo));
        nint num2 = *(nint*) (void*) num1;
        return num2 == nint.Zero ? (Il2CppSystem.Reflection.PropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(num2);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        // The reference is stored through the garbage collector write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, nint.Add(num1, (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass16_0<InstanceType, PropType>.NativeFieldInfoPtr_propertyInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }

  [ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass17_0`2")]
  public sealed class __c__DisplayClass17_0<InstanceType, PropType> : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_propertyInfo;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__CreateInstancePropertyGetter_b__0_Internal_PropType_byref_InstanceType_0;

    static __c__DisplayClass17_0()
    {
      // The type arguments are again ordered InstanceType, PropType, matching the native generic
      // parameters.
      Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass17_0`2"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[2]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropType>.NativeClassPtr))
      }).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>>.NativeClassPtr);
      EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>.NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>>.NativeClassPtr, "propertyInfo");
      EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>>.NativeClassPtr, 100663958);
      // The getter lambda receives the instance by reference and returns PropType.
      EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>.NativeMethodInfoPtr__CreateInstancePropertyGetter_b__0_Internal_PropType_byref_InstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>>.NativeClassPtr, 100663959);
    }

    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass17_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>>.NativeClassPtr))
    {
      // This runs the native constructor. Any native exception is rethrown next.
      IL2CPP.il2cpp_runtime_invoke(EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out nint exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public __c__DisplayClass17_0(nint pointer)
      : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Reflection.PropertyInfo propertyInfo
    {
      get
      {
        // The offset comes from the field info of this closed generic class.
        nint num1 = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>.NativeFieldInfoPtr_propertyInfo));
        nint num2 = *(nint*) (void*) num1;
        return num2 == nint.Zero ? (Il2CppSystem.Reflection.PropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(num2);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        // The reference is stored through the garbage collector write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, nint.Add(num1, (int) IL2CPP.il2cpp_field_get_offset(EmitUtilities.__c__DisplayClass17_0<InstanceType, PropType>.NativeFieldInfoPtr_propertyInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }

  [ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass20_0`1")]
  public sealed partial class __c__DisplayClass20_0<TArg1> : Il2CppSystem.Object
  {
    /// <summary>
    /// This holds the captured method information rather than property information, unlike the
    /// other closures in this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_methodInfo;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The caller lambda takes an untyped instance and one TArg1 argument, and returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__CreateWeakInstanceMethodCaller_b__0_Internal_Void_Object_TArg1_0;
  }
}
