using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Utilities
{
    public static partial class TypeExtensions
    {
        public sealed partial class _GetBaseClasses_d__53 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_type;
            private static readonly nint NativeFieldInfoPtr___3__type;
            private static readonly nint NativeFieldInfoPtr_includeSelf;
            private static readonly nint NativeFieldInfoPtr___3__includeSelf;
            private static readonly nint NativeFieldInfoPtr__current_5__1;

            static _GetBaseClasses_d__53()
            {
                // Nested in TypeExtensions; the tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<_GetBaseClasses_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "TypeExtensions"), "<GetBaseClasses>d__53");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetBaseClasses_d__53>.NativeClassPtr);
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBaseClasses_d__53>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBaseClasses_d__53>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBaseClasses_d__53>.NativeClassPtr, "type");
                NativeFieldInfoPtr___3__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBaseClasses_d__53>.NativeClassPtr, "<>3__type");
                NativeFieldInfoPtr_includeSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBaseClasses_d__53>.NativeClassPtr, "includeSelf");
                NativeFieldInfoPtr___3__includeSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBaseClasses_d__53>.NativeClassPtr, "<>3__includeSelf");
                NativeFieldInfoPtr__current_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBaseClasses_d__53>.NativeClassPtr, "<current>5__1");
            }
            /// <summary>
            /// Mirror of the native iterator's current base type; reads and writes go straight to
            /// the field at its runtime offset, so the value is shared with the native enumerator
            /// and not copied.
            /// </summary>
            public unsafe Il2CppSystem.Type __2__current
            {
                get
                {
                    // The offset is looked up from the field handle on every access, so this stays
                    // correct even if the native layout differs between builds; it throws if this
                    // wrapper has no native object.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr___2__current);
                    // The field holds a raw object pointer; a zero pointer means the native
                    // reference is null and must not be handed to the object pool.
                    IntPtr objectPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Type result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a managed wrapper for the native pointer, so repeated
                        // reads of the same object give a consistent wrapper.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields must be written through the GC write barrier so the native
                    // collector sees the new reference; a plain pointer store could let the
                    // referenced type be collected while still held here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id the native enumerator recorded when it was created; compared natively when
            /// the enumerable is enumerated again, so overwriting it changes which thread may reuse
            /// this instance.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr___l__initialThreadId);
                    // Value-type field, so it is read directly from native memory without any
                    // wrapper or null check.
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Working copy of the starting type used while iterating; the same null and
            /// write-barrier rules apply as for __2__current.
            /// </summary>
            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr_type);
                    IntPtr objectPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Type result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Original argument captured at creation; a fresh enumerator copies it back into type,
            /// so changing it affects later enumerations only.
            /// </summary>
            public unsafe Il2CppSystem.Type __3__type
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr___3__type);
                    IntPtr objectPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Type result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr___3__type), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Whether the walk yields the starting type itself before its base classes.
            /// </summary>
            public unsafe bool includeSelf
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr_includeSelf);
                    // Read as a single byte; the native field is a one-byte bool, so writing any
                    // other size here would corrupt the neighbouring field.
                    return *(bool*)(void*)value;
                }
                set
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr_includeSelf)) = value;
                }
            }

            /// <summary>
            /// Captured argument copied into includeSelf when a new enumerator is produced.
            /// </summary>
            public unsafe bool __3__includeSelf
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr___3__includeSelf);
                    return *(bool*)(void*)value;
                }
                set
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr___3__includeSelf)) = value;
                }
            }

            /// <summary>
            /// Type the walk has reached so far; null in native memory is surfaced as null rather
            /// than an empty wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Type _current_5__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr__current_5__1);
                    IntPtr objectPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Type result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetBaseClasses_d__53.NativeFieldInfoPtr__current_5__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }


        /// <summary>
        /// Wrapper for the native iterator that yields the attributes of type T found on a type;
        /// every member forwards into the native runtime, so state lives there and not in this
        /// object.
        /// </summary>
        [ObfuscatedName("Sirenix.Utilities.TypeExtensions+<GetCustomAttributes>d__62`1")]
        public sealed class _GetCustomAttributes_d__62<T> : Il2CppSystem.Object where T : Il2CppSystem.Attribute
        {
            /// <summary>
            /// Disposes the native iterator; the first call only checks that the wrapper still
            /// points at a native object and throws if not.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // No arguments are passed, so args stays null; any managed exception thrown
                // natively comes back through exception rather than unwinding.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TypeExtensions._GetCustomAttributes_d__62<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a native exception into a managed one before any return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator; returns false once the attributes are exhausted.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834654, XrefRangeEnd = 834666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TypeExtensions._GetCustomAttributes_d__62<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool, so it must be unboxed before reading; a
                // null box here would fault.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Current attribute as T, valid only after MoveNext has returned true.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TypeExtensions._GetCustomAttributes_d__62<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Converts the returned pointer to T; the flags tell the helper the pointer is
                    // an object reference, not an address of a field.
                    return IL2CPP.PointerToValueGeneric<T>(returned, false, true);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator; whether it is supported depends on the native
            /// implementation and any failure surfaces as an exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834666, XrefRangeEnd = 834671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TypeExtensions._GetCustomAttributes_d__62<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current; same element as the generic property but typed as the base
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TypeExtensions._GetCustomAttributes_d__62<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr objectPtr = returned;
                    Il2CppSystem.Object result;
                    // A null element from native code becomes null here instead of a wrapper
                    // around a zero pointer.
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns an enumerator over the same attributes; the native side may hand back this
            /// instance or a fresh one depending on thread and state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TypeExtensions._GetCustomAttributes_d__62<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = returned;
                Il2CppSystem.Collections.Generic.IEnumerator<T> result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(objectPtr);
                }
                return result;
            }

            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 78511, RefRangeEnd = 78526, XrefRangeStart = 78511, XrefRangeEnd = 78526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TypeExtensions._GetCustomAttributes_d__62<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = returned;
                Il2CppSystem.Collections.IEnumerator result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs, so the pointer must
            /// already refer to an instance of this iterator.
            /// </summary>
            public _GetCustomAttributes_d__62(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native state-machine position; writing it directly changes where the next MoveNext
            /// resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only because it is generic; the flags mark value as the address of a field,
            /// which the helper dereferences to get the object.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr___2__current);
                    return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Type whose attributes are being read, written with the GC write barrier like other
            /// reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr_type);
                    IntPtr objectPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Type result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured type argument copied into type when a new enumerator is produced.
            /// </summary>
            public unsafe Il2CppSystem.Type __3__type
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr___3__type);
                    IntPtr objectPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Type result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr___3__type), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Whether inherited attributes were requested when the attribute array was fetched.
            /// </summary>
            public unsafe bool inherit
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr_inherit);
                    return *(bool*)(void*)value;
                }
                set
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr_inherit)) = value;
                }
            }

            /// <summary>
            /// Captured argument copied into inherit for a fresh enumerator.
            /// </summary>
            public unsafe bool __3__inherit
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr___3__inherit);
                    return *(bool*)(void*)value;
                }
                set
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr___3__inherit)) = value;
                }
            }

            /// <summary>
            /// Attribute array being scanned; elements are untyped objects and are filtered to T by
            /// the native iterator.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.Object> _attrs_5__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr__attrs_5__1);
                    IntPtr objectPtr = *(IntPtr*)(void*)value;
                    Il2CppReferenceArray<Il2CppSystem.Object> result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr__attrs_5__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Index into _attrs_5__1 of the next element to examine; with the array it decides
            /// where iteration resumes.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr__i_5__2);
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeExtensions._GetCustomAttributes_d__62<T>.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Field and method handles used for offset lookups and calls; every accessor relies on
            /// them being filled before first use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeFieldInfoPtr___3__type;

            private static readonly IntPtr NativeFieldInfoPtr_inherit;

            private static readonly IntPtr NativeFieldInfoPtr___3__inherit;

            private static readonly IntPtr NativeFieldInfoPtr__attrs_5__1;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _GetCustomAttributes_d__62()
            {
                // Nested in TypeExtensions: the open nested class is closed over this class's type arguments.
                // The tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "TypeExtensions"), "<GetCustomAttributes>d__62`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, "type");
                NativeFieldInfoPtr___3__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, "<>3__type");
                NativeFieldInfoPtr_inherit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, "inherit");
                NativeFieldInfoPtr___3__inherit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, "<>3__inherit");
                NativeFieldInfoPtr__attrs_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, "<attrs>5__1");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, "<i>5__2");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetCustomAttributes_d__62<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }
        }

        /// <summary>
        /// Per-instantiation cache: each distinct T gets its own static Pointer to the native
        /// generic method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllMembers_Public_Static_IEnumerable_1_T_Type_BindingFlags_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetAttribute_Public_Static_T_Type_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Keyed on both type arguments, so each TFrom and TTo pair has a separate cached method
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetCastMethodDelegate_Public_Static_Func_2_TFrom_TTo_Boolean_0<TFrom, TTo>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetCustomAttribute_Public_Static_T_Type_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetCustomAttribute_Public_Static_T_Type_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetCustomAttributes_Public_Static_IEnumerable_1_T_Type_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetCustomAttributes_Public_Static_IEnumerable_1_T_Type_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetEqualityComparerDelegate_Public_Static_Func_3_T_T_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_InheritsFrom_Public_Static_Boolean_Type_0<TBase>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IsDefined_Public_Static_Boolean_Type_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IsDefined_Public_Static_Boolean_Type_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
