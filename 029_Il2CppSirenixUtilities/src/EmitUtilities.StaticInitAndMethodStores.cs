using System;
using System.Reflection;
using System.Reflection.Emit;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Utilities
{
    public abstract partial class EmitUtilities : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_CreateInstanceFieldGetter_Public_Static_ValueGetter_2_InstanceType_FieldType_FieldInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateInstanceFieldSetter_Public_Static_ValueSetter_2_InstanceType_FieldType_FieldInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateInstanceMethodCaller_Public_Static_Action_1_InstanceType_MethodInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateInstanceMethodCaller_Public_Static_Action_2_InstanceType_Arg1_MethodInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateInstancePropertyGetter_Public_Static_ValueGetter_2_InstanceType_PropType_PropertyInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateInstancePropertySetter_Public_Static_ValueSetter_2_InstanceType_PropType_PropertyInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateMethodReturner_Public_Static_Func_2_InstanceType_ReturnType_MethodInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateStaticFieldGetter_Public_Static_Func_1_FieldType_FieldInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateStaticFieldSetter_Public_Static_Action_1_FieldType_FieldInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateStaticPropertyGetter_Public_Static_Func_1_PropType_PropertyInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateStaticPropertySetter_Public_Static_Action_1_PropType_PropertyInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateWeakInstanceFieldGetter_Public_Static_WeakValueGetter_1_FieldType_Type_FieldInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateWeakInstanceFieldSetter_Public_Static_WeakValueSetter_1_FieldType_Type_FieldInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_2_Object_TResult_MethodInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_3_Object_TArg_TResult_MethodInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateWeakInstanceMethodCaller_Public_Static_Action_2_Object_TArg1_MethodInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateWeakInstanceMethodCaller_Public_Static_Func_3_Object_TArg1_TResult_MethodInfo_0;

        static EmitUtilities()
        {
            // The nested display classes find their native classes through this class pointer. The
            // generic methods' tokens are not known, so they are looked up by name and signature.
            Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "EmitUtilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_CreateInstanceFieldGetter_Public_Static_ValueGetter_2_InstanceType_FieldType_FieldInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateInstanceFieldGetter", "Sirenix.Utilities.ValueGetter<InstanceType,FieldType>", "System.Reflection.FieldInfo");
            NativeMethodInfoPtr_CreateInstanceFieldSetter_Public_Static_ValueSetter_2_InstanceType_FieldType_FieldInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateInstanceFieldSetter", "Sirenix.Utilities.ValueSetter<InstanceType,FieldType>", "System.Reflection.FieldInfo");
            NativeMethodInfoPtr_CreateInstanceMethodCaller_Public_Static_Action_1_InstanceType_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateInstanceMethodCaller", "System.Action<InstanceType>", "System.Reflection.MethodInfo");
            NativeMethodInfoPtr_CreateInstanceMethodCaller_Public_Static_Action_2_InstanceType_Arg1_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateInstanceMethodCaller", "System.Action<InstanceType,Arg1>", "System.Reflection.MethodInfo");
            NativeMethodInfoPtr_CreateInstancePropertyGetter_Public_Static_ValueGetter_2_InstanceType_PropType_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateInstancePropertyGetter", "Sirenix.Utilities.ValueGetter<InstanceType,PropType>", "System.Reflection.PropertyInfo");
            NativeMethodInfoPtr_CreateInstancePropertySetter_Public_Static_ValueSetter_2_InstanceType_PropType_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateInstancePropertySetter", "Sirenix.Utilities.ValueSetter<InstanceType,PropType>", "System.Reflection.PropertyInfo");
            NativeMethodInfoPtr_CreateMethodReturner_Public_Static_Func_2_InstanceType_ReturnType_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateMethodReturner", "System.Func<InstanceType,ReturnType>", "System.Reflection.MethodInfo");
            NativeMethodInfoPtr_CreateStaticFieldGetter_Public_Static_Func_1_FieldType_FieldInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateStaticFieldGetter", "System.Func<FieldType>", "System.Reflection.FieldInfo");
            NativeMethodInfoPtr_CreateStaticFieldSetter_Public_Static_Action_1_FieldType_FieldInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateStaticFieldSetter", "System.Action<FieldType>", "System.Reflection.FieldInfo");
            NativeMethodInfoPtr_CreateStaticPropertyGetter_Public_Static_Func_1_PropType_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateStaticPropertyGetter", "System.Func<PropType>", "System.Reflection.PropertyInfo");
            NativeMethodInfoPtr_CreateStaticPropertySetter_Public_Static_Action_1_PropType_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateStaticPropertySetter", "System.Action<PropType>", "System.Reflection.PropertyInfo");
            NativeMethodInfoPtr_CreateWeakInstanceFieldGetter_Public_Static_WeakValueGetter_1_FieldType_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateWeakInstanceFieldGetter", "Sirenix.Serialization.Utilities.WeakValueGetter<FieldType>", "System.Type", "System.Reflection.FieldInfo");
            NativeMethodInfoPtr_CreateWeakInstanceFieldSetter_Public_Static_WeakValueSetter_1_FieldType_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateWeakInstanceFieldSetter", "Sirenix.Serialization.Utilities.WeakValueSetter<FieldType>", "System.Type", "System.Reflection.FieldInfo");
            NativeMethodInfoPtr_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_2_Object_TResult_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateWeakInstanceMethodCallerFunc", "System.Func<System.Object,TResult>", "System.Reflection.MethodInfo");
            NativeMethodInfoPtr_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_3_Object_TArg_TResult_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateWeakInstanceMethodCallerFunc", "System.Func<System.Object,TArg,TResult>", "System.Reflection.MethodInfo");
            NativeMethodInfoPtr_CreateWeakInstanceMethodCaller_Public_Static_Action_2_Object_TArg1_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateWeakInstanceMethodCaller", "System.Action<System.Object,TArg1>", "System.Reflection.MethodInfo");
            NativeMethodInfoPtr_CreateWeakInstanceMethodCaller_Public_Static_Func_3_Object_TArg1_TResult_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, true, "CreateWeakInstanceMethodCaller", "System.Func<System.Object,TArg1,TResult>", "System.Reflection.MethodInfo");
        }

        /// <summary>
        /// This class caches the native handle of one closed variant of the generic static field
        /// getter helper. Each FieldType gets its own copy of Pointer, because static fields of a
        /// generic class are separate for every set of type arguments. A handle closed over one
        /// type can therefore never be reused for another.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateStaticFieldGetter_Public_Static_Func_1_FieldType_FieldInfo_0<FieldType>
        {
            /// <summary>
            /// This field is zero until the static constructor has run. Reading it through the
            /// class triggers that constructor first, so callers never see zero unless the
            /// constructor threw.
            /// </summary>
            internal static IntPtr Pointer;

            /// <summary>
            /// The runtime runs this static constructor once for each distinct FieldType, the first
            /// time Pointer is touched. The lookup cost is paid once per closed type, and later
            /// reads are plain field loads. If it throws, that closed type stays unusable for the
            /// rest of the process, because the runtime does not retry a failed type initializer.
            /// </summary>
            static MethodInfoStoreGeneric_CreateStaticFieldGetter_Public_Static_Func_1_FieldType_FieldInfo_0()
            {
                // The reflection object for the open generic method is wrapped as a managed
                // MethodInfo so MakeGenericMethod can close it over the chosen type.
                // il2cpp_method_get_from_reflection then turns the closed result back into the
                // native method handle stored in Pointer. Il2CppObjectBaseToPtrNotNull throws
                // instead of passing a null object on, so a failed lookup surfaces here and not
                // later as a zero handle.
                MethodInfoStoreGeneric_CreateStaticFieldGetter_Public_Static_Func_1_FieldType_FieldInfo_0<FieldType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateStaticFieldGetter_Public_Static_Func_1_FieldType_FieldInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateStaticFieldSetter_Public_Static_Action_1_FieldType_FieldInfo_0<FieldType>
        {
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_CreateStaticFieldSetter_Public_Static_Action_1_FieldType_FieldInfo_0()
            {
                // This works the same way as the field getter above, but closes the static field
                // setter helper over FieldType.
                MethodInfoStoreGeneric_CreateStaticFieldSetter_Public_Static_Action_1_FieldType_FieldInfo_0<FieldType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateStaticFieldSetter_Public_Static_Action_1_FieldType_FieldInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateInstanceFieldGetter_Public_Static_ValueGetter_2_InstanceType_FieldType_FieldInfo_0<InstanceType, FieldType>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateInstanceFieldGetter_Public_Static_ValueGetter_2_InstanceType_FieldType_FieldInfo_0()
            {
                // The type array is built in the same order as the class's type parameters,
                // InstanceType first and FieldType second. That order has to match the generic
                // parameter order of the native method, because MakeGenericMethod binds arguments
                // by position. Swapping them yields a different variant or fails.
                MethodInfoStoreGeneric_CreateInstanceFieldGetter_Public_Static_ValueGetter_2_InstanceType_FieldType_FieldInfo_0<InstanceType, FieldType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateInstanceFieldGetter_Public_Static_ValueGetter_2_InstanceType_FieldType_FieldInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateWeakInstanceFieldGetter_Public_Static_WeakValueGetter_1_FieldType_Type_FieldInfo_0<FieldType>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateWeakInstanceFieldGetter_Public_Static_WeakValueGetter_1_FieldType_Type_FieldInfo_0()
            {
                // Only the field type is a generic argument here. The instance type is not part of
                // the type argument list, so one handle per FieldType serves every instance type.
                MethodInfoStoreGeneric_CreateWeakInstanceFieldGetter_Public_Static_WeakValueGetter_1_FieldType_Type_FieldInfo_0<FieldType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateWeakInstanceFieldGetter_Public_Static_WeakValueGetter_1_FieldType_Type_FieldInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateInstanceFieldSetter_Public_Static_ValueSetter_2_InstanceType_FieldType_FieldInfo_0<InstanceType, FieldType>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateInstanceFieldSetter_Public_Static_ValueSetter_2_InstanceType_FieldType_FieldInfo_0()
            {
                // InstanceType is passed before FieldType. Changing the order would close the
                // setter helper over the wrong types.
                MethodInfoStoreGeneric_CreateInstanceFieldSetter_Public_Static_ValueSetter_2_InstanceType_FieldType_FieldInfo_0<InstanceType, FieldType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateInstanceFieldSetter_Public_Static_ValueSetter_2_InstanceType_FieldType_FieldInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateWeakInstanceFieldSetter_Public_Static_WeakValueSetter_1_FieldType_Type_FieldInfo_0<FieldType>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateWeakInstanceFieldSetter_Public_Static_WeakValueSetter_1_FieldType_Type_FieldInfo_0()
            {
                // Only FieldType is bound, so one cached handle per field type serves every
                // instance type.
                MethodInfoStoreGeneric_CreateWeakInstanceFieldSetter_Public_Static_WeakValueSetter_1_FieldType_Type_FieldInfo_0<FieldType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateWeakInstanceFieldSetter_Public_Static_WeakValueSetter_1_FieldType_Type_FieldInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateStaticPropertySetter_Public_Static_Action_1_PropType_PropertyInfo_0<PropType>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateStaticPropertySetter_Public_Static_Action_1_PropType_PropertyInfo_0()
            {
                // This closes the static property setter helper over PropType, and the result is
                // cached once per PropType.
                MethodInfoStoreGeneric_CreateStaticPropertySetter_Public_Static_Action_1_PropType_PropertyInfo_0<PropType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateStaticPropertySetter_Public_Static_Action_1_PropType_PropertyInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateStaticPropertyGetter_Public_Static_Func_1_PropType_PropertyInfo_0<PropType>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateStaticPropertyGetter_Public_Static_Func_1_PropType_PropertyInfo_0()
            {
                // This closes the static property getter helper over PropType, and the result is
                // cached once per PropType.
                MethodInfoStoreGeneric_CreateStaticPropertyGetter_Public_Static_Func_1_PropType_PropertyInfo_0<PropType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateStaticPropertyGetter_Public_Static_Func_1_PropType_PropertyInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateInstancePropertySetter_Public_Static_ValueSetter_2_InstanceType_PropType_PropertyInfo_0<InstanceType, PropType>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateInstancePropertySetter_Public_Static_ValueSetter_2_InstanceType_PropType_PropertyInfo_0()
            {
                // InstanceType is passed before PropType, following the class's parameter list.
                MethodInfoStoreGeneric_CreateInstancePropertySetter_Public_Static_ValueSetter_2_InstanceType_PropType_PropertyInfo_0<InstanceType, PropType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateInstancePropertySetter_Public_Static_ValueSetter_2_InstanceType_PropType_PropertyInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateInstancePropertyGetter_Public_Static_ValueGetter_2_InstanceType_PropType_PropertyInfo_0<InstanceType, PropType>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateInstancePropertyGetter_Public_Static_ValueGetter_2_InstanceType_PropType_PropertyInfo_0()
            {
                // InstanceType is passed before PropType, following the class's parameter list.
                MethodInfoStoreGeneric_CreateInstancePropertyGetter_Public_Static_ValueGetter_2_InstanceType_PropType_PropertyInfo_0<InstanceType, PropType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateInstancePropertyGetter_Public_Static_ValueGetter_2_InstanceType_PropType_PropertyInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateMethodReturner_Public_Static_Func_2_InstanceType_ReturnType_MethodInfo_0<InstanceType, ReturnType>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateMethodReturner_Public_Static_Func_2_InstanceType_ReturnType_MethodInfo_0()
            {
                // Both arguments are bound by position, InstanceType first and then ReturnType.
                // Each pair of types is resolved once and then cached.
                MethodInfoStoreGeneric_CreateMethodReturner_Public_Static_Func_2_InstanceType_ReturnType_MethodInfo_0<InstanceType, ReturnType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateMethodReturner_Public_Static_Func_2_InstanceType_ReturnType_MethodInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateWeakInstanceMethodCaller_Public_Static_Action_2_Object_TArg1_MethodInfo_0<TArg1>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateWeakInstanceMethodCaller_Public_Static_Action_2_Object_TArg1_MethodInfo_0()
            {
                // Only TArg1 is bound here. The instance parameter is not a type argument, so it
                // does not split the cache.
                MethodInfoStoreGeneric_CreateWeakInstanceMethodCaller_Public_Static_Action_2_Object_TArg1_MethodInfo_0<TArg1>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateWeakInstanceMethodCaller_Public_Static_Action_2_Object_TArg1_MethodInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg1>.NativeClassPtr)) }))));
            }
        }
        /// <summary>
        /// Each distinct pair of TResult and TArg1 gets its own cached handle. The type parameter
        /// list puts TResult before TArg1.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateWeakInstanceMethodCaller_Public_Static_Func_3_Object_TArg1_TResult_MethodInfo_0<TResult, TArg1>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateWeakInstanceMethodCaller_Public_Static_Func_3_Object_TArg1_TResult_MethodInfo_0()
            {
                // The type array is built in the class's own parameter order, TResult first and
                // then TArg1. MakeGenericMethod binds by position, so this order must follow the
                // native method's declared generic parameter order and not the order of the words
                // in the class name.
                MethodInfoStoreGeneric_CreateWeakInstanceMethodCaller_Public_Static_Func_3_Object_TArg1_TResult_MethodInfo_0<TResult, TArg1>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateWeakInstanceMethodCaller_Public_Static_Func_3_Object_TArg1_TResult_MethodInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg1>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_2_Object_TResult_MethodInfo_0<TResult>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_2_Object_TResult_MethodInfo_0()
            {
                // Only TResult is bound, so there is one cached handle per result type.
                MethodInfoStoreGeneric_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_2_Object_TResult_MethodInfo_0<TResult>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_2_Object_TResult_MethodInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_3_Object_TArg_TResult_MethodInfo_0<TArg, TResult>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_3_Object_TArg_TResult_MethodInfo_0()
            {
                // The arguments are passed TArg first and TResult second, matching this class's
                // parameter list. Reordering either the list or this array changes which native
                // variant gets resolved.
                MethodInfoStoreGeneric_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_3_Object_TArg_TResult_MethodInfo_0<TArg, TResult>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateWeakInstanceMethodCallerFunc_Public_Static_Func_3_Object_TArg_TResult_MethodInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateInstanceMethodCaller_Public_Static_Action_1_InstanceType_MethodInfo_0<InstanceType>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateInstanceMethodCaller_Public_Static_Action_1_InstanceType_MethodInfo_0()
            {
                // Only InstanceType is bound, so there is one cached handle per instance type.
                MethodInfoStoreGeneric_CreateInstanceMethodCaller_Public_Static_Action_1_InstanceType_MethodInfo_0<InstanceType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateInstanceMethodCaller_Public_Static_Action_1_InstanceType_MethodInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)) }))));
            }
        }
        private sealed class MethodInfoStoreGeneric_CreateInstanceMethodCaller_Public_Static_Action_2_InstanceType_Arg1_MethodInfo_0<InstanceType, Arg1>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateInstanceMethodCaller_Public_Static_Action_2_InstanceType_Arg1_MethodInfo_0()
            {
                // InstanceType is passed before Arg1 to match the declared order. Each pair of
                // types gets its own handle.
                MethodInfoStoreGeneric_CreateInstanceMethodCaller_Public_Static_Action_2_InstanceType_Arg1_MethodInfo_0<InstanceType, Arg1>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateInstanceMethodCaller_Public_Static_Action_2_InstanceType_Arg1_MethodInfo_0, Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Arg1>.NativeClassPtr)) }))));
            }
        }
    }
}
