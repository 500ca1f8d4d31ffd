/*
 * Wraps a native IL2CPP attribute object that has no members of its own beyond its constructors.
 * The static constructor registers the native class and resolves the handle of its parameterless
 * constructor. Creating an instance with new allocates a native object and runs that constructor,
 * while the IntPtr constructor only adopts an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes
{
	public sealed class SceneAttribute : PropertyAttribute
	{
		/// <summary>
		/// Allocates through the chained constructor, then invokes the native constructor with no
		/// arguments.
		/// </summary>
		[CallerCount(102)]
		[CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe SceneAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr))
		{
			IntPtr ___exception_ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
			// Rethrows a native exception as a managed one and does nothing if none occurred.
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public SceneAttribute(IntPtr pointer) : base(pointer) { }
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static unsafe SceneAttribute()
		{
			// Registers the native class pointer, which the initialisation and constructor lookup
			// below depend on.
			Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "SceneAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr, 100663548);
		}
	}
}
