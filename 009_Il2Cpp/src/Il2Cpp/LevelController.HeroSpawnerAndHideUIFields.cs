#pragma warning disable CS0108

using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class LevelController : BaseObject
{
	/// <summary>
	/// Managed view of the native nested type HeroSpawner; an instance holds only a native pointer,
	/// and all three properties read and write that native object rather than any managed state.
	/// </summary>
	public class HeroSpawner : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once by the static constructor; each accessor turns its handle into
		/// a byte offset on every call, so the handles must be resolved before any property is
		/// touched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_siblingIndex;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public managed
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int siblingIndex
		{
			get
			{
				// The field address is the object's native base plus the field offset, so if the
				// object sits at 0x1000 and the offset is 0x10, the int is read from 0x1010.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroSpawner.NativeFieldInfoPtr_siblingIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroSpawner.NativeFieldInfoPtr_siblingIndex)) = value;
			}
		}

		public unsafe string key
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroSpawner.NativeFieldInfoPtr_key);
				// The field holds a native string pointer, so each read builds a new managed
				// string from it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				// The new string is converted to a native string, and the store goes through
				// il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroSpawner.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe EntityBaseData data
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroSpawner.NativeFieldInfoPtr_data);
				// The field is stored inline as a value type, so the getter boxes the bytes at the
				// field's address into a native object of EntityBaseData's class and wraps that;
				// no setter exists, so this wrapper offers no way to write the field.
				return new EntityBaseData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		static HeroSpawner()
		{
			// The nested class is found through the already resolved LevelController class
			// pointer, so LevelController's own class pointer must be set before this runs.
			Il2CppClassPointerStore<LevelController.HeroSpawner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "HeroSpawner");
			// Initialises the native class before any field or method lookup is made against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelController.HeroSpawner>.NativeClassPtr);
			// Field handles are looked up by their native names; these strings must match the
			// native field names exactly, or the lookup does not find the field.
			LevelController.HeroSpawner.NativeFieldInfoPtr_siblingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController.HeroSpawner>.NativeClassPtr, "siblingIndex");
			LevelController.HeroSpawner.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController.HeroSpawner>.NativeClassPtr, "key");
			LevelController.HeroSpawner.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController.HeroSpawner>.NativeClassPtr, "data");
			// The constructor is found by a metadata token, not by name, so the token must match
			// the loaded native image.
			LevelController.HeroSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController.HeroSpawner>.NativeClassPtr, 100665903u);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeroSpawner()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelController.HeroSpawner>.NativeClassPtr))
		{
			IntPtr exc;
			// The object is first allocated natively by the chained constructor with
			// il2cpp_object_new, and only then is the native constructor run on it through
			// il2cpp_runtime_invoke with no arguments.
			IL2CPP.il2cpp_runtime_invoke(HeroSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out exc);
			// A native exception raised by the constructor comes back through exc and is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; the pool
		/// getters elsewhere rely on constructors of this shape to wrap pointers they find.
		/// </summary>
		public HeroSpawner(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("LevelController+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields of the native nested type &lt;&gt;c, resolved by name in
		/// the static constructor; this wrapper declares no accessors for them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__176_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__179_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__180_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__191_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__237_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__237_1;

		/// <summary>
		/// Handles for the native methods of &lt;&gt;c, each resolved by token; their names carry
		/// the parameter and return types used when they are invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckPoint_b__176_0_Internal_ItemInfo_ItemInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Skip_b__179_1_Internal_Void_GameScreenState_0;

		private static readonly IntPtr NativeMethodInfoPtr__SkipBattle_b__180_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitPlayer_b__191_0_Internal_Int32_HeroSpawner_HeroSpawner_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTimeScale_b__237_0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTimeScale_b__237_1_Internal_Void_Single_0;

		static __c()
		{
			// The native type name is "<>c", the string passed to the lookup, while the managed
			// class is named __c.
			Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr);
			// Field names here contain characters such as angle brackets, so they are passed
			// verbatim to the lookup.
			LevelController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, "<>9");
			LevelController.__c.NativeFieldInfoPtr___9__176_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, "<>9__176_0");
			LevelController.__c.NativeFieldInfoPtr___9__179_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, "<>9__179_1");
			LevelController.__c.NativeFieldInfoPtr___9__180_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, "<>9__180_0");
			LevelController.__c.NativeFieldInfoPtr___9__191_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, "<>9__191_0");
			LevelController.__c.NativeFieldInfoPtr___9__237_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, "<>9__237_0");
			LevelController.__c.NativeFieldInfoPtr___9__237_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, "<>9__237_1");
			LevelController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, 100665905u);
			LevelController.__c.NativeMethodInfoPtr__CheckPoint_b__176_0_Internal_ItemInfo_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, 100665906u);
			LevelController.__c.NativeMethodInfoPtr__Skip_b__179_1_Internal_Void_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, 100665907u);
			LevelController.__c.NativeMethodInfoPtr__SkipBattle_b__180_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, 100665908u);
			LevelController.__c.NativeMethodInfoPtr__InitPlayer_b__191_0_Internal_Int32_HeroSpawner_HeroSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, 100665909u);
			LevelController.__c.NativeMethodInfoPtr__DOTimeScale_b__237_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, 100665910u);
			LevelController.__c.NativeMethodInfoPtr__DOTimeScale_b__237_1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController.__c>.NativeClassPtr, 100665911u);
		}
	}

	/// <summary>
	/// Reads the array pointer stored in the LevelController field and wraps it, returning null
	/// when the stored pointer is zero.
	/// </summary>
	public unsafe Il2CppStringArray _skipPoints
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__skipPoints);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Il2CppObjectPool.Get turns a nonzero pointer into a managed Il2CppStringArray
			// wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			// The array is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this, and the store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__skipPoints)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String field stored as a native pointer; the getter builds a new managed string on each call
	/// and the setter converts the value to a native string.
	/// </summary>
	public unsafe string _skipPointHintID
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__skipPointHintID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__skipPointHintID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field, read and written through the native static-field calls instead of an
	/// instance offset.
	/// </summary>
	public static unsafe string CameraFocusTween
	{
		get
		{
			IntPtr value;
			// The native call copies the field's pointer into the local value, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_CameraFocusTween, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string and its pointer is passed to the
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(LevelController.NativeFieldInfoPtr_CameraFocusTween, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// A bool is stored natively as one byte.
	/// </summary>
	public unsafe bool _isHideUI
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__isHideUI);
			// Any nonzero byte reads as true, so a stored 2 also gives true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__isHideUI)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place at the object's base plus the field offset.
	/// </summary>
	public unsafe int _preFrameCount
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__preFrameCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__preFrameCount)) = value;
		}
	}

	/// <summary>
	/// Static float read into a local through il2cpp_field_static_get_value; only a getter is
	/// exposed.
	/// </summary>
	public static unsafe float TickDownTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_TickDownTime, &value);
			return value;
		}
	}

	/// <summary>
	/// One-byte bool with the same encoding as _isHideUI: any nonzero byte reads true, writes are 1
	/// or 0.
	/// </summary>
	public unsafe bool _tickLongPress
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__tickLongPress);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__tickLongPress)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// HideUI_Result, HideUI_ESC, HideUI_Cutscene, HideUI_Command and HideUI_Timeline are static
	/// ints read through the native static-field call; this wrapper gives them getters only.
	/// </summary>
	public static unsafe int HideUI_Result
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_HideUI_Result, &value);
			return value;
		}
	}

	public static unsafe int HideUI_ESC
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_HideUI_ESC, &value);
			return value;
		}
	}

	public static unsafe int HideUI_Cutscene
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_HideUI_Cutscene, &value);
			return value;
		}
	}

	public static unsafe int HideUI_Command
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_HideUI_Command, &value);
			return value;
		}
	}

	public static unsafe int HideUI_Timeline
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_HideUI_Timeline, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance int field, read and written directly at its offset; nothing here links its value to
	/// the static HideUI_ ints.
	/// </summary>
	public unsafe int _HideUI
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__HideUI);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__HideUI)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place under its native name, which includes the k__BackingField
	/// suffix.
	/// </summary>
	public unsafe float _HideUIDuration_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__HideUIDuration_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__HideUIDuration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference to a native generic List; a zero pointer reads as null, and writes use the GC
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleTextType> ForbidBattleHudUI
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_ForbidBattleHudUI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleTextType>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_ForbidBattleHudUI)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Color uiMaskColor
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_uiMaskColor);
			// Copies the Unity Color struct, four floats, straight out of native memory, so the
			// managed and native layouts must match.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_uiMaskColor)) = value;
		}
	}

	/// <summary>
	/// String field with the same conversion on every get and set as key and _skipPointHintID.
	/// </summary>
	public unsafe string CurDOTween_LevelTimeScale
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_CurDOTween_LevelTimeScale);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_CurDOTween_LevelTimeScale)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float lastkillTime
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_lastkillTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_lastkillTime)) = value;
		}
	}

	/// <summary>
	/// Native Dictionary from string to SFXGroup; reads wrap the pointer through the object pool or
	/// return null for zero, and writes use the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SFXGroup> sfxGroups
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_sfxGroups);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SFXGroup>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_sfxGroups)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native Dictionary from string to ExternalBehaviorTree, with the same null-on-zero read and
	/// barrier-protected write as sfxGroups.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ExternalBehaviorTree> enemyAIs
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_enemyAIs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ExternalBehaviorTree>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_enemyAIs)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unity Material reference; a zero pointer reads as null, otherwise the pool supplies the
	/// wrapper.
	/// </summary>
	public unsafe Material AfterImage
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_AfterImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_AfterImage)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int field accessed in place under its native name, which includes the k__BackingField
	/// suffix.
	/// </summary>
	public unsafe int _ComboKillCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__ComboKillCount_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__ComboKillCount_k__BackingField)) = value;
		}
	}
}
