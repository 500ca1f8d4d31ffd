/*
 * Wraps the nested native value type ActorSound and exposes its five fields as properties. Each
 * property reads or writes at the offset of a field handle cached by the static constructor. Its
 * class pointer is resolved as a nested type of BattleAudio's stored class pointer, so that outer
 * pointer has to be set first. The result, string and curve fields are written through the GC
 * write barrier, while the float and enum fields are copied in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDarkTonic.MasterAudio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Console = System.Console;
using Delegate = Il2CppSystem.Delegate;
using Double = Il2CppSystem.Double;
using Enum = Il2CppSystem.Enum;
using EventHandler = Il2CppSystem.EventHandler;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using Int16 = Il2CppSystem.Int16;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using Math = System.Math;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
using SByte = Il2CppSystem.SByte;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using SystemException = System.SystemException;
using Type = Il2CppSystem.Type;
using UInt16 = Il2CppSystem.UInt16;
using UInt32 = Il2CppSystem.UInt32;
using UInt64 = Il2CppSystem.UInt64;

namespace Il2Cpp;

public partial class BattleAudio
{
/// <summary>
/// Derives from Il2CppSystem.ValueType but is a managed class, so each instance refers to one boxed
/// native value. Property writes change that boxed object.
/// </summary>
public sealed class ActorSound : Il2CppSystem.ValueType
{		private static readonly IntPtr NativeFieldInfoPtr_result;

		/// <summary>
		/// Field handles, one per native field, each set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_innerVolume;

		private static readonly IntPtr NativeFieldInfoPtr_withSkill;

		private static readonly IntPtr NativeFieldInfoPtr_volumeAttenuation;

		private static readonly IntPtr NativeFieldInfoPtr_customAttenuation;

		/// <summary>
		/// Reads the object pointer at the field offset and wraps it through the pool; a zero
		/// pointer yields null.
		/// </summary>
		public unsafe PlaySoundResult result
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlaySoundResult>(intPtr) : null;
			}
			set
			{
				// Write-barrier store; a null value clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain float at the field offset, read and written without wrapping.
		/// </summary>
		public unsafe float innerVolume
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerVolume));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerVolume)) = value;
			}
		}

		/// <summary>
		/// Stored natively as a string reference. The getter builds a managed string on every read
		/// and gives null when the pointer is zero.
		/// </summary>
		public unsafe string withSkill
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_withSkill)));
			}
			set
			{
				// Converts the managed string to a native string, then stores its pointer through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_withSkill)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum read and written as raw memory of the enum's size at the field offset.
		/// </summary>
		public unsafe VolumeAttenuationType volumeAttenuation
		{
			get
			{
				return *(VolumeAttenuationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeAttenuation));
			}
			set
			{
				*(VolumeAttenuationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeAttenuation)) = value;
			}
		}

		/// <summary>
		/// Curve reference that is null when the native field holds no object.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve customAttenuation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAttenuation));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAttenuation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves ActorSound as a nested type of BattleAudio's class and initializes it before
		/// looking up its fields.
		/// </summary>
		static ActorSound()
		{
			Il2CppClassPointerStore<BattleAudio.ActorSound>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, "ActorSound");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAudio.ActorSound>.NativeClassPtr);
			BattleAudio.ActorSound.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudio.ActorSound>.NativeClassPtr, "result");
			BattleAudio.ActorSound.NativeFieldInfoPtr_innerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudio.ActorSound>.NativeClassPtr, "innerVolume");
			BattleAudio.ActorSound.NativeFieldInfoPtr_withSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudio.ActorSound>.NativeClassPtr, "withSkill");
			BattleAudio.ActorSound.NativeFieldInfoPtr_volumeAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudio.ActorSound>.NativeClassPtr, "volumeAttenuation");
			BattleAudio.ActorSound.NativeFieldInfoPtr_customAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudio.ActorSound>.NativeClassPtr, "customAttenuation");
		}

		/// <summary>
		/// Wraps an existing native boxed instance.
		/// </summary>
		public ActorSound(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type and makes no native constructor call.
		/// </summary>
		public ActorSound()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAudio.ActorSound>.NativeClassPtr))
		{
		}
	}
}
