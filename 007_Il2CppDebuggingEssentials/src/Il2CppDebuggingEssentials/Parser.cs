/*
 * Binds managed code to a native Parser class. The static constructor resolves the class, runs its
 * initializer, and caches handles to one TryParse method and two ChangeType methods.
 */
using System;
using UnityEngine;
using Conditional = System.Diagnostics.ConditionalAttribute;

namespace Il2CppDebuggingEssentials
{
	/// <summary>
	/// Declares only the pointer constructor, so managed instances only wrap native objects that
	/// already exist.
	/// </summary>
	public abstract class Parser : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_Type_FastQueue_1_String_byref_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeType_Private_Static_Boolean_Type_FastQueue_1_String_byref_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_Boolean_Type_String_byref_Object_Boolean_0;

		/// <summary>
		/// The class pointer must be stored first, because each token lookup below takes it as its
		/// first argument.
		/// </summary>
		static Parser()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "Parser");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr);
			// Lookup by token keeps the private and public ChangeType overloads apart, since they
			// share a name.
			NativeMethodInfoPtr_TryParse_Public_Static_Boolean_Type_FastQueue_1_String_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100669501);
			NativeMethodInfoPtr_ChangeType_Private_Static_Boolean_Type_FastQueue_1_String_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100669502);
			NativeMethodInfoPtr_ChangeType_Public_Static_Boolean_Type_String_byref_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100669503);
		}
		/// <summary>
		/// Wraps an existing native object pointer without creating a new native object.
		/// </summary>
		public Parser(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
