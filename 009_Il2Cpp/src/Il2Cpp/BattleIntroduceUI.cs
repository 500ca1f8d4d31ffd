/*
 * Wraps a native IL2CPP object of the BattleIntroduceUI class, and a nested helper class, so
 * managed code can read and write their fields and call their methods. The static constructors
 * resolve the native class pointer first, then field and method handles by name or token. Every
 * accessor and call depends on those handles, so the static constructor must finish before any
 * member is used. Field getters read a pointer at the resolved offset and wrap it, and setters
 * store through the garbage collector's write barrier. Method wrappers pack arguments into a
 * native array, invoke the native method and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class BattleIntroduceUI : CanvasUIPanel
{
	/// <summary>
	/// Wrapper for a nested native class holding an intros string array, an int i and a
	/// Predicate&lt;GameObject&gt; field, plus a method that tests one GameObject. Its members
	/// follow the same resolve-handle-then-access pattern as the outer class.
	/// </summary>
	[ObfuscatedName("BattleIntroduceUI+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor, but the field offset is
		/// fetched from the handle again on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_intros;

		private static readonly nint NativeFieldInfoPtr_i;

		private static readonly nint NativeFieldInfoPtr___9__0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetIntro_b__0_Internal_Boolean_GameObject_0;

		public Il2CppStringArray intros
		{
			get
			{
				unsafe
				{
					// Reads the raw object pointer stored at the field's offset from the object's
					// native base address. Il2CppObjectBaseToPtrNotNull rejects a wrapper with no
					// native object before any memory is read.
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intros));
					Il2CppStringArray result;
					// A zero pointer means the native field is null, so null is returned rather
					// than a wrapper around address zero.
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
					}
					else
					{
						result = default(Il2CppStringArray);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
					// the new reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(IntPtr*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intros)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public int i
		{
			get
			{
				unsafe
				{
					// Value-type field: the int is read straight from memory at the offset, with
					// no wrapping.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
				}
			}
			// Writes the int in place; no write barrier is needed because no object reference is
			// stored.
			set
			{
				unsafe
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
				}
			}
		}

		public Il2CppSystem.Predicate<GameObject> __9__0
		{
			get
			{
				unsafe
				{
					// Same zero-pointer-to-null rule as intros, applied to the predicate field.
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
					Il2CppSystem.Predicate<GameObject> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<GameObject>>(intPtr);
					}
					else
					{
						result = default(Il2CppSystem.Predicate<GameObject>);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(IntPtr*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Invokes the native method with go as its single argument and returns its bool result. A
		/// null go is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233377, XrefRangeEnd = 233382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetIntro_b__0(GameObject go)
		{
			// Called only for its null check on this; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One-slot argument array on the stack holding go's native pointer, the form
			// il2cpp_runtime_invoke takes for arguments.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetIntro_b__0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// num receives a native exception object, if one was thrown. This converts it into a
			// managed exception and throws before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back boxed; unboxing gives the address of the value, and any nonzero
			// first byte reads as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on it, so native field
		/// initialization happens as it would for a native new.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for pointers
		/// that already refer to a constructed object.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass3_0()
		{
			// The nested class is looked up inside the outer class, so the outer class pointer has
			// to be resolvable at this point.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr, "<>c__DisplayClass3_0");
			// Runs the native class's static initializer before any of its fields or methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_intros = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "intros");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "i");
			// Field names are matched against the native names exactly, including the
			// angle-bracket form.
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
			// Methods are found by metadata token rather than by name, so each token must belong
			// to this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671301);
			NativeMethodInfoPtr__SetIntro_b__0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671302);
		}
	}

	/// <summary>
	/// Handles for the two GameObject list fields and the six native methods, all filled in by the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_allIntro;

	private static readonly nint NativeFieldInfoPtr_curIntro;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetIntro_Public_BattleIntroduceUI_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CloseLightMode_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNext_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public List<GameObject> allIntro
	{
		get
		{
			unsafe
			{
				// Zero pointer gives null; otherwise the native list is wrapped.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allIntro));
				List<GameObject> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
				}
				else
				{
					result = default(List<GameObject>);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(IntPtr*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public List<GameObject> curIntro
	{
		get
		{
			unsafe
			{
				// Same read rule as allIntro, applied to the curIntro field.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIntro));
				List<GameObject> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
				}
				else
				{
					result = default(List<GameObject>);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(IntPtr*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual native class before invoking, so a subclass's
	/// OnInit runs in place of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233382, XrefRangeEnd = 233393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes intros to the native SetIntro and wraps the returned native object. A null intros is
	/// sent as a zero pointer, and a zero return gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233423, RefRangeEnd = 233424, XrefRangeStart = 233393, XrefRangeEnd = 233423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleIntroduceUI SetIntro(Il2CppStringArray intros)
	{
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(intros);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIntro_Public_BattleIntroduceUI_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = num2;
		BattleIntroduceUI result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<BattleIntroduceUI>(intPtr2);
		}
		else
		{
			result = default(BattleIntroduceUI);
		}
		return result;
	}

	/// <summary>
	/// Converts eventTrigger to a native string, then dispatches virtually in the same way as
	/// OnInit. No value is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233424, XrefRangeEnd = 233444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInput(string eventTrigger)
	{
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invoked directly by its handle, with no virtual lookup, unlike OnInit and OnInput.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233444, XrefRangeEnd = 233459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseLightMode()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLightMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Also invoked directly by handle. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233470, RefRangeEnd = 233472, XrefRangeStart = 233459, XrefRangeEnd = 233470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNext()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNext_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233472, XrefRangeEnd = 233485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleIntroduceUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public BattleIntroduceUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll in the global namespace, then each member
	/// handle. Every handle lookup needs the class pointer, so it is set first.
	/// </summary>
	static BattleIntroduceUI()
	{
		Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleIntroduceUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr);
		NativeFieldInfoPtr_allIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr, "allIntro");
		NativeFieldInfoPtr_curIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr, "curIntro");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr, 100671295);
		NativeMethodInfoPtr_SetIntro_Public_BattleIntroduceUI_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr, 100671296);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr, 100671297);
		NativeMethodInfoPtr_CloseLightMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr, 100671298);
		NativeMethodInfoPtr_OnNext_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr, 100671299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleIntroduceUI>.NativeClassPtr, 100671300);
	}
}
