// Stand-in for the engine's UnityEngine.IMGUIModule (the engine is not rebuilt): the immediate-mode
// GUI classes that the parts pass around, as plain proxies of native classes whose members call their
// native methods by name through the stand-in runtime.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUIContent : Il2CppSystem.Object
    {
        static GUIContent()
        {
            Il2CppClassPointerStore<GUIContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIContent");
        }

        public GUIContent(IntPtr pointer) : base(pointer) { }

        public GUIContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIContent>.NativeClassPtr)) { }

        /// <summary>A new native content with that text, set by its native constructor.</summary>
        public GUIContent(string text) : this() => StandIn.Call(this, ".ctor", text);

        public string text
        {
            get => StandIn.Call<string>(this, "get_text");
            set => StandIn.Call(this, "set_text", value);
        }

        public Texture image
        {
            get => StandIn.Call<Texture>(this, "get_image");
            set => StandIn.Call(this, "set_image", value);
        }

        public string tooltip
        {
            get => StandIn.Call<string>(this, "get_tooltip");
            set => StandIn.Call(this, "set_tooltip", value);
        }
    }

    public sealed class GUIStyle : Il2CppSystem.Object
    {
        static GUIStyle()
        {
            Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIStyle");
        }

        public GUIStyle(IntPtr pointer) : base(pointer) { }

        public GUIStyle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIStyle>.NativeClassPtr)) { }

        public int fontSize
        {
            get => StandIn.Call<int>(this, "get_fontSize");
            set => StandIn.Call(this, "set_fontSize", value);
        }
    }

    public sealed class GUILayoutOption : Il2CppSystem.Object
    {
        static GUILayoutOption()
        {
            Il2CppClassPointerStore<GUILayoutOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUILayoutOption");
        }

        public GUILayoutOption(IntPtr pointer) : base(pointer) { }
    }

    public class GUIUtility : Il2CppSystem.Object
    {
        static GUIUtility()
        {
            Il2CppClassPointerStore<GUIUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIUtility");
        }

        public GUIUtility(IntPtr pointer) : base(pointer) { }

        /// <summary>The system clipboard, written by its native setter.</summary>
        public static string systemCopyBuffer
        {
            set => StandIn.CallStatic(Il2CppClassPointerStore<GUIUtility>.NativeClassPtr, "set_systemCopyBuffer", value);
        }
    }

    public sealed class Event : Il2CppSystem.Object
    {
        static Event()
        {
            Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "Event");
        }

        public Event(IntPtr pointer) : base(pointer) { }

        public static Event current => StandIn.CallStatic<Event>(Il2CppClassPointerStore<Event>.NativeClassPtr, "get_current");

        public EventType type => StandIn.Call<EventType>(this, "get_type");

        public KeyCode keyCode => StandIn.Call<KeyCode>(this, "get_keyCode");

        public Vector2 mousePosition => StandIn.Call<Vector2>(this, "get_mousePosition");

        public void Use() => StandIn.Call(this, "Use");
    }

    [OriginalName("UnityEngine.IMGUIModule.dll", "UnityEngine", "EventType")]
    public enum EventType
    {
        MouseDown = 0,
        MouseUp = 1,
        MouseMove = 2,
        MouseDrag = 3,
        KeyDown = 4,
        KeyUp = 5,
        ScrollWheel = 6,
        Repaint = 7,
        Layout = 8,
        DragUpdated = 9,
        DragPerform = 10,
        Ignore = 11,
        Used = 12,
        ValidateCommand = 13,
        ExecuteCommand = 14,
        DragExited = 15,
        ContextClick = 16
    }
}
