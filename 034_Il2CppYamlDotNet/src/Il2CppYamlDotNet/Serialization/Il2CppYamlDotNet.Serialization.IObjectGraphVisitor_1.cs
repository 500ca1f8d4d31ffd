/*
 * Wraps YamlDotNet's generic IObjectGraphVisitor interface for a single TContext, with native
 * handles for its methods for entering nodes and visiting scalars, mappings and sequences. C#
 * keeps separate static fields for each constructed generic type. So every TContext runs its own
 * static constructor and gets its own closed class pointer and method handles, with nothing shared
 * between, say, two different context types.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppYamlDotNet.Serialization;

// YamlDotNet.Serialization.IObjectGraphVisitor`1
public class IObjectGraphVisitor<TContext> : Il2CppObjectBase
{
	/// <summary>
	/// Like the seven handles after it, this one is resolved against the class closed over this
	/// TContext, not against the open generic definition.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Abstract_Virtual_New_Boolean_IObjectDescriptor_TContext_0;

	private static readonly nint NativeMethodInfoPtr_EnterMapping_Public_Abstract_Virtual_New_Boolean_IObjectDescriptor_IObjectDescriptor_TContext_0;

	private static readonly nint NativeMethodInfoPtr_EnterMapping_Public_Abstract_Virtual_New_Boolean_IPropertyDescriptor_IObjectDescriptor_TContext_0;

	private static readonly nint NativeMethodInfoPtr_VisitScalar_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0;

	private static readonly nint NativeMethodInfoPtr_VisitMappingStart_Public_Abstract_Virtual_New_Void_IObjectDescriptor_Type_Type_TContext_0;

	private static readonly nint NativeMethodInfoPtr_VisitMappingEnd_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0;

	private static readonly nint NativeMethodInfoPtr_VisitSequenceStart_Public_Abstract_Virtual_New_Void_IObjectDescriptor_Type_TContext_0;

	private static readonly nint NativeMethodInfoPtr_VisitSequenceEnd_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0;

	/// <summary>
	/// Wraps a native object that already exists and creates no new one.
	/// </summary>
	public IObjectGraphVisitor(global::System.IntPtr pointer) : base(pointer)
	{
	}

	static IObjectGraphVisitor()
	{
		// Builds the closed class in these steps: look up the open IObjectGraphVisitor`1 class,
		// turn it into a runtime Type, apply MakeGenericType with TContext's IL2CPP type, and take
		// the resulting class from the type handle. For IObjectGraphVisitor<Il2CppSystem.String>,
		// the stored pointer is the visitor class closed over String. TContext therefore needs a
		// registered class pointer by this point.
		Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IObjectGraphVisitor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr)) })).TypeHandle.value);
		// Every token lookup here uses the closed class pointer stored above, so this line and the
		// seven after it depend on that assignment having run first.
		NativeMethodInfoPtr_Enter_Public_Abstract_Virtual_New_Boolean_IObjectDescriptor_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_EnterMapping_Public_Abstract_Virtual_New_Boolean_IObjectDescriptor_IObjectDescriptor_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_EnterMapping_Public_Abstract_Virtual_New_Boolean_IPropertyDescriptor_IObjectDescriptor_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_VisitScalar_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_VisitMappingStart_Public_Abstract_Virtual_New_Void_IObjectDescriptor_Type_Type_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_VisitMappingEnd_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_VisitSequenceStart_Public_Abstract_Virtual_New_Void_IObjectDescriptor_Type_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_VisitSequenceEnd_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr, 100663518);
	}
}
