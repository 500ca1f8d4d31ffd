// Stand-in for the engine's UnityEngine.UI.dll (the engine is not rebuilt): the uGUI classes and the
// EventSystems classes that the parts use, as plain proxies of native classes; each member calls its
// native method by name through the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class Graphic : UIBehaviour
    {
        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer) { }

        public RectTransform rectTransform => StandIn.Call<RectTransform>(this, "get_rectTransform");

        public virtual void OnPopulateMesh(VertexHelper vh) => StandIn.Call(this, "OnPopulateMesh", vh);
    }

    public class MaskableGraphic : Graphic
    {
        static MaskableGraphic()
        {
            Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }

    public class Image : MaskableGraphic
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer) { }
    }

    public class RawImage : MaskableGraphic
    {
        static RawImage()
        {
            Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
        }

        public RawImage(IntPtr pointer) : base(pointer) { }
    }

    public class Text : MaskableGraphic
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer) { }
    }

    public class Selectable : UIBehaviour
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        }

        public Selectable(IntPtr pointer) : base(pointer) { }

        public virtual void OnMove(AxisEventData eventData) => StandIn.Call(this, "OnMove", eventData);

        public virtual void InstantClearState() => StandIn.Call(this, "InstantClearState");

        public virtual void OnPointerDown(PointerEventData eventData) => StandIn.Call(this, "OnPointerDown", eventData);

        public virtual void OnPointerUp(PointerEventData eventData) => StandIn.Call(this, "OnPointerUp", eventData);

        public virtual void OnPointerEnter(PointerEventData eventData) => StandIn.Call(this, "OnPointerEnter", eventData);

        public virtual void OnPointerExit(PointerEventData eventData) => StandIn.Call(this, "OnPointerExit", eventData);

        public virtual void OnSelect(BaseEventData eventData) => StandIn.Call(this, "OnSelect", eventData);

        public virtual void OnDeselect(BaseEventData eventData) => StandIn.Call(this, "OnDeselect", eventData);
    }

    public class Button : Selectable
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer) { }

        public virtual void OnPointerClick(PointerEventData eventData) => StandIn.Call(this, "OnPointerClick", eventData);

        public virtual void OnSubmit(BaseEventData eventData) => StandIn.Call(this, "OnSubmit", eventData);
    }

    public class Toggle : Selectable
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
        }

        public Toggle(IntPtr pointer) : base(pointer) { }
    }

    public class ToggleGroup : UIBehaviour
    {
        static ToggleGroup()
        {
            Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");
        }

        public ToggleGroup(IntPtr pointer) : base(pointer) { }
    }

    public class Slider : Selectable
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        }

        public Slider(IntPtr pointer) : base(pointer) { }
    }

    public class Scrollbar : Selectable
    {
        static Scrollbar()
        {
            Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
        }

        public Scrollbar(IntPtr pointer) : base(pointer) { }
    }

    public class ScrollRect : UIBehaviour
    {
        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
        }

        public ScrollRect(IntPtr pointer) : base(pointer) { }

        public virtual void OnBeginDrag(PointerEventData eventData) => StandIn.Call(this, "OnBeginDrag", eventData);

        public virtual void OnEndDrag(PointerEventData eventData) => StandIn.Call(this, "OnEndDrag", eventData);

        public virtual void OnScroll(PointerEventData data) => StandIn.Call(this, "OnScroll", data);

        public virtual void LateUpdate() => StandIn.Call(this, "LateUpdate");
    }

    public class CanvasScaler : UIBehaviour
    {
        static CanvasScaler()
        {
            Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
        }

        public CanvasScaler(IntPtr pointer) : base(pointer) { }

        public float matchWidthOrHeight
        {
            get => StandIn.Call<float>(this, "get_matchWidthOrHeight");
            set => StandIn.Call(this, "set_matchWidthOrHeight", value);
        }
    }

    public class RectMask2D : UIBehaviour
    {
        static RectMask2D()
        {
            Il2CppClassPointerStore<RectMask2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RectMask2D");
        }

        public RectMask2D(IntPtr pointer) : base(pointer) { }
    }

    public class LayoutGroup : UIBehaviour
    {
        static LayoutGroup()
        {
            Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutGroup");
        }

        public LayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        static HorizontalOrVerticalLayoutGroup()
        {
            Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "HorizontalOrVerticalLayoutGroup");
        }

        public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        static VerticalLayoutGroup()
        {
            Il2CppClassPointerStore<VerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VerticalLayoutGroup");
        }

        public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public class GridLayoutGroup : LayoutGroup
    {
        static GridLayoutGroup()
        {
            Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
        }

        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public class VertexHelper : Il2CppSystem.Object
    {
        static VertexHelper()
        {
            Il2CppClassPointerStore<VertexHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VertexHelper");
        }

        public VertexHelper(IntPtr pointer) : base(pointer) { }
    }

    public class Navigation : Il2CppSystem.ValueType
    {
        static Navigation()
        {
            Il2CppClassPointerStore<Navigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Navigation");
        }

        public Navigation(IntPtr pointer) : base(pointer) { }
    }
}
