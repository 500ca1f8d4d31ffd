/*
 * Binds a managed wrapper to the native Sirenix.Serialization ExcludeDataFromInspectorAttribute
 * class so that the attribute can be created from managed code. The static constructor looks up
 * and initializes the native class, and fetches the handle of its constructor, once. Both instance
 * constructors rely on those values already being stored.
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
	public sealed class ExcludeDataFromInspectorAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static ExcludeDataFromInspectorAttribute()
		{
			Il2CppClassPointerStore<ExcludeDataFromInspectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ExcludeDataFromInspectorAttribute");
			// Runs the native class's static initialization here, so the class is initialized
			// before the parameterless constructor creates an instance of it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeDataFromInspectorAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeDataFromInspectorAttribute>.NativeClassPtr, 100664089);
		}
		
		/// <summary>
		/// Allocates a native object of the class and passes its pointer to the pointer constructor
		/// to be wrapped. It then runs the native parameterless constructor on that object, and any
		/// native exception reported through intPtr is rethrown as a managed one.
		/// </summary>
		[CallerCount(512)]
		[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe ExcludeDataFromInspectorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeDataFromInspectorAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ExcludeDataFromInspectorAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
