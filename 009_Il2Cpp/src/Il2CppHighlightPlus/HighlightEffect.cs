using System;
using Il2CppInterop.Runtime;

namespace Il2CppHighlightPlus
{
	/// <summary>
	/// Highlight effect behaviour of a highlighted object (DesktopUnit._highlightEffect). Only the class is resolved: the parts hold it
	/// through fields and pass it on, and call none of its members.
	/// </summary>
	public class HighlightEffect : UnityEngine.MonoBehaviour
	{
		static HighlightEffect()
		{
			Il2CppClassPointerStore<HighlightEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus", "HighlightEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightEffect>.NativeClassPtr);
		}

		public HighlightEffect(IntPtr pointer) : base(pointer)
		{
		}
	}
}
