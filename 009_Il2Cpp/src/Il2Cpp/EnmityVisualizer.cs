/*
 * Wraps a native MonoBehaviour with a bool flag, two colors and three text components. The static
 * constructor registers the class pointer for generic helpers to use. It also resolves field
 * handles by name and method handles by token. Each property reads or writes native memory at the
 * object's address plus the field's offset, and reference fields are written through a GC write
 * barrier. Update and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
namespace Il2Cpp;

public class EnmityVisualizer : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once; their offsets are queried again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DEBUG;

	private static readonly nint NativeFieldInfoPtr_AyayaColor;

	private static readonly nint NativeFieldInfoPtr_KonoyaColor;

	private static readonly nint NativeFieldInfoPtr_aya;

	private static readonly nint NativeFieldInfoPtr_kono;

	private static readonly nint NativeFieldInfoPtr_target;

	/// <summary>
	/// Method handles come from metadata tokens rather than name lookups.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnmityVisualizer()
	{
		// The registered class pointer lets code that takes a type argument, such as GetOrAdd<T>,
		// find this class. The parameterless constructor also allocates with it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnmityVisualizer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr);
		NativeFieldInfoPtr_DEBUG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr, "DEBUG");
		NativeFieldInfoPtr_AyayaColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr, "AyayaColor");
		NativeFieldInfoPtr_KonoyaColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr, "KonoyaColor");
		NativeFieldInfoPtr_aya = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr, "aya");
		NativeFieldInfoPtr_kono = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr, "kono");
		NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr, "target");
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr, 100666884u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr, 100666885u);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185522, XrefRangeEnd = 185524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; the call only performs the null-pointer check before the
		// invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		nint* args = null;
		// Passes this object's native pointer as the instance, with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(107)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnmityVisualizer()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnmityVisualizer>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EnmityVisualizer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool DEBUG
	{
		get
		{
			// For example, with a field offset of 24, the bool is read from the byte at the
			// object's address plus 24.
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEBUG));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEBUG)) = value;
		}
	}

	/// <summary>
	/// The Color struct is copied out by value, so changing the returned copy does not change the
	/// object; assign the property to write it back.
	/// </summary>
	public unsafe UnityEngine.Color AyayaColor
	{
		get
		{
			return *(UnityEngine.Color*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AyayaColor));
		}
		set
		{
			*(UnityEngine.Color*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AyayaColor)) = value;
		}
	}

	public unsafe UnityEngine.Color KonoyaColor
	{
		get
		{
			return *(UnityEngine.Color*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KonoyaColor));
		}
		set
		{
			*(UnityEngine.Color*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KonoyaColor)) = value;
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI aya
	{
		get
		{
			// Reads the raw reference stored at the field offset; zero means the field is unset
			// and gives null.
			nint valuePtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aya));
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aya)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the kono reference field in the same way as aya.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI kono
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kono));
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kono)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the target reference field in the same way as aya.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI target
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
