// Stand-in for the TextMeshPro package's Unity.TextMeshPro.dll (native namespace TMPro, seen by the
// parts as Il2CppTMPro): the text components, assets and enums that the parts use, as plain proxies of
// native classes; each member calls its native method by name through the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTMPro
{
    public class TMP_Text : MaskableGraphic
    {
        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        }

        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public string text
        {
            get => StandIn.Call<string>(this, "get_text");
            set => StandIn.Call(this, "set_text", value);
        }
    }

    public class TextMeshProUGUI : TMP_Text
    {
        static TextMeshProUGUI()
        {
            Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_Asset : ScriptableObject
    {
        static TMP_Asset()
        {
            Il2CppClassPointerStore<TMP_Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Asset");
        }

        public TMP_Asset(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_FontAsset : TMP_Asset
    {
        static TMP_FontAsset()
        {
            Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset");
        }

        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_SpriteAsset : TMP_Asset
    {
        static TMP_SpriteAsset()
        {
            Il2CppClassPointerStore<TMP_SpriteAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_SpriteAsset");
        }

        public TMP_SpriteAsset(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_InputField : Selectable
    {
        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        }

        public TMP_InputField(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppTMPro
{
    // Enums read and written by pointer as their 32-bit native value; the parts name no member.
    [Flags]
    [OriginalName("Unity.TextMeshPro.dll", "TMPro", "FontStyles")]
    public enum FontStyles { }

    [OriginalName("Unity.TextMeshPro.dll", "TMPro", "TextAlignmentOptions")]
    public enum TextAlignmentOptions { }
}
