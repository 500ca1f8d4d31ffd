/*
 * Exposes a native IL2CPP class as a managed singleton asset holding audio volume curves, a
 * decibel range, save-cover textures, key and joystick icon atlases, color configs and logging
 * flags. The static constructor stores the class pointer that both instance constructors need.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.U2D;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class GameMisc : ScriptableSingleton<GameMisc>
{
	public AnimationCurve MainVolumeCurve;
	public AnimationCurve SubVolumeCurve;
	public float mindB;
	public float maxdB;
	public TweenStyle BattleSFXCutOutCurve;
	public Texture2D BattleSaveCover;
	public Texture2D AfterEndingSaveCover;
	public List<ColorConfig> colorConfigs;
	public bool LogUISFX;
	public bool LogEmoji;
	public bool LogResNotFind;
	public bool GM;
	public bool F3Skip;
	public TweenStyle VolumeAttenuation;
	public static Regex searchTerm;
	public float cyDeskMusicNonSDuration;
	public AnimationCurve cyDeskMusicNonSInCurve;
	public AnimationCurve cyDeskMusicNonSOutCurve;
	public float cyDeskMusicSDuration;
	public AnimationCurve cyDeskMusicSInCurve;
	public AnimationCurve cyDeskMusicSOutCurve;
	public List<AnimationCurve> ListBGMFade;
	public SpriteAtlas KeyIcon;
	public SpriteAtlas JoystickIcon;
	public static string iconColor;
	public static string colorTextKey;
	public static string colorTextJoystick;
	public static string textKey;
	public static string textJoystick;
	public static string placeholder;

	static GameMisc()
	{
		// Looks up the native class by assembly, empty namespace and name, then runs its runtime
		// class initializer before any instance is made.
		Il2CppClassPointerStore<GameMisc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameMisc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMisc>.NativeClassPtr);
	}

	/// <summary>
	/// Allocates a new native object from the stored class pointer.
	/// </summary>
	public GameMisc() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMisc>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating.
	/// </summary>
	public GameMisc(IntPtr pointer) : base(pointer)
	{
	}
}
