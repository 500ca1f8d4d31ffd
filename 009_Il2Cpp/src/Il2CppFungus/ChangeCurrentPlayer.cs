/*
 * Wraps a native Fungus command that holds a string key and exposes OnExecute and GetButtonColor.
 * The static constructor resolves the class, the key field and three method handles, and the
 * properties and methods use those cached handles on each call. Method calls go through the
 * runtime's virtual dispatch with no arguments. GetButtonColor unboxes the Color value the runtime
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus
{
	public class ChangeCurrentPlayer : Command
	{
		static ChangeCurrentPlayer()
		{
			Il2CppClassPointerStore<ChangeCurrentPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ChangeCurrentPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeCurrentPlayer>.NativeClassPtr);
			// The field is looked up by name, and the three methods below by consecutive metadata
			// tokens; the class is initialised first.
			ChangeCurrentPlayer.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCurrentPlayer>.NativeClassPtr, "key");
			ChangeCurrentPlayer.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCurrentPlayer>.NativeClassPtr, 100678525);
			ChangeCurrentPlayer.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCurrentPlayer>.NativeClassPtr, 100678526);
			ChangeCurrentPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCurrentPlayer>.NativeClassPtr, 100678527);
		}

		public unsafe string key
		{
			get
			{
				// The field offset is fetched from the runtime on each access instead of being
				// cached.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCurrentPlayer.NativeFieldInfoPtr_key)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A managed string is copied into a new native string and written with a write
				// barrier, because a raw store of the reference would go unseen by the GC.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeCurrentPlayer.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 306010L, XrefRangeEnd = 306038L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = null;
			// The call dispatches to the native implementation, so its effects are not visible
			// here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeCurrentPlayer.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Color GetButtonColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeCurrentPlayer.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing returns a pointer into the boxed object; dereferencing it copies the Color
			// into a managed struct.
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 293878L, RefRangeEnd = 293951L, XrefRangeStart = 293878L, XrefRangeEnd = 293951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeCurrentPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeCurrentPlayer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ChangeCurrentPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Skips the native constructor; the caller supplies an object that is already built.
		/// </summary>
		public ChangeCurrentPlayer(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
