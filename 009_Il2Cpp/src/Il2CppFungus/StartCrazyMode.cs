/*
 * Exposes a managed proxy for the native Fungus StartCrazyMode command and forwards each member
 * into the IL2CPP runtime. The static constructor resolves the native class and three method
 * handles once. The property getter, OnExecute and the parameterless constructor then invoke those
 * handles on the native object this wrapper points to, and any native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus
{
	public class StartCrazyMode : Command
	{
		public unsafe override bool IsWaitForFinish
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The method is looked up virtually on the object's own native class, so an
				// override in a native subclass is the one that runs; the result comes back boxed.
				IntPtr resultObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartCrazyMode.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed native bool is unboxed and read directly from its data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultObject);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308747, XrefRangeEnd = 308751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartCrazyMode.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartCrazyMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartCrazyMode>.NativeClassPtr))
		{
			// The native constructor then runs on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(StartCrazyMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not run any native constructor.
		/// </summary>
		public StartCrazyMode(IntPtr pointer) : base(pointer)
		{
		}

		static StartCrazyMode()
		{
			Il2CppClassPointerStore<StartCrazyMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StartCrazyMode");
			// Initialises the native class before its method handles are fetched and used by the
			// members above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartCrazyMode>.NativeClassPtr);
			StartCrazyMode.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartCrazyMode>.NativeClassPtr, 100678967);
			StartCrazyMode.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartCrazyMode>.NativeClassPtr, 100678968);
			StartCrazyMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartCrazyMode>.NativeClassPtr, 100678969);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
