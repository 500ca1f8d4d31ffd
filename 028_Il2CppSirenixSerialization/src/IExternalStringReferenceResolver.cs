/*
 * Wraps the native Sirenix.Serialization IExternalStringReferenceResolver interface as a managed
 * class that forwards into the native runtime. The static constructor resolves the class and four
 * method handles by token. NextResolver reads or replaces the resolver linked after this one,
 * dispatching through the native object's own class so that overrides run. Native results come
 * back as pooled wrappers, or as null when the pointer is zero, and native exceptions are rethrown
 * after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable disable //kill "possible null reference assignment" warnings, kills warnings about dereferencing nullable types(that are in nullable context) without checking for null before
#pragma warning disable 1591 //kills "missing xml comments for public visible type or member"
namespace Il2CppSirenix.Serialization
{
	public class IExternalStringReferenceResolver : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_NextResolver_Public_Abstract_Virtual_New_get_IExternalStringReferenceResolver_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_NextResolver_Public_Abstract_Virtual_New_set_Void_IExternalStringReferenceResolver_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryResolveReference_Public_Abstract_Virtual_New_Boolean_String_byref_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CanReference_Public_Abstract_Virtual_New_Boolean_Object_byref_String_0;
		
		/// <summary>
		/// Fills the class pointer and the method handles that the NextResolver accessors pass to
		/// the native runtime.
		/// </summary>
		static IExternalStringReferenceResolver()
		{
			Il2CppClassPointerStore<IExternalStringReferenceResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IExternalStringReferenceResolver");
			NativeMethodInfoPtr_get_NextResolver_Public_Abstract_Virtual_New_get_IExternalStringReferenceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalStringReferenceResolver>.NativeClassPtr, 100664096);
			NativeMethodInfoPtr_set_NextResolver_Public_Abstract_Virtual_New_set_Void_IExternalStringReferenceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalStringReferenceResolver>.NativeClassPtr, 100664097);
			NativeMethodInfoPtr_TryResolveReference_Public_Abstract_Virtual_New_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalStringReferenceResolver>.NativeClassPtr, 100664098);
			NativeMethodInfoPtr_CanReference_Public_Abstract_Virtual_New_Boolean_Object_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalStringReferenceResolver>.NativeClassPtr, 100664099);
		}
		
		public virtual unsafe IExternalStringReferenceResolver NextResolver
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper has a native object before the lookup and call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Resolves the getter for the object's runtime class rather than calling the
				// interface slot directly, then invokes it without arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextResolver_Public_Abstract_Virtual_New_get_IExternalStringReferenceResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result stands for no linked resolver and becomes null; otherwise the pool
				// returns the wrapper for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExternalStringReferenceResolver>(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The invoke call expects a pointer array, so one stack slot holds the native
				// pointer of the new resolver.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter has no return value; only intPtr is checked, and an exception found
				// there is raised on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_NextResolver_Public_Abstract_Virtual_New_set_Void_IExternalStringReferenceResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Wraps a native object that already exists, without calling any native constructor.
		/// </summary>
		public IExternalStringReferenceResolver(IntPtr pointer) : base(pointer)
		{
		}
	}
}
