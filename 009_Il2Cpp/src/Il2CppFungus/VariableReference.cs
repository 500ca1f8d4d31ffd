/*
 * Wraps a native IL2CPP struct from the Fungus namespace of Assembly-CSharp.dll as a managed
 * object, so managed code can read and write its variable field and call its generic Get method.
 * The static constructor resolves the class, field and method handles once, and the field accessor
 * and Get use them against the object's native pointer. For Get, a nested generic holder
 * specializes the open native method to T the first time that T is used and caches the resulting
 * pointer separately for each type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus
{
    [Serializable]
    public sealed class VariableReference : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_variable;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_T_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302231, XrefRangeEnd = 302237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Get<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Because the target is a value type, the call receives the unboxed data pointer
            // instead of the boxed object; no arguments are passed, and any native exception is
            // written to intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VariableReference.MethodInfoStoreGeneric_Get_Public_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // Rethrows a native exception as a managed one before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public VariableReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance, which relies on the static constructor having already
        /// filled NativeClassPtr.
        /// </summary>
        public VariableReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableReference>.NativeClassPtr))
        {
        }

        public unsafe Variable variable
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at the field's byte offset inside the native object;
                // the offset is fetched from the cached field handle on every access.
                IntPtr value2 = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(VariableReference.NativeFieldInfoPtr_variable));
                // A zero pointer means the field holds null, so no wrapper is built.
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Variable>(value2);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the new
                // reference is tracked; the value is converted with the non-throwing helper,
                // unlike the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VariableReference.NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static VariableReference()
        {
            Il2CppClassPointerStore<VariableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "VariableReference");
            // Runs the native class's static initializer before its field and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableReference>.NativeClassPtr);
            VariableReference.NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableReference>.NativeClassPtr, "variable");
            // This handle is the open generic Get, which cannot be invoked until it is specialized
            // by the nested holder.
            VariableReference.NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableReference>.NativeClassPtr, 100677911);
            VariableReference.NativeMethodInfoPtr_Set_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableReference>.NativeClassPtr, 100677912);
        }

        private sealed class MethodInfoStoreGeneric_Get_Public_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_Get_Public_T_0()
            {
                IntPtr typeIl2Pp = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr);
                Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(typeIl2Pp)
                });
                // Wraps the open method as a reflection MethodInfo, closes it over T with
                // MakeGenericMethod, and converts it back to a native method pointer.
                VariableReference.MethodInfoStoreGeneric_Get_Public_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VariableReference.NativeMethodInfoPtr_Get_Public_T_0, Il2CppClassPointerStore<VariableReference>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
            }
        }

        private sealed class MethodInfoStoreGeneric_Set_Public_Void_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_Set_Public_Void_T_0()
            {
                IntPtr typeIl2Pp = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr);
                Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(typeIl2Pp)
                });
                VariableReference.MethodInfoStoreGeneric_Set_Public_Void_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VariableReference.NativeMethodInfoPtr_Set_Public_Void_T_0, Il2CppClassPointerStore<VariableReference>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
            }
        }
    }
}
