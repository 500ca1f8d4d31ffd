/*
 * Wraps the native Sirenix.Serialization IExternalGuidReferenceResolver interface as a managed
 * class whose members forward into the native runtime. The static constructor looks up the class
 * by name and four method handles by token. Through NextResolver one resolver can be linked to
 * another. Its getter and setter dispatch virtually, so the implementation belonging to the
 * object's actual native class runs. A returned native pointer becomes a pooled managed wrapper,
 * and a zero pointer becomes null.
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
	public class IExternalGuidReferenceResolver : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_NextResolver_Public_Abstract_Virtual_New_get_IExternalGuidReferenceResolver_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_NextResolver_Public_Abstract_Virtual_New_set_Void_IExternalGuidReferenceResolver_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryResolveReference_Public_Abstract_Virtual_New_Boolean_Guid_byref_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CanReference_Public_Abstract_Virtual_New_Boolean_Object_byref_Guid_0;
		
		/// <summary>
		/// Runs before any member is used, and every call below reads the handles stored here.
		/// </summary>
		static IExternalGuidReferenceResolver()
		{
			Il2CppClassPointerStore<IExternalGuidReferenceResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IExternalGuidReferenceResolver");
			NativeMethodInfoPtr_get_NextResolver_Public_Abstract_Virtual_New_get_IExternalGuidReferenceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalGuidReferenceResolver>.NativeClassPtr, 100664090);
			NativeMethodInfoPtr_set_NextResolver_Public_Abstract_Virtual_New_set_Void_IExternalGuidReferenceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalGuidReferenceResolver>.NativeClassPtr, 100664091);
			NativeMethodInfoPtr_TryResolveReference_Public_Abstract_Virtual_New_Boolean_Guid_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalGuidReferenceResolver>.NativeClassPtr, 100664092);
			NativeMethodInfoPtr_CanReference_Public_Abstract_Virtual_New_Boolean_Object_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalGuidReferenceResolver>.NativeClassPtr, 100664093);
		}
		
		public virtual unsafe IExternalGuidReferenceResolver NextResolver
		{
			[CallerCount(0)]
			get
			{
				// Fails early if this wrapper holds no native object, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Looks up this object's runtime class's override of the interface getter and
				// invokes it with no arguments; intPtr receives any native exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextResolver_Public_Abstract_Virtual_New_get_IExternalGuidReferenceResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null. Any other pointer is handed to the object pool,
				// which supplies the managed wrapper for it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExternalGuidReferenceResolver>(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native call takes its arguments as an array of pointers, so a one-slot stack
				// buffer carries the native pointer of value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns nothing, so only the exception pointer written to intPtr is
				// checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_NextResolver_Public_Abstract_Virtual_New_set_Void_IExternalGuidReferenceResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Wraps an existing native object, such as the pointer the NextResolver getter turns into
		/// a wrapper.
		/// </summary>
		public IExternalGuidReferenceResolver(IntPtr pointer) : base(pointer)
		{
		}
	}
}
