using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native ShootBulletOnDeadBuff, the buff config that ShootBulletOnDeadBuffInstance runs.
/// It offers no call of its own: callers get it from a field or a callback and hand it on.
/// </summary>
public class ShootBulletOnDeadBuff : BuffConfig
{
	static ShootBulletOnDeadBuff()
	{
		Il2CppClassPointerStore<ShootBulletOnDeadBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootBulletOnDeadBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootBulletOnDeadBuff>.NativeClassPtr);
	}

	public ShootBulletOnDeadBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
