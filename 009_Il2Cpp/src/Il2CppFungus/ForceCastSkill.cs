/*
 * Gives C# code a managed wrapper for a native IL2CPP Fungus command class, ForceCastSkill, and
 * for the native iterator that its WaitUntilSkillEnd returns. The static constructor looks up the
 * native class, its three fields and its method handles once, and the members that wrap native
 * calls or fields read those cached handles. Native calls go through il2cpp_runtime_invoke, with
 * virtual ones first resolved against the object's runtime class. A native exception is rethrown
 * as a managed one before any result is unboxed or wrapped. Fields are read and written at their
 * native offsets, and reference-typed writes go through the GC write barrier.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppFungus
{
    /// <summary>
    /// Each instance stands for one native object, and its fields live in native memory. So two
    /// wrappers over the same pointer see the same field values, and a write through one shows
    /// through the other.
    /// </summary>
    public class ForceCastSkill : Command
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved and the
        /// native class initialized first, because every field and method lookup after it takes
        /// that pointer as its argument.
        /// </summary>
        static ForceCastSkill()
        {
            Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ForceCastSkill");
            // Runs the native class's static initialization, so native statics are ready before
            // any instance is allocated or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr);
            ForceCastSkill.NativeFieldInfoPtr_actorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr, "actorName");
            ForceCastSkill.NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr, "skillName");
            ForceCastSkill.NativeFieldInfoPtr_isWaitForFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr, "isWaitForFinish");
            // Methods are found by metadata token, not by name, so each token must match the
            // method named by the field it is stored in, or calls reach the wrong native method.
            ForceCastSkill.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr, 100678626);
            ForceCastSkill.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr, 100678627);
            ForceCastSkill.NativeMethodInfoPtr_WaitUntilSkillEnd_Private_IEnumerator_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr, 100678628);
            ForceCastSkill.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr, 100678629);
            ForceCastSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr, 100678630);
        }
        
        /// <summary>
        /// Unlike the isWaitForFinish field property further down, this goes through the native
        /// getter, so any logic in that getter or in a native override runs.
        /// </summary>
        public unsafe override bool IsWaitForFinish
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is kept for its check that the
                // wrapper still has a native object, and it throws before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method picks the implementation from the object's
                // actual runtime class, so a native subclass override runs instead of this class's
                // getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForceCastSkill.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must come before the unbox: when the native call throws, the exception pointer
                // is non-zero and the return pointer is not a valid boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed value; il2cpp_object_unbox gives a pointer to
                // the raw bool inside the box, and that bool is copied out here.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        /// <summary>
        /// Builds a brand-new native object in three ordered steps: allocate with
        /// il2cpp_object_new, bind that pointer through the IntPtr constructor, then run the native
        /// constructor on it. Without the last step, initialization done in the native constructor
        /// would not happen.
        /// </summary>
        [CachedScanResults(RefRangeStart = 293878L, RefRangeEnd = 293951L, XrefRangeStart = 293878L, XrefRangeEnd = 293951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(73)]
        public unsafe ForceCastSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Constructors are invoked directly by handle, with no virtual lookup, and take no
            // arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(ForceCastSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any native
        /// constructor; the parameterless constructor passes its fresh allocation through here.
        /// </summary>
        public ForceCastSkill(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Resolves the native override of OnExecute for this object's runtime class and invokes it
        /// with no arguments; a native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, XrefRangeStart = 306521L, XrefRangeEnd = 306559L, RefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForceCastSkill.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Called by handle with no virtual lookup. It returns the native enumerator object rather
        /// than running it, so nothing happens until the caller drives that enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 306559L, XrefRangeEnd = 306565L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitUntilSkillEnd(EntityController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack. It only needs to live for the duration of
            // the synchronous invoke below, so it is not allocated on the heap.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ForceCastSkill.NativeMethodInfoPtr_WaitUntilSkillEnd_Private_IEnumerator_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native method returned null, which maps to a managed null.
            // Otherwise the pointer is wrapped as an Il2CppSystem.Collections.IEnumerator.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Virtual lookup as in OnExecute. The boxed result is unboxed as a UnityEngine.Color, and
        /// its four float components are copied out of the native box into the returned struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 306565L, XrefRangeEnd = 306567L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override UnityEngine.Color GetButtonColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForceCastSkill.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Color*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Reads and writes the native string reference stored in the actorName field. The getter
        /// converts the native string to a managed string, and the setter converts the managed
        /// value to a new native string before storing it.
        /// </summary>
        public unsafe string actorName
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x20 has its string pointer read from
                // 0x1020.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForceCastSkill.NativeFieldInfoPtr_actorName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a GC-managed reference, so it is stored through
                // il2cpp_gc_wbarrier_set_field rather than a raw pointer write. That way the
                // garbage collector learns about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ForceCastSkill.NativeFieldInfoPtr_actorName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as actorName, applied to the skillName field's native string reference.
        /// </summary>
        public unsafe string skillName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForceCastSkill.NativeFieldInfoPtr_skillName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ForceCastSkill.NativeFieldInfoPtr_skillName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Touches the stored bool field directly and does not call the native IsWaitForFinish
        /// getter. Being a value type, it needs no write barrier and is read and written in place
        /// at its offset.
        /// </summary>
        public unsafe bool isWaitForFinish
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForceCastSkill.NativeFieldInfoPtr_isWaitForFinish));
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForceCastSkill.NativeFieldInfoPtr_isWaitForFinish)) = value;
            }
        }

        /// <summary>
        /// Wraps the native enumerator object returned by WaitUntilSkillEnd. It exposes that
        /// object's Dispose, MoveNext, Reset and both Current getters, along with its stored state,
        /// current value, captured controller and owning command.
        /// </summary>
        [ObfuscatedName("Fungus.ForceCastSkill+<WaitUntilSkillEnd>d__6")]
        public sealed class _WaitUntilSkillEnd_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class from the outer class pointer, so that pointer must already
            /// be set when this runs. The nested class is then initialized before its fields and
            /// methods are looked up.
            /// </summary>
            static _WaitUntilSkillEnd_d__6()
            {
                Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCastSkill>.NativeClassPtr, "<WaitUntilSkillEnd>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr);
                ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr, "<>1__state");
                ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr, "<>2__current");
                ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr, "controller");
                ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr, "<>4__this");
                ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr, 100678631);
                ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr, 100678632);
                ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr, 100678633);
                ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr, 100678634);
                ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr, 100678635);
                ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkill._WaitUntilSkillEnd_d__6>.NativeClassPtr, 100678636);
            }
            
            /// <summary>
            /// Invokes the native Dispose directly by handle, with no virtual lookup and no
            /// arguments.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891L, RefRangeEnd = 18431L, XrefRangeStart = 6891L, XrefRangeEnd = 18431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and unboxes the bool result; true means
            /// Current holds a new value, and false means the enumeration has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 306513L, XrefRangeEnd = 306516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Returns the native current element wrapped as Il2CppSystem.Object, or null when the
            /// native pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 4484L, RefRangeEnd = 4497L, XrefRangeStart = 4484L, XrefRangeEnd = 4497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Invokes the native Reset by handle; if the native code throws,
            /// RaiseExceptionIfNecessary rethrows it as a managed exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 306516L, XrefRangeEnd = 306521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic counterpart of the Current getter above. It uses its own method handle
            /// but maps a zero pointer to null and wraps other pointers in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 4484L, RefRangeEnd = 4497L, XrefRangeStart = 4484L, XrefRangeEnd = 4497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Binds to an existing native enumerator pointer; no native constructor is run, so the
            /// object must already have been built natively.
            /// </summary>
            public _WaitUntilSkillEnd_d__6(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Raw int field at its native offset; as a value type it needs no write barrier, and
            /// writing it changes the native object's stored state without going through MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference field: zero reads back as null, and the setter stores the value's
            /// native pointer through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the controller argument passed to WaitUntilSkillEnd. Reading wraps it as an
            /// EntityController, or null when the pointer is zero, and writing goes through the
            /// write barrier.
            /// </summary>
            public unsafe EntityController controller
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr_controller));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityController>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning native ForceCastSkill. It is wrapped through
            /// Il2CppObjectPool as a ForceCastSkill, or read as null when the pointer is zero.
            /// </summary>
            public unsafe ForceCastSkill __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ForceCastSkill>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ForceCastSkill._WaitUntilSkillEnd_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field and method handles set once by the nested static constructor and read
            /// by the members above; readonly keeps them fixed after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_controller;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
        
        /// <summary>
        /// Handles for the outer class, filled once by its static constructor. Every field accessor
        /// and native method wrapper above reads them rather than looking them up again on each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actorName;
        private static readonly IntPtr NativeFieldInfoPtr_skillName;
        private static readonly IntPtr NativeFieldInfoPtr_isWaitForFinish;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitUntilSkillEnd_Private_IEnumerator_EntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
