using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppValnonex.Database;

/// <summary>
/// Proxy for the native SkillEditorAnimationClipInfo, an animation clip entry of a skill's
/// timeline (ActorSkillRuntime's atkBoxClips and moveClips hold them).
/// </summary>
public class SkillEditorAnimationClipInfo : Il2CppSystem.Object
{
	static SkillEditorAnimationClipInfo()
	{
		Il2CppClassPointerStore<SkillEditorAnimationClipInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "SkillEditorAnimationClipInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillEditorAnimationClipInfo>.NativeClassPtr);
	}

	public SkillEditorAnimationClipInfo(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Proxy for the native SkillEditorMarkerInfo, a marker entry of a skill's timeline (hit, hit-wall,
/// end and misc markers of ActorSkillRuntime).
/// </summary>
public class SkillEditorMarkerInfo : Il2CppSystem.Object
{
	static SkillEditorMarkerInfo()
	{
		Il2CppClassPointerStore<SkillEditorMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "SkillEditorMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillEditorMarkerInfo>.NativeClassPtr);
	}

	public SkillEditorMarkerInfo(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Proxy for the native SkillEditorMarkerInfo`1, a marker entry that carries a marker info of type
/// T (bullet, VFX and sound markers of ActorSkillRuntime); closed over T's native class.
/// </summary>
public class SkillEditorMarkerInfo<T> : Il2CppSystem.Object
{
	static SkillEditorMarkerInfo()
	{
		Il2CppClassPointerStore<SkillEditorMarkerInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "SkillEditorMarkerInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
	}

	public SkillEditorMarkerInfo(IntPtr pointer) : base(pointer)
	{
	}
}
