// Stand-in for the runtime's System.dll as the interop layer sees it (Il2CppSystem.ComponentModel,
// Text.RegularExpressions): proxies of native classes whose members call their native methods by name.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.ComponentModel
{
    public class ICustomTypeDescriptor : Object
    {
        static ICustomTypeDescriptor()
        {
            Il2CppClassPointerStore<ICustomTypeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ICustomTypeDescriptor");
        }

        public ICustomTypeDescriptor(IntPtr pointer) : base(pointer) { }
    }

    public abstract class CustomTypeDescriptor : ICustomTypeDescriptor
    {
        static CustomTypeDescriptor()
        {
            Il2CppClassPointerStore<CustomTypeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "CustomTypeDescriptor");
        }

        public CustomTypeDescriptor(IntPtr pointer) : base(pointer) { }

        public virtual PropertyDescriptorCollection GetProperties() => StandIn.Call<PropertyDescriptorCollection>(this, "GetProperties");

        public virtual PropertyDescriptorCollection GetProperties(Il2CppReferenceArray<Attribute> attributes) => StandIn.Call<PropertyDescriptorCollection>(this, "GetProperties", attributes);
    }

    public abstract class TypeDescriptionProvider : Object
    {
        static TypeDescriptionProvider()
        {
            Il2CppClassPointerStore<TypeDescriptionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeDescriptionProvider");
        }

        public TypeDescriptionProvider(IntPtr pointer) : base(pointer) { }

        public virtual ICustomTypeDescriptor GetTypeDescriptor(Type objectType, Object instance) => StandIn.Call<ICustomTypeDescriptor>(this, "GetTypeDescriptor", objectType, instance);
    }

    public abstract class MemberDescriptor : Object
    {
        static MemberDescriptor()
        {
            Il2CppClassPointerStore<MemberDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "MemberDescriptor");
        }

        public MemberDescriptor(IntPtr pointer) : base(pointer) { }
    }

    public abstract class PropertyDescriptor : MemberDescriptor
    {
        static PropertyDescriptor()
        {
            Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "PropertyDescriptor");
        }

        public PropertyDescriptor(IntPtr pointer) : base(pointer) { }

        public virtual Type ComponentType => StandIn.Call<Type>(this, "get_ComponentType");

        public virtual Type PropertyType => StandIn.Call<Type>(this, "get_PropertyType");

        public virtual bool IsReadOnly => StandIn.Call<bool>(this, "get_IsReadOnly");

        public virtual bool CanResetValue(Object component) => StandIn.Call<bool>(this, "CanResetValue", component);

        public virtual Object GetValue(Object component) => StandIn.Call<Object>(this, "GetValue", component);

        public virtual void ResetValue(Object component) => StandIn.Call(this, "ResetValue", component);

        public virtual void SetValue(Object component, Object value) => StandIn.Call(this, "SetValue", component, value);

        public virtual bool ShouldSerializeValue(Object component) => StandIn.Call<bool>(this, "ShouldSerializeValue", component);
    }

    public class PropertyDescriptorCollection : Object
    {
        static PropertyDescriptorCollection()
        {
            Il2CppClassPointerStore<PropertyDescriptorCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "PropertyDescriptorCollection");
        }

        public PropertyDescriptorCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Object
    {
        static Regex()
        {
            Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");
        }

        public Regex(IntPtr pointer) : base(pointer) { }
    }

    public class Group : Object
    {
        static Group()
        {
            Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Group");
        }

        public Group(IntPtr pointer) : base(pointer) { }
    }

    public class Match : Group
    {
        static Match()
        {
            Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Match");
        }

        public Match(IntPtr pointer) : base(pointer) { }
    }

    [Flags]
    [OriginalName("System.dll", "System.Text.RegularExpressions", "RegexOptions")]
    public enum RegexOptions
    {
        None = 0,
        IgnoreCase = 1,
        Multiline = 2
    }
}
