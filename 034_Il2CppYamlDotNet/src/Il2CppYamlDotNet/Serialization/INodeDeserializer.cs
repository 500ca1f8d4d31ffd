/*
 * Wraps a native YamlDotNet INodeDeserializer and resolves the handle of its Deserialize method
 * when the class is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppYamlDotNet.Serialization;

public class INodeDeserializer : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0;

	public INodeDeserializer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. The class pointer it stores is what the token lookup on the next
	/// line needs.
	/// </summary>
	static INodeDeserializer()
	{
		Il2CppClassPointerStore<INodeDeserializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "INodeDeserializer");
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INodeDeserializer>.NativeClassPtr, 100663502);
	}
}
