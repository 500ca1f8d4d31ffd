/*
 * Wraps a native YamlDotNet INodeTypeResolver and resolves the handle of its Resolve method when
 * the class is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppYamlDotNet.Serialization;

public class INodeTypeResolver : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Boolean_NodeEvent_byref_Type_0;

	public INodeTypeResolver(nint pointer)
		: base(pointer)
	{
	}

	static INodeTypeResolver()
	{
		// The class pointer must be registered before the next line, because the token lookup
		// resolves against it.
		Il2CppClassPointerStore<INodeTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "INodeTypeResolver");
		NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Boolean_NodeEvent_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INodeTypeResolver>.NativeClassPtr, 100663503);
	}
}
