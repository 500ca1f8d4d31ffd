using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSirenix.Utilities;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSirenix.Utilities
{
    public static partial class LinqExtensions
    {
        /// <summary>
        /// Each generic store class is a nested generic type, so its static Pointer is separate for
        /// every closed T. Filling one instantiation's slot leaves the others untouched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddRange_Public_Static_Void_HashSet_1_T_IEnumerable_1_T_0<T>
        {
            /// <summary>
            /// Closed over T by CloseOver the first time this T is used; a store whose method no
            /// member calls keeps a zero slot.
            /// </summary>
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_AddRange_Public_Static_Void_HashSet_1_T_IEnumerable_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_AddRange_Public_Static_Void_IList_1_T_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_AddRange_Public_Static_Void_IList_1_T_IEnumerable_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_Func_1_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_Func_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_Func_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_IEnumerable_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_Convert_Public_Static_IEnumerable_1_T_IEnumerable_Func_2_Object_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_Convert_Public_Static_IEnumerable_1_T_IEnumerable_Func_2_Object_T_0);
        }
        private sealed class MethodInfoStoreGeneric_Examine_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_Examine_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0);
        }
        public sealed partial class _FilterCast_d__28<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Accessors for the iterator's stored state. Each property resolves its field's
            /// address on every access, through that field's native field info.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfo)
            {
                // The field offset is added to this object's native address, so the result points
                // at the field inside the live native object. Throws if this wrapper has no native
                // object.
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }
            private unsafe TRef ReadReference<TRef>(nint fieldInfo) where TRef : Il2CppObjectBase
            {
                nint stored = *(nint*)FieldAddress(fieldInfo);
                // A zero slot maps to null instead of being wrapped, so callers never receive a
                // managed wrapper around address zero.
                return stored == 0 ? null : Il2CppObjectPool.Get<TRef>(stored);
            }
            private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the garbage collector's write barrier rather
                // than a plain pointer store, so the collector registers the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Read in place at the field address, so T may be either a value type or a reference
            /// type. There is no setter.
            /// </summary>
            public T __2__current { get => IL2CPP.PointerToValueGeneric<T>(FieldAddress(NativeFieldInfoPtr___2__current), true, false); }
            /// <summary>
            /// A plain int, so it is read and written directly without a write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId { get => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId); set => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value; }
            /// <summary>
            /// Object-typed fields such as this one read through ReadReference and write through
            /// WriteReference, so null and the write barrier are handled the same way for each.
            /// </summary>
            public Il2CppSystem.Collections.IEnumerable source { get => ReadReference<Il2CppSystem.Collections.IEnumerable>(NativeFieldInfoPtr_source); set => WriteReference(NativeFieldInfoPtr_source, value); }
            public Il2CppSystem.Collections.IEnumerable __3__source { get => ReadReference<Il2CppSystem.Collections.IEnumerable>(NativeFieldInfoPtr___3__source); set => WriteReference(NativeFieldInfoPtr___3__source, value); }
            public Il2CppSystem.Collections.IEnumerator __7__wrap1 { get => ReadReference<Il2CppSystem.Collections.IEnumerator>(NativeFieldInfoPtr___7__wrap1); set => WriteReference(NativeFieldInfoPtr___7__wrap1, value); }
        }
        /// <summary>
        /// A per-T slot like the others in this class, here for FilterCast. It is separate from the
        /// stored-state fields of _FilterCast_d__28&lt;T&gt; above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FilterCast_Public_Static_IEnumerable_1_T_IEnumerable_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_FilterCast_Public_Static_IEnumerable_1_T_IEnumerable_0);
        }
        private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_2_T_Int32_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_2_T_Int32_0);
        }
        private sealed class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_Populate_Public_Static_Void_IList_1_T_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_Func_1_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_Func_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_Func_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_IEnumerable_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_Func_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_Func_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_IEnumerable_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_T_0<T>
        {
            internal static nint Pointer;
        }
        private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_IList_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_Sort_Public_Static_Void_IList_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_IList_1_T_Comparison_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_Sort_Public_Static_Void_IList_1_T_Comparison_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_ToHashSet_Public_Static_HashSet_1_T_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_ToHashSet_Public_Static_HashSet_1_T_IEnumerable_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_ToHashSet_Public_Static_HashSet_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_ToHashSet_Public_Static_HashSet_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0);
        }
        private sealed class MethodInfoStoreGeneric_ToImmutableList_Public_Static_ImmutableList_1_T_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer = CloseOver<T>(NativeMethodInfoPtr_ToImmutableList_Public_Static_ImmutableList_1_T_IEnumerable_1_T_0);
        }
    }
}
