/*
 * Wraps the native Sirenix.Serialization IExternalIndexReferenceResolver interface. The static
 * constructor records the class pointer and the handles of two methods, each looked up by token.
 * The pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable //kill "possible null reference assignment" warnings, kills warnings about dereferencing nullable types(that are in nullable context) without checking for null before
#pragma warning disable 1591 //kills "missing xml comments for public visible type or member"
namespace Il2CppSirenix.Serialization
{
	public class IExternalIndexReferenceResolver : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_TryResolveReference_Public_Abstract_Virtual_New_Boolean_Int32_byref_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CanReference_Public_Abstract_Virtual_New_Boolean_Object_byref_Int32_0;
		
		static IExternalIndexReferenceResolver()
		{
			// Finds the class by assembly file, namespace and type name. Unlike the attribute
			// wrapper, no class initialization call follows.
			Il2CppClassPointerStore<IExternalIndexReferenceResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IExternalIndexReferenceResolver");
			NativeMethodInfoPtr_TryResolveReference_Public_Abstract_Virtual_New_Boolean_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalIndexReferenceResolver>.NativeClassPtr, 100664094);
			NativeMethodInfoPtr_CanReference_Public_Abstract_Virtual_New_Boolean_Object_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalIndexReferenceResolver>.NativeClassPtr, 100664095);
		}
		
		/// <summary>
		/// Only wraps the given pointer, so the native object must already exist.
		/// </summary>
		public IExternalIndexReferenceResolver(IntPtr pointer) : base(pointer)
		{
		}
	}
}
