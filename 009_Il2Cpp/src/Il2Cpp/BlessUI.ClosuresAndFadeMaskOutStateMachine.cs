/*
 * Exposes nested native types of BlessUI to managed code: each wrapper reads and writes fields of
 * an IL2CPP object directly in native memory and forwards method calls through
 * il2cpp_runtime_invoke. Each class with a static constructor resolves its native class pointer
 * there before anything else, and its field and method handles come from that pointer, so every
 * accessor and call after that depends on it. Reference fields are read as raw pointers and turned
 * into pooled managed wrappers, with a zero pointer mapped to null, while reference stores go
 * through the GC write barrier. The wrappers cover per-call captured state for BlessUI lambdas, a
 * shared holder with a cached Func<BlessUnit, bool>, and the state of a UniTask-based FadeMaskOut
 * routine.
 */
using System;

namespace Il2Cpp;

public partial class BlessUI : CanvasUIPanel
{
    public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Captured GameObject field; a lambda reading togOff sees whatever this object holds at
        /// the time it runs, not a value fixed when the lambda was made.
        /// </summary>
        public unsafe UnityEngine.GameObject togOff { get {
          // The field address is the native object pointer plus the runtime-reported field offset;
          // for example, an object at 0x1000 with offset 0x18 has its field at 0x1018, where the
          // stored object pointer is read.
          IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI.__c__DisplayClass38_0.NativeFieldInfoPtr_togOff));
          IntPtr objectPtr = *(IntPtr*) (void*) fieldPtr;
          UnityEngine.GameObject result;
          // A zero pointer means the native field is empty, so null is returned instead of asking
          // the pool for a wrapper.
          if ((nint) objectPtr == 0) {
            result = (UnityEngine.GameObject) null;
          } else {
            // Il2CppObjectPool maps the native pointer to a managed wrapper of the requested type,
            // so callers get a managed GameObject rather than a raw pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
          }
          return result;
      } set {
          // The setter needs the object's base pointer twice, once as the owner for the write
          // barrier and once to compute the field address.
          IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
          // IL2CPP garbage collector is told about the new reference held by this object.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI.__c__DisplayClass38_0.NativeFieldInfoPtr_togOff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      } }
        /// <summary>
        /// Plain int field: the getter and setter dereference the field address directly, with no
        /// write barrier, because no object reference is stored.
        /// </summary>
        public unsafe int index { get {
          IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI.__c__DisplayClass38_0.NativeFieldInfoPtr_index));
          return *(int*) (void*) fieldPtr;
      } set {
          *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI.__c__DisplayClass38_0.NativeFieldInfoPtr_index)) = value;
      } }
        /// <summary>
        /// Reference back to the owning BlessUI instance, read and written by the same
        /// pointer-plus-offset and write-barrier rules as togOff.
        /// </summary>
        public unsafe BlessUI __4__this { get {
          IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this));
          IntPtr objectPtr = *(IntPtr*) (void*) fieldPtr;
          BlessUI result;
          if ((nint) objectPtr == 0) {
            result = (BlessUI) null;
          } else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlessUI>(objectPtr);
          }
          return result;
      } set {
          IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      } }
    }
    /// <summary>
    /// Holder for lambdas that capture nothing: __9 holds the single shared instance, and __9__53_0
    /// caches a Func&lt;BlessUnit, bool&gt; so it need not be rebuilt on each use.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BlessUI+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles set once by the static constructor; each accessor and call below passes
        /// one of them to the IL2CPP runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__53_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnOpen_b__53_0_Internal_Boolean_BlessUnit_0;
        /// <summary>
        /// Order matters: the nested class is found by name under BlessUI's class pointer and
        /// initialized first, because every field lookup by name and method lookup by token below
        /// reads that stored class pointer.
        /// </summary>
        static __c()
        {
          Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI>.NativeClassPtr, "<>c");
          Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c>.NativeClassPtr);
          Il2Cpp.BlessUI.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c>.NativeClassPtr, "<>9");
          Il2Cpp.BlessUI.__c.NativeFieldInfoPtr___9__53_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c>.NativeClassPtr, "<>9__53_0");
          Il2Cpp.BlessUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c>.NativeClassPtr, 100672051);
          Il2Cpp.BlessUI.__c.NativeMethodInfoPtr__OnOpen_b__53_0_Internal_Boolean_BlessUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c>.NativeClassPtr, 100672052);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c>.NativeClassPtr))
        {
          // The chained pointer constructor only allocates a bare native object; the native
          // parameterless constructor is then run on it, and any native exception is rethrown in
          // managed code by RaiseExceptionIfNecessary.
          IntPtr exception;
                IntPtr* args = (IntPtr*) null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlessUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a BlessUnit to the native predicate on this instance and returns its bool
        /// answer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _OnOpen_b__53_0(BlessUnit i)
        {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exception;
                // One argument, so a one-slot stack buffer holds the native pointer of the
                // BlessUnit.
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) i);
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlessUI.__c.NativeMethodInfoPtr__OnOpen_b__53_0_Internal_Boolean_BlessUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the returned
                // object is unboxed to read the raw bool.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Static field reads copy the stored pointer into a local through
        /// il2cpp_field_static_get_value, then apply the same zero-to-null and pooled-wrapper rule
        /// as the instance fields.
        /// </summary>
        public static unsafe Il2Cpp.BlessUI.__c __9 { get {
          IntPtr value;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.BlessUI.__c.NativeFieldInfoPtr___9, (void*) &value);
          IntPtr objectPtr = value;
          Il2Cpp.BlessUI.__c result;
          if ((nint) objectPtr == 0) {
            result = (Il2Cpp.BlessUI.__c) null;
          } else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BlessUI.__c>(objectPtr);
          }
          return result;
      } set {
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2Cpp.BlessUI.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      } }
        /// <summary>
        /// Cached delegate; while its native static slot is zero the getter returns null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<BlessUnit, bool> __9__53_0 { get {
          IntPtr value;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.BlessUI.__c.NativeFieldInfoPtr___9__53_0, (void*) &value);
          IntPtr objectPtr = value;
          Il2CppSystem.Func<BlessUnit, bool> result;
          if ((nint) objectPtr == 0) {
            result = (Il2CppSystem.Func<BlessUnit, bool>) null;
          } else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BlessUnit, bool>>(objectPtr);
          }
          return result;
      } set {
          // The setter writes the delegate's native pointer into the static slot through
          // il2cpp_field_static_set_value.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2Cpp.BlessUI.__c.NativeFieldInfoPtr___9__53_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      } }
    }
    /// <summary>
    /// Wraps the boxed state of the FadeMaskOut routine: an int step counter, a UniTaskVoid
    /// builder, the owning BlessUI and a pending UniTask awaiter. Because it derives from
    /// Il2CppSystem.ValueType, the wrapper points at a box, and method calls pass the unboxed data
    /// pointer as the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BlessUI+<FadeMaskOut>d__54")]
    public sealed class _FadeMaskOut_d__54 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four state fields and the two state-machine methods, set once by the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static _FadeMaskOut_d__54()
        {
          // Same order as the other static constructors: resolve and initialize the class, then
          // look up fields by their native names, including the angle brackets, and methods by
          // token.
          Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI._FadeMaskOut_d__54>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI>.NativeClassPtr, "<FadeMaskOut>d__54");
          Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI._FadeMaskOut_d__54>.NativeClassPtr);
          Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI._FadeMaskOut_d__54>.NativeClassPtr, "<>1__state");
          Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI._FadeMaskOut_d__54>.NativeClassPtr, "<>t__builder");
          Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI._FadeMaskOut_d__54>.NativeClassPtr, "<>4__this");
          Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI._FadeMaskOut_d__54>.NativeClassPtr, "<>u__1");
          Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI._FadeMaskOut_d__54>.NativeClassPtr, 100672053);
          Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI._FadeMaskOut_d__54>.NativeClassPtr, 100672054);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241741, RefRangeEnd = 241742, XrefRangeStart = 241734, XrefRangeEnd = 241741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exception;
                IntPtr* args = (IntPtr*) null;
                // Advances the routine on the native side; unlike the reference-type wrappers, the
                // instance argument is il2cpp_object_unbox of this box, because a value type's
                // methods take a pointer to its data rather than to the box.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out exception);
                // A native exception thrown while advancing surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
          // Passes the given state machine to the native SetStateMachine as the single argument.
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
                // Uses the unboxed instance pointer for the same reason as MoveNext.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing boxed native value.
        /// </summary>
        public _FadeMaskOut_d__54(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh box of this type with il2cpp_object_new; no native constructor runs,
        /// since the body is empty.
        /// </summary>
        public _FadeMaskOut_d__54() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI._FadeMaskOut_d__54>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Current step of the routine, read and written in place as a raw int.
        /// </summary>
        public unsafe int __1__state { get {
          IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeFieldInfoPtr___1__state));
          return *(int*) (void*) fieldPtr;
      } set {
          *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeFieldInfoPtr___1__state)) = value;
      } }
        /// <summary>
        /// Read-only: the builder struct found at the field address is boxed with il2cpp_value_box
        /// into a new wrapper, so the caller gets a boxed copy, and changing it does not alter the
        /// field.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder { get {
          IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeFieldInfoPtr___t__builder));
          return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, fieldPtr));
      } }
        /// <summary>
        /// Owning BlessUI, with the same null mapping and write-barrier store as the closure
        /// classes.
        /// </summary>
        public unsafe Il2Cpp.BlessUI __4__this { get {
          IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeFieldInfoPtr___4__this));
          IntPtr objectPtr = *(IntPtr*) (void*) fieldPtr;
          Il2Cpp.BlessUI result;
          if ((nint) objectPtr == 0) {
            result = (Il2Cpp.BlessUI) null;
          } else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BlessUI>(objectPtr);
          }
          return result;
      } set {
          IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      } }
        /// <summary>
        /// Pending UniTask awaiter, exposed read-only as a boxed copy in the same way as the
        /// builder.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 { get {
          IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI._FadeMaskOut_d__54.NativeFieldInfoPtr___u__1));
          return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldPtr));
      } }
    }
    /// <summary>
    /// Captured state for the FadeOutBlessButton lambda: the BlessUnit in blessButton and the
    /// owning BlessUI, with _FadeOutBlessButton_b__0 running the lambda body natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BlessUI+<>c__DisplayClass59_0")]
    public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the two captured fields, the constructor and the lambda body, set
        /// once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_blessButton;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__FadeOutBlessButton_b__0_Internal_Void_0;
        static __c__DisplayClass59_0()
        {
          // The class pointer must be stored and initialized before the field and method lookups
          // that follow read it.
          Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c__DisplayClass59_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI>.NativeClassPtr, "<>c__DisplayClass59_0");
          Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c__DisplayClass59_0>.NativeClassPtr);
          Il2Cpp.BlessUI.__c__DisplayClass59_0.NativeFieldInfoPtr_blessButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c__DisplayClass59_0>.NativeClassPtr, "blessButton");
          Il2Cpp.BlessUI.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
          Il2Cpp.BlessUI.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c__DisplayClass59_0>.NativeClassPtr, 100672055);
          Il2Cpp.BlessUI.__c__DisplayClass59_0.NativeMethodInfoPtr__FadeOutBlessButton_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c__DisplayClass59_0>.NativeClassPtr, 100672056);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass59_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUI.__c__DisplayClass59_0>.NativeClassPtr))
        {
          // Runs the native constructor on the freshly allocated object and rethrows any native
          // exception as a managed one.
          IntPtr exception;
                IntPtr* args = (IntPtr*) null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlessUI.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241742, XrefRangeEnd = 241748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _FadeOutBlessButton_b__0()
        {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exception;
                IntPtr* args = (IntPtr*) null;
                // The lambda takes no arguments, so a null argument array is passed, and only this
                // instance pointer goes to the invoke.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlessUI.__c__DisplayClass59_0.NativeMethodInfoPtr__FadeOutBlessButton_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native closure object without running its constructor.
        /// </summary>
        public __c__DisplayClass59_0(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Captured BlessUnit; a zero native pointer reads back as null, and any other value is
        /// wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe BlessUnit blessButton { get {
          IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI.__c__DisplayClass59_0.NativeFieldInfoPtr_blessButton));
          IntPtr objectPtr = *(IntPtr*) (void*) fieldPtr;
          BlessUnit result;
          if ((nint) objectPtr == 0) {
            result = (BlessUnit) null;
          } else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlessUnit>(objectPtr);
          }
          return result;
      } set {
          // The store uses the GC write barrier so the collector tracks the BlessUnit reference
          // held by this closure.
          IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI.__c__DisplayClass59_0.NativeFieldInfoPtr_blessButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      } }
        /// <summary>
        /// Owning BlessUI, handled like blessButton.
        /// </summary>
        public unsafe Il2Cpp.BlessUI __4__this { get {
          IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this));
          IntPtr objectPtr = *(IntPtr*) (void*) fieldPtr;
          Il2Cpp.BlessUI result;
          if ((nint) objectPtr == 0) {
            result = (Il2Cpp.BlessUI) null;
          } else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BlessUI>(objectPtr);
          }
          return result;
      } set {
          IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlessUI.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      } }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BlessUI+<>c__DisplayClass60_0")]
    public sealed partial class __c__DisplayClass60_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static slots for native handles of the captured material, newTex, immediate, newColor
        /// and newMat fields, and of the constructor and the ChangeMat lambda.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_material;
        private static readonly IntPtr NativeFieldInfoPtr_newTex;
        private static readonly IntPtr NativeFieldInfoPtr_immediate;
        private static readonly IntPtr NativeFieldInfoPtr_newColor;
        private static readonly IntPtr NativeFieldInfoPtr_newMat;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ChangeMat_b__0_Internal_Void_0;

        /// <summary>
        /// Resolves this nested class by name under BlessUI's class pointer and runs its class
        /// initializer, so the class pointer is in place before anything else uses it.
        /// </summary>
        static __c__DisplayClass60_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "<>c__DisplayClass60_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
        }
    }
}
