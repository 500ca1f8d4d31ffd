/*
 * Exposes a native IL2CPP marker-info object and two nested native types to managed code. Each
 * class's static constructor finds its native class, initializes it and caches field and method
 * handles: fields by name, methods by metadata token. Properties then read or write native
 * instance memory or static fields through those handles. Methods pack their arguments into a
 * stack array, invoke the cached native method and rethrow any native exception. The two Excute
 * overloads dispatch virtually on the native object's runtime class, while SetVibration is a
 * static call taking a TweenStyle.
 */
using System;
using Il2CppDG.Tweening.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class VibrationMarkerInfo : TimelineMarkerInfo
{
	[ObfuscatedName("VibrationMarkerInfo+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public TweenStyle curve
		{
			get
			{
				// The field's address is the object's native pointer plus the runtime-reported
				// offset of curve.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
				// Boxing copies the field's bytes into a new native TweenStyle object. The
				// returned wrapper is therefore a snapshot, and changing it does not alter the
				// stored field.
				IntPtr obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr);
				IntPtr intPtr2 = obj;
				return new TweenStyle(intPtr2);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_curve;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetVibration_b__1_Internal_Void_Single_0;

		static __c__DisplayClass4_0()
		{
			// The nested class is looked up by name inside VibrationMarkerInfo's native class, so
			// that outer class pointer must already be set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "curve");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669136);
			NativeMethodInfoPtr__SetVibration_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669137);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			// The native object was allocated by the chained pointer constructor; this runs its
			// native constructor and surfaces any exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("VibrationMarkerInfo+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's object pointer into a local. A zero pointer yields
				// null, and any other pointer is mapped to a wrapper by the object pool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static DOGetter<float> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				// This uses the same read pattern as __9, but the pool is asked for a
				// DOGetter<float> wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				DOGetter<float> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DOGetter<float>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetVibration_b__4_0_Internal_Single_0;

		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669139);
			NativeMethodInfoPtr__SetVibration_b__4_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669140);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float _SetVibration_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native instance method with no arguments. The float comes back boxed and
			// is unboxed and copied out.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetVibration_b__4_0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DOTween_Vibration;

	private static readonly IntPtr NativeFieldInfoPtr_screenShakeTarget;

	private static readonly IntPtr NativeFieldInfoPtr_indexInBattleMisc;

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Private_Static_Void_TweenStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string DOTween_Vibration
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a native string pointer, which is converted to a managed
			// string on every read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOTween_Vibration, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a new native string, and that pointer is what
			// gets stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DOTween_Vibration, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe EffectiveTarget screenShakeTarget
	{
		get
		{
			// Reads straight from native instance memory at the field offset, so each call
			// reflects the field's current value.
			void* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenShakeTarget);
			return *(EffectiveTarget*)value;
		}
		set
		{
			*(EffectiveTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenShakeTarget)) = value;
		}
	}

	public unsafe int indexInBattleMisc
	{
		get
		{
			// This is the same direct-memory read as screenShakeTarget, interpreting the four
			// bytes at the offset as an int.
			void* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexInBattleMisc);
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexInBattleMisc)) = value;
		}
	}

	static VibrationMarkerInfo()
	{
		// The class must be resolved and initialized before the field and method lookups below,
		// which all take this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VibrationMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr);
		NativeFieldInfoPtr_DOTween_Vibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr, "DOTween_Vibration");
		NativeFieldInfoPtr_screenShakeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr, "screenShakeTarget");
		NativeFieldInfoPtr_indexInBattleMisc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr, "indexInBattleMisc");
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr, 100669131);
		NativeMethodInfoPtr_SetVibration_Private_Static_Void_TweenStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr, 100669132);
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr, 100669133);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr, 100669134);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204504, XrefRangeEnd = 204518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Excute(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// il2cpp_object_get_virtual_method resolves the override for the native object's runtime
		// class, so a native subclass's override runs instead of this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204578, RefRangeEnd = 204580, XrefRangeStart = 204518, XrefRangeEnd = 204578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetVibration(TweenStyle curve)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(curve));
		// The method is static, so zero is passed as the instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVibration_Private_Static_Void_TweenStyle_0, (IntPtr)0, (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204580, XrefRangeEnd = 204598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Excute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots: slot 0 holds the controller's object pointer, and slot 1 the unboxed
		// data of skillHitEventArgs.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs));
		// This uses the same virtual lookup as the single-argument overload, with the two-argument
		// method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VibrationMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VibrationMarkerInfo>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, leaving its fields as they already are in native memory.
	/// </summary>
	public VibrationMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
