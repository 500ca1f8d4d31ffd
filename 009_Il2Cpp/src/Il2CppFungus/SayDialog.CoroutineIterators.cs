/*
 * Exposes fields and methods of native iterator objects nested in SayDialog so that managed code
 * can drive them and read their state. Every member works the same way: it gets the object's
 * native address and adds a field offset that the runtime reports, or it calls a native method
 * handle through il2cpp_runtime_invoke. The field and method handles are static pointers that each
 * class resolves once, in its static constructor, before any member can use them. Reference fields
 * are written through the runtime's write barrier, while plain int and float fields are read and
 * written directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

public partial class SayDialog : Il2Cpp.BaseBehaviour
{
  public sealed partial class _DoSay_d__62 : Il2CppSystem.Object
  {
    /// <summary>
    /// Gives access to the delegate stored in the native DoSay iterator; reads and writes go
    /// straight to native memory, with no managed copy kept.
    /// </summary>
    public unsafe Il2CppSystem.Action<string>? afterSayEndClick
    {
      get
      {
        // The field's address is the object's base pointer plus an offset looked up at runtime
        // from NativeFieldInfoPtr_afterSayEndClick, so it stays correct even if the native layout
        // differs from what the managed types suggest.
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._DoSay_d__62.NativeFieldInfoPtr_afterSayEndClick);
        nint num2 = *(IntPtr*) num1;
        // A zero pointer means the native field holds no delegate; any other value goes through
        // Il2CppObjectPool, which returns a managed wrapper for that native object.
        return num2 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._DoSay_d__62.NativeFieldInfoPtr_afterSayEndClick);
        // A null value is stored as IntPtr.Zero, so the getter reads back null after a null
        // assignment.
        nint num3 = value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value) : IntPtr.Zero;
        // The write uses the GC write barrier instead of a raw pointer store, so the native
        // collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
      }
    }

    /// <summary>
    /// String field of the DoSay iterator; each access converts between a native string and a
    /// managed string.
    /// </summary>
    public unsafe string? _noRichText_5__2
    {
      // The pointer stored in the field is passed to Il2CppStringToManaged, so every read builds a
      // new managed string from native memory.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._DoSay_d__62.NativeFieldInfoPtr__noRichText_5__2)));
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._DoSay_d__62.NativeFieldInfoPtr__noRichText_5__2);
        // ManagedStringToIl2Cpp allocates a native string from the managed value, and the barrier
        // call below stores that pointer.
        nint num3 = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
      }
    }
  }

  /// <summary>
  /// Wrapper for the native AvgKeyPromptDelayShow iterator. It exposes the iterator's state,
  /// current value, owner and two float locals as properties, and forwards Dispose, MoveNext,
  /// Current and Reset to the native methods.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Fungus.SayDialog+<AvgKeyPromptDelayShow>d__85")]
  public sealed class _AvgKeyPromptDelayShow_d__85 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles used to locate each native field's offset; all are filled in by the static
    /// constructor and are zero until it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr__needShowTime_5__2;
    private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; the constructor handle is resolved here, but
    /// no member shown here invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Runs once before the class is first used, so every handle below is set before any property
    /// or method reads it.
    /// </summary>
    static _AvgKeyPromptDelayShow_d__85()
    {
      // The native class is found as a type nested inside SayDialog's native class, so SayDialog's
      // own class pointer must already be registered.
      Il2CppClassPointerStore<SayDialog._AvgKeyPromptDelayShow_d__85>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayDialog>.NativeClassPtr, "<AvgKeyPromptDelayShow>d__85");
      IntPtr classPtr = Il2CppClassPointerStore<SayDialog._AvgKeyPromptDelayShow_d__85>.NativeClassPtr;
      // Initializes the native class before any field or method lookup is done against it.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Fields are resolved by their native names, which include angle brackets and digits, so the
      // strings must match the native metadata exactly.
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr__needShowTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<needShowTime>5__2");
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__3");
      // Methods are resolved by metadata token rather than by name; each token is tied to one
      // native method of this class.
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677533);
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677534);
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677535);
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677536);
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677537);
      SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677538);
    }

    /// <summary>
    /// Calls the native Dispose on this iterator, passing no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11540)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      // The result is discarded; the same call is repeated as the target argument of the invoke
      // below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr intPtr;
      IL2CPP.il2cpp_runtime_invoke(SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
      // A native exception comes back through the out pointer and is raised as a managed exception
      // here, so a failing native call never returns silently.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Advances the native iterator by one step and reports whether it produced another value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298684, XrefRangeEnd = 298688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num1;
      // The native method returns its bool boxed as a native object, and the result pointer refers
      // to that box.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // Unboxing gives a pointer to the raw bool inside the box, and that value is read directly.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Current value, seen through the generic enumerator interface; the value is produced by the
    /// native getter, not read from the __2__current field.
    /// </summary>
    public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr2;
        IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr num = intPtr1;
        // A null native result maps to null; otherwise the pooled wrapper type is the base
        // Il2CppSystem.Object, so callers must cast it to a more specific type themselves.
        return intPtr1 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
    }

    /// <summary>
    /// Calls the native Reset with no arguments; any native exception is raised as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298688, XrefRangeEnd = 298693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr intPtr;
      IL2CPP.il2cpp_runtime_invoke(SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Current value, seen through the non-generic enumerator interface; it uses its own method
    /// handle but unwraps the result the same way as the generic version.
    /// </summary>
    public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr2;
        IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(SayDialog._AvgKeyPromptDelayShow_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr num = intPtr1;
        return intPtr1 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; it creates no new native iterator.
    /// </summary>
    public _AvgKeyPromptDelayShow_d__85(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Iterator state as a raw int at its runtime offset; it is not a reference, so it is read and
    /// written without a write barrier.
    /// </summary>
    public unsafe int __1__state
    {
      get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr___1__state));
      set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// The value the iterator currently holds, read straight from its native field.
    /// </summary>
    public unsafe Il2CppSystem.Object? __2__current
    {
      get
      {
        // The stored pointer is read directly from native memory; zero becomes null, and any other
        // value becomes a pooled wrapper.
        IntPtr intPtr1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr___2__current));
        IntPtr num = intPtr1;
        return intPtr1 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr___2__current);
        // Null is stored as IntPtr.Zero; any other object is stored as its native pointer.
        nint num3 = value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value) : IntPtr.Zero;
        // The write barrier lets the collector see that this iterator now refers to the new
        // current object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
      }
    }

    /// <summary>
    /// The SayDialog that owns this iterator, unwrapped as a SayDialog rather than as a base
    /// object.
    /// </summary>
    public unsafe SayDialog? __4__this
    {
      get
      {
        IntPtr intPtr1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr___4__this));
        IntPtr num = intPtr1;
        return intPtr1 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SayDialog>(num);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr___4__this);
        nint num3 = value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value) : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
      }
    }

    /// <summary>
    /// Float local of the iterator, read and written as raw native memory at its runtime offset.
    /// </summary>
    public unsafe float _needShowTime_5__2
    {
      get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr__needShowTime_5__2));
      set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr__needShowTime_5__2)) = value;
    }

    /// <summary>
    /// Second float local of the iterator, accessed the same way as _needShowTime_5__2 but through
    /// its own field handle.
    /// </summary>
    public unsafe float _timer_5__3
    {
      get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr__timer_5__3));
      set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SayDialog._AvgKeyPromptDelayShow_d__85.NativeFieldInfoPtr__timer_5__3)) = value;
    }
  }

  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Fungus.SayDialog+<IEPlayAutoFlag>d__103")]
  public sealed partial class _IEPlayAutoFlag_d__103 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the IEPlayAutoFlag iterator; this class has only state, current and owner
    /// fields, and no locals of its own.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Resolves this nested class and its handles in the same order as the previous class, so it
    /// too depends on SayDialog's class pointer being registered first.
    /// </summary>
    static _IEPlayAutoFlag_d__103()
    {
      // The nested type name given here must match the native name exactly; if the lookup fails,
      // every handle below is resolved against an invalid class.
      Il2CppClassPointerStore<SayDialog._IEPlayAutoFlag_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayDialog>.NativeClassPtr, "<IEPlayAutoFlag>d__103");
      IntPtr classPtr = Il2CppClassPointerStore<SayDialog._IEPlayAutoFlag_d__103>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      SayDialog._IEPlayAutoFlag_d__103.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
      SayDialog._IEPlayAutoFlag_d__103.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
      SayDialog._IEPlayAutoFlag_d__103.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      SayDialog._IEPlayAutoFlag_d__103.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677539);
      SayDialog._IEPlayAutoFlag_d__103.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677540);
      SayDialog._IEPlayAutoFlag_d__103.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677541);
      SayDialog._IEPlayAutoFlag_d__103.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677542);
      SayDialog._IEPlayAutoFlag_d__103.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677543);
      SayDialog._IEPlayAutoFlag_d__103.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677544);
    }

    /// <summary>
    /// Forwards Dispose to the native iterator, the same way as the other class does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11540)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr intPtr;
      IL2CPP.il2cpp_runtime_invoke(SayDialog._IEPlayAutoFlag_d__103.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs one native step of IEPlayAutoFlag; it returns false once the native iterator has
    /// finished.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298693, XrefRangeEnd = 298694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr intPtr2;
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(SayDialog._IEPlayAutoFlag_d__103.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr2);
      Il2CppException.RaiseExceptionIfNecessary(intPtr2);
      // The boxed native bool is unboxed and read, just as in the other MoveNext.
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr1);
    }

    /// <summary>
    /// Current value through the generic interface; its getter has its own method handle, separate
    /// from the __2__current field.
    /// </summary>
    public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr2;
        IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(SayDialog._IEPlayAutoFlag_d__103.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr num = intPtr1;
        // A zero pointer gives null; any other value comes back as a base Il2CppSystem.Object from
        // the object pool.
        return intPtr1 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
    }
  }
}
