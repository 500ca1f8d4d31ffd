/*
 * Exposes a managed wrapper over the native Fungus.WaitForQTE class in Assembly-CSharp.dll and
 * over its nested enumerator type, so managed code can call the native methods and read or write
 * native fields. The static constructors resolve the class pointer and the field and method
 * handles once. After that, each member either passes this wrapper's native pointer to
 * il2cpp_runtime_invoke or adds a field offset to that pointer. Native exceptions come back
 * through an out pointer and are rethrown by RaiseExceptionIfNecessary. Native objects handed back
 * to managed code are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppDG.Tweening;
using Il2CppRewired;
using Il2CppSpine.Unity;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Derives from the Command wrapper, so the overridden members replace its versions and route to
/// native virtual methods.
/// </summary>
public class WaitForQTE : Command
{
	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks only that this wrapper is non-null before the invoke; the returned pointer is
			// discarded here and fetched again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// native class, so an override in a native subclass runs instead of WaitForQTE's own
			// body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc is non-zero only when the native call threw; RaiseExceptionIfNecessary rethrows
			// it as a managed exception, so the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handle for the native int field; its offset is looked up again on every access to
	/// shellBreakStartSkillCount rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shellBreakStartSkillCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitFor_QTE_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309634, XrefRangeEnd = 309649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns nothing, so only the exception pointer needs checking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309649, XrefRangeEnd = 309654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator WaitFor_QTE()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the virtual members, this invokes the stored method handle directly, with no
		// virtual lookup on the object's class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitFor_QTE_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the pool supplies a managed IEnumerator wrapper
		// for the native object.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Color is a struct of four floats returned boxed, so the whole unboxed payload is copied
		// out as one Color value.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__WaitFor_QTE_b__4_0_Private_Boolean_0;

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a native object of the class
	/// resolved in the static constructor and binds this wrapper to it, then the body runs the
	/// native parameterless constructor on that object.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitForQTE()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309654, XrefRangeEnd = 309662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _WaitFor_QTE_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Called directly by handle with no arguments; the boxed bool result is unboxed the same
		// way as in IsWaitForFinish.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitFor_QTE_b__4_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object at pointer and, unlike the parameterless constructor,
	/// runs no native constructor.
	/// </summary>
	public WaitForQTE(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int shellBreakStartSkillCount
	{
		get
		{
			// Reads the int at the object's base address plus the field offset; the setter writes
			// there directly because an int holds no reference for the garbage collector to track.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellBreakStartSkillCount))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellBreakStartSkillCount))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used; every handle used by the members above is filled in
	/// here.
	/// </summary>
	static WaitForQTE()
	{
		// The class must be found first, because the class initialisation and every field and
		// method lookup below take this class pointer.
		Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "WaitForQTE");
		// Runs the native class's static initialisation so its static state is ready before any
		// member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr);
		NativeFieldInfoPtr_shellBreakStartSkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr, "shellBreakStartSkillCount");
		// Methods are resolved by metadata token rather than by name; each handle is stored once
		// and reused by the matching wrapper member.
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr, 100679073);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr, 100679074);
		NativeMethodInfoPtr_WaitFor_QTE_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr, 100679075);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr, 100679076);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr, 100679077);
		NativeMethodInfoPtr__WaitFor_QTE_b__4_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr, 100679078);
	}

	/// <summary>
	/// Wraps the native nested enumerator type; the attribute records its native name,
	/// Fungus.WaitForQTE+&lt;WaitFor_QTE&gt;d__4, for this wrapper.
	/// </summary>
	[ObfuscatedName("Fungus.WaitForQTE+<WaitFor_QTE>d__4")]
	public sealed class _WaitFor_QTE_d__4 : Il2CppSystem.Object
	{
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native explicit IDisposable.Dispose implementation directly by its
			// handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309616, XrefRangeEnd = 309629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Advances the native enumerator one step; under the IEnumerator contract the unboxed
			// bool is true while another item is available.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two Current getters exist because the native type implements both the generic and the
		/// nongeneric enumerator interface; each getter calls its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309629, XrefRangeEnd = 309634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native explicit IEnumerator.Reset by handle; a native exception from it
			// is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Handles for the native fields named &lt;&gt;1__state, &lt;&gt;2__current and
		/// &lt;&gt;4__this, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public _WaitFor_QTE_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int at base plus offset; the setter overwrites it in place with no
				// check on the value.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored native object pointer; zero is returned as null, otherwise as a
				// pooled Il2CppSystem.Object wrapper.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference; a plain pointer store would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WaitForQTE __4__this
		{
			get
			{
				// The field holds the owning WaitForQTE object; reading it returns a WaitForQTE
				// wrapper, or null for a zero pointer.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForQTE>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _WaitFor_QTE_d__4()
		{
			// The nested class is looked up under the outer class pointer, so that pointer must
			// already be set for this lookup to find it.
			Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForQTE>.NativeClassPtr, "<WaitFor_QTE>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr);
			// Field names here are the native names with angle brackets, which differ from the
			// wrapper property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr, "<>4__this");
			// Every handle below is resolved by token against the nested class pointer set above,
			// not against WaitForQTE's class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr, 100679079);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr, 100679080);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr, 100679081);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr, 100679082);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr, 100679083);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForQTE._WaitFor_QTE_d__4>.NativeClassPtr, 100679084);
		}
	}
}
