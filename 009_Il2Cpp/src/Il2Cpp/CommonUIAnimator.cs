/*
 * Gives managed code a proxy for a native IL2CPP class, so it can read and write the class's three
 * object fields and call its methods. The static constructor resolves the native class, field
 * handles and method handles once, by name and by metadata token. Every accessor and call then
 * turns `this` into its native pointer and works through those handles. Field reads add the
 * field's offset to the object pointer and wrap the stored pointer from the object pool, while
 * writes go through the garbage collector's write barrier. Method calls marshal arguments into a
 * stack array, invoke the native method and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public class CommonUIAnimator : BaseBehaviour
{
  /// <summary>
  /// Field handle for the native Ani field, set in the static constructor; each accessor asks
  /// il2cpp_field_get_offset for its offset on every call instead of caching it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Ani;

  private static readonly IntPtr NativeFieldInfoPtr__enumerator;

  private static readonly IntPtr NativeFieldInfoPtr__coroutine;

  /// <summary>
  /// Method handles below are looked up by metadata token rather than by name, so each token has to
  /// match the method in the loaded assembly or the handle will point at the wrong method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_JumpToEnd_Public_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_Play_Public_IEnumerator_String_Action_0;

  private static readonly IntPtr NativeMethodInfoPtr_PlayCoroutine_Private_IEnumerator_String_Action_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe Animator Ani
  {
    get
    {
      // The object's native address plus the field offset gives the slot that holds the Animator
      // pointer; for example, an object at 0x1000 with the field at offset 0x20 is read from
      // 0x1020.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator.NativeFieldInfoPtr_Ani);
      IntPtr num2 = ((void*) num != null ? *(IntPtr*) (void*) num : IntPtr.Zero);
      // A zero pointer in the slot becomes null; any other pointer is handed to Il2CppObjectPool,
      // which supplies the managed wrapper for that native object.
      return IntPtr.Zero == num2 ? (Animator) null : Il2CppObjectPool.Get<Animator>(num2);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
      // that the native garbage collector is told about the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator.NativeFieldInfoPtr_Ani), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe IEnumerator _enumerator
  {
    get
    {
      // Same offset-and-pool read as Ani, but for the native _enumerator slot, returning null when
      // the slot holds zero.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator.NativeFieldInfoPtr__enumerator);
      IntPtr num2 = ((void*) num != null ? *(IntPtr*) (void*) num : IntPtr.Zero);
      return IntPtr.Zero == num2 ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(num2);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writes the native pointer of the given enumerator into the _enumerator slot through the
      // write barrier, like the Ani setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator.NativeFieldInfoPtr__enumerator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Coroutine _coroutine
  {
    get
    {
      // Reads the native _coroutine slot and wraps it as a Unity Coroutine, or returns null when
      // the slot is zero.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator.NativeFieldInfoPtr__coroutine);
      IntPtr num2 = ((void*) num != null ? *(IntPtr*) (void*) num : IntPtr.Zero);
      return IntPtr.Zero == num2 ? (Coroutine) null : Il2CppObjectPool.Get<Coroutine>(num2);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the coroutine's native pointer through the write barrier so the collector keeps the
      // referenced object reachable from this one.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator.NativeFieldInfoPtr__coroutine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Order matters: the class pointer is stored and the native class initialised first, because
  /// every later field and method lookup takes that pointer as its first argument.
  /// </summary>
  static CommonUIAnimator()
  {
    Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonUIAnimator");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr);
    CommonUIAnimator.NativeFieldInfoPtr_Ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr, "Ani");
    CommonUIAnimator.NativeFieldInfoPtr__enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr, "_enumerator");
    CommonUIAnimator.NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr, "_coroutine");
    CommonUIAnimator.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr, 100672309);
    CommonUIAnimator.NativeMethodInfoPtr_JumpToEnd_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr, 100672310);
    CommonUIAnimator.NativeMethodInfoPtr_Play_Public_IEnumerator_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr, 100672311);
    CommonUIAnimator.NativeMethodInfoPtr_PlayCoroutine_Private_IEnumerator_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr, 100672312);
    CommonUIAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr, 100672313);
  }

  /// <summary>
  /// Wraps an existing native object by its pointer without running any native constructor; the
  /// parameterless constructor below chains to it after allocating the object.
  /// </summary>
  public CommonUIAnimator(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Looks up the override of Init on the object's actual native class with
  /// il2cpp_object_get_virtual_method before invoking, so a derived native class's Init is the one
  /// that runs; no arguments are passed, hence the null argument array.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246642, XrefRangeEnd = 246646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Init()
  {
    // The result is discarded; the call only requires that this wrapper still has a native object
    // before anything is invoked.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CommonUIAnimator.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Converts aniName to a native string, puts it in a one-slot argument array and invokes the
  /// native method handle directly, with no virtual lookup; a native exception comes back through
  /// exc and is rethrown.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 246649, RefRangeEnd = 246650, XrefRangeStart = 246646, XrefRangeEnd = 246649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void JumpToEnd(string aniName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* data = stackalloc IntPtr[1];
    *data = IL2CPP.ManagedStringToIl2Cpp(aniName);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommonUIAnimator.NativeMethodInfoPtr_JumpToEnd_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) data, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Builds a two-slot argument array whose order, name first and callback second, has to match the
  /// native parameter order; onAniFinished defaults to null and is passed as its native pointer.
  /// </summary>
  [CallerCount(11)]
  [CachedScanResults(RefRangeStart = 246664, RefRangeEnd = 246675, XrefRangeStart = 246650, XrefRangeEnd = 246664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IEnumerator Play(string aniName, Il2CppSystem.Action onAniFinished = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* data = stackalloc IntPtr[2];
    *data = IL2CPP.ManagedStringToIl2Cpp(aniName);
    data[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onAniFinished);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommonUIAnimator.NativeMethodInfoPtr_Play_Public_IEnumerator_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) data, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native method returns an enumerator object; a zero result becomes null, otherwise the
    // pool wraps it, and the caller receives the enumerator without it being advanced here.
    return IntPtr.Zero == num ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(num);
  }

  /// <summary>
  /// Marshals the same two arguments as Play but targets the private native method; the enumerator
  /// it hands back is native, and the nested class below wraps the native type named after this
  /// method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246675, XrefRangeEnd = 246682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IEnumerator PlayCoroutine(string aniName, Il2CppSystem.Action onAniFinished)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* data = stackalloc IntPtr[2];
    *data = IL2CPP.ManagedStringToIl2Cpp(aniName);
    data[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onAniFinished);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommonUIAnimator.NativeMethodInfoPtr_PlayCoroutine_Private_IEnumerator_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) data, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IntPtr.Zero == num ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(num);
  }

  /// <summary>
  /// The chained this(...) call first allocates a fresh, zeroed native object with
  /// il2cpp_object_new and wraps it; the body then runs the native constructor on that object,
  /// without which its native initialisation would not happen.
  /// </summary>
  [CallerCount(45)]
  [CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CommonUIAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommonUIAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps the native iterator type nested in CommonUIAnimator that PlayCoroutine's name refers to;
  /// its fields hold the iterator's state number, the value it last produced, the owning
  /// CommonUIAnimator and the two arguments, and the attribute maps this class to the native nested
  /// type name.
  /// </summary>
  [ObfuscatedName("CommonUIAnimator+<PlayCoroutine>d__6")]
  public sealed class _PlayCoroutine_d__6 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the native iterator fields; they are resolved by the exact native names,
    /// including the angle-bracket forms, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr_aniName;

    private static readonly IntPtr NativeFieldInfoPtr_onAniFinished;

    /// <summary>
    /// Handle for the native constructor taking an int; no managed method in this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// The state is an int stored inline in the object, so the getter reads it directly instead of
    /// through the pool, and a null slot address reads as 0.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr___1__state);
        return (void*) num != null ? *(int*) (void*) num : 0;
      }
      // A plain store with no write barrier is enough here because the field holds a value, not a
      // reference the collector must track.
      set => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr___1__state)) = value;
    }

    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        // Reads the slot holding the value the iterator last produced and wraps it as an
        // Il2CppSystem.Object, or returns null for a zero pointer.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr___2__current);
        IntPtr num2 = ((void*) num != null ? *(IntPtr*) (void*) num : IntPtr.Zero);
        return IntPtr.Zero == num2 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe CommonUIAnimator __4__this
    {
      get
      {
        // Reads the reference back to the owning CommonUIAnimator, which lets the native iterator
        // reach the instance's fields and methods while it runs.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr___4__this);
        IntPtr num2 = ((void*) num != null ? *(IntPtr*) (void*) num : IntPtr.Zero);
        return IntPtr.Zero == num2 ? (CommonUIAnimator) null : Il2CppObjectPool.Get<CommonUIAnimator>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe string aniName
    {
      get
      {
        // Dereferences the aniName slot with no zero check and converts the native string it
        // points to into a managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr_aniName)));
      }
      // Converts the managed string to a native one and stores it through the write barrier,
      // computing the object pointer twice, once as the owner and once as the base of the slot
      // address.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr_aniName), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe Il2CppSystem.Action onAniFinished
    {
      get
      {
        // Reads the stored completion callback, returning null when the iterator was given none.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr_onAniFinished);
        IntPtr num2 = ((void*) num != null ? *(IntPtr*) (void*) num : IntPtr.Zero);
        return IntPtr.Zero == num2 ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr_onAniFinished), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The nested type is looked up under CommonUIAnimator's class pointer, so that pointer has to
    /// be set before this runs; after that, the same initialise-then-lookup order as the outer
    /// static constructor applies.
    /// </summary>
    static _PlayCoroutine_d__6()
    {
      Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonUIAnimator>.NativeClassPtr, "<PlayCoroutine>d__6");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr);
      CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, "<>1__state");
      CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, "<>2__current");
      CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, "<>4__this");
      CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr_aniName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, "aniName");
      CommonUIAnimator._PlayCoroutine_d__6.NativeFieldInfoPtr_onAniFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, "onAniFinished");
      CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, 100672314);
      CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, 100672315);
      CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, 100672316);
      CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, 100672317);
      CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, 100672318);
      CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonUIAnimator._PlayCoroutine_d__6>.NativeClassPtr, 100672319);
    }

    /// <summary>
    /// Wraps an existing native iterator object by pointer; this class has no managed constructor
    /// that allocates one.
    /// </summary>
    public _PlayCoroutine_d__6(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native Dispose directly on the method handle with no arguments and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native iterator by one step; per the IEnumerator contract it returns true while
    /// a further value is available.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246627, XrefRangeEnd = 246637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // il2cpp_runtime_invoke hands back value-type results boxed, so the bool comes back as an
      // object pointer.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes that object to reach the raw bool stored inside it and reads that value.
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Generic Current getter: returns the value the iterator last produced, wrapped from the pool,
    /// or null when the native call returns zero.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IntPtr.Zero == num ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
    }

    /// <summary>
    /// Invokes the native Reset; whatever the native method does, any exception it raises is
    /// rethrown here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246637, XrefRangeEnd = 246642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-generic Current getter with the same invoke-and-wrap steps as the generic one, going
    /// through its own native method handle.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommonUIAnimator._PlayCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IntPtr.Zero == num ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
    }
  }
}
