using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using System;
using Type = Il2CppSystem.Type;

namespace Il2CppSirenix.Serialization.Utilities
{
    /// <summary>
    /// Managed wrapper over the native MemberAliasMethodInfo object. Every member either reads or
    /// writes a native field directly or calls the native method through il2cpp_runtime_invoke, so
    /// behaviour lives in the game runtime, not here.
    /// </summary>
    public sealed class MemberAliasMethodInfo : MethodInfo
    {
        private static readonly nint NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING;
        private static readonly nint NativeFieldInfoPtr_aliasedMethod;
        private static readonly nint NativeFieldInfoPtr_mangledName;
        private static readonly nint NativeMethodInfoPtr_ctor_MethodInfo_String;
        private static readonly nint NativeMethodInfoPtr_ctor_MethodInfo_String_String;
        private static readonly nint NativeMethodInfoPtr_get_AliasedMethod;
        private static readonly nint NativeMethodInfoPtr_get_ReturnTypeCustomAttributes;
        private static readonly nint NativeMethodInfoPtr_get_MethodHandle;
        private static readonly nint NativeMethodInfoPtr_get_Attributes;
        private static readonly nint NativeMethodInfoPtr_get_ReturnType;
        private static readonly nint NativeMethodInfoPtr_get_DeclaringType;
        private static readonly nint NativeMethodInfoPtr_get_Name;
        private static readonly nint NativeMethodInfoPtr_get_ReflectedType;
        private static readonly nint NativeMethodInfoPtr_GetBaseDefinition;
        private static readonly nint NativeMethodInfoPtr_GetMethodImplementationFlags;
        private static readonly nint NativeMethodInfoPtr_GetParameters;

        static MemberAliasMethodInfo()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "MemberAliasMethodInfo");
            // The class pointer must be stored before any instance is built, because both
            // allocating constructors read it back from Il2CppClassPointerStore to call
            // il2cpp_object_new.
            Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr = classPtr;
            // Runs the native static constructor first, so the static field read through
            // FAKE_NAME_SEPARATOR_STRING already holds its initialised value.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING = IL2CPP.GetIl2CppField(classPtr, "FAKE_NAME_SEPARATOR_STRING");
            NativeFieldInfoPtr_aliasedMethod = IL2CPP.GetIl2CppField(classPtr, "aliasedMethod");
            NativeFieldInfoPtr_mangledName = IL2CPP.GetIl2CppField(classPtr, "mangledName");

