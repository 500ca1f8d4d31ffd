using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class PlayerController
    {
        /// <summary>
        /// Proxy of the native class Element nested in PlayerController. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class Element : Il2CppSystem.Object
        {
            static Element()
            {
                Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Element");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr);
            }

            public Element(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Proxy of the native class ElementState nested in Element: one element's state snapshot, held in
            /// PlayerController's list. Only the class pointer is resolved here.
            /// </summary>
            public partial class ElementState : Il2CppSystem.Object
            {
                static ElementState()
                {
                    Il2CppClassPointerStore<ElementState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr, "ElementState");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementState>.NativeClassPtr);
                }

                public ElementState(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
