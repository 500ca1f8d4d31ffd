/*
 * Exposes the static Compiled field of the native YamlDotNet StandardRegexOptions class as a
 * managed property. The static constructor resolves the class and field pointers once, and each
 * get reads the value straight from native static storage.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppYamlDotNet;

namespace Il2CppYamlDotNet;

// Namespace: Il2CppYamlDotNet
public abstract class StandardRegexOptions : Il2CppSystem.Object
{
	// Pointers to the native class and fields
	private static readonly IntPtr NativeFieldInfoPtr_Compiled;

	static StandardRegexOptions() {
		Il2CppClassPointerStore<StandardRegexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet", "StandardRegexOptions");
		// Initializing the native class first ensures its static fields hold their set values
		// before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardRegexOptions>.NativeClassPtr);
		NativeFieldInfoPtr_Compiled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardRegexOptions>.NativeClassPtr, "Compiled");
	}

	public StandardRegexOptions(IntPtr pointer) : base(pointer) { }
	
	public static unsafe global::Il2CppSystem.Text.RegularExpressions.RegexOptions Compiled {
		get {
			global::Il2CppSystem.Text.RegularExpressions.RegexOptions __result;
			// The native value is copied by address into the local enum.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Compiled, (void*)(&__result));
			return __result;
		}
	}
}
