using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Utilities
{
    public static partial class TypeExtensions
    {
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sirenix.Utilities.TypeExtensions+<>c__35`1")]
        public sealed class __c__35<T> : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__35_0;
            private static readonly nint NativeFieldInfoPtr___9__35_1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetEqualityComparerDelegate_b__35_0_Internal_Boolean_T_T_0;
            private static readonly nint NativeMethodInfoPtr__GetEqualityComparerDelegate_b__35_1_Internal_Boolean_T_T_0;

            static __c__35()
            {
                // Nested in TypeExtensions: the open nested class is closed over this class's type arguments.
                // The tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "TypeExtensions"), "<>c__35`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr, "<>9__35_0");
                NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr, "<>9__35_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            public static unsafe __c__35<T> __9
            {
                get
                {
                    nint val;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c__35<T>.NativeFieldInfoPtr___9, &val);
                    nint code2 = val;
                    return (code2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__35<T>>(code2);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c__35<T>.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<T, T, bool> __9__35_0
            {
                get
                {
                    nint val;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c__35<T>.NativeFieldInfoPtr___9__35_0, &val);
                    nint code2 = val;
                    return (code2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, T, bool>>(code2);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c__35<T>.NativeFieldInfoPtr___9__35_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<T, T, bool> __9__35_1
            {
                get
                {
                    nint val;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c__35<T>.NativeFieldInfoPtr___9__35_1, &val);
                    nint code2 = val;
                    return (code2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, T, bool>>(code2);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c__35<T>.NativeFieldInfoPtr___9__35_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(133)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__35()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr))
            {
                nint exc;
                void** intPtrs = null;
                // The managed wrapper is built on a freshly allocated native object through the
                // chained constructor, and only then is the native constructor run on it. Running
                // this in the other order would invoke the constructor on a pointer that does not
                // exist yet.
                nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__35<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                // Any exception thrown on the native side comes back through exc rather than
                // unwinding. It is raised here as a managed exception, so callers never get a
                // half-built object without an error.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor, so the
            /// pointer must refer to a live object of this class.
            /// </summary>
            public __c__35(nint pointer)
                : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sirenix.Utilities.TypeExtensions+<GetAllMembers>d__47")]
		public sealed partial class _GetAllMembers_d__47 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_type;
            private static readonly nint NativeFieldInfoPtr___3__type;
            private static readonly nint NativeFieldInfoPtr_flags;
            private static readonly nint NativeFieldInfoPtr___3__flags;
            private static readonly nint NativeFieldInfoPtr__currentType_5__1;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            private static readonly nint NativeFieldInfoPtr___7__wrap2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_MemberInfo__get_Current_Private_Virtual_Final_New_get_MemberInfo_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_MemberInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MemberInfo_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _GetAllMembers_d__47()
            {
                // Nested in TypeExtensions; the tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "TypeExtensions"), "<GetAllMembers>d__47");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, "type");
                NativeFieldInfoPtr___3__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, "<>3__type");
                NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, "flags");
                NativeFieldInfoPtr___3__flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, "<>3__flags");
                NativeFieldInfoPtr__currentType_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, "<currentType>5__1");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, "<>7__wrap2");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_MemberInfo__get_Current_Private_Virtual_Final_New_get_MemberInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Reflection.MemberInfo>.get_Current", "System.Reflection.MemberInfo");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_MemberInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MemberInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.Reflection.MemberInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.Reflection.MemberInfo>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllMembers_d__47>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            /// <summary>
            /// Iterator state field. The native MoveNext reads and updates it, so writing it by
            /// hand changes where iteration resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Value-type fields are read and written directly at the object's base pointer
                    // plus the runtime-reported field offset. The offset is queried on every
                    // access, so the handle must be valid before any field is touched.
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetAllMembers_d__47.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetAllMembers_d__47.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Reflection.MemberInfo __2__current
            {
                get
                {
                    nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetAllMembers_d__47.NativeFieldInfoPtr___2__current));
                    // The field holds a raw native object pointer. Zero becomes null, and anything
                    // else is wrapped by Il2CppObjectPool, which gives a managed proxy for that
                    // native object.
                    nint num = *(nint*)(void*)intPtr;
                    return (Il2CppSystem.Reflection.MemberInfo)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(num));
                }
                set
                {
                    nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than
                    // by a raw pointer write, so the native garbage collector records the new
                    // reference. A plain store could let a generational or incremental collector
                    // miss it and free an object that is still in use.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetAllMembers_d__47.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Managed thread id recorded when the iterator was created. The native GetEnumerator
            /// may compare it to decide whether to hand back this same instance or a new one.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetAllMembers_d__47.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetAllMembers_d__47.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Type being walked by this iterator. The __3__type field keeps the argument as it was
            /// first passed, so a fresh enumerator can be seeded from it.
            /// </summary>
            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetAllMembers_d__47.NativeFieldInfoPtr_type));
                    nint num = *(nint*)(void*)intPtr;
                    return (Il2CppSystem.Type)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num));
                }
                set
                {
                    nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetAllMembers_d__47.NativeFieldInfoPtr_type)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Type __3__type
            {
                get
                {
                    nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetAllMembers_d__47.NativeFieldInfoPtr___3__type));
                    nint num = *(nint*)(void*)intPtr;
                    return (Il2CppSystem.Type)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num));
                }
                set
                {
                    nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetAllMembers_d__47.NativeFieldInfoPtr___3__type)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // This call is made only for its NotNull check. It throws on a wrapper whose
                // native pointer is gone, before any native invoke happens, and the same pattern
                // runs through the other forwarding methods.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** intPtrs = null;
                // Disposal is forwarded to the native iterator. Any state it clears lives on the
                // native object, not on this wrapper.
                nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetAllMembers_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** intPtrs = null;
                nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetAllMembers_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns a boxed bool, so the result has to be unboxed before
                // it is read. This line assumes the call succeeded, because the exception check on
                // the line before it throws first on any native failure.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(code);
            }

            /// <summary>
            /// Typed Current: calls the native generic getter and returns null when the native
            /// result is zero.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.MemberInfo bv
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    void** intPtrs = null;
                    // The enumerator's Current is fetched by calling the native getter rather than
                    // by reading the current field directly. Whatever logic the native getter runs
                    // is therefore kept.
                    nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetAllMembers_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_MemberInfo__get_Current_Private_Virtual_Final_New_get_MemberInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num = code;
                    return (Il2CppSystem.Reflection.MemberInfo)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(num));
                }
            }

            /// <summary>
            /// Reset is forwarded to native code unchanged, including whatever exception the native
            /// implementation raises.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834550, XrefRangeEnd = 834555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** intPtrs = null;
                nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetAllMembers_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped Current: goes through the non-generic native getter, so it yields the same
            /// element as bv, but typed as Object.
            /// </summary>
            public unsafe Il2CppSystem.Object bw
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    void** intPtrs = null;
                    nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetAllMembers_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num = code;
                    return (Il2CppSystem.Object)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
                }
            }

            /// <summary>
            /// The returned enumerator may be this instance or a new one, depending on the native
            /// thread and state check.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834555, XrefRangeEnd = 834565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.MemberInfo> System_Collections_Generic_IEnumerable_System_Reflection_MemberInfo__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** intPtrs = null;
                nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetAllMembers_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_MemberInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MemberInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = code;
                return (Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.MemberInfo>)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.MemberInfo>>(num));
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** intPtrs = null;
                nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetAllMembers_d__47.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = code;
                return (Il2CppSystem.Collections.IEnumerator)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num));
            }

            /// <summary>
            /// Wraps an existing native iterator. No native constructor runs here, so the pointer
            /// must already be initialised.
            /// </summary>
            public _GetAllMembers_d__47(nint pointer)
                : base(pointer)
            {
            }
        }


        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sirenix.Utilities.TypeExtensions+<>c__DisplayClass45_0")]
        public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_methodName;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetOperatorMethod_b__0_Internal_Boolean_MethodInfo_0;

            static __c__DisplayClass45_0()
            {
                // Nested in TypeExtensions; the tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "TypeExtensions"), "<>c__DisplayClass45_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
                NativeFieldInfoPtr_methodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "methodName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__GetOperatorMethod_b__0_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, "<GetOperatorMethod>b__0", "System.Boolean", "System.Reflection.MethodInfo");
            }

            public unsafe string methodName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr_methodName));
                    // Native strings are copied into a managed string on every read, so changing
                    // the returned value never changes the field. A null native pointer is handed
                    // to Il2CppStringToManaged as it is.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is converted to a new native string before it is stored,
                    // and the write goes through the GC write barrier like every other reference
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr_methodName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass45_0()
                : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
            {
                IntPtr exc;
                void** intPtrs = null;
                nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetOperatorMethod_b__0(Il2CppSystem.Reflection.MethodInfo m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native invoke takes an array of argument pointers. One stack slot holds the
                // MethodInfo's native pointer, and a null argument passes as zero rather than
                // failing here.
                void** intPtrs = stackalloc void*[1];
                void** intPtrs1 = intPtrs;
                *intPtrs1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
                nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_0.NativeMethodInfoPtr__GetOperatorMethod_b__0_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(code);
            }

            /// <summary>
            /// Wraps an existing native closure object without running its constructor.
            /// </summary>
            public __c__DisplayClass45_0(IntPtr pointer) : base(pointer)
            {

            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sirenix.Utilities.TypeExtensions+<>c__DisplayClass46_0")]
        public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_methodName;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetOperatorMethods_b__0_Internal_Boolean_MethodInfo_0;

            static __c__DisplayClass46_0()
            {
                // Nested in TypeExtensions; the tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "TypeExtensions"), "<>c__DisplayClass46_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
                NativeFieldInfoPtr_methodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "methodName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__GetOperatorMethods_b__0_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, "<GetOperatorMethods>b__0", "System.Boolean", "System.Reflection.MethodInfo");
            }

            public unsafe string methodName
            {
                get
                {
                    nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_methodName));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
                }
                set
                {
                    nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_methodName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass46_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
            {
                nint exc;
                void** intPtrs = null;
                nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetOperatorMethods_b__0(Il2CppSystem.Reflection.MethodInfo x)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Same argument layout as the other predicate: one slot holding the native pointer
                // of x, with null passed through as zero.
                void** intPtrs = stackalloc void*[1];
                void** intPtrs2 = intPtrs;
                *intPtrs2 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                nint code = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__GetOperatorMethods_b__0_Internal_Boolean_MethodInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(code);
            }

            /// <summary>
            /// Wraps an existing native closure object without running its constructor.
            /// </summary>
            public __c__DisplayClass46_0(nint pointer)
                : base(pointer)
            {
            }
        }

        public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_method;

            static __c__DisplayClass29_0()
            {
                // Nested in TypeExtensions; the tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "TypeExtensions"), "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
                NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "method");
            }
            public unsafe Il2CppSystem.Reflection.MethodInfo method
            {
                get
                {
                    nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeExtensions.__c__DisplayClass29_0.NativeFieldInfoPtr_method));
                    nint code = *(nint*)(void*)intPtr;
                    return (Il2CppSystem.Reflection.MethodInfo)((code == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(code));
                }
                set
                {
                    nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is cast to the interop base type so that Il2CppObjectBaseToPtr can
                    // take it; a null value is stored as zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeExtensions.__c__DisplayClass29_0.NativeFieldInfoPtr_method)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
