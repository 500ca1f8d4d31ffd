/*
 * Exposes the native AutoRescueBless class, a BlessLevelConfig subtype, to managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class
 * and three method handles once. Apply, CreateBlessLevel and the parameterless constructor then
 * pass those handles to il2cpp_runtime_invoke along with the wrapped object's pointer. A native
 * exception reported by a call is raised again as a managed one. Instances either wrap an existing
 * native object through the pointer constructor, or are allocated and initialised natively by the
 * parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AutoRescueBless : BlessLevelConfig
{
	/// <summary>
	/// Method handle for the native Apply; Apply does not invoke it directly but uses it to find
	/// the override on the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_TeamBaseData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBlessLevel_Public_Virtual_Final_BlessLevelInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override void Apply(TeamBaseData baseData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseData);
		// Looking the method up through il2cpp_object_get_virtual_method lets a native subclass's
		// override of Apply run. The single argument slot carries baseData's native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_TeamBaseData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public AutoRescueBless(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165139L, XrefRangeEnd = 165152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BlessLevelInstance CreateBlessLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// This handle is invoked directly with no arguments, without a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBlessLevel_Public_Virtual_Final_BlessLevelInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		IntPtr intPtr2 = intPtr;
		BlessLevelInstance blessLevelInstance;
		// A zero result from the native call becomes null; any other pointer is wrapped as a
		// BlessLevelInstance through the object pool.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr intPtr3 = intPtr2;
			blessLevelInstance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlessLevelInstance>(intPtr3);
		}
		else
		{
			blessLevelInstance = null;
		}
		return blessLevelInstance;
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777L, RefRangeEnd = 26289L, XrefRangeStart = 25777L, XrefRangeEnd = 26289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoRescueBless()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoRescueBless>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// this(...) call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static AutoRescueBless()
	{
		// Runs once, before first use. The class pointer must be set and initialised before the
		// method handles can be looked up from it by token.
		Il2CppClassPointerStore<AutoRescueBless>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoRescueBless");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoRescueBless>.NativeClassPtr);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_TeamBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRescueBless>.NativeClassPtr, 100664656u);
		NativeMethodInfoPtr_CreateBlessLevel_Public_Virtual_Final_BlessLevelInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRescueBless>.NativeClassPtr, 100664657u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRescueBless>.NativeClassPtr, 100664658u);
	}
}
