/*
 * Lets managed code call Clone on a native object implementing the generic ICloneable`1 interface
 * from Assembly-CSharp, typed as T. The static constructor closes that generic definition over T,
 * stores the native class and resolves Clone by token; Clone then calls the object's own override
 * and converts the returned pointer to T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ICloneable<T> : Il2CppObjectBase
{
	// Constructors
	public ICloneable(IntPtr pointer)
		: base(pointer)
	{
	}

	// Methods
	[CallerCount(0)]
	public unsafe virtual T Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup picks the implementation on the object's actual class; the argument
		// list is null because Clone takes none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	static ICloneable()
	{
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ICloneable`1")));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// Each distinct T gets its own closed native class, since a static constructor runs once
		// per constructed generic type.
		Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		Il2CppClassPointerStore<ICloneable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Must follow the line above, because the token is resolved against the class pointer just
		// stored.
		NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneable<T>>.NativeClassPtr, 100666999);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0;
}
