using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Proxy of the native OctUtility class, with only GetCALC, which AVGMarkerBehaviour.IsNearMarker
/// applies to the distance from each marker. Its token is not known: it is looked up by name.
/// </summary>
public class OctUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetCALC_Public_Static_Double_Double_0;

	static OctUtility()
	{
		Il2CppClassPointerStore<OctUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OctUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OctUtility>.NativeClassPtr);
		NativeMethodInfoPtr_GetCALC_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OctUtility>.NativeClassPtr, false, "GetCALC", "System.Double", "System.Double");
	}

	public OctUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static double GetCALC(double value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&value);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCALC_Public_Static_Double_Double_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(result);
	}
}
