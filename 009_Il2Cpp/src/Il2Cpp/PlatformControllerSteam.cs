/*
 * Wraps a native platform controller so managed code can read and write its list of platform
 * modules and call its Init, OnGameStart and Release methods. The static constructor resolves the
 * native class, one field handle and four method handles, and every member below depends on them.
 * Reads and writes of the list go straight to native memory at the field's offset. Each of the
 * three lifecycle methods passes no arguments, runs the override chosen by the object's runtime
 * class and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp
{
	public class PlatformControllerSteam : PlatformControllerBase
	{
		/// <summary>
		/// Holds no managed copy of the list, so every get and set touches the native object
		/// directly and sees changes made on the native side.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlatformModuleBase> _listPlatformModule
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field handle resolved in the static constructor.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlatformControllerSteam.NativeFieldInfoPtr__listPlatformModule));
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				// A zero pointer in the field comes back as null; otherwise the object pool
				// returns a wrapper for that native list.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlatformModuleBase>>(objectPointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a raw pointer
				// write, so the collector learns of the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PlatformControllerSteam.NativeFieldInfoPtr__listPlatformModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static PlatformControllerSteam()
		{
			// The class handle must be stored before the field and method lookups below, because
			// they all search within it; class init then runs the native static initialiser.
			Il2CppClassPointerStore<global::Il2Cpp.PlatformControllerSteam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformControllerSteam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.PlatformControllerSteam>.NativeClassPtr);
			PlatformControllerSteam.NativeFieldInfoPtr__listPlatformModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PlatformControllerSteam>.NativeClassPtr, "_listPlatformModule");
			// Methods are found by metadata token rather than by name, and these handles are what
			// the invoke calls later pass to the runtime.
			PlatformControllerSteam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PlatformControllerSteam>.NativeClassPtr, 100669888);
			PlatformControllerSteam.NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PlatformControllerSteam>.NativeClassPtr, 100669889);
			PlatformControllerSteam.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PlatformControllerSteam>.NativeClassPtr, 100669890);
			PlatformControllerSteam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PlatformControllerSteam>.NativeClassPtr, 100669891);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212991, XrefRangeEnd = 213008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			// This call's result is unused; it only checks that the wrapper holds a native object,
			// so an empty wrapper fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// The override is resolved on the object's actual runtime class, so a subclass's
			// version runs; args is null because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformControllerSteam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception; without this check it would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213008, XrefRangeEnd = 213012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGameStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Same virtual dispatch as Init: no arguments, with the override taken from the
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformControllerSteam.NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213012, XrefRangeEnd = 213016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformControllerSteam.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213016, XrefRangeEnd = 213056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlatformControllerSteam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PlatformControllerSteam>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlatformControllerSteam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public PlatformControllerSteam(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles stay zero until the static constructor has assigned them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__listPlatformModule;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
