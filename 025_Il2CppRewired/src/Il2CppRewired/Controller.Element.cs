using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class Controller
    {
        /// <summary>
        /// Proxy of the native class Element nested in Controller. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class Element : Il2CppSystem.Object
        {
            static Element()
            {
                Il2CppClassPointerStore<Controller.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Element");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr);
            }

            public Element(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
