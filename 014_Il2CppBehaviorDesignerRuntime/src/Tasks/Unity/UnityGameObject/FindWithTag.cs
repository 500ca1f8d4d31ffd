/*
 * Wraps a native IL2CPP instance of the BehaviorDesigner task class with the same name, so managed
 * code can reach its fields and methods through Il2CppInterop. The static constructor resolves the
 * native class once and caches handles to its three fields and three methods, which every member
 * below depends on. Property accessors read or write object references at each field's native
 * offset and map them to pooled managed wrappers. OnUpdate and OnReset hand control to the native
 * implementation and rethrow any native exception as a managed one.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public class FindWithTag : Action
{
  /// <summary>
  /// The getter reads the raw reference stored at the instance address plus the field offset; the
  /// setter stores a new reference at that same slot.
  /// </summary>
  public unsafe SharedString tag
  {
    get
    {
      IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_tag);
      IntPtr objectPointer = *(IntPtr*) fieldPointer;
      SharedString sharedString;
      // A zero native reference becomes C# null instead of a wrapper around a zero pointer.
      if (objectPointer != IntPtr.Zero)
        sharedString = Il2CppObjectPool.Get<SharedString>(objectPointer);
      else
        sharedString = (SharedString) null;
      return sharedString;
    }
    set
    {
      IntPtr instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier rather than a plain pointer write, so the
      // native garbage collector records the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointerNotNull, instancePointerNotNull + (int) IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_tag), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same offset-based read and barrier write as tag, applied to the random field.
  /// </summary>
  public unsafe SharedBool random
  {
    get
    {
      IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_random);
      IntPtr objectPointer = *(IntPtr*) fieldPointer;
      SharedBool sharedBool;
      if (objectPointer != IntPtr.Zero)
        sharedBool = Il2CppObjectPool.Get<SharedBool>(objectPointer);
      else
        sharedBool = (SharedBool) null;
      return sharedBool;
    }
    set
    {
      IntPtr instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointerNotNull, instancePointerNotNull + (int) IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_random), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same pattern again, for the storeValue field.
  /// </summary>
  public unsafe SharedGameObject storeValue
  {
    get
    {
      IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_storeValue);
      IntPtr objectPointer = *(IntPtr*) fieldPointer;
      SharedGameObject sharedGameObject;
      if (objectPointer != IntPtr.Zero)
        sharedGameObject = Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
      else
        sharedGameObject = (SharedGameObject) null;
      return sharedGameObject;
    }
    set
    {
      IntPtr instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointerNotNull, instancePointerNotNull + (int) IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Field handles are filled only by the static constructor; the accessors turn them into byte
  /// offsets on every call.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_tag;
  private static readonly IntPtr NativeFieldInfoPtr_random;
  private static readonly IntPtr NativeFieldInfoPtr_storeValue;
  /// <summary>
  /// Method handles are resolved from metadata tokens, not names, by the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362295, XrefRangeEnd = 362310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe TaskStatus OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // The override is looked up on the object's runtime class, so a native subclass's version
    // runs; the method takes no arguments, hence the null argument array.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FindWithTag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // Any exception the native call reported through exc is rethrown here, before the result is
    // touched.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The runtime returns the enum boxed, so it is unboxed and read as a TaskStatus.
    return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362310, XrefRangeEnd = 362317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnReset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // Dispatches through the same virtual lookup as OnUpdate; there is no return value to unbox.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FindWithTag.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a fresh native object of this class, then runs its native parameterless constructor
  /// on it.
  /// </summary>
  [CallerCount(18)]
  [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FindWithTag()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    // Invoked directly with the cached handle, without the virtual lookup used by OnUpdate and
    // OnReset.
    IL2CPP.il2cpp_runtime_invoke(FindWithTag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an object that already exists natively; no native constructor runs here.
  /// </summary>
  public FindWithTag(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Order matters: the class pointer must be stored and the class initialized before fields and
  /// methods can be looked up from it.
  /// </summary>
  static FindWithTag()
  {
    Il2CppClassPointerStore<FindWithTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", nameof (FindWithTag));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr);
    // Fields are found by name, so these names must match the native field names exactly.
    FindWithTag.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, nameof (tag));
    FindWithTag.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, nameof (random));
    FindWithTag.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, nameof (storeValue));
    FindWithTag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, 100665371);
    FindWithTag.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, 100665372);
    FindWithTag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, 100665373);
  }
}
