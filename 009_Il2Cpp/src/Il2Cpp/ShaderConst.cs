/*
 * Gives managed code read and write access to three Shader-typed static fields of the native
 * abstract ShaderConst class. The static constructor resolves the class, initializes it and caches
 * one field handle per field. Getters read the raw native object pointer and return either null or
 * a pooled managed Shader wrapper. Setters store the wrapper's native pointer back into the field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public abstract class ShaderConst : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; every accessor below depends on
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AVG_CharacterCP;

	private static readonly nint NativeFieldInfoPtr_AVG_CharacterCPUI;

	private static readonly nint NativeFieldInfoPtr_AVG_CharacterCPUISoftMask;

	public unsafe static Shader AVG_CharacterCP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AVG_CharacterCP, &value);
			nint num = value;
			// A zero pointer means the field holds no shader and is returned as null; any other
			// value is wrapped by Il2CppObjectPool as a managed Shader.
			return (!((ulong)num == 0L)) ? Il2CppObjectPool.Get<Shader>(num) : null;
		}
		set
		{
			// Only the native pointer behind the managed Shader is stored, so the field refers to
			// the same native object as the wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AVG_CharacterCP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Shader AVG_CharacterCPUI
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AVG_CharacterCPUI, &value);
			nint num = value;
			return (!((ulong)num == 0L)) ? Il2CppObjectPool.Get<Shader>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AVG_CharacterCPUI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Shader AVG_CharacterCPUISoftMask
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AVG_CharacterCPUISoftMask, &value);
			nint num = value;
			return (!((ulong)num == 0L)) ? Il2CppObjectPool.Get<Shader>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AVG_CharacterCPUISoftMask, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class is abstract, so this pointer constructor is its only one, and it wraps a native
	/// object without running any native constructor.
	/// </summary>
	public ShaderConst(nint pointer)
		: base(pointer)
	{
	}

	static ShaderConst()
	{
		Il2CppClassPointerStore<ShaderConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderConst");
		// The class is initialized before the field lookups so its static values are in place
		// before the first getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderConst>.NativeClassPtr);
		NativeFieldInfoPtr_AVG_CharacterCP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderConst>.NativeClassPtr, "AVG_CharacterCP");
		NativeFieldInfoPtr_AVG_CharacterCPUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderConst>.NativeClassPtr, "AVG_CharacterCPUI");
		NativeFieldInfoPtr_AVG_CharacterCPUISoftMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderConst>.NativeClassPtr, "AVG_CharacterCPUISoftMask");
	}
}
