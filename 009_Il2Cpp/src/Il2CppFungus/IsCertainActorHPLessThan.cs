/*
 * Lets managed code use a native Fungus command object. Each property reads or writes the native
 * instance's memory at a field offset. Each method passes the call to the native code through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Static constructors
 * must look up the class, field and method handles before any member is used, and C# runs them
 * before the type is first used. The command stores an actor key, an HP percentage and a flag for
 * when no actor is found, and Compare returns a native enumerator. A nested wrapper exposes an
 * enumerator-shaped native object that holds a state number, a current value and a reference back
 * to the command.
 */
using Il2CppFungus;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System;

namespace Il2CppFungus
{
    /// <summary>
    /// Derives from Command, so the IsWaitForFinish and OnExecute overrides below replace the base
    /// wrappers and send calls to this class's native methods.
    /// </summary>
    public class IsCertainActorHPLessThan : Command
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address and runs no native
        /// constructor. The parameterless constructor at the end is the one that allocates a new
        /// object.
        /// </summary>
        public IsCertainActorHPLessThan(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored natively as a string reference. The getter converts the native string to a
        /// managed string on every read, and the setter converts the managed value to a native
        /// string before storing it.
        /// </summary>
        public unsafe string actorKey
        {
            get
            {
                // The field address is the native object's base pointer plus the actorKey field
                // offset, worked out from the handle cached by the static constructor. The
                // pointer-sized value there is the native string reference.
                var il2cppString = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan.NativeFieldInfoPtr_actorKey));
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan.NativeFieldInfoPtr_actorKey));
                // The reference is stored through the GC write barrier rather than a raw pointer
                // write, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A float stored inline in the native object. Get and set work on that memory directly,
        /// with no conversion and no write barrier, because the field holds no reference.
        /// </summary>
        public unsafe float HPPercent
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan.NativeFieldInfoPtr_HPPercent));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan.NativeFieldInfoPtr_HPPercent)) = value;
            }
        }

        /// <summary>
        /// Read and written as a bool at its field offset. Like HPPercent it is a plain value, so
        /// no write barrier is needed.
        /// </summary>
        public unsafe bool finishIfNotFindActor
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan.NativeFieldInfoPtr_finishIfNotFindActor));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan.NativeFieldInfoPtr_finishIfNotFindActor)) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested type named in the attribute. Its members follow the enumerator
        /// pattern: MoveNext advances, the two Current getters return the current object, and Reset
        /// and Dispose call the native versions.
        /// </summary>
        [ObfuscatedName("Fungus.IsCertainActorHPLessThan+<Compare>d__6")]
        public sealed class _Compare_d__6 : Il2CppSystem.Object
        {
            public _Compare_d__6(IntPtr pointer) : base(pointer)
            {
            }

            static _Compare_d__6()
            {
                // The class handle is found as a nested type inside the outer command's class
                // handle, so it depends on that outer handle already being stored.
                Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr, "<Compare>d__6");
                // Runs native class initialisation before any of the class's fields or methods are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr);
                // Fields are looked up by name here, and the methods that follow are looked up by
                // metadata token. Every wrapper member below uses these cached handles.
                IsCertainActorHPLessThan._Compare_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr, "<>1__state");
                IsCertainActorHPLessThan._Compare_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr, "<>2__current");
                IsCertainActorHPLessThan._Compare_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr, "<>4__this");
                IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr, 100678694);
                IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr, 100678695);
                IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr, 100678696);
                IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr, 100678697);
                IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr, 100678698);
                IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThan._Compare_d__6>.NativeClassPtr, 100678699);
            }

            /// <summary>
            /// The native state number, read and written in place as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan._Compare_d__6.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan._Compare_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // A zero slot maps to null. Any other pointer is wrapped through
                    // Il2CppObjectPool as an Il2CppSystem.Object.
                    var il2cppObject = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan._Compare_d__6.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (il2cppObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cppObject);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan._Compare_d__6.NativeFieldInfoPtr___2__current));
                    // Il2CppObjectBaseToPtr, not the NotNull form, converts the value, so
                    // assigning null stores a zero reference instead of throwing. The store goes
                    // through the write barrier because the field holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the command instance this object points back to, typed as the outer
            /// class. It uses the same null mapping and write-barrier store as the current value.
            /// </summary>
            public unsafe IsCertainActorHPLessThan __4__this
            {
                get
                {
                    var il2cppObject = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan._Compare_d__6.NativeFieldInfoPtr___4__this));
                    IsCertainActorHPLessThan result;
                    if (il2cppObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IsCertainActorHPLessThan>(il2cppObject);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(IsCertainActorHPLessThan._Compare_d__6.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Dispose directly with no arguments. A native exception comes back
            /// through the out parameter, and RaiseExceptionIfNecessary rethrows it as a managed
            /// exception.
            /// </summary>
            [CallerCount(11540), CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, arg, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native MoveNext on this object and returns its result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306890, XrefRangeEnd = 306904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, arg, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the bool boxed as an object, so the result is unboxed
                // and read through a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }

            /// <summary>
            /// The generic and non-generic Current getters are separate native methods, each
            /// invoked through its own handle. Both map a zero result to null and wrap anything
            /// else through Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, arg, null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr il2cppObject = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cppObject);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments. Exceptions are handled the same way as
            /// in Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306904, XrefRangeEnd = 306909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, arg, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IsCertainActorHPLessThan._Compare_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, arg, null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr il2cppObject = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cppObject);
                    }
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Finds the class by assembly, namespace and type name and initialises it natively. It
        /// then caches field handles by name and method handles by token. Every property and method
        /// of the command reads these handles.
        /// </summary>
        static IsCertainActorHPLessThan()
        {
            Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "IsCertainActorHPLessThan");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr);
            IsCertainActorHPLessThan.NativeFieldInfoPtr_actorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr, "actorKey");
            IsCertainActorHPLessThan.NativeFieldInfoPtr_HPPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr, "HPPercent");
            IsCertainActorHPLessThan.NativeFieldInfoPtr_finishIfNotFindActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr, "finishIfNotFindActor");
            IsCertainActorHPLessThan.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr, 100678690);
            IsCertainActorHPLessThan.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr, 100678691);
            IsCertainActorHPLessThan.NativeMethodInfoPtr_Compare_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr, 100678692);
            IsCertainActorHPLessThan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr, 100678693);
        }

        /// <summary>
        /// The getter is a native virtual method, so its result depends on the native object's real
        /// class.
        /// </summary>
        public unsafe override bool IsWaitForFinish
        {
            [CallerCount(18), CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the handle against this object's
                // native class. If the native object is a subclass that overrides the getter, the
                // override runs rather than this class's version.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsCertainActorHPLessThan.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), arg, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }

        /// <summary>
        /// Uses the same virtual resolution as IsWaitForFinish, so a native override of OnExecute
        /// is the one invoked. It takes no arguments and returns nothing; only exceptions come
        /// back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306909, XrefRangeEnd = 306916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsCertainActorHPLessThan.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), arg, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked directly with its own handle, with no virtual lookup. The native method returns
        /// an enumerator object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306916, XrefRangeEnd = 306921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Compare()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IsCertainActorHPLessThan.NativeMethodInfoPtr_Compare_Private_IEnumerator_0, arg, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr il2cppObject = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer maps to null. Otherwise the native enumerator is wrapped as
            // Il2CppSystem.Collections.IEnumerator through Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(il2cppObject);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object, so any
        /// fields the native constructor sets are initialised before the wrapper is returned.
        /// </summary>
        [CallerCount(73), CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsCertainActorHPLessThan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsCertainActorHPLessThan>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(IsCertainActorHPLessThan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Field handles passed to il2cpp_field_get_offset. Each property recomputes the offset
        /// from its handle on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actorKey;

        private static readonly IntPtr NativeFieldInfoPtr_HPPercent;

        private static readonly IntPtr NativeFieldInfoPtr_finishIfNotFindActor;

        /// <summary>
        /// Method handles looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke. The getter and OnExecute handles go through virtual lookup first;
        /// Compare's is used as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Compare_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
