// Stand-in for mscorlib's System.Reflection as the interop layer sees it (Il2CppSystem.Reflection.*):
// native reflection objects as proxies whose members call their native methods by name.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class ICustomAttributeProvider : Object
    {
        static ICustomAttributeProvider()
        {
            Il2CppClassPointerStore<ICustomAttributeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ICustomAttributeProvider");
        }

        public ICustomAttributeProvider(IntPtr pointer) : base(pointer) { }
    }

    public class Assembly : Object
    {
        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
        }

        public Assembly(IntPtr pointer) : base(pointer) { }
    }

    public class Module : Object
    {
        static Module()
        {
            Il2CppClassPointerStore<Module>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Module");
        }

        public Module(IntPtr pointer) : base(pointer) { }
    }

    public abstract class MemberInfo : Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer) : base(pointer) { }

        public virtual string Name => StandIn.Call<string>(this, "get_Name");

        public virtual Type DeclaringType => StandIn.Call<Type>(this, "get_DeclaringType");

        public virtual Type ReflectedType => StandIn.Call<Type>(this, "get_ReflectedType");

        public virtual int MetadataToken => StandIn.Call<int>(this, "get_MetadataToken");

        public virtual Module Module => StandIn.Call<Module>(this, "get_Module");
    }

    public abstract class MethodBase : MemberInfo
    {
        static MethodBase()
        {
            Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
        }

        public MethodBase(IntPtr pointer) : base(pointer) { }

        public virtual MethodAttributes Attributes => StandIn.Call<MethodAttributes>(this, "get_Attributes");

        public virtual RuntimeMethodHandle MethodHandle => StandIn.Call<RuntimeMethodHandle>(this, "get_MethodHandle");

        public virtual Il2CppReferenceArray<ParameterInfo> GetParameters() => StandIn.Call<Il2CppReferenceArray<ParameterInfo>>(this, "GetParameters");

        public virtual MethodImplAttributes GetMethodImplementationFlags() => StandIn.Call<MethodImplAttributes>(this, "GetMethodImplementationFlags");
    }

    public abstract class FieldInfo : MemberInfo
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer) : base(pointer) { }

        public virtual FieldAttributes Attributes => StandIn.Call<FieldAttributes>(this, "get_Attributes");

        public virtual RuntimeFieldHandle FieldHandle => StandIn.Call<RuntimeFieldHandle>(this, "get_FieldHandle");

        public virtual Type FieldType => StandIn.Call<Type>(this, "get_FieldType");

        public virtual Object GetValue(Object obj) => StandIn.Call<Object>(this, "GetValue", obj);
    }

    public abstract class PropertyInfo : MemberInfo
    {
        static PropertyInfo()
        {
            Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
        }

        public PropertyInfo(IntPtr pointer) : base(pointer) { }

        public virtual PropertyAttributes Attributes => StandIn.Call<PropertyAttributes>(this, "get_Attributes");

        public virtual bool CanRead => StandIn.Call<bool>(this, "get_CanRead");

        public virtual bool CanWrite => StandIn.Call<bool>(this, "get_CanWrite");

        public virtual Type PropertyType => StandIn.Call<Type>(this, "get_PropertyType");

        public virtual Il2CppReferenceArray<ParameterInfo> GetIndexParameters() => StandIn.Call<Il2CppReferenceArray<ParameterInfo>>(this, "GetIndexParameters");
    }

    public class ParameterInfo : Object
    {
        static ParameterInfo()
        {
            Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ParameterInfo");
        }

        public ParameterInfo(IntPtr pointer) : base(pointer) { }
    }

    [Flags]
    [OriginalName("mscorlib.dll", "System.Reflection", "BindingFlags")]
    public enum BindingFlags
    {
        Default = 0,
        IgnoreCase = 1,
        DeclaredOnly = 2,
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32,
        FlattenHierarchy = 64
    }

    [Flags]
    [OriginalName("mscorlib.dll", "System.Reflection", "MethodAttributes")]
    public enum MethodAttributes
    {
        PrivateScope = 0,
        Private = 1,
        Public = 6,
        Static = 16,
        Virtual = 64
    }

    [Flags]
    [OriginalName("mscorlib.dll", "System.Reflection", "MethodImplAttributes")]
    public enum MethodImplAttributes
    {
        IL = 0,
        Managed = 0,
        Native = 1,
        Runtime = 3
    }

    [Flags]
    [OriginalName("mscorlib.dll", "System.Reflection", "FieldAttributes")]
    public enum FieldAttributes
    {
        PrivateScope = 0,
        Private = 1,
        Public = 6,
        Static = 16,
        InitOnly = 32
    }

    [Flags]
    [OriginalName("mscorlib.dll", "System.Reflection", "PropertyAttributes")]
    public enum PropertyAttributes
    {
        None = 0,
        SpecialName = 512,
        HasDefault = 4096
    }
}
