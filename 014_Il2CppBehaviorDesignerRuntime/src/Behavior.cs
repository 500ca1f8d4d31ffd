/*
 * Binds a managed wrapper to the native Behavior component and gets callable pointers for its
 * generic event methods. The static constructor resolves the native class, runs its native static
 * initializer, and looks up eight open generic method definitions by name, return type and
 * parameter type names. An open definition cannot be invoked directly, so each nested store class
 * turns it into a closed method for one set of type arguments. It does this through GetIl2CppType,
 * which maps each managed type argument to a runtime Type, and GetGenericMethodPointer, which
 * closes the method through reflection. The language runs each store's static initializer once per
 * closed combination of type arguments, so each combination's pointer is built on first use and
 * then reused.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime
{
	public partial class Behavior : MonoBehaviour
	{
		/// <summary>
		/// Each of these eight fields holds an open generic method definition. It is set once in
		/// the static constructor and used only as input to GetGenericMethodPointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Void_String_Action_2_T_U_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Void_String_Action_3_T_U_V_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Void_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Void_String_T_U_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Void_String_T_U_V_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Void_String_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Void_String_Action_2_T_U_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Void_String_Action_3_T_U_V_0;

		/// <summary>
		/// The generic event methods are looked up by name and signature (their metadata tokens
		/// are not known); each closed form is made from them on first use.
		/// </summary>
		static Behavior()
		{
			// The class pointer is stored first because every lookup below and
			// GetGenericMethodPointer read it from the pointer store.
			Il2CppClassPointerStore<Behavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "Behavior");
			// Runs the native class's static initialization before any of its methods are looked
			// up or reflected on.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behavior>.NativeClassPtr);
			// The two RegisterEvent overloads share a name and first parameter, so only the
			// delegate type string tells them apart: Action`2<T,U> here, Action`3<T,U,V> on the
			// next line.
			NativeMethodInfoPtr_RegisterEvent_Public_Void_String_Action_2_T_U_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behavior>.NativeClassPtr, true, "RegisterEvent", "System.Void", "System.String", "System.Action`2<T,U>");
			NativeMethodInfoPtr_RegisterEvent_Public_Void_String_Action_3_T_U_V_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behavior>.NativeClassPtr, true, "RegisterEvent", "System.Void", "System.String", "System.Action`3<T,U,V>");
			// The three SendEvent overloads differ only in how many generic value parameters
			// follow the event name: one, two or three.
			NativeMethodInfoPtr_SendEvent_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behavior>.NativeClassPtr, true, "SendEvent", "System.Void", "System.String", "T");
			NativeMethodInfoPtr_SendEvent_Public_Void_String_T_U_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behavior>.NativeClassPtr, true, "SendEvent", "System.Void", "System.String", "T", "U");
			NativeMethodInfoPtr_SendEvent_Public_Void_String_T_U_V_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behavior>.NativeClassPtr, true, "SendEvent", "System.Void", "System.String", "T", "U", "V");
			NativeMethodInfoPtr_UnregisterEvent_Public_Void_String_Action_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behavior>.NativeClassPtr, true, "UnregisterEvent", "System.Void", "System.String", "System.Action`1<T>");
			NativeMethodInfoPtr_UnregisterEvent_Public_Void_String_Action_2_T_U_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behavior>.NativeClassPtr, true, "UnregisterEvent", "System.Void", "System.String", "System.Action`2<T,U>");
			NativeMethodInfoPtr_UnregisterEvent_Public_Void_String_Action_3_T_U_V_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behavior>.NativeClassPtr, true, "UnregisterEvent", "System.Void", "System.String", "System.Action`3<T,U,V>");
		}

		/// <summary>
		/// Wraps an existing native behaviour; no native constructor runs.
		/// </summary>
		public Behavior(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reading Pointer for a new combination, such as &lt;int, string&gt;, runs this
		/// initializer once; &lt;int, float&gt; gets its own separate pointer. The initializer
		/// reads a static field of Behavior, so the outer static constructor is guaranteed to have
		/// run first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Void_String_Action_2_T_U_0<T, U>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_RegisterEvent_Public_Void_String_Action_2_T_U_0, GetIl2CppType<T>(), GetIl2CppType<U>());
		}

		private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Void_String_Action_3_T_U_V_0<T, U, V>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_RegisterEvent_Public_Void_String_Action_3_T_U_V_0, GetIl2CppType<T>(), GetIl2CppType<U>(), GetIl2CppType<V>());
		}

		private sealed class MethodInfoStoreGeneric_SendEvent_Public_Void_String_T_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_SendEvent_Public_Void_String_T_0, GetIl2CppType<T>());
		}

		private sealed class MethodInfoStoreGeneric_SendEvent_Public_Void_String_T_U_0<T, U>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_SendEvent_Public_Void_String_T_U_0, GetIl2CppType<T>(), GetIl2CppType<U>());
		}

		private sealed class MethodInfoStoreGeneric_SendEvent_Public_Void_String_T_U_V_0<T, U, V>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_SendEvent_Public_Void_String_T_U_V_0, GetIl2CppType<T>(), GetIl2CppType<U>(), GetIl2CppType<V>());
		}

		private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Void_String_Action_1_T_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_UnregisterEvent_Public_Void_String_Action_1_T_0, GetIl2CppType<T>());
		}

		private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Void_String_Action_2_T_U_0<T, U>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_UnregisterEvent_Public_Void_String_Action_2_T_U_0, GetIl2CppType<T>(), GetIl2CppType<U>());
		}

		private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Void_String_Action_3_T_U_V_0<T, U, V>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_UnregisterEvent_Public_Void_String_Action_3_T_U_V_0, GetIl2CppType<T>(), GetIl2CppType<U>(), GetIl2CppType<V>());
		}

		/// <summary>
		/// Values are numbered from zero in declaration order, from OnCollisionEnter = 0 to None =
		/// 12, so inserting or reordering members changes the numbers of every later member.
		/// </summary>
		[OriginalName("BehaviorDesigner.Runtime.dll", "", "EventTypes")]
		public enum EventTypes
		{
			OnCollisionEnter,
			OnCollisionExit,
			OnTriggerEnter,
			OnTriggerExit,
			OnCollisionEnter2D,
			OnCollisionExit2D,
			OnTriggerEnter2D,
			OnTriggerExit2D,
			OnControllerColliderHit,
			OnLateUpdate,
			OnFixedUpdate,
			OnAnimatorIK,
			None
		}

		/// <summary>
		/// Takes the native class pointer registered for T, gets its type handle and wraps it as a
		/// runtime Type. This relies on T's pointer store having been filled.
		/// </summary>
		private static Il2CppSystem.Type GetIl2CppType<T>()
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		/// <summary>
		/// Gets the reflection object for the open method, closes it over the given type arguments,
		/// and converts the result back into a native method pointer. The number of type arguments
		/// must match the method's generic parameter count, e.g. two for the Action`2 overloads.
		/// </summary>
		private static IntPtr GetGenericMethodPointer(IntPtr methodInfoPtr, params Il2CppSystem.Type[] typeArguments)
		{
			// Behavior's class pointer is passed as the owning class, so that the reflection
			// object is created for a method of Behavior.
			MethodInfo method = new MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<Behavior>.NativeClassPtr));
			MethodInfo genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			// Converts the closed reflection method back into the native method pointer that the
			// calling store caches.
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
		}
	}
}
