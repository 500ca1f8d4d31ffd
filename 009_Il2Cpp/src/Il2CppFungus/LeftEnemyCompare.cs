/*
 * Exposes a native IL2CPP class, Fungus.LeftEnemyCompare from Assembly-CSharp.dll, to managed
 * code, together with two of its nested native types. Each class's static constructor resolves the
 * native class pointer and then the field and method handles once. The instance members reuse
 * those handles. Methods forward through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Properties read or write memory at the field offset inside the native object.
 * Managed wrappers for native objects come from Il2CppObjectPool, and a zero pointer is always
 * mapped to null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

public class LeftEnemyCompare : Command
{
    /// <summary>
    /// Native field handle; at each access it is turned into a byte offset with
    /// il2cpp_field_get_offset rather than storing the offset itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_compareOperator;
    
    private static readonly IntPtr NativeFieldInfoPtr_number;
    
    private static readonly IntPtr NativeFieldInfoPtr_enemyGroupKey;
    
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// method passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer is stored first because every later field and method lookup takes it as
    /// input, and il2cpp_runtime_class_init runs the native static initialisation before any handle
    /// is used.
    /// </summary>
    static LeftEnemyCompare()
    {
        // Looks the class up by assembly file, namespace and class name; the nested types below
        // are found through this pointer.
        Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "LeftEnemyCompare");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr);
        NativeFieldInfoPtr_compareOperator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr, "compareOperator");
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr, "number");
        NativeFieldInfoPtr_enemyGroupKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr, "enemyGroupKey");
        NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr, 100678762);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr, 100678763);
        NativeMethodInfoPtr_Compare_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr, 100678764);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr, 100678765);
    }

    public override unsafe bool IsWaitForFinish
    {
        [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(18)]
        get
        {
            IntPtr ex;
            // The override is picked through il2cpp_object_get_virtual_method on this object, so a
            // native subclass's implementation runs; the null argument array means no parameters,
            // and the returned boxed bool is unboxed and dereferenced.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // Checked before the unbox so a failed native call surfaces as a managed exception
            // instead of the result being read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307271, XrefRangeEnd = 307278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnExecute()
    {
        IntPtr ex;
        // The void result pointer is not used; only the exception check matters here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307278, XrefRangeEnd = 307283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Compare()
    {
        IntPtr ex;
        // Unlike the virtual members, Compare is invoked directly with its stored handle and no
        // vtable lookup. A zero result becomes null, and any other pointer is wrapped through
        // Il2CppObjectPool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
        return result;
    }

    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LeftEnemyCompare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public LeftEnemyCompare(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public unsafe CompareOperator compareOperator
    {
        get
        {
            // Adds the field offset to the object's address and dereferences it as
            // CompareOperator; no native call is made, so reads and writes go straight to the
            // object's memory.
            return *(CompareOperator*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareOperator));
        }
        set
        {
            *(CompareOperator*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareOperator)) = value;
        }
    }
    
    public unsafe int number
    {
        get
        {
            // Same raw access for an int. For example, an object at address 0x1000 with a field
            // offset of 0x18 reads four bytes at 0x1018.
            return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
        }
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
        }
    }
    
    public unsafe string enemyGroupKey
    {
        get
        {
            // The field holds a native string pointer, which Il2CppStringToManaged turns into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyGroupKey)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string and stored with
            // il2cpp_gc_wbarrier_set_field, which tells the native garbage collector about the new
            // reference. The enum and int setters write raw because those fields hold no
            // references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyGroupKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c". It has a static instance field "&lt;&gt;9", a
    /// static field "&lt;&gt;9__6_0" typed Func&lt;MyEnemyController, bool&gt;, and an instance
    /// method with that same bool-from-MyEnemyController signature.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Fungus.LeftEnemyCompare+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Compare_b__6_0_Internal_Boolean_MyEnemyController_0;
        
        
        static __c()
        {
            // Resolved as a nested type under LeftEnemyCompare's native class pointer rather than
            // by namespace and name, then initialised natively before its field and method handles
            // are fetched.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678767);
            NativeMethodInfoPtr__Compare_b__6_0_Internal_Boolean_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678768);
        }
        
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307223, XrefRangeEnd = 307224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _Compare_b__6_0(Il2Cpp.MyEnemyController i)
        {
            IntPtr ex;
            // il2cpp_runtime_invoke takes arguments as an array of pointers with one slot per
            // parameter, so the single MyEnemyController is passed as a one-element stack array
            // holding its native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Compare_b__6_0_Internal_Boolean_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native method returns a boxed bool, which is unboxed here just as in
            // IsWaitForFinish.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        public __c(IntPtr pointer) : base(pointer)
        {
            
            
            
            
        }
        
        /// <summary>
        /// Static fields are read by copying the native pointer into a local with
        /// il2cpp_field_static_get_value; zero gives null and any other value gives a pooled
        /// wrapper.
        /// </summary>
        public static unsafe LeftEnemyCompare.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LeftEnemyCompare.__c>(intPtr) : null;
            }
            set
            {
                // Writes the native pointer of value through il2cpp_field_static_set_value, not
                // through raw memory or a write barrier call as the instance setters do.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same static access pattern as __9, with the pooled wrapper typed as
        /// Func&lt;MyEnemyController, bool&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2Cpp.MyEnemyController, bool> __9__6_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.MyEnemyController, bool>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;Compare&gt;d__6". It exposes MoveNext, Reset, Dispose and
    /// two Current getters, plus raw access to its "&lt;&gt;1__state", "&lt;&gt;2__current" and
    /// "&lt;&gt;4__this" fields. Callers follow the IEnumerator protocol: call MoveNext, and read a
    /// Current getter after each true result.
    /// </summary>
    [ObfuscatedName("Fungus.LeftEnemyCompare+<Compare>d__6")]
    public sealed class _Compare_d__6 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        
        static _Compare_d__6()
        {
            // Found as a nested type under LeftEnemyCompare's native class pointer, as __c is,
            // before its field and method handles are looked up.
            Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeftEnemyCompare>.NativeClassPtr, "<Compare>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678769);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678770);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678771);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678772);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678773);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678774);
        }
        
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11540)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ex;
            // Dispose takes no arguments and returns nothing, so only the exception check follows
            // the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307224, XrefRangeEnd = 307266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr ex;
            // MoveNext's native bool comes back boxed, and its exception is checked before the
            // unbox.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        public unsafe Il2CppSystem.Object ot
        {
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                IntPtr ex;
                // ot calls the native generic IEnumerator<object>.Current implementation; a zero
                // pointer gives null, otherwise a pooled Il2CppSystem.Object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
                return result;
            }
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307266, XrefRangeEnd = 307271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ex;
            // Forwards to the native non-generic IEnumerator.Reset implementation with no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public unsafe Il2CppSystem.Object ou
        {
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                IntPtr ex;
                // ou calls the native non-generic IEnumerator.Current implementation and maps the
                // result to null or a pooled wrapper exactly as ot does.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native instance of "&lt;Compare&gt;d__6" without running any native
        /// code.
        /// </summary>
        public _Compare_d__6(IntPtr pointer) : base(pointer)
        {
            
        }
        
        public unsafe int __1__state
        {
            get
            {
                // Reads and writes the int field "<>1__state" directly in memory, bypassing the
                // native methods of this type.
                return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores an object reference, so the write goes through
                // il2cpp_gc_wbarrier_set_field, like the string setter on the outer class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe LeftEnemyCompare __4__this
        {
            get
            {
                // The field holds a pointer to a native LeftEnemyCompare; zero gives null, and any
                // other value gives a pooled LeftEnemyCompare wrapper.
                IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LeftEnemyCompare>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the native pointer of value with a write barrier, the same way
                // __2__current is written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
