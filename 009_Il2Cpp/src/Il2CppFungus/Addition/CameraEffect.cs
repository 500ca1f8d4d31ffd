using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFungus.Addition
{
	/// <summary>
	/// Proxy for the native Fungus.Addition.CameraEffect command, as AVGController holds it (its opened effects
	/// by type). The plain source in src/Fungus/Addition/CameraEffect.cs stays out of the build (it names
	/// members that the native volume components do not have); this proxy gives the class and its effect
	/// types, with no call of its own, since the parts call none.
	/// </summary>
	public class CameraEffect : AVGCommand
	{
		[OriginalName("Assembly-CSharp.dll", "Fungus.Addition", "CameraEffect/CameraEffectType")]
		public enum CameraEffectType
		{
			SpeedLine,
			SpeedLineHorizontal,
			SpeedLineVertical,
			SpeedLineRight45,
			SpeedLineLeft45,
			Memory,
			Disturbance,
			Saturation,
			Flashing,
			Psychological,
			PsychologicalHard,
			ColorCurves,
			ShakeStrong,
			ShakeWeak,
			ShakeOnce,
			ShakeStrongInBattle,
			ShakeWeakInBattle,
			ShakeOnceInBattle,
			RedBlink,
			Wobble
		}

		static CameraEffect()
		{
			Il2CppClassPointerStore<CameraEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "CameraEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraEffect>.NativeClassPtr);
		}

		public CameraEffect(IntPtr pointer) : base(pointer)
		{
		}
	}
}
