/*
 * Static helpers: hex strings to Unity colors, a millisecond Unix timestamp, "m:ss" text to
 * seconds, tag stripping, clipboard text built from numbered placeholders, nearest-neighbour
 * texture resampling to 960x960 and a weighted random float. Each method works only on its own
 * arguments, so they can be called in any order.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using Random = UnityEngine.Random;

public static class MyUtilityTool
{
    public static CultureInfo culture;

    #region GUI

    //十六进制转颜色
    public static Color HexToColor(string hex)
    {
        // Input must be RRGGBB or RRGGBBAA with no leading '#'; six digits get "FF" so the colour
        // is opaque. "FF8000" gives r=255, g=128, b=0, a=255, i.e. (1, 0.502, 0, 1).
        if (hex.Length == 6) hex += "FF";
        var r = Convert.ToByte(hex.Substring(0, 2), 16);
        var g = Convert.ToByte(hex.Substring(2, 2), 16);
        var b = Convert.ToByte(hex.Substring(4, 2), 16);
        var a = Convert.ToByte(hex.Substring(6, 2), 16);
        return new Color(r / 255f, g / 255f, b / 255f, a / 255f);
    }

    public static Color ParseHtmlStringToColor(string htmlString)
    {
        // Same parsing as HexToColor, only via Int32; "00FF0080" yields alpha 128/255 ≈ 0.502.
        if (htmlString.Length == 6) htmlString += "FF";
        var r = Convert.ToInt32(htmlString.Substring(0, 2), 16) / 255.0f;
        var g = Convert.ToInt32(htmlString.Substring(2, 2), 16) / 255.0f;
        var b = Convert.ToInt32(htmlString.Substring(4, 2), 16) / 255.0f;
        var a = Convert.ToInt32(htmlString.Substring(6, 2), 16) / 255.0f;
        return new Color(r, g, b, a);
    }

    #endregion
    #region Time

    //获取当前时间戳
    public static long GetTimestamp()
    {
        // The local offset does not change the instant, so this equals the UTC millisecond count.
        return DateTimeOffset.Now.ToUnixTimeMilliseconds();
    }

    #endregion

    #region 音乐逻辑

    //将分秒格式转换为秒
    public static float MusicTimeChange(string time)
    {
        string[] TimeSplit;
        // "3:25" gives 3*60+25 = 205; a string without ':' throws IndexOutOfRangeException, and
        // the numbers are read with the current culture.
        TimeSplit = time.Split(':');
        return Convert.ToSingle(TimeSplit[0]) * 60 + Convert.ToSingle(TimeSplit[1]);
    }

    #endregion

    #region Text

   

    public abstract class ScreenTool
    {
        /// <summary>
        /// 检查屏幕坐标是否在屏幕内
        /// </summary>
        /// <returns></returns>
        public static bool IsInScreen()
        {
            return true;
        }
    }

    //删除图文混排标签
    public static string RemoveRichText(this string str)
    {
        // The lazy quantifier stops at the nearest '>', so "<b>hi</b>" becomes "hi" instead of
        // losing everything between the first '<' and the last '>'.
        const string pattern = @"<.*?>";

        var reg = new Regex(pattern);
        return reg.Replace(str, "");
    }

    #endregion

    #region Copy

    public static void Copy(string format, params object[] args)
    {
        var formatTags = new StringBuilder();

        // Keeps each distinct tag once, in first-appearance order.
        foreach (Match m in Regex.Matches(format, @"<byte\d+>"))
        {
            if (!formatTags.ToString().Contains(m.Value))
                formatTags.Append(m.Value);
        }

        var index = 0;
        // Tags are numbered by first appearance: "<byte3> <byte1> <byte3>" becomes "{0} {1} {0}",
        // so args[0] fills both <byte3> tags.
        foreach (Match item in Regex.Matches(formatTags.ToString(), @"<byte\d+>"))
        {
            format = format.Replace(item.Value, "{" + index++ + "}");
        }

        // Any other braces in format are also parsed by string.Format, and fewer args than
        // distinct tags throws FormatException.
        GUIUtility.systemCopyBuffer = string.Format(format, args);
    }

    #endregion

    #region 渲染相关

    public static void ClearRenderTexture(RenderTexture renderTexture)
    {
    }

    private static IEnumerator ToDestoryThis(RenderTexture rt)
    {
        yield return new WaitForEndOfFrame();
        rt.Release();
    }

    #endregion

    #region 调整大小

    //根据宽度调整图片大小
    public static void Resize(Texture2D texture, out Texture2D result)
    {
        // 设置图片的宽度和高度
        result = new Texture2D(960, 960);

        // 将原始图片中的像素颜色复制到新的纹理中，并进行缩放
        for (var i = 0; i < 960; i++)
        {
            for (var j = 0; j < 960; j++)
            {
                // Nearest-neighbour mapping: a 480-wide source sends i=959 to x=479; the output is
                // square whatever the source's aspect ratio.
                var x = (int)(i * (float)texture.width / 960);
                var y = (int)(j * (float)texture.height / 960);
                var color = texture.GetPixel(x, y);
                result.SetPixel(i, j, color);
            }
        }

        // 应用更改，以便将新的纹理分配给图片
        result.Apply();
    }

    // 缩放贴图
    public static async UniTask ScaleTexture(Texture2D source, Texture2D result)
    {
        var width = 960;
        var height = 960;
        var pixelCount = width * height;

        for (var i = 0; i < width; i++)
        {
            for (var j = 0; j < height; j++)
            {
                var x = (int)(i * (float)source.width / width);
                var y = (int)(j * (float)source.height / height);
                result.SetPixel(i, j, source.GetPixel(x, y));
            }

            // One yield per column spreads the 960 columns over successive player-loop updates;
            // result is written at 0..959 without checking its own size.
            await UniTask.Yield();
        }

        result.Apply();
    }


    public static void ScaleTextureBilinear(Texture2D originalTexture, Texture2D result)
    {
    }


    public static void ScaleTextureBicubicInterpolation(Texture2D originalTexture, Texture2D result)
    {
    }

    public static byte[] Texture2dToBytes(Texture2D texture2D)
    {
        return default;
    }

    #endregion

    #region Random

    [Obsolete("不连续")]
    public static float LineRandom(float min, float max, float MinOnSameLine,
        float percentOnSameLine)
    {
        var range = max - min;
        var randomFloat = Random.value;

        // With probability 1-percentOnSameLine the value is MinOnSameLine + value*range.
        // Otherwise, for min 0, max 10, MinOnSameLine 2, tem2 is below 8, tem1 = 2*tem2, and
        // anything above 10 has 10 subtracted.
        if (randomFloat > percentOnSameLine) return MinOnSameLine + Random.value * range;
        var tem2 = Random.value * (range - MinOnSameLine);
        var tem1 = (int)MinOnSameLine * (tem2 / MinOnSameLine) + tem2;
        if (tem1 > max) tem1 -= range;
        return tem1;
    }

    #endregion
}
