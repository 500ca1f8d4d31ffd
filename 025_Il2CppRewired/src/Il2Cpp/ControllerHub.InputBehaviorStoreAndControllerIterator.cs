/*
 * Managed wrappers over two native nested classes of ControllerHub, reading and writing their
 * fields and calling their methods through the IL2CPP runtime. InputBehaviorStore exposes three
 * reference fields by adding each field's runtime offset to the object's native address. Reads
 * turn a zero pointer into null and otherwise hand back a pooled wrapper, while writes go through
 * the garbage collector's write barrier. ControllerIterator's static constructor resolves the
 * native class, its field handles and its method handles once, and its instance members then use
 * those cached handles. Each method call passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, and turns a reported native exception into a managed
 * one before touching the result.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace Il2Cpp
{
  public sealed partial class ControllerHub : Il2CppSystem.Object
  {
    public partial class InputBehaviorStore : Il2CppSystem.Object
    {
      /// <summary>
      /// Keyed by int. The getter and setter both locate the field as the object address plus the
      /// offset for BehaviorMapFieldPtr, and the getter reads that slot on every call, so it
      /// reflects the native object's current value.
      /// </summary>
      public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<int, Il2CppRewired.InputBehavior> BehaviorMap
      {
        get
        {
          // il2cpp_field_get_offset gives the field's byte offset from the start of the native
          // object, so adding it to the object's address yields the field's slot; the offset is
          // narrowed to int for the pointer addition.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ControllerHub.InputBehaviorStore.BehaviorMapFieldPtr);
          // The slot holds a native object reference. A zero value means the native field is null,
          // and the next line returns null instead of asking the pool for a wrapper.
          IntPtr pointer = *(IntPtr*) (void*) num;
          // Il2CppObjectPool.Get returns a managed wrapper for the non-zero native pointer, so
          // each read yields a wrapper over whatever native object the field holds at that moment.
          return pointer == IntPtr.Zero ? (Il2CppRewired.Utils.Classes.Data.ADictionary<int, Il2CppRewired.InputBehavior>) null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<int, Il2CppRewired.InputBehavior>>(pointer);
        }
        set
        {
          // The target object is converted with the NotNull variant, while the value is converted
          // with plain Il2CppObjectBaseToPtr, so assigning null stores a zero reference.
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          IntPtr num3 = num2 + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ControllerHub.InputBehaviorStore.BehaviorMapFieldPtr);
          IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          // A reference store goes through the write barrier so the native garbage collector
          // records that this object now points at the new value. A plain pointer write, as
          // State's setter uses for its int, would bypass that record.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num4);
        }
      }

      /// <summary>
      /// Same read and write pattern as BehaviorMap, applied to the field located by
      /// BehaviorListFieldPtr and wrapped as a concrete native List of InputBehavior.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputBehavior> BehaviorList
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ControllerHub.InputBehaviorStore.BehaviorListFieldPtr);
          IntPtr pointer = *(IntPtr*) (void*) num;
          return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputBehavior>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputBehavior>>(pointer);
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          IntPtr num3 = num2 + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ControllerHub.InputBehaviorStore.BehaviorListFieldPtr);
          IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num4);
        }
      }

      /// <summary>
      /// Same pattern for the field at BehaviorSequenceFieldPtr, but typed as the IList interface,
      /// so the wrapper exposes only interface members whatever concrete native collection the
      /// field holds.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputBehavior> BehaviorSequence
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ControllerHub.InputBehaviorStore.BehaviorSequenceFieldPtr);
          IntPtr pointer = *(IntPtr*) (void*) num;
          return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputBehavior>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputBehavior>>(pointer);
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          IntPtr num3 = num2 + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ControllerHub.InputBehaviorStore.BehaviorSequenceFieldPtr);
          IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num4);
        }
      }
    }

    public sealed partial class ControllerIterator : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles filled once by the static constructor. State's accessors turn StateFieldPtr
      /// into a byte offset with il2cpp_field_get_offset on each access.
      /// </summary>
      private static readonly IntPtr StateFieldPtr;
      private static readonly IntPtr ControllerFieldPtr;
      private static readonly IntPtr CurrentIndexFieldPtr;
      private static readonly IntPtr NextFieldPtr;
      private static readonly IntPtr ItemCountFieldPtr;
      private static readonly IntPtr PriorityFieldPtr;
      private static readonly IntPtr CounterFieldPtr;
      private static readonly IntPtr EndIndexFieldPtr;
      /// <summary>
      /// Method handles looked up by metadata token in the static constructor and passed to
      /// il2cpp_runtime_invoke by the wrapper members below.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Runs once before the class is first used. It finds the native nested class by name under
      /// the class pointer stored for ControllerHub. It then has the runtime initialize that class
      /// before resolving field handles by native name and method handles by token.
      /// </summary>
      static ControllerIterator()
      {
        Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.ControllerHub>.NativeClassPtr, "AWsgArAvuUgSJcaNDUFngEXGacaIA");
        // il2cpp_runtime_class_init makes the runtime run the native class's static
        // initialization, so that static state is ready before any method resolved below is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr);
        Il2Cpp.ControllerHub.ControllerIterator.StateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
        Il2Cpp.ControllerHub.ControllerIterator.ControllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
        Il2Cpp.ControllerHub.ControllerIterator.CurrentIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
        Il2Cpp.ControllerHub.ControllerIterator.NextFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
        Il2Cpp.ControllerHub.ControllerIterator.ItemCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, "IKZEhZBZRCFKPyhpjUdwYGMXnOmF");
        Il2Cpp.ControllerHub.ControllerIterator.PriorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, "DpRjUXNoNspATJZwdkceFqYgOgzR");
        Il2Cpp.ControllerHub.ControllerIterator.CounterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, "brOJDLPonBHEtfwhGeDfvLnesLaT");
        Il2Cpp.ControllerHub.ControllerIterator.EndIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
        // The eight method handles come from consecutive tokens 100665557 through 100665564 in the
        // order they are assigned; a token lookup ties each handle to one specific native method
        // without relying on its name.
        Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, 100665557);
        Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, 100665558);
        Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, 100665559);
        Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, 100665560);
        Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, 100665561);
        Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, 100665562);
        Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, 100665563);
        Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ControllerHub.ControllerIterator>.NativeClassPtr, 100665564);
      }

      /// <summary>
      /// Forwards to the native IDisposable.Dispose with a null argument array, since the method
      /// takes no parameters; a native exception reported through the out pointer is rethrown as a
      /// managed one by RaiseExceptionIfNecessary.
      /// </summary>
      [CallerCount(11540)]
      [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        // Resolves this wrapper to its native pointer and discards the value; the invoke on the
        // next lines resolves it again as the call's target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Advances the native iterator. Under the IEnumerator contract, call this before reading
      /// either Current property, and read them only after it returns true; false means the
      /// sequence has ended.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695322, XrefRangeEnd = 695330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed to a
        // pointer to its payload and read as a bool.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Calls the native generic IEnumerator&lt;CustomController&gt;.Current getter; a zero result
      /// becomes null, and any other pointer becomes a pooled CustomController wrapper.
      /// </summary>
      public unsafe Il2CppRewired.CustomController CurrentControllerProperty
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = IntPtr.Zero;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? (Il2CppRewired.CustomController) null : Il2CppObjectPool.Get<Il2CppRewired.CustomController>(result);
        }
      }

      /// <summary>
      /// Forwards to the native non-generic IEnumerator.Reset. The native method decides whether
      /// resetting is supported, and any exception it raises surfaces here through
      /// RaiseExceptionIfNecessary.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695330, XrefRangeEnd = 695335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Non-generic IEnumerator.Current counterpart of CurrentControllerProperty, returning its
      /// result typed only as an Il2CppSystem.Object wrapper, or null for a zero pointer.
      /// </summary>
      public unsafe Il2CppSystem.Object CurrentObject
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = IntPtr.Zero;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
      }

      /// <summary>
      /// Invokes the native generic IEnumerable&lt;CustomController&gt;.GetEnumerator and wraps its
      /// result as an IEnumerator&lt;CustomController&gt;, or returns null for a zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695335, XrefRangeEnd = 695345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.CustomController>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.CustomController>>(result);
      }

      /// <summary>
      /// Non-generic GetEnumerator counterpart, wrapping the native result as an Il2CppSystem
      /// IEnumerator with the same zero-to-null rule.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ControllerHub.ControllerIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
      }

      /// <summary>
      /// Wraps an existing native object at the given address. No native constructor runs, so the
      /// object's fields keep whatever values they already hold.
      /// </summary>
      public ControllerIterator(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Plain int field, so unlike the reference properties above it is read and written straight
      /// through the offset pointer, with no pool lookup and no write barrier.
      /// </summary>
      public unsafe int State
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ControllerHub.ControllerIterator.StateFieldPtr);
          return *(int*) (void*) num;
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          IntPtr num3 = num2 + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ControllerHub.ControllerIterator.StateFieldPtr);
          // Casting the slot to int* makes the store exactly four bytes wide, leaving neighbouring
          // fields of the native object untouched.
          int* pointer = (int*) (void*) num3;
          int num4 = value;
          *pointer = num4;
        }
      }
    }
  }
}
