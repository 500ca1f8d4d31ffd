/*
 * Wraps three native objects nested in BattleUI so managed code can read and write their fields
 * and call their methods inside the IL2CPP runtime. Each wrapper's static constructor finds the
 * native class, runs its class initializer and caches field and method handles. Every accessor
 * later depends on those handles, so that setup must finish before any access. Field properties
 * add the field's runtime offset to the object's native address and read or write there, using a
 * GC write barrier for references. Method wrappers marshal arguments, call il2cpp_runtime_invoke,
 * rethrow any native exception, then turn the returned pointer into a pooled managed wrapper, a
 * managed string or an unboxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class BattleUI : UIPanel
{
    public sealed partial class _ChangeLevelTargetLabel_d__58 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native int field "&lt;&gt;1__state"; the __1__state property asks the
        /// runtime for its byte offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the native string field desc, used only by the desc property to locate the
        /// string reference inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_desc;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the generic IEnumerator&lt;object&gt;.get_Current method on the native object,
        /// invoked by System_Collections_Generic_IEnumerator_System_Object__Current.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before the type is first used; every handle below is looked up on the class
        /// pointer stored first, so that assignment has to stay at the top.
        /// </summary>
        static _ChangeLevelTargetLabel_d__58()
        {
            // Finds the nested class by its exact runtime name under BattleUI's class pointer, so
            // BattleUI's own class pointer must already be stored when this runs.
            Il2CppClassPointerStore<_ChangeLevelTargetLabel_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "<ChangeLevelTargetLabel>d__58");
            // Runs the native class's static initializer so the runtime type is ready before any
            // field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeLevelTargetLabel_d__58>.NativeClassPtr);
            // Field names must match the native names exactly, angle brackets included, or the
            // lookup cannot find the field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeLevelTargetLabel_d__58>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeLevelTargetLabel_d__58>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeLevelTargetLabel_d__58>.NativeClassPtr, "desc");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeLevelTargetLabel_d__58>.NativeClassPtr, "<>4__this");
            // The method tokens are not known, so the methods are looked up by name.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChangeLevelTargetLabel_d__58>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            // The final argument names the return type, so Reset is matched by its name together
            // with a void return.
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChangeLevelTargetLabel_d__58>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChangeLevelTargetLabel_d__58>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Wraps a native object that already exists at this address; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public _ChangeLevelTargetLabel_d__58(IntPtr pointer) : base(pointer) { }

        public unsafe int __1__state
        {
            // Reads four bytes at the object's native base address plus the runtime field offset;
            // the NotNull conversion needs this wrapper to refer to a native object.
            get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._ChangeLevelTargetLabel_d__58.NativeFieldInfoPtr___1__state));
            // Writes the int straight into native memory; no write barrier is used because the
            // field holds a plain value, not an object reference.
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._ChangeLevelTargetLabel_d__58.NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Loads the raw native reference stored in the field.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._ChangeLevelTargetLabel_d__58.NativeFieldInfoPtr___2__current));
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which returns a managed wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector records the new reference; a null value becomes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._ChangeLevelTargetLabel_d__58.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference held in the native field "&lt;&gt;4__this", exposed as a pooled BattleUI
        /// wrapper or null.
        /// </summary>
        public unsafe BattleUI __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._ChangeLevelTargetLabel_d__58.NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleUI>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._ChangeLevelTargetLabel_d__58.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string desc
        {
            // Copies the native string at the field into a new managed string on every read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._ChangeLevelTargetLabel_d__58.NativeFieldInfoPtr_desc)));
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a fresh native string from value and stores its pointer with
                // a write barrier, so the field refers to that native copy.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._ChangeLevelTargetLabel_d__58.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Invokes the native getter on every read, so the value reflects the native object's state
        /// at that moment and is never cached here.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The null argument array suits a getter with no parameters; exception receives a
                // native exception pointer if the call throws.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleUI._ChangeLevelTargetLabel_d__58.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a captured native exception into a managed throw before result is looked
                // at, because result means nothing after a throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; otherwise the pool wraps the returned native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233576, XrefRangeEnd = 233581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset takes no arguments and returns nothing, so only the exception slot is checked
            // after the invoke.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BattleUI._ChangeLevelTargetLabel_d__58.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the non-generic get_Current handle, a separate native method from the generic one
        /// above, though both give an Il2CppSystem.Object wrapper or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleUI._ChangeLevelTargetLabel_d__58.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }

    /// <summary>
    /// Wrapper for a native object holding one reference field, levelTarget, and one method that
    /// maps a language string to another string; unlike the class above, its methods are resolved
    /// by metadata token.
    /// </summary>
    [ObfuscatedName("BattleUI+<>c__DisplayClass61_0")]
    public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_levelTarget;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnLevelTargetChanged_b__0_Internal_String_String_0;

        /// <summary>
        /// Same order as the other static constructors: class pointer, class initializer, then
        /// field and method handles.
        /// </summary>
        static __c__DisplayClass61_0()
        {
            Il2CppClassPointerStore<BattleUI.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "<>c__DisplayClass61_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUI.__c__DisplayClass61_0>.NativeClassPtr);
            NativeFieldInfoPtr_levelTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI.__c__DisplayClass61_0>.NativeClassPtr, "levelTarget");
            // The tokens must match the loaded native metadata for these lookups to find the
            // constructor and the string method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI.__c__DisplayClass61_0>.NativeClassPtr, 100671362);
            NativeMethodInfoPtr__OnLevelTargetChanged_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI.__c__DisplayClass61_0>.NativeClassPtr, 100671363);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
        /// and wraps it, then the body runs the native parameterless .ctor on it.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass61_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUI.__c__DisplayClass61_0>.NativeClassPtr))
        {
            IntPtr exception;
            // The native .ctor can only run after allocation, since the invoke needs the new
            // object as its target.
            IL2CPP.il2cpp_runtime_invoke(BattleUI.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233581, XrefRangeEnd = 233590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _OnLevelTargetChanged_b__0(string language)
        {
            // One-slot argument array on the stack; slot 0 gets the native string built from
            // language, matching the method's single string parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(language);
            IntPtr exception;
            // Passing intPtr as void** hands the runtime the argument array; the stack memory
            // stays valid for the whole call because it belongs to this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleUI.__c__DisplayClass61_0.NativeMethodInfoPtr__OnLevelTargetChanged_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string returned by the call into a managed string for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running the native .ctor,
        /// unlike the parameterless constructor.
        /// </summary>
        public __c__DisplayClass61_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference of type Il2CppFungus.LevelAchieveProgress, read as a pooled wrapper or null
        /// and written through a GC write barrier.
        /// </summary>
        public unsafe Il2CppFungus.LevelAchieveProgress levelTarget
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.__c__DisplayClass61_0.NativeFieldInfoPtr_levelTarget));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppFungus.LevelAchieveProgress>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.__c__DisplayClass61_0.NativeFieldInfoPtr_levelTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("BattleUI+<PlayBossComing>d__67")]
    public sealed partial class _PlayBossComing_d__67 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_animancer;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the native field onFinish, resolved together with the other field handles in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onFinish;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native MoveNext, which the MoveNext wrapper invokes to advance the
        /// enumerator by one step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the class, five field handles and six method handles; every method here is
        /// looked up by metadata token after the class initializer has run.
        /// </summary>
        static _PlayBossComing_d__67()
        {
            // Exact nested runtime name under BattleUI; the BattleUI class pointer must be set
            // before this lookup.
            Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "<PlayBossComing>d__67");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, "animancer");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, "onFinish");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, 100671364);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, 100671365);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, 100671366);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, 100671367);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, 100671368);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._PlayBossComing_d__67>.NativeClassPtr, 100671369);
        }

        public _PlayBossComing_d__67(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Int stored in the native field "&lt;&gt;1__state", read and written in place at its
        /// runtime offset with no write barrier, as it is a value field.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._PlayBossComing_d__67.NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._PlayBossComing_d__67.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reference stored in the native field "&lt;&gt;2__current": reads return a pooled wrapper
        /// or null, and writes use a GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._PlayBossComing_d__67.NativeFieldInfoPtr___2__current));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(BattleUI._PlayBossComing_d__67.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose on this object with no arguments; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BattleUI._PlayBossComing_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233590, XrefRangeEnd = 233593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr exception;
            // The runtime returns MoveNext's bool as a boxed object pointer, not as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleUI._PlayBossComing_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool inside the returned box; this runs only after the exception check has
            // passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic Current, fetched by invoking the native getter on each read rather than by
        /// reading "&lt;&gt;2__current" directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleUI._PlayBossComing_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233593, XrefRangeEnd = 233598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception;
            // Calls the native Reset with no arguments; nothing is returned, and any exception
            // surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(BattleUI._PlayBossComing_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Non-generic Current, invoked through its own native handle; a zero result maps
                // to null, anything else to a pooled wrapper.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleUI._PlayBossComing_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }
}
