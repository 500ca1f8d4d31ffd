/*
 * Wraps the native PlatformManager singleton. It exposes the instance field that holds the
 * platform controller, and it forwards construction, OnGameStart and Release to native methods.
 * The static constructor resolves the class, runs its initializer, and caches the field and method
 * handles those members need. OnGameStart invokes its resolved method directly, whereas Release
 * first looks up the override for the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class PlatformManager : ManagerSingleton<PlatformManager>
	{
		/// <summary>
		/// Instance field read straight from native memory: the pointer stored at the field's
		/// offset is read, zero becomes null, and any other value is wrapped by the pool.
		/// </summary>
		public unsafe PlatformControllerBase _platformController
		{
			get
			{
				// The field address is this object's native base pointer plus the offset the
				// runtime reports for the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformManager.NativeFieldInfoPtr__platformController));
				IntPtr intPtr2;
				intPtr2 = *(IntPtr*)((void*)intPtr);
				IntPtr intPtr3 = intPtr2;
				PlatformControllerBase platformControllerBase;
				if (intPtr3 == IntPtr.Zero)
				{
					platformControllerBase = null;
				}
				else
				{
					platformControllerBase = Il2CppObjectPool.Get<PlatformControllerBase>(intPtr3);
				}
				return platformControllerBase;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the garbage collector records the new reference. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformManager.NativeFieldInfoPtr__platformController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class must be resolved and initialized first, because each later lookup takes the
		/// class pointer as input.
		/// </summary>
		static PlatformManager()
		{
			Il2CppClassPointerStore<PlatformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr);
			PlatformManager.NativeFieldInfoPtr__platformController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, "_platformController");
			PlatformManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100669864);
			PlatformManager.NativeMethodInfoPtr_OnGameStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100669865);
			PlatformManager.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100669866);
		}

		/// <summary>
		/// Allocates a native PlatformManager through the pointer constructor, then invokes the
		/// native constructor on it, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212525, XrefRangeEnd = 212557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlatformManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnGameStart with no arguments and rethrows any native exception. The
		/// first conversion's result is discarded before the invoke.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 212558, RefRangeEnd = 212561, XrefRangeStart = 212557, XrefRangeEnd = 212558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGameStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_OnGameStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override of Release for this object's actual native class through
		/// il2cpp_object_get_virtual_method before invoking it, so a native subclass's
		/// implementation runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212561, XrefRangeEnd = 212563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformManager.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without invoking any native constructor.
		/// </summary>
		public PlatformManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles cached by the static constructor. The property and methods depend on them being
		/// set before first use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__platformController;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
	}
}
