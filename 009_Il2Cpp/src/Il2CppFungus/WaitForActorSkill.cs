/*
 * Gives managed code access to a native IL2CPP command class and its nested enumerator type. Each
 * static constructor resolves class, field and method handles once. Method wrappers then pass the
 * native object pointer and an argument array to il2cpp_runtime_invoke, and turn any native
 * exception into a managed throw. Property wrappers read or write the object's memory at field
 * offsets found from those handles. All instances share the static handles, so the static
 * constructors must finish before any member is used.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus
{
    /// <summary>
    /// Each instance wraps a pointer to one native object of the class resolved in the static
    /// constructor. The overrides forward to the native implementations rather than running managed
    /// logic.
    /// </summary>
    public class WaitForActorSkill : Command
    {
        /// <summary>
        /// Field handles supply offsets into the native object, and method handles name what
        /// il2cpp_runtime_invoke calls. These handles are set once and read by every wrapper below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actorKey;
        private static readonly IntPtr NativeFieldInfoPtr_skill;
        private static readonly IntPtr NativeFieldInfoPtr_skils;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForSkill;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// The class pointer is stored first because every later lookup, and the parameterless
        /// constructor, read it. il2cpp_runtime_class_init runs the native static initialiser
        /// before any field or method of the class is touched.
        /// </summary>
        static WaitForActorSkill()
        {
            Il2CppClassPointerStore<WaitForActorSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "WaitForActorSkill");
            IntPtr classPtr = Il2CppClassPointerStore<WaitForActorSkill>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_actorKey = IL2CPP.GetIl2CppField(classPtr, "actorKey");
            NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(classPtr, "skill");
            NativeFieldInfoPtr_skils = IL2CPP.GetIl2CppField(classPtr, "skils");
            // Methods are looked up by token instead of by name. Each number is used exactly as
            // given and must identify the intended method in the loaded assembly.
            NativeMethodInfoPtr_get_IsWaitForFinish = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679049);
            NativeMethodInfoPtr_OnExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679050);
            NativeMethodInfoPtr_WaitForSkill = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679051);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679052);
        }

        public override unsafe bool IsWaitForFinish
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot is looked up on the object's actual native class, so a native subclass
                // that overrides this getter runs its own version.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish);
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool return arrives boxed; unboxing gives a pointer to the value, which is
                // dereferenced directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe void OnExecute()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same virtual lookup as IsWaitForFinish, so the most derived native
            // OnExecute runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute);
            IntPtr exception;
            // The returned pointer is ignored because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the two overrides, this invokes the resolved method handle directly, with no
        /// virtual lookup.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForSkill(EntityController actor)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single slot carries the actor's native pointer; slots must follow the native
            // parameter order.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForSkill, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper around nothing; otherwise the
            // pooled wrapper for that native object is returned.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Allocation has to come first because the
        /// native constructor needs an instance to run on.
        /// </summary>
        public unsafe WaitForActorSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForActorSkill>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public WaitForActorSkill(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field's address is the object's base address plus the offset from its field handle.
        /// The getter converts the stored native string into a managed string.
        /// </summary>
        public unsafe string actorKey
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* @field = (IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey));
                return IL2CPP.Il2CppStringToManaged(*@field);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr @field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey));
                // The value is converted to a native string and stored through the GC write
                // barrier, so the collector records the new reference. A plain pointer write would
                // skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as actorKey: the getter reads at the offset and converts, and the setter
        /// converts and stores through the write barrier.
        /// </summary>
        public unsafe string skill
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* @field = (IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
                return IL2CPP.Il2CppStringToManaged(*@field);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr @field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Array field of native strings. The getter maps a stored zero pointer to null and
        /// otherwise returns the pooled array wrapper.
        /// </summary>
        public unsafe Il2CppStringArray skils
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skils));
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr @field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skils));
                // Stores the array's native pointer through the write barrier, as the string
                // setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps instances of the native nested type named in the attribute. It exposes that type's
        /// enumerator methods and its four stored fields.
        /// </summary>
        [ObfuscatedName("Fungus.WaitForActorSkill+<WaitForSkill>d__6")]
        public sealed class WaitForSkillIterator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_this;
            private static readonly IntPtr NativeFieldInfoPtr_actor;
            private static readonly IntPtr NativeMethodInfoPtr_ctor_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_get_GenericCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current;

            static WaitForSkillIterator()
            {
                // The nested type is found by name inside the outer class, so this needs
                // WaitForActorSkill's class pointer to be set already.
                Il2CppClassPointerStore<WaitForSkillIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForActorSkill>.NativeClassPtr, "<WaitForSkill>d__6");
                IntPtr classPtr = Il2CppClassPointerStore<WaitForSkillIterator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These field names are the native ones, angle brackets included, and must match
                // exactly or no field is found.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(classPtr, "actor");
                NativeMethodInfoPtr_ctor_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679053);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679054);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679055);
                NativeMethodInfoPtr_get_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679056);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679057);
                NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679058);
            }

            /// <summary>
            /// Calls the native Dispose handle directly; there is no virtual lookup anywhere in
            /// this nested class.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step. Its bool result comes back boxed and is
            /// unboxed as in IsWaitForFinish.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native getter. A zero result maps to null, and any other result is wrapped
            /// as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenericCurrent, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset handle; any exception it reports is rethrown on the
            /// managed side.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls a separate native getter from GenericCurrent through its own token, but wraps
            /// the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            public WaitForSkillIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read and written as a raw int at the field offset. No write barrier is needed
            /// because the field holds no object reference.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Reads the stored field directly instead of calling the Current getter, so no native
            /// code runs.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The WaitForActorSkill instance that the native enumerator object points back to,
            /// wrapped from its pooled pointer.
            /// </summary>
            public unsafe WaitForActorSkill Owner
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                    return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitForActorSkill>(stored);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The actor stored in the native object. The setter goes through the write barrier
            /// because this field is a reference.
            /// </summary>
            public unsafe EntityController actor
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
                    return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityController>(stored);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
