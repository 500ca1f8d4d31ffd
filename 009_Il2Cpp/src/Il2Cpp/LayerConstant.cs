/*
 * Exposes the static fields of the native LayerConstant class, plus its constructor, to managed
 * code through Il2CppInterop. The static constructor resolves the native class and runs its
 * initializer. It then caches one field handle per static field and the constructor's method
 * handle. Each property reads or writes through those handles, so nothing works until that setup
 * has finished, and the runtime runs it before any member is used. Five properties return int
 * values, and one converts a native string both ways.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class LayerConstant : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once in the static constructor and never changed afterwards;
	/// each property passes its handle to the IL2CPP field access calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AvgPostProcessingLayerMask;

	private static readonly nint NativeFieldInfoPtr_DesktopAllLayerMask;

	private static readonly nint NativeFieldInfoPtr_DesktopTutorialLayerMask;

	private static readonly nint NativeFieldInfoPtr_DesktopTutorialLayer;

	private static readonly nint NativeFieldInfoPtr_DesktopTutorialLayerInt;

	private static readonly nint NativeFieldInfoPtr_DesktopNonTutorialLayerInt;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static int AvgPostProcessingLayerMask
	{
		get
		{
			int value;
			// The native call copies the field's bytes into the address given, so the local's type
			// must match the native field's type or the wrong number of bytes is read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvgPostProcessingLayerMask, &value);
			return value;
		}
	}

	public unsafe static int DesktopAllLayerMask
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesktopAllLayerMask, &value);
			return value;
		}
	}

	public unsafe static int DesktopTutorialLayerMask
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesktopTutorialLayerMask, &value);
			return value;
		}
	}

	public unsafe static string DesktopTutorialLayer
	{
		get
		{
			nint value;
			// The field holds a pointer to a native string object, not the text itself, so a
			// pointer-sized local receives it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesktopTutorialLayer, &value);
			// The native string is converted into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is allocated from the managed value, and its pointer is stored
			// into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DesktopTutorialLayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int DesktopTutorialLayerInt
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesktopTutorialLayerInt, &value);
			return value;
		}
	}

	public unsafe static int DesktopNonTutorialLayerInt
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesktopNonTutorialLayerInt, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor again.
	/// </summary>
	public LayerConstant(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(3080)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 102L, RefRangeEnd = 3182L, XrefRangeStart = 102L, XrefRangeEnd = 3182L)]
	public unsafe LayerConstant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerConstant>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated; any native exception lands in
		// exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a captured native exception into a managed throw, so the constructor fails rather
		// than returning a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LayerConstant()
	{
		Il2CppClassPointerStore<LayerConstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LayerConstant");
		// Runs the native class's static initializer so the fields hold their values before any
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerConstant>.NativeClassPtr);
		NativeFieldInfoPtr_AvgPostProcessingLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerConstant>.NativeClassPtr, "AvgPostProcessingLayerMask");
		NativeFieldInfoPtr_DesktopAllLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerConstant>.NativeClassPtr, "DesktopAllLayerMask");
		NativeFieldInfoPtr_DesktopTutorialLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerConstant>.NativeClassPtr, "DesktopTutorialLayerMask");
		NativeFieldInfoPtr_DesktopTutorialLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerConstant>.NativeClassPtr, "DesktopTutorialLayer");
		NativeFieldInfoPtr_DesktopTutorialLayerInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerConstant>.NativeClassPtr, "DesktopTutorialLayerInt");
		NativeFieldInfoPtr_DesktopNonTutorialLayerInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerConstant>.NativeClassPtr, "DesktopNonTutorialLayerInt");
		// The constructor is found by its metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerConstant>.NativeClassPtr, 100666995);
	}
}
