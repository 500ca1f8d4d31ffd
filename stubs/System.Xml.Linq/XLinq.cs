// Stand-in for the runtime's System.Xml.Linq.dll as the interop layer sees it (Il2CppSystem.Xml.Linq):
// the XML tree classes as proxies of native classes (part 031 holds only this assembly's enums).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml.Linq
{
    public abstract class XObject : Object
    {
        static XObject()
        {
            Il2CppClassPointerStore<XObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XObject");
        }

        public XObject(IntPtr pointer) : base(pointer) { }
    }

    public abstract class XNode : XObject
    {
        static XNode()
        {
            Il2CppClassPointerStore<XNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XNode");
        }

        public XNode(IntPtr pointer) : base(pointer) { }
    }

    public abstract class XContainer : XNode
    {
        static XContainer()
        {
            Il2CppClassPointerStore<XContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XContainer");
        }

        public XContainer(IntPtr pointer) : base(pointer) { }
    }

    public class XElement : XContainer
    {
        static XElement()
        {
            Il2CppClassPointerStore<XElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XElement");
        }

        public XElement(IntPtr pointer) : base(pointer) { }
    }

    public class XAttribute : XObject
    {
        static XAttribute()
        {
            Il2CppClassPointerStore<XAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XAttribute");
        }

        public XAttribute(IntPtr pointer) : base(pointer) { }
    }

    public sealed class XName : Object
    {
        static XName()
        {
            Il2CppClassPointerStore<XName>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XName");
        }

        public XName(IntPtr pointer) : base(pointer) { }
    }
}
