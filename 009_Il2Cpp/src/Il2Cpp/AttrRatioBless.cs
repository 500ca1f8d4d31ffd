using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native AttrRatioBless, the bless level config that AttrRatioBlessInstance runs and TeamBaseData.AddAttr takes.
/// It offers no call of its own: callers get it from a field or a callback and hand it on.
/// </summary>
public class AttrRatioBless : BlessLevelConfig
{
	static AttrRatioBless()
	{
		Il2CppClassPointerStore<AttrRatioBless>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrRatioBless");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrRatioBless>.NativeClassPtr);
	}

	public AttrRatioBless(IntPtr pointer)
		: base(pointer)
	{
	}
}
