/*
 * Wraps LevelController's nested native reference type <>c__DisplayClass228_0, which carries one
 * string field, dialogID, and one predicate that takes a BattleDialogConfig. The static
 * constructor resolves and initialises the class, then caches the field handle by name and the two
 * method handles by token. The parameterless constructor allocates the native object and then runs
 * the native constructor. _AddBattleDialog_b__0 passes a config object to native code and unboxes
 * the bool result, and dialogID converts between managed and native strings on every access.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace Il2Cpp;

public partial class LevelController : BaseObject
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("LevelController+<>c__DisplayClass228_0")]
    public sealed partial class __c__DisplayClass228_0 : global::Il2CppSystem.Object
    {
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_dialogID;
        
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__AddBattleDialog_b__0_Internal_Boolean_BattleDialogConfig_0;
        
        static __c__DisplayClass228_0()
        {
            // Every later lookup reads this class pointer, so it is resolved first from
            // LevelController's class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass228_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController>.NativeClassPtr, "<>c__DisplayClass228_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass228_0>.NativeClassPtr);
            global::Il2Cpp.LevelController.__c__DisplayClass228_0.NativeFieldInfoPtr_dialogID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass228_0>.NativeClassPtr, "dialogID");
            // The constructor and predicate handles are looked up by metadata token within this
            // class.
            global::Il2Cpp.LevelController.__c__DisplayClass228_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass228_0>.NativeClassPtr, 100665919);
            global::Il2Cpp.LevelController.__c__DisplayClass228_0.NativeMethodInfoPtr__AddBattleDialog_b__0_Internal_Boolean_BattleDialogConfig_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass228_0>.NativeClassPtr, 100665920);
        }
        
        /// <summary>
        /// The this(...) chain allocates the native object, and then the body runs the native
        /// constructor on it. The invoke needs the pointer that the allocation sets.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass228_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LevelController.__c__DisplayClass228_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.__c__DisplayClass228_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises a managed exception if the native constructor threw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native predicate with i as its only argument and returns its answer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddBattleDialog_b__0(global::Il2Cpp.BattleDialogConfig i)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
            global::System.IntPtr intPtr;
            // The receiver is this object's pointer as it is, with no unbox, because this type is
            // a reference type.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.__c__DisplayClass228_0.NativeMethodInfoPtr__AddBattleDialog_b__0_Internal_Boolean_BattleDialogConfig_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed, so it is unboxed and dereferenced.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Binds to an existing native object at pointer without allocating or constructing it.
        /// </summary>
        public __c__DisplayClass228_0(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string dialogID
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController.__c__DisplayClass228_0.NativeFieldInfoPtr_dialogID));
                // Each read converts the native string stored in the field into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, then stored through the
                // GC write barrier because a string is an object reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LevelController.__c__DisplayClass228_0.NativeFieldInfoPtr_dialogID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));

            }
        }
    }
}
