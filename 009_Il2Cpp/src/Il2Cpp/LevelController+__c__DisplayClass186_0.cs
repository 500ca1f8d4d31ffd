/*
 * Wraps LevelController's nested native reference type <>c__DisplayClass186_0. It holds two
 * fields, loseGroupNames and loseCount, and two predicates that take a LoseTalkConfig. The static
 * constructor finds the class inside LevelController's class and initialises it. It then caches
 * handles for both fields by name and for the constructor and both predicates by metadata token.
 * The parameterless constructor allocates the native object and then runs its native constructor.
 * The predicates pass a LoseTalkConfig to native code and unbox the bool it returns, while the
 * fields are accessed at their offsets in the native object.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace Il2Cpp;

public partial class LevelController : BaseObject
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("LevelController+<>c__DisplayClass186_0")]
    public sealed partial class __c__DisplayClass186_0 : global::Il2CppSystem.Object
    {
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_loseGroupNames;
        
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_loseCount;
        
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__SettleResutleData_b__0_Internal_Boolean_LoseTalkConfig_0;
        
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__SettleResutleData_b__1_Internal_Boolean_LoseTalkConfig_0;
        
        static __c__DisplayClass186_0()
        {
            // The class pointer must be set first, because every field and method lookup below
            // reads it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass186_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController>.NativeClassPtr, "<>c__DisplayClass186_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass186_0>.NativeClassPtr);
            global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeFieldInfoPtr_loseGroupNames = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass186_0>.NativeClassPtr, "loseGroupNames");
            global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeFieldInfoPtr_loseCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass186_0>.NativeClassPtr, "loseCount");
            // The three method handles come from this class by metadata token, and each must match
            // the native constructor, _b__0 and _b__1 in that order.
            global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass186_0>.NativeClassPtr, 100665916);
            global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeMethodInfoPtr__SettleResutleData_b__0_Internal_Boolean_LoseTalkConfig_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass186_0>.NativeClassPtr, 100665917);
            global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeMethodInfoPtr__SettleResutleData_b__1_Internal_Boolean_LoseTalkConfig_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass186_0>.NativeClassPtr, 100665918);
        }
        
        /// <summary>
        /// Runs in two steps. The this(...) chain allocates the native object through
        /// il2cpp_object_new and binds this wrapper to it. The body then invokes the native
        /// constructor on that object, which needs the pointer set by the first step.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass186_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass186_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // No arguments are passed. The object pointer is passed as it is, without unboxing,
            // because this type is a reference type.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises a managed exception if the native constructor threw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes i to the native predicate _b__0 and returns the bool it yields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175872, XrefRangeEnd = 175875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SettleResutleData_b__0(global::Il2Cpp.LoseTalkConfig i)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-element argument array holding i's object pointer.
            void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeMethodInfoPtr__SettleResutleData_b__0_Internal_Boolean_LoseTalkConfig_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Works the same way as _b__0 but invokes the second cached predicate handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175875, XrefRangeEnd = 175878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SettleResutleData_b__1(global::Il2Cpp.LoseTalkConfig i)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeMethodInfoPtr__SettleResutleData_b__1_Internal_Boolean_LoseTalkConfig_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Binds to an existing native object at pointer without running any constructor.
        /// </summary>
        public __c__DisplayClass186_0(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray loseGroupNames
        {
            get
            {
                // The field address is the object pointer plus the field's offset, and it holds a
                // pointer to a native string array.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeFieldInfoPtr_loseGroupNames));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                // A zero pointer reads as null. Otherwise the object pool supplies an
                // Il2CppStringArray wrapper for the native array.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier because the field holds an object
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeFieldInfoPtr_loseGroupNames)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int loseCount
        {
            get
            {
                // loseCount is read in place at the object pointer plus its field offset.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeFieldInfoPtr_loseCount));
                return *(int*)(void*)intPtr;
            }
            // Plain int store with no write barrier, since the field is not a reference.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController.__c__DisplayClass186_0.NativeFieldInfoPtr_loseCount)) = value;
            }
        }
    }
}
