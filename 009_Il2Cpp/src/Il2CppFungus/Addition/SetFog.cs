/*
 * Exposes a native SetFog command, a Command rather than an AVGCommand, together with its three
 * value-type settings: fog mode, colour and density. Their accessors read and write the raw values
 * directly at each field's offset in the native object. OnExecute and GetButtonColor invoke the
 * native virtual methods through the runtime and rethrow any native exception. The static
 * constructor resolves every field and method handle that these members use before any of them
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus.Addition
{
	public class SetFog : Command
	{
		public SetFog(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FogMode fogMode
		{
			get
			{
				// The enum value is read straight from native memory at the field's offset; no
				// conversion step is involved.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFog.NativeFieldInfoPtr_fogMode));
				return *(FogMode*)(void*)fieldPtr;
			}
			// Written in place with no write barrier, since the field holds a value and not an
			// object reference the collector must track.
			set
			{
				*(FogMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFog.NativeFieldInfoPtr_fogMode)) = value;
			}
		}

		public unsafe Color fogColor
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFog.NativeFieldInfoPtr_fogColor));
				// The whole Color struct is copied out of native memory at the field's offset.
				return *(Color*)(void*)fieldPtr;
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFog.NativeFieldInfoPtr_fogColor)) = value;
			}
		}

		public unsafe float fogDensity
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFog.NativeFieldInfoPtr_fogDensity));
				// Reads the density as a raw float at the field's offset.
				return *(float*)(void*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFog.NativeFieldInfoPtr_fogDensity)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313204, XrefRangeEnd = 313207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFog.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Color GetButtonColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The runtime hands back the Color as a boxed native object instead of a raw struct.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFog.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxing yields a pointer to the boxed payload, which is dereferenced to copy the
			// Color into managed memory.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(73)]
		public unsafe SetFog() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFog>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(SetFog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static SetFog()
		{
			// Looks up the native class by assembly, namespace and name; the namespace here is
			// Fungus.Addition, without the managed prefix.
			Il2CppClassPointerStore<SetFog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "SetFog");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFog>.NativeClassPtr);
			// Field handles are looked up by name and their offsets are read again on every
			// property access.
			SetFog.NativeFieldInfoPtr_fogMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFog>.NativeClassPtr, "fogMode");
			SetFog.NativeFieldInfoPtr_fogColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFog>.NativeClassPtr, "fogColor");
			SetFog.NativeFieldInfoPtr_fogDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFog>.NativeClassPtr, "fogDensity");
			SetFog.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFog>.NativeClassPtr, 100679561);
			SetFog.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFog>.NativeClassPtr, 100679562);
			SetFog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFog>.NativeClassPtr, 100679563);
		}

		private static readonly IntPtr NativeFieldInfoPtr_fogMode;

		private static readonly IntPtr NativeFieldInfoPtr_fogColor;

		private static readonly IntPtr NativeFieldInfoPtr_fogDensity;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
