using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppSirenix.Utilities
{
    public static partial class LinqExtensions
    {
        public sealed partial class _Examine_d__0<T> : global::Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Action<T> __3__action
            {
                get
                {
                    // The field's address is this object's native address plus the offset the
                    // runtime reports for that field. The offset is narrowed to int before it is
                    // added to the pointer.
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Examine_d__0<T>.NativeFieldInfoPtr___3__action);
                    // This reads the raw reference stored in the native field. Zero means the
                    // field holds no object.
                    global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.AsRef<global::System.IntPtr>((void*)intPtr);
                    global::Il2CppSystem.Action<T> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers go through the object pool, which hands back a managed
                        // wrapper for that native object.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain pointer
                    // write, so the native collector sees the new reference. A null value is
                    // stored as zero, which the getter reads back as null.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Examine_d__0<T>.NativeFieldInfoPtr___3__action), (value != (global::Il2CppSystem.Object)null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1
            {
                get
                {
                    // Same layout rule as the other reference fields: base address plus runtime
                    // field offset, then one pointer-sized read.
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Examine_d__0<T>.NativeFieldInfoPtr___7__wrap1);
                    global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.AsRef<global::System.IntPtr>((void*)intPtr);
                    global::Il2CppSystem.Collections.Generic.IEnumerator<T> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores here also use the write barrier. A direct write could leave
                    // the collector unaware of the object now held in this field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Examine_d__0<T>.NativeFieldInfoPtr___7__wrap1), (value != (global::Il2CppSystem.Object)null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The string names the native nested type that this wrapper stands for. It must match
        /// exactly or the wrapper cannot be tied to the native class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sirenix.Utilities.LinqExtensions+<Convert>d__3`1")]
        public sealed class _Convert_d__3<T> : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Each static handle is resolved once and then reused by every field access. Field
            /// offsets and methods are looked up through these handles, never by name at call time.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_source;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__source;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_converter;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__converter;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Method handles are passed straight to il2cpp_runtime_invoke. The invoked method runs
            /// in the native runtime, not in managed code.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _Convert_d__3()
            {
                // Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
                // The tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<Convert>d__3`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, "source");
                NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, "<>3__source");
                NativeFieldInfoPtr_converter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, "converter");
                NativeFieldInfoPtr___3__converter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, "<>3__converter");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Convert_d__3<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            /// <summary>
            /// Wraps a native object that already exists at this address. No native allocation or
            /// state change happens here.
            /// </summary>
            public _Convert_d__3(global::System.IntPtr pointer) : base(pointer)
            {
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Called once on its own so that a wrapper with no native object throws before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // The return value is ignored because the native method returns nothing. Only the
                // exception slot in intPtr matters.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._Convert_d__3<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // A native exception is turned into a managed one here. Without this, a failure in
                // the native method would pass silently.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833018, XrefRangeEnd = 833033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Throws on a null wrapper before the native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // The native call returns the bool as a boxed object pointer, not as a raw value.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._Convert_d__3<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // This must come before the unbox. If the native call threw, the returned pointer
                // cannot be trusted, and unboxing it would read invalid memory.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the bool payload inside the boxed object. It is
                // read once and copied out.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833033, XrefRangeEnd = 833038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // Invokes the native finally step directly. Calling it out of turn runs that
                // cleanup against the iterator's current state.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._Convert_d__3<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Throws on a null wrapper before the native getter is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* args = null;
                    // Each read is a fresh native call. The value is not cached on the managed
                    // side.
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._Convert_d__3<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    // This check must happen before the result is converted, for the same reason
                    // as in MoveNext.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Converts the returned pointer into T. For reference types this goes through
                    // a wrapper, and for value types the value is read out of the returned box.
                    return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833038, XrefRangeEnd = 833043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // The native Reset is invoked as is. What it does, including throwing, is decided
                // by the native method and surfaces through the check below.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._Convert_d__3<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* args = null;
                    // Gets the current item through the non-generic interface, so the result is
                    // always typed as an object reference.
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._Convert_d__3<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object result;
                    // A zero pointer maps to null, so a null current item never reaches the pool.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns the managed wrapper for this native pointer. Its
                        // declared type is the base object type, whatever the item's real type is.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833043, XrefRangeEnd = 833050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // The native method returns an enumerator object. Whether it returns this same
                // instance or a new one is decided by the native code.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._Convert_d__3<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IEnumerator<T> result;
                // A zero result becomes null instead of a wrapper around address zero.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
                }
                return result;
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149026, RefRangeEnd = 149027, XrefRangeStart = 149026, XrefRangeEnd = 149027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // Same pattern as the generic overload, but the result is typed as the non-generic
                // enumerator.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._Convert_d__3<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }

            public unsafe int __1__state
            {
                get
                {
                    // Integer fields are read and written straight through a pointer with no write
                    // barrier. They hold no object reference, so the collector does not need to
                    // know about them.
                    return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___1__state)).ToPointer());
                }
                // Writing this field changes how the native MoveNext behaves on its next call. Any
                // value not set by the native code puts the iterator in a state it may not handle.
                set
                {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___1__state)).ToPointer()) = value;
                }
            }

            public unsafe T __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___2__current);
                    // The value is read in place at the field's address rather than from a
                    // returned box. The true/false flags differ from the method-call path for that
                    // reason. There is no setter, so this field can only be read from managed
                    // code.
                    return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Plain int read at the runtime-reported offset.
                    return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___l__initialThreadId)).ToPointer());
                }
                // Overwriting this changes the value the native code compares against later.
                // Nothing here checks the new value.
                set
                {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___l__initialThreadId)).ToPointer()) = value;
                }
            }

            public unsafe Il2CppSystem.Collections.IEnumerable source
            {
                get
                {
                    // Reference field: base plus offset, then a pointer read, with zero mapped to
                    // null below.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr_source);
                    IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.AsRef<global::System.IntPtr>((void*)intPtr);
                    global::Il2CppSystem.Collections.IEnumerable result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerable>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is required for reference fields; see the action setter
                    // above. Null is stored as zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr_source), (value != (global::Il2CppSystem.Object)null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }

            public unsafe Il2CppSystem.Collections.IEnumerable __3__source
            {
                get
                {
                    // A separate field from source, read the same way. Changing one does not
                    // update the other.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___3__source);
                    IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.AsRef<global::System.IntPtr>((void*)intPtr);
                    global::Il2CppSystem.Collections.IEnumerable result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerable>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores only this field. Source keeps whatever it held before.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___3__source), (value != (global::Il2CppSystem.Object)null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }

            public unsafe Il2CppSystem.Func<Il2CppSystem.Object, T> converter
            {
                get
                {
                    // The converter is stored as a native delegate taking an object and returning
                    // T. The getter returns a wrapper around that delegate, not a managed lambda.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr_converter);
                    IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.AsRef<global::System.IntPtr>((void*)intPtr);
                    global::Il2CppSystem.Func<Il2CppSystem.Object, T> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool lookup wraps the native delegate pointer with its exact generic
                        // delegate type.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Object, T>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A managed delegate passed here must already be a native-backed delegate
                    // object, since only its Pointer is stored.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr_converter), (value != (global::Il2CppSystem.Object)null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }

            public unsafe Il2CppSystem.Func<Il2CppSystem.Object, T> __3__converter
            {
                get
                {
                    // A separate field from converter, read the same way.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___3__converter);
                    IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.AsRef<global::System.IntPtr>((void*)intPtr);
                    global::Il2CppSystem.Func<Il2CppSystem.Object, T> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Object, T>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores only this field. Converter is left as it was.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___3__converter), (value != (global::Il2CppSystem.Object)null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }

            public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap1
            {
                get
                {
                    // Here this field is typed as a non-generic enumerator, unlike the generic
                    // enumerator type used in the first wrapper class.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___7__wrap1);
                    IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.AsRef<global::System.IntPtr>((void*)intPtr);
                    global::Il2CppSystem.Collections.IEnumerator result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing this field while iteration is under way changes which enumerator
                    // the native code advances and later disposes.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LinqExtensions._Convert_d__3<T>.NativeFieldInfoPtr___7__wrap1), (value != (global::Il2CppSystem.Object)null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sirenix.Utilities.LinqExtensions+<PrependWith>d__7`1")]
        public sealed partial class _PrependWith_d__7<T> : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Same handle layout as the Convert wrapper, with prepend taking the place of
            /// converter.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_prepend;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__prepend;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_source;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__source;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _PrependWith_d__7()
            {
                // Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
                // The tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<PrependWith>d__7`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_prepend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, "prepend");
                NativeFieldInfoPtr___3__prepend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, "<>3__prepend");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, "source");
                NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, "<>3__source");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__7<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833050, XrefRangeEnd = 833051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws on a null wrapper before the native Dispose is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // Dispose takes no arguments and returns nothing. Only a native exception is
                // reported back.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependWith_d__7<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833051, XrefRangeEnd = 833067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // The bool comes back boxed. It is unboxed below only after the exception check.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependWith_d__7<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the payload of the boxed bool that the native MoveNext returned.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833067, XrefRangeEnd = 833070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // Runs the native finally step on demand. Its effect depends on the iterator's
                // current state.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependWith_d__7<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* args = null;
                    // Each access calls into native code. Reading Current twice makes two native
                    // calls.
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependWith_d__7<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Same conversion as the Convert wrapper: the returned pointer is turned into
                    // T after the exception check.
                    return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833070, XrefRangeEnd = 833075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // Native Reset is forwarded unchanged. Any exception it throws is raised on the
                // next line.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependWith_d__7<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* args = null;
                    // Non-generic Current; the item comes back as an object reference.
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependWith_d__7<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object result;
                    // Zero maps to null, so the pool is asked only for real objects.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
        }
    }
}