            // Methods are looked up by metadata token, not by name, so these numbers must match
            // the loaded Sirenix.Serialization.dll exactly. A mismatch binds the wrong method or
            // none.
            NativeMethodInfoPtr_ctor_MethodInfo_String = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
            NativeMethodInfoPtr_ctor_MethodInfo_String_String = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
            NativeMethodInfoPtr_get_AliasedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
            NativeMethodInfoPtr_get_ReturnTypeCustomAttributes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
            NativeMethodInfoPtr_get_MethodHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
            NativeMethodInfoPtr_get_Attributes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
            NativeMethodInfoPtr_get_ReturnType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
            NativeMethodInfoPtr_get_DeclaringType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
            NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
            NativeMethodInfoPtr_get_ReflectedType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
            NativeMethodInfoPtr_GetBaseDefinition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
            NativeMethodInfoPtr_GetMethodImplementationFlags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
            NativeMethodInfoPtr_GetParameters = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
        }

        public static unsafe string FAKE_NAME_SEPARATOR_STRING
        {
            get
            {
                nint value;
                // A static string field holds a native string pointer, so it is read into a local
                // first and only then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly. AliasedMethod instead calls the native
        /// getter, so any logic in that getter runs only there.
        /// </summary>
        public unsafe MethodInfo aliasedMethod
        {
            get
            {
                // The field address is the native object pointer plus the field's runtime offset.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind
                // it.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliasedMethod);
                return ToManagedObject<MethodInfo>(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new reference and does not free or move the object
                // under it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliasedMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string mangledName
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mangledName);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a new native string, then stored through
                // the write barrier for the same reason as aliasedMethod.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mangledName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. The other constructors allocate a fresh
        /// native object through this one and then run the native constructor on it.
        /// </summary>
        public MemberAliasMethodInfo(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832691, XrefRangeEnd = 832698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemberAliasMethodInfo(MethodInfo method, string namePrefix)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr))
        {
            // Native arguments are passed as an array of pointers. Their order must match the
            // native constructor's parameter order: method, then prefix.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(namePrefix);
            InvokeNative(NativeMethodInfoPtr_ctor_MethodInfo_String, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemberAliasMethodInfo(MethodInfo method, string namePrefix, string separatorString)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr))
        {
            // Same layout as the two-argument constructor, with the separator string added as the
            // third pointer.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(namePrefix);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(separatorString);
            InvokeNative(NativeMethodInfoPtr_ctor_MethodInfo_String_String, (void**)args);
        }

        public unsafe MethodInfo AliasedMethod
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return ToManagedObject<MethodInfo>(InvokeNative(NativeMethodInfoPtr_get_AliasedMethod, null));
            }
        }

        public override unsafe global::Il2CppSystem.Reflection.ICustomAttributeProvider ReturnTypeCustomAttributes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832698, XrefRangeEnd = 832699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return ToManagedObject<global::Il2CppSystem.Reflection.ICustomAttributeProvider>(InvokeNative(NativeMethodInfoPtr_get_ReturnTypeCustomAttributes, null));
            }
        }

        public override unsafe global::Il2CppSystem.RuntimeMethodHandle MethodHandle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint boxed = InvokeNative(NativeMethodInfoPtr_get_MethodHandle, null);
                // Value-type results come back boxed. Unboxing yields a pointer to the payload,
                // and dereferencing it copies the value out before the box can be collected.
                return *(global::Il2CppSystem.RuntimeMethodHandle*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        public override unsafe global::Il2CppSystem.Reflection.MethodAttributes Attributes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832699, XrefRangeEnd = 832700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint boxed = InvokeNative(NativeMethodInfoPtr_get_Attributes, null);
                // Same unboxing step as MethodHandle: the enum comes back as a boxed native
                // object.
                return *(global::Il2CppSystem.Reflection.MethodAttributes*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        public override unsafe Type ReturnType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return ToManagedObject<Type>(InvokeNative(NativeMethodInfoPtr_get_ReturnType, null));
            }
        }

        public override unsafe Type DeclaringType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return ToManagedObject<Type>(InvokeNative(NativeMethodInfoPtr_get_DeclaringType, null));
            }
        }

        public override unsafe string Name
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Name, null));
            }
        }

        public override unsafe Type ReflectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return ToManagedObject<Type>(InvokeNative(NativeMethodInfoPtr_get_ReflectedType, null));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832700, XrefRangeEnd = 832701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe MethodInfo GetBaseDefinition()
        {
            return ToManagedObject<MethodInfo>(InvokeNative(NativeMethodInfoPtr_GetBaseDefinition, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Reflection.MethodImplAttributes GetMethodImplementationFlags()
        {
            nint boxed = InvokeNative(NativeMethodInfoPtr_GetMethodImplementationFlags, null);
            // Same unboxing step: the flags come back boxed and are copied out.
            return *(global::Il2CppSystem.Reflection.MethodImplAttributes*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<global::Il2CppSystem.Reflection.ParameterInfo> GetParameters()
        {
            return ToManagedObject<Il2CppReferenceArray<global::Il2CppSystem.Reflection.ParameterInfo>>(InvokeNative(NativeMethodInfoPtr_GetParameters, null));
        }

        private unsafe nint InvokeNative(nint methodPtr, void** args)
        {
            nint exception;
            // Every native call runs against this object's own pointer, so calling any member on a
            // wrapper with no native object throws before the call is made.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception arrives through the out pointer rather than being thrown. It is
            // rethrown here as a managed exception, so callers never receive a result from a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T ToManagedObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero native pointer maps to null. Otherwise the object pool returns the wrapper
            // for that pointer, possibly one created earlier.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
