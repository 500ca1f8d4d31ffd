using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime
{
	/// <summary>
	/// Managed proxy for the native base of the tree's blackboard variables; a task field typed
	/// with it may hold a variable of any value type.
	/// </summary>
	public abstract class SharedVariable : Il2CppSystem.Object
	{
		static SharedVariable()
		{
			Il2CppClassPointerStore<SharedVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVariable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVariable>.NativeClassPtr);
		}

		public SharedVariable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native generic variable holding one value of T; each closed type gets
	/// its own native class, made from the open native class and T's class.
	/// </summary>
	public abstract class SharedVariable<T> : SharedVariable
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

		static SharedVariable()
		{
			Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVariable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr);
			NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, false, "get_Value", "T");
			NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, false, "set_Value", "System.Void", "T");
		}

		public SharedVariable(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The variable's value, through the native accessors; a reference comes back as its
		/// object pointer, a value boxed.
		/// </summary>
		public unsafe T Value
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				// A reference is passed as the object pointer, a string as a native string, a value
				// as a pointer to its bytes.
				*ptr = (typeof(T) == typeof(string)) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)value) : (typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref value) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
