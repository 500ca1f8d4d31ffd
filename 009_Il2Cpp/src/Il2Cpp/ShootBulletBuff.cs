/*
 * Exposes a class that lives in the IL2CPP native runtime to managed code, where each instance is
 * a thin view over a native object pointer and each member forwards to native code. The static
 * constructor looks up the native class, runs its native static initialization and caches handles
 * to its fields and methods. Methods invoke native code through those handles, rethrow any native
 * exception as a managed one, and turn returned pointers into managed wrappers or null. Properties
 * read and write native memory at offsets the runtime reports, and a nested type applies the same
 * pattern to a native nested class with enumerator members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2Cpp;

/// <summary>
/// Holds no managed state beyond the native pointer kept by the base class, so two wrappers over
/// the same pointer see the same field values.
/// </summary>
public class ShootBulletBuff : BuffConfig
{
  /// <summary>
  /// Field handles, filled once by name in the static constructor; every property access turns one
  /// into a byte offset with il2cpp_field_get_offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_refreshTime;
  private static readonly IntPtr NativeFieldInfoPtr_strayId;
  private static readonly IntPtr NativeFieldInfoPtr_delay;
  private static readonly IntPtr NativeFieldInfoPtr_bulletKey;
  private static readonly IntPtr NativeFieldInfoPtr_bulletSkill;
  /// <summary>
  /// Method handles, filled once by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke on each call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetActor_Public_Virtual_IEnumerable_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static ShootBulletBuff()
  {
    // Finds the native class by assembly file, an empty namespace and the class name; every later
    // lookup takes this pointer, so it has to be stored first.
    Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootBulletBuff");
    // Runs the native class's static initialization before any handle is used, so native static
    // state exists before the first invocation.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr);
    // Looks up the native field by its exact name; these names must match the native class.
    ShootBulletBuff.NativeFieldInfoPtr_refreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr, "refreshTime");
    ShootBulletBuff.NativeFieldInfoPtr_strayId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr, "strayId");
    ShootBulletBuff.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr, "delay");
    ShootBulletBuff.NativeFieldInfoPtr_bulletKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr, "bulletKey");
    ShootBulletBuff.NativeFieldInfoPtr_bulletSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr, "bulletSkill");
    // Methods are resolved by metadata token, not by name; the tokens are taken as they stand.
    ShootBulletBuff.NativeMethodInfoPtr_GetActor_Public_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr, 100664870U);
    ShootBulletBuff.NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr, 100664871U);
    ShootBulletBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr, 100664872U);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166347, XrefRangeEnd = 166352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetActor()
  {
    // The result is discarded; the call only checks, before anything else runs, that this wrapper
    // still holds a native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // A null argument array is passed because the native method takes no parameters.
    IntPtr* exceptionPtr = (IntPtr*) null;
    // Because GetActor is virtual, il2cpp_object_get_virtual_method first picks the implementation
    // for the object's actual native class, so an override in a native subclass is the one that
    // runs.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ShootBulletBuff.NativeMethodInfoPtr_GetActor_Public_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) exceptionPtr, out num1);
    // A non-zero exception pointer from the native call is raised as a managed exception here,
    // before the return value is touched.
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr num3 = num2;
    // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which supplies
    // a managed wrapper of the requested interface type.
    Il2CppSystem.Collections.Generic.IEnumerable<string> enumerable = num2 == new IntPtr() ? (Il2CppSystem.Collections.Generic.IEnumerable<string>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(num3);
    return enumerable;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166352, XrefRangeEnd = 166365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe BuffInstance CreateBuff()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* exceptionPtr = (IntPtr*) null;
    // Unlike GetActor, the cached handle is invoked directly with no virtual lookup, because the
    // native method is final.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootBulletBuff.NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) exceptionPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr num3 = num2;
    // A zero result maps to null, any other pointer to a BuffInstance wrapper from the pool.
    BuffInstance buffInstance = num2 == new IntPtr() ? (BuffInstance) null : Il2CppObjectPool.Get<BuffInstance>(num3);
    return buffInstance;
  }

  /// <summary>
  /// Creating a new instance from managed code takes two steps: il2cpp_object_new allocates the
  /// native object and binds it through the pointer constructor, and then the body runs the native
  /// parameterless constructor on it. Skipping the second step would leave the native fields at
  /// their zeroed allocation values.
  /// </summary>
  [CallerCount(512)]
  [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ShootBulletBuff()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr))
  {
    IntPtr num;
    IntPtr* exceptionPtr = (IntPtr*) null;
    // The native constructor takes no arguments, so the argument array is null.
    IL2CPP.il2cpp_runtime_invoke(ShootBulletBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) exceptionPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object; it allocates nothing and runs no native constructor.
  /// </summary>
  public ShootBulletBuff(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Float fields are read and written straight in native memory at the object address plus the
  /// field offset, for example an object at address A with offset 0x18 is read as four bytes at
  /// A+0x18.
  /// </summary>
  public unsafe float refreshTime
  {
    get => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff.NativeFieldInfoPtr_refreshTime));
    // A float holds no reference, so it is stored with a plain memory write and needs no
    // garbage-collector write barrier.
    set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff.NativeFieldInfoPtr_refreshTime)) = value;
  }

  public unsafe string strayId
  {
    // Reads the native string pointer stored in the field and converts it to a managed string, so
    // each read yields a converted string rather than a live view.
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff.NativeFieldInfoPtr_strayId)));
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Converts the managed string into a new native string, then stores the pointer through
      // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a plain
      // pointer write would skip that barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((nint) num + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff.NativeFieldInfoPtr_strayId)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same raw float access as refreshTime, at the offset of the delay field.
  /// </summary>
  public unsafe float delay
  {
    get => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff.NativeFieldInfoPtr_delay));
    set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff.NativeFieldInfoPtr_delay)) = value;
  }

  /// <summary>
  /// Same string conversion and write-barrier store as strayId, for the bulletKey field.
  /// </summary>
  public unsafe string bulletKey
  {
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff.NativeFieldInfoPtr_bulletKey)));
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((nint) num + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff.NativeFieldInfoPtr_bulletKey)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same string conversion and write-barrier store as strayId, for the bulletSkill field.
  /// </summary>
  public unsafe string bulletSkill
  {
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff.NativeFieldInfoPtr_bulletSkill)));
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((nint) num + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff.NativeFieldInfoPtr_bulletSkill)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Wraps the native nested class whose runtime name is given in the attribute; its members carry
  /// the same native-call pattern as the outer class.
  /// </summary>
  [ObfuscatedName("ShootBulletBuff+<GetActor>d__0")]
  public sealed class _GetActor_d__0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    static _GetActor_d__0()
    {
      // The nested class is found under the outer class pointer by its native name, so the outer
      // class pointer must already be set when this runs.
      Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootBulletBuff>.NativeClassPtr, "<GetActor>d__0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr);
      // Field names containing angle brackets are looked up exactly as written.
      ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, "<>1__state");
      ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, "<>2__current");
      ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, "<>l__initialThreadId");
      ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, "<>4__this");
      // Eight method handles are resolved by token, one per native member this wrapper forwards
      // to.
      ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, 100664873U);
      ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, 100664874U);
      ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, 100664875U);
      ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, 100664876U);
      ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, 100664877U);
      ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, 100664878U);
      ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, 100664879U);
      ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletBuff._GetActor_d__0>.NativeClassPtr, 100664880U);
    }

    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      // The native Dispose takes no arguments, so a null argument array is passed directly.
      IL2CPP.il2cpp_runtime_invoke(ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166339, XrefRangeEnd = 166340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* exceptionPtr = (IntPtr*) null;
      // il2cpp_runtime_invoke returns a value-type result boxed as a native object, so the result
      // is unboxed and read as a bool on the next line.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) exceptionPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // il2cpp_object_unbox yields a pointer to the boxed value, which is read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* exceptionPtr = (IntPtr*) null;
        // Invokes the native typed Current getter on this object.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) exceptionPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The returned pointer is a native string, so it is converted to a managed string instead
        // of going through the object pool.
        return IL2CPP.Il2CppStringToManaged(num1);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166340, XrefRangeEnd = 166345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      // Forwards to the native Reset; whatever that does, including any exception it raises,
      // reaches the caller through the next line.
      IL2CPP.il2cpp_runtime_invoke(ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1;
        IntPtr* exceptionPtr = (IntPtr*) null;
        // Invokes the native untyped Current getter, which returns an object reference.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) exceptionPtr, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = num2;
        // A zero result maps to null, otherwise the pool supplies a managed Il2CppSystem.Object
        // wrapper.
        Il2CppSystem.Object @object = num2 == new IntPtr() ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
        return @object;
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166345, XrefRangeEnd = 166347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr* exceptionPtr = (IntPtr*) null;
      // Invokes the native typed GetEnumerator on this object.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) exceptionPtr, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = num2;
      // A zero result maps to null, otherwise the pool supplies a managed typed enumerator
      // wrapper.
      Il2CppSystem.Collections.Generic.IEnumerator<string> enumerator = num2 == new IntPtr() ? (Il2CppSystem.Collections.Generic.IEnumerator<string>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(num3);
      return enumerator;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr* exceptionPtr = (IntPtr*) null;
      // Invokes the native untyped GetEnumerator; the returned pointer is wrapped the same way as
      // in the typed version.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootBulletBuff._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) exceptionPtr, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = num2;
      Il2CppSystem.Collections.IEnumerator enumerator = num2 == new IntPtr() ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
      return enumerator;
    }

    /// <summary>
    /// Wraps an existing native object; this nested type has no constructor here that allocates
    /// one.
    /// </summary>
    public _GetActor_d__0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// An int field accessed as raw memory at the field offset, with no write barrier because it
    /// holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
      get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___1__state));
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___1__state)) = value;
    }

    public unsafe string __2__current
    {
      // Converts the stored native string pointer to a managed string on each read.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___2__current)));
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores a newly converted native string through the write barrier, as the outer string
        // properties do.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((nint) num + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Another raw int field, read and written at its runtime offset.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___l__initialThreadId));
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
    }

    public unsafe ShootBulletBuff __4__this
    {
      get
      {
        // Reads the stored native object pointer directly from the field.
        IntPtr num = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___4__this));
        // A zero pointer yields null; otherwise the pool supplies a ShootBulletBuff wrapper for
        // the stored object.
        return num == new IntPtr() ? (ShootBulletBuff) null : Il2CppObjectPool.Get<ShootBulletBuff>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The stored value is the native pointer behind the given wrapper, written through the
        // write barrier; it is converted with Il2CppObjectBaseToPtr, not the not-null variant used
        // for the receiver.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((nint) num + (nint) IL2CPP.il2cpp_field_get_offset(ShootBulletBuff._GetActor_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
