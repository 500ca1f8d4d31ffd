/*
 * Exposes a native IL2CPP object of class Fungus.FadeBattleUIMask, a Command subclass, to managed
 * code. The static constructor resolves the class, its five field handles and its method handles
 * once. Each wrapper method then passes the object's native pointer to il2cpp_runtime_invoke,
 * rethrows any native exception, and unboxes or wraps the result where there is one. Field
 * properties read and write native memory directly, at the offset reported for each field handle.
 * The nested type wraps the native nested class <WaitForUIFade>d__8 in the same way; its fields
 * hold a state, a current object and a FadeBattleUIMask.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus
{
    /// <summary>
    /// Instances hold only a pointer to native memory. Every property and method acts on that
    /// native object and needs the pointer to be non-null.
    /// </summary>
    public class FadeBattleUIMask : Command
    {
        /// <summary>
        /// Handles for the native fields. The static constructor fills them once, and FieldAddress
        /// turns them into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_showMask;
        private static readonly nint NativeFieldInfoPtr_curve;
        private static readonly nint NativeFieldInfoPtr_maskColor;
        private static readonly nint NativeFieldInfoPtr_duration;
        private static readonly nint NativeFieldInfoPtr_waitForComplete;
        /// <summary>
        /// Method handles found by metadata token rather than by name. The virtual ones serve as
        /// keys for il2cpp_object_get_virtual_method and are not invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_WaitForUIFade_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FadeBattleUIMask()
        {
            // The class pointer must be stored first. Every later lookup reads it, and so does the
            // allocating constructor, through Il2CppClassPointerStore.
            Il2CppClassPointerStore<FadeBattleUIMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "FadeBattleUIMask");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeBattleUIMask>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<FadeBattleUIMask>.NativeClassPtr;
            NativeFieldInfoPtr_showMask = IL2CPP.GetIl2CppField(classPtr, "showMask");
            NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(classPtr, "curve");
            NativeFieldInfoPtr_maskColor = IL2CPP.GetIl2CppField(classPtr, "maskColor");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
            NativeFieldInfoPtr_waitForComplete = IL2CPP.GetIl2CppField(classPtr, "waitForComplete");
            NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678611);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678612);
            NativeMethodInfoPtr_WaitForUIFade_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678613);
            NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678614);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678615);
        }

        /// <summary>
        /// Resolves the override on the object's actual native class, then invokes it with no
        /// arguments. The boolean comes back boxed, so it is unboxed and read as a bool.
        /// </summary>
        public override unsafe bool IsWaitForFinish
        {
            [CallerCount(0)]
            get
            {
                // Throws early when the wrapper's pointer is null, because the virtual lookup
                // below uses the unchecked conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // Turns a native exception into a managed throw before the result is touched, so a
                // failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dispatches virtually, like IsWaitForFinish, so an override in a derived native class
        /// runs. There is no return value to unbox.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the private method handle directly, with no virtual lookup. A zero result
        /// pointer becomes null; otherwise the pool returns a managed IEnumerator wrapper for it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForUIFade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForUIFade_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Uses the same virtual dispatch as IsWaitForFinish. The boxed Color result is unboxed and
        /// copied out as a UnityEngine.Color struct.
        /// </summary>
        [CallerCount(0)]
        public override unsafe UnityEngine.Color GetButtonColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates an uninitialised native object of this class and wraps it through the pointer
        /// constructor. Only then does it run the native parameterless constructor on it, so the
        /// object exists before its initializer is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe FadeBattleUIMask()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeBattleUIMask>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to it.
        /// </summary>
        public FadeBattleUIMask(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Adds the field's offset to the object's base pointer. For example, an offset of 0x20 on
        /// an object at 0x1000 gives 0x1020. Throws if the wrapper has no native pointer.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Value-type fields like this one are read and written in place with no write barrier,
        /// because they hold no object reference.
        /// </summary>
        public unsafe bool showMask
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_showMask);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_showMask) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter maps a zero pointer to null and otherwise returns a pooled
        /// AnimationCurve wrapper.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve curve
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_curve);
                return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer);
            }
            set
            {
                // Stores through the GC write barrier so the native garbage collector sees the new
                // reference. A plain pointer store could let the collector miss it.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The whole Color struct is copied by value to and from native memory.
        /// </summary>
        public unsafe UnityEngine.Color maskColor
        {
            get
            {
                return *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_maskColor);
            }
            set
            {
                *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_maskColor) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw 32-bit float at the field's offset, with no range check on the
        /// value.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_duration);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_duration) = value;
            }
        }

        public unsafe bool waitForComplete
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_waitForComplete);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_waitForComplete) = value;
            }
        }

        /// <summary>
        /// Its class pointer is looked up inside FadeBattleUIMask's class, so the outer class
        /// pointer must already be stored when this static constructor runs.
        /// </summary>
        [ObfuscatedName("Fungus.FadeBattleUIMask+<WaitForUIFade>d__8")]
        public sealed class _WaitForUIFade_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the state integer, the current object and the owning
            /// FadeBattleUIMask.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _WaitForUIFade_d__8()
            {
                // Resolves the nested class by its native name under the outer class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<_WaitForUIFade_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeBattleUIMask>.NativeClassPtr, "<WaitForUIFade>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForUIFade_d__8>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<_WaitForUIFade_d__8>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678616);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678617);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678618);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678619);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678620);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678621);
            }

            /// <summary>
            /// Shared no-argument call used by every method of this class. It checks the pointer,
            /// invokes the given handle directly on this object, rethrows native exceptions, and
            /// returns the raw result pointer for callers to unbox or wrap.
            /// </summary>
            private unsafe nint Invoke(nint method)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// The result pointer is ignored because the native method returns nothing.
            /// </summary>
            [CallerCount(11540)]
            public void System_IDisposable_Dispose()
            {
                Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// The boolean comes back boxed and is unboxed before it is read.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Both Current properties map a zero result to null and otherwise return a pooled
            /// Il2CppSystem.Object wrapper.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                get
                {
                    nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Whatever the native Reset does, including any exception it throws, comes back
            /// through Invoke.
            /// </summary>
            [CallerCount(0)]
            public void System_Collections_IEnumerator_Reset()
            {
                Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                get
                {
                    nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object of the nested class. No native constructor is run.
            /// </summary>
            public _WaitForUIFade_d__8(nint pointer)
                : base(pointer)
            {
            }

            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Writes a reference field through the GC write barrier, as the curve setter does.
            /// Both object-typed properties below use it.
            /// </summary>
            private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// A raw int in native memory. Writing it changes the native object's state directly,
            /// with no check on the value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Read as a pooled Il2CppSystem.Object wrapper, with zero meaning null. Set through
            /// SetReferenceField.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Read as a pooled FadeBattleUIMask wrapper, with zero meaning null. Set through
            /// SetReferenceField.
            /// </summary>
            public unsafe FadeBattleUIMask __4__this
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<FadeBattleUIMask>(pointer);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___4__this, value);
                }
            }
        }
    }
}
