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

            /// <summary>
            /// Proxy of the native class ElementBase nested in Element: the base of the axis layers and button bases.
            /// </summary>
            public partial class ElementBase : Il2CppSystem.Object
            {
                static ElementBase()
                {
                    Il2CppClassPointerStore<ElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "ElementBase");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBase>.NativeClassPtr);
                }

                public ElementBase(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Proxy of the native class ElementBehaviour nested in ElementBase: the base of the behaviours whose
                /// Refresh the axis and button behaviours override.
                /// </summary>
                public partial class ElementBehaviour : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

                    static ElementBehaviour()
                    {
                        Il2CppClassPointerStore<ElementBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "ElementBehaviour");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBehaviour>.NativeClassPtr);
                        NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBehaviour>.NativeClassPtr, false, "Refresh", "System.Void");
                    }

                    public ElementBehaviour(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Dispatches on the object's native class, so a derived behaviour's Refresh runs.
                    /// </summary>
                    public virtual unsafe void Refresh()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
