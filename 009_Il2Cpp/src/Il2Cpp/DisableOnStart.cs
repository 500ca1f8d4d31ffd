/*
 * Wraps a native Unity component with no fields and three entry points: Start, Update and the
 * constructor. Each is forwarded to native code through a method handle that the static
 * constructor resolves by token. Every call converts the wrapper to its native pointer, invokes
 * with no arguments, and rethrows any native exception through asmRet.
 */
namespace Il2Cpp;

public class DisableOnStart : UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DisableOnStart()
	{
		// Resolves the class by assembly, empty namespace and name, then initializes it before the
		// method handles are looked up on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DisableOnStart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DisableOnStart");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DisableOnStart>.NativeClassPtr);
		Il2Cpp.DisableOnStart.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DisableOnStart>.NativeClassPtr, 100666881);
		Il2Cpp.DisableOnStart.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DisableOnStart>.NativeClassPtr, 100666882);
		Il2Cpp.DisableOnStart.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DisableOnStart>.NativeClassPtr, 100666883);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public void Start()
	{
		// Checks that the wrapper has a native object. The result is discarded and recomputed
		// inside the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asmRet;
		System.IntPtr* param = null;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.DisableOnStart.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out asmRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(11540)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asmRet;
		System.IntPtr* param = null;
		// Update uses the same forwarding path as Start, with the same discarded ret and exception
		// check.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.DisableOnStart.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out asmRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
	}

	/// <summary>
	/// Allocates the native object through the IntPtr constructor, then invokes the native
	/// constructor on it. Skipping either step would leave the wrapper without a constructed native
	/// instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(107)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public DisableOnStart() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DisableOnStart>.NativeClassPtr))
	{
		System.IntPtr asmRet;
		System.IntPtr* param = null;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.DisableOnStart.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out asmRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without calling any native code.
	/// </summary>
	public DisableOnStart(System.IntPtr pointer) : base(pointer)
	{
	}
}
