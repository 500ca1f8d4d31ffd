// Stand-in for the engine's UnityEngine.UI.dll (the engine is not rebuilt): the uGUI classes and the
// EventSystems classes that the parts use, as plain proxies of native classes; each member calls its
// native method by name through the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        public virtual void Awake() => StandIn.Call(this, "Awake");

        public virtual void OnEnable() => StandIn.Call(this, "OnEnable");

        public virtual void Start() => StandIn.Call(this, "Start");

        public virtual void OnDisable() => StandIn.Call(this, "OnDisable");

        public virtual void OnCanvasGroupChanged() => StandIn.Call(this, "OnCanvasGroupChanged");
    }

    public class AbstractEventData : Il2CppSystem.Object
    {
        static AbstractEventData()
        {
            Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData");
        }

        public AbstractEventData(IntPtr pointer) : base(pointer) { }
    }

    public class BaseEventData : AbstractEventData
    {
        static BaseEventData()
        {
            Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
        }

        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }

    public class PointerEventData : BaseEventData
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }

    public class AxisEventData : BaseEventData
    {
        static AxisEventData()
        {
            Il2CppClassPointerStore<AxisEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AxisEventData");
        }

        public AxisEventData(IntPtr pointer) : base(pointer) { }
    }
}
