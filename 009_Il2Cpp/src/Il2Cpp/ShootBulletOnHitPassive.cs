/*
 * Exposes a native passive-config object to managed code: every property reads or writes the
 * native object's memory, and every method calls its native implementation through the IL2CPP
 * runtime. The static constructor runs first and resolves the native class, its field handles and
 * its method handles, storing them in static fields that all later members rely on. Properties
 * find a field at the object's base address plus the field's runtime offset. Methods pass a cached
 * method handle to the runtime, rethrow any native exception and wrap any returned pointer in a
 * managed object. A nested class wraps a native iterator object in the same way, exposing its
 * enumerator methods and four native state fields.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// Each wrapper stands for one native object whose pointer is handed to the base constructor. No
/// field values are kept on the managed side, so every property read or write goes straight to
/// native memory, and two wrappers around the same pointer always see the same values.
/// </summary>
public class ShootBulletOnHitPassive : PassiveConfig
{
    /// <summary>
    /// Native field handles are filled once by the static constructor. The properties below use
    /// them only to ask the runtime for each field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bulletKey;
    private static readonly System.IntPtr NativeFieldInfoPtr_bulletSkill;
    private static readonly System.IntPtr NativeFieldInfoPtr_strayId;
    private static readonly System.IntPtr NativeFieldInfoPtr_skillNames;
    private static readonly System.IntPtr NativeFieldInfoPtr_probability;
    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor and then
    /// passed to il2cpp_runtime_invoke by the methods below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetActor_Public_Virtual_IEnumerable_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShootBulletOnHitPassive()
    {
      // Resolves the native class by assembly, an empty namespace and the class name. The result
      // goes into the shared per-type pointer store, where the allocating constructor reads it to
      // create objects and the lookups that follow read it as their owning class.
      global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootBulletOnHitPassive");
      // Runs the native class's static initialization before any field or method is resolved or
      // used, so native static state is ready by the time a wrapper calls in.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr);
      // Field handles are found by their native names. The properties convert each handle to an
      // offset on every access rather than caching the offset here.
      global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_bulletKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr, "bulletKey");
      global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_bulletSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr, "bulletSkill");
      global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_strayId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr, "strayId");
      global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_skillNames = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr, "skillNames");
      global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_probability = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr, "probability");
      // Methods are resolved by token rather than by name. A token identifies one exact method, so
      // no parameter types are needed to choose between overloads.
      global::Il2Cpp.ShootBulletOnHitPassive.NativeMethodInfoPtr_GetActor_Public_Virtual_IEnumerable_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr, 100666612);
      global::Il2Cpp.ShootBulletOnHitPassive.NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr, 100666613);
      global::Il2Cpp.ShootBulletOnHitPassive.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr, 100666614);
    }

    /// <summary>
    /// Calls the native GetActor and returns its string sequence as a managed wrapper. It returns
    /// null when native code returns a null reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182808, XrefRangeEnd = 182813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::System.String> GetActor()
    {
      // Checks up front that this wrapper has a native object. The result is discarded, and the
      // pointer is fetched again for the call itself.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this);
      System.IntPtr exc;
      // A null argument array is passed because the native method takes no parameters; only the
      // instance pointer travels with the call.
      System.IntPtr* param = null;
      // Asks the runtime for the GetActor implementation that belongs to this object's actual
      // native class, so an override in a native subclass is the one invoked. Any native exception
      // is captured in exc instead of unwinding through managed frames.
      System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this), global::Il2Cpp.ShootBulletOnHitPassive.NativeMethodInfoPtr_GetActor_Public_Virtual_IEnumerable_1_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this), (void**) param, out exc);
      // Turns a captured native exception into a managed throw before ret is used, so a failed
      // call never reaches the wrapping below.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      System.IntPtr intPtr = ret;
      global::Il2CppSystem.Collections.Generic.IEnumerable<global::System.String> res;
      // A zero pointer maps to null instead of a wrapper around address zero.
      if (ret == (System.IntPtr) 0)
      {
        res = (global::Il2CppSystem.Collections.Generic.IEnumerable<global::System.String>) null;
      }
      else
      {
        // A non-zero result is wrapped through the object pool, which returns a managed object
        // typed as the string-sequence interface for that pointer.
        res = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::System.String>>(intPtr);
      }
      return res;
    }

    /// <summary>
    /// Calls the native CreatePassive on this object and returns the PassiveInstance it produces as
    /// a wrapper. It returns null when the native result is a null reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182813, XrefRangeEnd = 182826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2Cpp.PassiveInstance CreatePassive()
    {
      // Fails early if this wrapper has no native object, before any native call is made.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this);
      System.IntPtr exc;
      System.IntPtr* param = null;
      // Unlike GetActor, this invokes the cached method handle directly with no virtual lookup.
      // The handle's name marks the method final, so no native subclass can replace it.
      System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShootBulletOnHitPassive.NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this), (void**) param, out exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      System.IntPtr intPtr = ret;
      global::Il2Cpp.PassiveInstance res;
      // The same null handling as GetActor: zero becomes null, and any other pointer is wrapped
      // through the pool.
      if (ret == (System.IntPtr) 0)
      {
        res = (global::Il2Cpp.PassiveInstance) null;
      }
      else
      {
        res = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PassiveInstance>(intPtr);
      }
      return res;
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor, in that order.
    /// The chained constructor allocates the native object and binds it to this wrapper first, and
    /// only then can the native constructor run against that pointer. Skipping the call would leave
    /// the native fields at their allocation defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(512)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShootBulletOnHitPassive()
      : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr))
    {
      System.IntPtr exc;
      System.IntPtr* param = null;
      // Invokes the native constructor non-virtually on the newly allocated object. If it throws,
      // the exception surfaces on the next line, after the native object already exists.
      System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShootBulletOnHitPassive.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this), (void**) param, out exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned from native code. It does
    /// not run the native constructor, so the object's current field values are kept as they are.
    /// </summary>
    public ShootBulletOnHitPassive(System.IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Native string field bulletKey. Each read converts the native string stored at base plus
    /// offset into a managed string, so every read reflects the current native value.
    /// </summary>
    public unsafe global::System.String bulletKey
    {
      // The field offset is fetched from the runtime on every access. For instance, with an offset
      // of 16 the getter reads the reference stored 16 bytes past the object's start and converts
      // the string it points to.
      get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_bulletKey)));
      set
      {
        // The object pointer is kept in num because the write barrier below needs both the owning
        // object and the field address.
        System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this);
        IntPtr fieldAddress = num + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_bulletKey);
        // The managed string is first copied into a new native string, because the field can only
        // hold a native reference.
        IntPtr newValue = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // The store goes through the GC write barrier rather than a plain pointer write, so the
        // native garbage collector is told about the new reference it must track.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, newValue);
      }
    }

    /// <summary>
    /// Native string field bulletSkill, handled exactly like bulletKey: it is converted on every
    /// read, and on every write it is copied to a native string and stored through the write
    /// barrier.
    /// </summary>
    public unsafe global::System.String bulletSkill
    {
      get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_bulletSkill)));
      set
      {
        System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this);
        IntPtr fieldAddress = num + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_bulletSkill);
        IntPtr newValue = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, newValue);
      }
    }

    /// <summary>
    /// Native string field strayId, handled the same way as the other string fields: a converted
    /// copy on read, and a native copy stored through the write barrier on write.
    /// </summary>
    public unsafe global::System.String strayId
    {
      get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_strayId)));
      set
      {
        System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this);
        IntPtr fieldAddress = num + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_strayId);
        IntPtr newValue = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, newValue);
      }
    }

    /// <summary>
    /// The native field skillNames holds a single string and follows the same read and write path
    /// as the other string fields.
    /// </summary>
    public unsafe global::System.String skillNames
    {
      get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_skillNames)));
      set
      {
        System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this);
        IntPtr fieldAddress = num + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_skillNames);
        IntPtr newValue = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, newValue);
      }
    }

    /// <summary>
    /// Native float field probability, read and written in place as four bytes at base plus offset.
    /// No write barrier is used because the value holds no reference. No range check is applied, so
    /// any float is stored exactly as given.
    /// </summary>
    public unsafe float probability
    {
      // With an offset of 24, for example, the getter reinterprets the four bytes starting 24
      // bytes past the object's start as a float.
      get => *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_probability));
      set => *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive.NativeFieldInfoPtr_probability)) = value;
    }

    /// <summary>
    /// Wraps the native iterator type nested inside the native class under the name given in the
    /// attribute. Its enumerator methods forward to native code by cached handle, and its native
    /// state fields are exposed as properties at the end of the class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ShootBulletOnHitPassive+<GetActor>d__0")]
    public sealed class _GetActor_d__0 : global::Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the four native state fields. They are resolved by their native names in the
      /// static constructor and used by the properties at the end of this class.
      /// </summary>
      private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
      private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
      private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
      private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
      /// <summary>
      /// Method handles are resolved by token. Each forwarding method below invokes its own handle
      /// directly, with no virtual lookup.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Forwards disposal to the native implementation; what it releases or changes is decided in
      /// native code.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(11540)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this);
        System.IntPtr exc;
        System.IntPtr* param = (System.IntPtr*) null;
        // The call has no arguments and no return value to read, so the only result checked is the
        // captured exception.
        System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this), (void**) param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Advances the native enumeration and returns whether another element is available.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this);
        System.IntPtr exc;
        System.IntPtr* param = (System.IntPtr*) null;
        System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this), (void**) param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the bool is read through the pointer
        // that il2cpp_object_unbox returns rather than from ret itself.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }

      /// <summary>
      /// Typed current element. The native result is converted into a managed string on every read.
      /// </summary>
      public unsafe global::System.String System_Collections_Generic_IEnumerator_System_String__Current
      {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this);
          System.IntPtr exc;
          System.IntPtr* param = (System.IntPtr*) null;
          // The generic Current getter is called through its own handle, separate from the untyped
          // Current below.
          System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this), (void**) param, out exc);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
      }

      /// <summary>
      /// Forwards Reset to native code. Any exception the native method raises is rethrown here as
      /// a managed exception.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182801, XrefRangeEnd = 182806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this);
        System.IntPtr exc;
        System.IntPtr* param = (System.IntPtr*) null;
        System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this), (void**) param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Untyped current element, returned as a wrapper around a native object, or null when native
      /// code returns a zero pointer.
      /// </summary>
      public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this);
          System.IntPtr exc;
          System.IntPtr* param = (System.IntPtr*) null;
          System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this), (void**) param, out exc);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          System.IntPtr intPtr = ret;
          return intPtr == (System.IntPtr) 0 ? (global::Il2CppSystem.Object) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
        }
      }

      /// <summary>
      /// Returns the typed enumerator produced by native code, wrapped through the object pool, or
      /// null for a zero pointer. Callers then step through it with MoveNext and the
      /// current-element getter.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182806, XrefRangeEnd = 182808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::System.String> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
      {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this);
        System.IntPtr exc;
        System.IntPtr* param = (System.IntPtr*) null;
        System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this), (void**) param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr = ret;
        return intPtr == (System.IntPtr) 0 ? (global::Il2CppSystem.Collections.Generic.IEnumerator<global::System.String>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::System.String>>(intPtr);
      }

      /// <summary>
      /// The untyped counterpart of the enumerator method above, with the same null handling for a
      /// zero result.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this);
        System.IntPtr exc;
        System.IntPtr* param = (System.IntPtr*) null;
        System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this), (void**) param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr = ret;
        return intPtr == (System.IntPtr) 0 ? (global::Il2CppSystem.Collections.IEnumerator) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
      }

      /// <summary>
      /// Binds this wrapper to a native iterator object that already exists; no constructor in this
      /// class allocates one.
      /// </summary>
      public _GetActor_d__0(System.IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Native int field, read and written in place at base plus offset. A write is stored without
      /// any check, so it changes the iterator's native state directly.
      /// </summary>
      public unsafe int __1__state
      {
        get => *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___1__state));
        set => *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// Native string field handled like the outer string fields: a converted copy on read, and a
      /// native copy stored through the write barrier on write.
      /// </summary>
      public unsafe global::System.String __2__current
      {
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___2__current)));
        set
        {
          System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this);
          IntPtr fieldAddress = num + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___2__current);
          IntPtr newValue = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, newValue);
        }
      }

      /// <summary>
      /// Native int field read and written in place, with no write barrier, because it holds no
      /// reference.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get => *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___l__initialThreadId));
        set => *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }

      /// <summary>
      /// Reference to a ShootBulletOnHitPassive held by the native iterator.
      /// </summary>
      public unsafe global::Il2Cpp.ShootBulletOnHitPassive __4__this
      {
        get
        {
          System.IntPtr intPtr1 = *(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___4__this));
          // A zero reference reads as null; otherwise the pool supplies a wrapper for the stored
          // pointer.
          return intPtr1 == (System.IntPtr) 0 ? (global::Il2Cpp.ShootBulletOnHitPassive) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ShootBulletOnHitPassive>(intPtr1);
        }
        set
        {
          System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0) this);
          IntPtr fieldAddress = num + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___4__this);
          // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores a
          // zero reference instead of throwing.
          IntPtr newValue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
          // The write barrier is needed here as well, because the field holds an object reference
          // the garbage collector must track.
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, newValue);
        }
      }

      /// <summary>
      /// Resolves the nested native class and caches its field and method handles, in the same
      /// order as the outer static constructor.
      /// </summary>
      static _GetActor_d__0()
      {
        // Resolved as a nested type under the outer class pointer, so the outer class pointer must
        // already be set for this lookup to find the type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive>.NativeClassPtr, "<GetActor>d__0");
        // Initializes the nested native class before any of its fields or methods are resolved.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr);
        // The native field names contain angle brackets, which C# identifiers cannot, so the
        // managed properties use different names for the same fields.
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, "<>1__state");
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, "<>2__current");
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, "<>l__initialThreadId");
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, "<>4__this");
        // Each method handle is resolved against the nested class pointer, not the outer one.
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, 100666615);
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, 100666616);
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, 100666617);
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, 100666618);
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, 100666619);
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, 100666620);
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, 100666621);
        global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ShootBulletOnHitPassive._GetActor_d__0>.NativeClassPtr, 100666622);
      }
    }
}
