using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Data
{
    /// <summary>
    /// Proxy of the native class ExpandableArray_DataContainer. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ExpandableArray_DataContainer<T> : Il2CppSystem.Object
    {
        static ExpandableArray_DataContainer()
        {
            Il2CppClassPointerStore<ExpandableArray_DataContainer<T>>.NativeClassPtr = NativeRuntime.ClosedClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ExpandableArray_DataContainer`1", typeof(T));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandableArray_DataContainer<T>>.NativeClassPtr);
        }

        public ExpandableArray_DataContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
