/*
 * Wraps a native runtime class so managed code can call its screen lifecycle members. The static
 * constructor resolves the class pointer and one method handle per member a single time. Every
 * wrapper passes its handle to InvokeNative, which picks the override for virtual calls, invokes
 * it on the native object and rethrows any native exception. Returned pointers become a managed
 * string or are wrapped in a UniTask.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class GalleryEVCGScreen : AvgScreen
{
	/// <summary>
	/// Each handle is resolved once in the static constructor and read by the matching member when
	/// it calls InvokeNative.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0;

	private static readonly nint NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_EVCGResourceLoaded_Private_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_CreatBlock_Private_Void_Flowchart_0;

	private static readonly nint NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GalleryEVCGScreen()
	{
		Il2CppClassPointerStore<GalleryEVCGScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GalleryEVCGScreen");
		nint classPtr = Il2CppClassPointerStore<GalleryEVCGScreen>.NativeClassPtr;
		// Initializes the native class before the handles are looked up, so its static state is in
		// place before any member is invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each member is found by its token within the resolved class; the handles are readonly
		// and stay fixed for the life of the process.
		NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670159);
		NativeMethodInfoPtr__Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670160);
		NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670161);
		NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670162);
		NativeMethodInfoPtr_EVCGResourceLoaded_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670163);
		NativeMethodInfoPtr_CreatBlock_Private_Void_Flowchart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670164);
		NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670165);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670166);
	}

	public override unsafe string Key
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217901, XrefRangeEnd = 217903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter is dispatched virtually, so the override for the object's actual native
			// class runs; the returned native string pointer is then converted to a managed
			// string.
			nint result = InvokeNative(NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0, true, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217903, XrefRangeEnd = 217906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void _Start()
	{
		InvokeNative(NativeMethodInfoPtr__Start_Protected_Virtual_Void_0, true, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217906, XrefRangeEnd = 217911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UniTask _Load()
	{
		nint result = InvokeNative(NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0, true, null);
		// The native result pointer is wrapped in a UniTask so callers can await the native load.
		return new UniTask(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217911, XrefRangeEnd = 217916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UniTask _PrepareBeforeTransIn()
	{
		nint result = InvokeNative(NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0, true, null);
		return new UniTask(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 217921, RefRangeEnd = 217922, XrefRangeStart = 217916, XrefRangeEnd = 217921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask EVCGResourceLoaded()
	{
		// Passes false for isVirtual, so this handle is called directly and no override lookup is
		// made.
		nint result = InvokeNative(NativeMethodInfoPtr_EVCGResourceLoaded_Private_UniTask_0, false, null);
		return new UniTask(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217939, RefRangeEnd = 217941, XrefRangeStart = 217922, XrefRangeEnd = 217939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatBlock(Flowchart fc)
	{
		// A one-slot argument array on the stack holds the native pointer of the Flowchart, which
		// is the only argument.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(fc);
		InvokeNative(NativeMethodInfoPtr_CreatBlock_Private_Void_Flowchart_0, false, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217941, XrefRangeEnd = 217986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearAfterTransOut()
	{
		InvokeNative(NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0, true, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217986, XrefRangeEnd = 217987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GalleryEVCGScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryEVCGScreen>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public GalleryEVCGScreen(nint pointer)
		: base(pointer)
	{
	}

	private unsafe nint InvokeNative(nint methodInfo, bool isVirtual, void** args)
	{
		// Uses the not-null conversion, so a wrapper with no native object fails here before any
		// call is made.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For virtual calls the runtime resolves the override from the object's actual class;
		// otherwise the given handle is used as is.
		nint method = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo) : methodInfo;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
		// A native exception is rethrown as a managed one here, so the result is returned only
		// when the native call did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
