/*
 * Wraps a native IL2CPP object of the dance-buff instance class so managed code can call into it.
 * The static constructor runs first and finds the native class and one method handle per member.
 * Every member then follows the same path: check that the wrapper holds a native object, invoke
 * the native method with no arguments, and turn any native exception into a managed one. The
 * parameterless constructor allocates a new native object, while the pointer constructor wraps one
 * that already exists.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class DanceBuffInstance : BuffInstance<DanceBuff>
{
	/// <summary>
	/// The static constructor fills each of these method handles once, and every call then reuses
	/// it; none changes afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDance_Public_Virtual_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool IsDance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(18)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its not-null check before any native call is made; the pointer it
			// returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// Resolves the slot against the object's runtime class, so an override in a native
			// subclass runs instead of this class's body; the argument list is null because the
			// getter takes none.
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDance_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native failure comes back in exc rather than being thrown, so it must be raised
			// here before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read out of the unboxed
			// payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166069, XrefRangeEnd = 166083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBuffEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Dispatched virtually, like IsDance, so the native override for the object's actual class
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166083, XrefRangeEnd = 166085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBuffDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166085, XrefRangeEnd = 166095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Invoked through the stored handle directly, with no virtual lookup, because the method
		// is final and no subclass can replace it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166095, XrefRangeEnd = 166098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DanceBuffInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DanceBuffInstance>.NativeClassPtr))
	{
		// Construction takes two steps: the chained constructor has already allocated a raw native
		// object of this class, and this call runs the native parameterless constructor on it.
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side, with no allocation and no native
	/// constructor call.
	/// </summary>
	public DanceBuffInstance(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static DanceBuffInstance()
	{
		// Looks the class up by assembly, an empty namespace and its name, then initialises it;
		// the class pointer must be set before the token lookups below, because each one searches
		// that class.
		Il2CppClassPointerStore<DanceBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DanceBuffInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DanceBuffInstance>.NativeClassPtr);
		NativeMethodInfoPtr_get_IsDance_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceBuffInstance>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceBuffInstance>.NativeClassPtr, 100664812);
		NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceBuffInstance>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceBuffInstance>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceBuffInstance>.NativeClassPtr, 100664815);
	}
}
