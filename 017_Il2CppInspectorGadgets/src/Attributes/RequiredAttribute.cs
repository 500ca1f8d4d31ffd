using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes
{
	public sealed class RequiredAttribute : PropertyAttribute
	{
		/// <summary>
		/// Allocates the native object through the chained constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(102)]
		[CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe RequiredAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr))
		{
			IntPtr ___exception_ptr;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
			// Turns a native exception pointer into a thrown managed exception and does nothing
			// when the pointer is null.
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
		
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void Initialise(Il2CppSystem.Reflection.FieldInfo field)
		{
			IntPtr ___exception_ptr;
			// A one-slot stack array carries the single argument pointer to the native call.
			void** __1 = stackalloc void*[1];
			// This conversion is the variant without a null check, so a null field is passed
			// through to the native method.
			__1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(field);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __1, out ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
		
		/// <summary>
		/// Same pattern as the FieldInfo overload, bound to a separate native method handle.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void Initialise(Il2CppSystem.Reflection.PropertyInfo property)
		{
			IntPtr ___exception_ptr;
			void** __1 = stackalloc void*[1];
			__1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(property);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __1, out ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
		
		/// <summary>
		/// Passes the object to the native check and unboxes the boxed bool that the native call
		/// returns.
		/// </summary>
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe bool IsDefaultValue(Il2CppSystem.Object obj)
		{
			IntPtr ___exception_ptr;
			void** __1 = stackalloc void*[1];
			__1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDefaultValue_Public_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __1, out ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The result comes back as a boxed object, so it is unboxed and its payload is read as
			// a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
		}
		
		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public RequiredAttribute(IntPtr pointer) : base(pointer) { }
		
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_FieldInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_PropertyInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsDefaultValue_Public_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static unsafe RequiredAttribute()
		{
			// Class registration and initialisation come first because every lookup below uses the
			// class pointer.
			Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "RequiredAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr);
			// Each method handle is found by its metadata token instead of by name, so overloads
			// that share a name stay distinct.
			NativeMethodInfoPtr_Initialise_Public_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, 100663544);
			NativeMethodInfoPtr_Initialise_Public_Void_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, 100663545);
			NativeMethodInfoPtr_IsDefaultValue_Public_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, 100663546);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, 100663547);
		}
	}
}
