/*
 * Exposes a native IL2CPP object of the runtime class TransitionComponent to managed code, so its
 * fields can be read and written and its methods called. The static constructor finds the native
 * class, runs its class initializer and caches handles for the fields and methods. Every property
 * and method below relies on those handles, so the static constructor must finish first.
 * Properties read a field slot at its native offset and write it through the garbage collector's
 * write barrier, while the lifecycle methods forward to the native runtime invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class TransitionComponent : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_canvas_Avg;

	private static readonly nint NativeFieldInfoPtr_canvas_Screen;

	private static readonly nint NativeFieldInfoPtr_textureAlpha_Avg;

	private static readonly nint NativeFieldInfoPtr_textureAlpha_Screen;

	private static readonly nint NativeFieldInfoPtr_linearTexture;

	private static readonly nint NativeFieldInfoPtr_timeLineTS;

	private static readonly nint NativeFieldInfoPtr_blackTextrue;

	private static readonly nint NativeMethodInfoPtr_Awake;

	private static readonly nint NativeMethodInfoPtr_Start;

	private static readonly nint NativeMethodInfoPtr_OnEnable;

	private static readonly nint NativeMethodInfoPtr_OnDisable;

	private static readonly nint NativeMethodInfoPtr_SetActive;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	static TransitionComponent()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransitionComponent");
		// The parameterless constructor reads this stored class pointer to allocate a new native
		// instance.
		Il2CppClassPointerStore<TransitionComponent>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_canvas_Avg = IL2CPP.GetIl2CppField(classPtr, "canvas_Avg");
		NativeFieldInfoPtr_canvas_Screen = IL2CPP.GetIl2CppField(classPtr, "canvas_Screen");
		NativeFieldInfoPtr_textureAlpha_Avg = IL2CPP.GetIl2CppField(classPtr, "textureAlpha_Avg");
		NativeFieldInfoPtr_textureAlpha_Screen = IL2CPP.GetIl2CppField(classPtr, "textureAlpha_Screen");
		NativeFieldInfoPtr_linearTexture = IL2CPP.GetIl2CppField(classPtr, "linearTexture");
		NativeFieldInfoPtr_timeLineTS = IL2CPP.GetIl2CppField(classPtr, "timeLineTS");
		NativeFieldInfoPtr_blackTextrue = IL2CPP.GetIl2CppField(classPtr, "blackTextrue");
		// These methods are resolved by metadata token rather than by name, so each handle depends
		// on the token matching the loaded assembly.
		NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668822);
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668823);
		NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668824);
		NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668825);
		NativeMethodInfoPtr_SetActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668826);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668827);
	}

	public Canvas canvas_Avg
	{
		get
		{
			return GetReference<Canvas>(NativeFieldInfoPtr_canvas_Avg);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_canvas_Avg, value);
		}
	}

	public Canvas canvas_Screen
	{
		get
		{
			return GetReference<Canvas>(NativeFieldInfoPtr_canvas_Screen);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_canvas_Screen, value);
		}
	}

	public RawImage textureAlpha_Avg
	{
		get
		{
			return GetReference<RawImage>(NativeFieldInfoPtr_textureAlpha_Avg);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_textureAlpha_Avg, value);
		}
	}

	public RawImage textureAlpha_Screen
	{
		get
		{
			return GetReference<RawImage>(NativeFieldInfoPtr_textureAlpha_Screen);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_textureAlpha_Screen, value);
		}
	}

	public RawImage linearTexture
	{
		get
		{
			return GetReference<RawImage>(NativeFieldInfoPtr_linearTexture);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_linearTexture, value);
		}
	}

	public Transform timeLineTS
	{
		get
		{
			return GetReference<Transform>(NativeFieldInfoPtr_timeLineTS);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_timeLineTS, value);
		}
	}

	public Texture2D blackTextrue
	{
		get
		{
			return GetReference<Texture2D>(NativeFieldInfoPtr_blackTextrue);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_blackTextrue, value);
		}
	}

	public void Awake()
	{
		InvokeNative(NativeMethodInfoPtr_Awake);
	}

	public void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start);
	}

	public void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable);
	}

	public void OnDisable()
	{
		InvokeNative(NativeMethodInfoPtr_OnDisable);
	}

	/// <summary>
	/// Allocates an empty native object, wraps it through the pointer constructor, and then runs
	/// the native constructor on it.
	/// </summary>
	public TransitionComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionComponent>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_Constructor);
	}

	/// <summary>
	/// Wraps a native instance that already exists and does not run the native constructor again.
	/// </summary>
	public TransitionComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	private unsafe void InvokeNative(nint methodInfo)
	{
		// Throws when this wrapper has no native pointer, so a call never reaches a null object.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = IntPtr.Zero;
		// The null argument array matches these native methods, which take no parameters.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field slot lies at the object's base address plus the field offset reported by the
		// runtime. It holds a pointer-sized object reference.
		nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// A zero slot means the native field is null. Otherwise the object pool supplies a wrapper
		// of type T for that pointer.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void SetReference(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The write barrier tells the garbage collector about the new reference stored in the
		// field. The value is converted without the not-null check, so a null value can be written
		// to clear the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
