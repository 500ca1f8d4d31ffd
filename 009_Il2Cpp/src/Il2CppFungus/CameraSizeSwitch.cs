/*
 * Lets managed code use a native IL2CPP Fungus command object, keeping no data of its own and
 * forwarding every member to the runtime. The static constructor caches the native class, the isOn
 * field and three method handles, and every later member depends on them. isOn reads and writes
 * the object's memory directly, while OnExecute and GetButtonColor go through virtual dispatch and
 * turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus
{
	public class CameraSizeSwitch : Command
	{
		static CameraSizeSwitch()
		{
			// Class init runs the native static constructor before any handles are taken from the
			// class; methods are found by metadata token, the field by name.
			Il2CppClassPointerStore<CameraSizeSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CameraSizeSwitch");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSizeSwitch>.NativeClassPtr);
			CameraSizeSwitch.NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSizeSwitch>.NativeClassPtr, "isOn");
			CameraSizeSwitch.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSizeSwitch>.NativeClassPtr, 100678518);
			CameraSizeSwitch.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSizeSwitch>.NativeClassPtr, 100678519);
			CameraSizeSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSizeSwitch>.NativeClassPtr, 100678520);
		}

		public unsafe bool isOn
		{
			get
			{
				// The object pointer plus the field offset is the bool's address; a plain value
				// needs no GC write barrier when written.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSizeSwitch.NativeFieldInfoPtr_isOn));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSizeSwitch.NativeFieldInfoPtr_isOn)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305971L, XrefRangeEnd = 305974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			// Throws at once if this wrapper holds no native object, before any runtime call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = null;
			// Resolving the method against the object itself selects the most derived native
			// override; args is null because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraSizeSwitch.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Color GetButtonColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraSizeSwitch.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the Color boxed, so it is unboxed and copied out; the exception
			// check comes first so a failed call is never unboxed.
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 293878L, RefRangeEnd = 293951L, XrefRangeStart = 293878L, XrefRangeEnd = 293951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraSizeSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraSizeSwitch>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(CameraSizeSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object as it is, without running its constructor.
		/// </summary>
		public CameraSizeSwitch(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_isOn;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
