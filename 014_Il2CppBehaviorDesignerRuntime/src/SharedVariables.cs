using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime
{
	/// <summary>
	/// Managed proxy for the native blackboard variable holding one bool; its value is read and written through SharedVariable<T>.Value. The handles are looked up by name (their metadata tokens are not known).
	/// </summary>
	[Serializable]
	public class SharedBool : SharedVariable<bool>
	{
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedBool_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SharedBool()
		{
			Il2CppClassPointerStore<SharedBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedBool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedBool>.NativeClassPtr);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SharedBool_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedBool>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedBool", "System.Boolean");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedBool>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// A new native variable holding the value, made by the native conversion.
		/// </summary>
		public unsafe static implicit operator SharedBool(bool value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedBool_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(intPtr);
		}

		public unsafe SharedBool()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedBool>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SharedBool(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native blackboard variable holding one float; its value is read and written through SharedVariable<T>.Value.
	/// </summary>
	[Serializable]
	public class SharedFloat : SharedVariable<float>
	{
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloat_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SharedFloat()
		{
			Il2CppClassPointerStore<SharedFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedFloat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloat_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedFloat", "System.Single");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// A new native variable holding the value, made by the native conversion.
		/// </summary>
		public unsafe static implicit operator SharedFloat(float value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloat_Single_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}

		public unsafe SharedFloat()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SharedFloat(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native blackboard variable holding one int; its value is read and written through SharedVariable<T>.Value.
	/// </summary>
	[Serializable]
	public class SharedInt : SharedVariable<int>
	{
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedInt_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SharedInt()
		{
			Il2CppClassPointerStore<SharedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedInt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedInt>.NativeClassPtr);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SharedInt_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedInt>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedInt", "System.Int32");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedInt>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// A new native variable holding the value, made by the native conversion.
		/// </summary>
		public unsafe static implicit operator SharedInt(int value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedInt_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr);
		}

		public unsafe SharedInt()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedInt>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SharedInt(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native blackboard variable holding one string; its value is read and written through SharedVariable<T>.Value.
	/// </summary>
	[Serializable]
	public class SharedString : SharedVariable<string>
	{
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedString_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SharedString()
		{
			Il2CppClassPointerStore<SharedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedString>.NativeClassPtr);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SharedString_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedString>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedString", "System.String");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedString>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// A new native variable holding the value, made by the native conversion.
		/// </summary>
		public unsafe static implicit operator SharedString(string value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedString_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(intPtr);
		}

		public unsafe SharedString()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedString>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SharedString(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native blackboard variable holding one game object; its value is read and written through SharedVariable<T>.Value.
	/// </summary>
	[Serializable]
	public class SharedGameObject : SharedVariable<GameObject>
	{
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedGameObject_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SharedGameObject()
		{
			Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedGameObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SharedGameObject_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedGameObject", "UnityEngine.GameObject");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// A new native variable holding the value, made by the native conversion.
		/// </summary>
		public unsafe static implicit operator SharedGameObject(GameObject value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedGameObject_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
		}

		public unsafe SharedGameObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SharedGameObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native blackboard variable holding one transform; its value is read and written through SharedVariable<T>.Value.
	/// </summary>
	[Serializable]
	public class SharedTransform : SharedVariable<Transform>
	{
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedTransform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SharedTransform()
		{
			Il2CppClassPointerStore<SharedTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedTransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTransform>.NativeClassPtr);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SharedTransform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedTransform>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedTransform", "UnityEngine.Transform");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedTransform>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// A new native variable holding the value, made by the native conversion.
		/// </summary>
		public unsafe static implicit operator SharedTransform(Transform value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedTransform_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedTransform>(intPtr);
		}

		public unsafe SharedTransform()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedTransform>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SharedTransform(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native blackboard variable holding one Vector2; its value is read and written through SharedVariable<T>.Value.
	/// </summary>
	[Serializable]
	public class SharedVector2 : SharedVariable<Vector2>
	{
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SharedVector2()
		{
			Il2CppClassPointerStore<SharedVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVector2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVector2>.NativeClassPtr);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector2_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVector2>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedVector2", "UnityEngine.Vector2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVector2>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// A new native variable holding the value, made by the native conversion.
		/// </summary>
		public unsafe static implicit operator SharedVector2(Vector2 value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector2_Vector2_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector2>(intPtr);
		}

		public unsafe SharedVector2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVector2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SharedVector2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native blackboard variable holding one Vector3; its value is read and written through SharedVariable<T>.Value.
	/// </summary>
	[Serializable]
	public class SharedVector3 : SharedVariable<Vector3>
	{
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SharedVector3()
		{
			Il2CppClassPointerStore<SharedVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVector3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedVector3", "UnityEngine.Vector3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// A new native variable holding the value, made by the native conversion.
		/// </summary>
		public unsafe static implicit operator SharedVector3(Vector3 value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector3_Vector3_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr);
		}

		public unsafe SharedVector3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SharedVector3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native blackboard variable holding one colour; its value is read and written through SharedVariable<T>.Value.
	/// </summary>
	[Serializable]
	public class SharedColor : SharedVariable<Color>
	{
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedColor_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SharedColor()
		{
			Il2CppClassPointerStore<SharedColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedColor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedColor>.NativeClassPtr);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SharedColor_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedColor>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedColor", "UnityEngine.Color");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedColor>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// A new native variable holding the value, made by the native conversion.
		/// </summary>
		public unsafe static implicit operator SharedColor(Color value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedColor_Color_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedColor>(intPtr);
		}

		public unsafe SharedColor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedColor>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SharedColor(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
