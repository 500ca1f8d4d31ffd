/*
 * Wraps a native command class with one overridable property, one overridable method and a
 * constructor, each forwarding to the IL2CPP runtime through method handles resolved once by the
 * static constructor. IsWaitForFinish and OnExecute are resolved against the object's actual
 * native class at each call, and any exception the native side records during an invoke is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus.Addition
{
	public class OnTutorialFinished : AVGCommand
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override bool IsWaitForFinish
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Virtual lookup picks the override of the object's runtime class, so a native
				// subclass's getter is the one called.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTutorialFinished.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), obj, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed; unboxing gives its address, which is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314692, XrefRangeEnd = 314701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTutorialFinished.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnTutorialFinished()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnTutorialFinished>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(OnTutorialFinished.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating one or running a native
		/// constructor.
		/// </summary>
		public OnTutorialFinished(IntPtr pointer)
			: base(pointer)
		{
		}

		static OnTutorialFinished()
		{
			// The class pointer must be stored before the token lookups below, which all resolve
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnTutorialFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "OnTutorialFinished"));
			OnTutorialFinished.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialFinished>.NativeClassPtr, 100679700);
			OnTutorialFinished.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialFinished>.NativeClassPtr, 100679701);
			OnTutorialFinished.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialFinished>.NativeClassPtr, 100679702);
		}
	}
}
