/*
 * Exposes a native IL2CPP object of class UniObject to managed code, holding a GameObject and a
 * Transform. The static constructor resolves the native class, two field descriptors and the
 * method descriptors once, and every member then works through those pointers. The backing-field
 * properties read and write the native object's memory directly at the field offset. The
 * gameObject and transform properties and the Transform constructor instead call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Non-zero native
 * pointers handed back to managed code are wrapped through Il2CppObjectPool, and zero pointers
 * become null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Instance state lives in the native object addressed by base.Pointer; the only fields
    /// declared here are the static descriptor pointers set by the static constructor.
    /// </summary>
    public class UniObject : BaseObject
    {
        /// <summary>
        /// Reads the native field named &lt;gameObject&gt;k__BackingField straight from object
        /// memory, so no native method runs on get or set.
        /// </summary>
        public unsafe UnityEngine.GameObject _gameObject_k__BackingField
        {
            get
            {
                nint num = (nint)base.Pointer;
                // The address is the object pointer plus the offset the runtime reports for the
                // field; for example, a base of 0x1000 and an offset of 0x18 read the pointer
                // stored at 0x1018. The offset is looked up on every access rather than cached.
                nint num2 = *(nint*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(UniObject.NativeFieldInfoPtr__gameObject_k__BackingField));
                IntPtr objectPointer = num2;
                nint num3 = num2;
                UnityEngine.GameObject result;
                // A zero pointer means the native field holds null, so only non-zero pointers are
                // wrapped.
                if (num3 == 0L)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed GameObject wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                }
                return result;
            }
            set
            {
                nint num = (nint)base.Pointer;
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // collector is told of the new reference. A null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(UniObject.NativeFieldInfoPtr__gameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Goes through the native accessor methods rather than the backing field, so any logic in
        /// those methods runs.
        /// </summary>
        public unsafe UnityEngine.GameObject gameObject
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This is an instance call with no arguments, and the this pointer must be
                // non-null. Any native exception comes back in ___exception_ptr rather than
                // unwinding.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(UniObject.NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                // Turns a non-zero exception pointer from the native call into a thrown managed
                // exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                IntPtr intPtr = ___result;
                UnityEngine.GameObject result;
                if (___result == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                }
                return result;
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument buffer on the stack; the slot holds the value's object
                // pointer, or zero when value is null.
                void** obj = stackalloc void*[1];
                *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(UniObject.NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
        }

        /// <summary>
        /// Direct field access, as in the gameObject backing field, but for
        /// &lt;transform&gt;k__BackingField.
        /// </summary>
        public unsafe UnityEngine.Transform _transform_k__BackingField
        {
            get
            {
                nint num = (nint)base.Pointer;
                // Same offset arithmetic as the gameObject backing field, using the transform
                // field descriptor.
                nint num2 = *(nint*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(UniObject.NativeFieldInfoPtr__transform_k__BackingField));
                IntPtr objectPointer = num2;
                nint num3 = num2;
                UnityEngine.Transform result;
                if (num3 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
                }
                return result;
            }
            set
            {
                nint num = (nint)base.Pointer;
                // Write-barrier store as in the gameObject backing field; null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(UniObject.NativeFieldInfoPtr__transform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Follows the same native-accessor pattern as gameObject: one argument slot for the
        /// setter, and a pooled wrapper or null from the getter.
        /// </summary>
        public unsafe UnityEngine.Transform transform
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(UniObject.NativeMethodInfoPtr_get_transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                // Rethrows the native exception before the returned pointer is examined.
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                IntPtr intPtr = ___result;
                UnityEngine.Transform result;
                if (___result == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** obj = stackalloc void*[1];
                *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(UniObject.NativeMethodInfoPtr_set_transform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native constructor with transform. Allocation must come first, because the native
        /// constructor call needs the instance pointer.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 189658, RefRangeEnd = 189670, XrefRangeStart = 189653, XrefRangeEnd = 189658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniObject(UnityEngine.Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniObject>.NativeClassPtr))
        {
            // The single argument slot holds the transform pointer, which is zero when transform
            // is null.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
            IL2CPP.il2cpp_runtime_invoke(UniObject.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above also routes through here.
        /// </summary>
        public UniObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field descriptors are filled in by the static constructor; the backing-field
        /// properties pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__gameObject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__transform_k__BackingField;

        /// <summary>
        /// These method descriptors are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the properties and constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_transform_Private_set_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Assign_Protected_Void_byref_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Assign_Protected_Static_Void_byref_T_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Assign_Protected_Void_byref_GameObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Assign_Protected_Void_byref_ObjectPoolStack_1_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Assign_Protected_Void_byref_ObjectPoolStack_1_T_Transform_0;

        /// <summary>
        /// Runs before any member of the class is used, so every descriptor is set before the first
        /// native call.
        /// </summary>
        static UniObject()
        {
            // Finds the class in Assembly-CSharp.dll under an empty namespace. It then publishes
            // the class in Il2CppClassPointerStore, which the allocating constructor reads.
            Il2CppClassPointerStore<UniObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UniObject");
            // Initialises the native class before its fields and methods are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniObject>.NativeClassPtr);
            // Field lookups use the exact native field names, angle brackets included.
            UniObject.NativeFieldInfoPtr__gameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniObject>.NativeClassPtr, "<gameObject>k__BackingField");
            UniObject.NativeFieldInfoPtr__transform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniObject>.NativeClassPtr, "<transform>k__BackingField");
            // Methods are found by metadata token, so each token must match the metadata of the
            // loaded assembly.
            UniObject.NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniObject>.NativeClassPtr, 100667070);
            UniObject.NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniObject>.NativeClassPtr, 100667071);
            UniObject.NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniObject>.NativeClassPtr, 100667072);
            UniObject.NativeMethodInfoPtr_set_transform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniObject>.NativeClassPtr, 100667073);
            UniObject.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniObject>.NativeClassPtr, 100667074);
            UniObject.NativeMethodInfoPtr_Assign_Protected_Void_byref_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniObject>.NativeClassPtr, 100667075);
            UniObject.NativeMethodInfoPtr_Assign_Protected_Static_Void_byref_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniObject>.NativeClassPtr, 100667076);
            UniObject.NativeMethodInfoPtr_Assign_Protected_Void_byref_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniObject>.NativeClassPtr, 100667077);
            UniObject.NativeMethodInfoPtr_Assign_Protected_Void_byref_ObjectPoolStack_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniObject>.NativeClassPtr, 100667078);
            UniObject.NativeMethodInfoPtr_Assign_Protected_Void_byref_ObjectPoolStack_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniObject>.NativeClassPtr, 100667079);
        }

        private sealed class MethodInfoStoreGeneric_Assign_Protected_Void_byref_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UniObject.NativeMethodInfoPtr_Assign_Protected_Void_byref_T_String_0, Il2CppClassPointerStore<UniObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Assign_Protected_Static_Void_byref_T_Transform_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UniObject.NativeMethodInfoPtr_Assign_Protected_Static_Void_byref_T_Transform_0, Il2CppClassPointerStore<UniObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Assign_Protected_Void_byref_ObjectPoolStack_1_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UniObject.NativeMethodInfoPtr_Assign_Protected_Void_byref_ObjectPoolStack_1_T_String_0, Il2CppClassPointerStore<UniObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Assign_Protected_Void_byref_ObjectPoolStack_1_T_Transform_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UniObject.NativeMethodInfoPtr_Assign_Protected_Void_byref_ObjectPoolStack_1_T_Transform_0, Il2CppClassPointerStore<UniObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
