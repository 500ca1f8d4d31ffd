/*
 * Exposes a native IL2CPP draw-in buff instance to managed code through thin call-through methods.
 * Before first use, the static constructor finds the native class and stores one method handle per
 * member. Enable, tick and disable dispatch virtually on the object's runtime class, while Return
 * calls its fixed handle. Each call passes no arguments and raises any native exception as a
 * managed one. New objects are allocated natively and then constructed, and existing native
 * pointers are wrapped as they are.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class DrawInBuffInstance : BuffInstance<DrawInBuff>
{
	/// <summary>
	/// Each handle is looked up once by metadata token in the static constructor and then shared by
	/// every instance.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(11540)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBuffEnable()
	{
		// Only the null check matters here; the pointer it returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The virtual lookup picks the override for the object's actual native class rather than
		// always running this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Native exceptions are reported through exc and not thrown, so skipping this check would
		// let a failed call pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166098, XrefRangeEnd = 166109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Each call runs the native per-tick body once, with no arguments, through the same
		// virtual dispatch as enable and disable.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166109, XrefRangeEnd = 166110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBuffDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166110, XrefRangeEnd = 166120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The final Return method is called straight through its stored handle, because no
		// override can exist to look up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166120, XrefRangeEnd = 166123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrawInBuffInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawInBuffInstance>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained constructor
		// just allocated from the class pointer.
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a pointer to an existing native object and only wraps it, so nothing is allocated or
	/// constructed.
	/// </summary>
	public DrawInBuffInstance(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static DrawInBuffInstance()
	{
		// Runs once before the type is used: it resolves and initialises the native class, and
		// only then fetches the method handles, since each lookup needs the class pointer.
		Il2CppClassPointerStore<DrawInBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrawInBuffInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawInBuffInstance>.NativeClassPtr);
		NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawInBuffInstance>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawInBuffInstance>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawInBuffInstance>.NativeClassPtr, 100664818);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawInBuffInstance>.NativeClassPtr, 100664819);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawInBuffInstance>.NativeClassPtr, 100664820);
	}
}
