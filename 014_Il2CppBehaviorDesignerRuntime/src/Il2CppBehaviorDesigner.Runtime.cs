/*
 * Gives managed code wrappers over native IL2CPP classes from BehaviorDesigner.Runtime.dll:
 * BehaviorManager, its nested coroutine iterator class, and two enums. Static constructors resolve
 * native class, field and method handles once and keep them in static readonly fields, and
 * instance members depend on those handles. Getters that call methods use il2cpp_runtime_invoke on
 * the wrapped object's native pointer and rethrow any native exception. Field properties read and
 * write raw memory at offsets from il2cpp_field_get_offset, and reference writes go through the
 * garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime;

public partial class BehaviorManager : MonoBehaviour
{
	/// <summary>
	/// Runs once before the type is first used. It finds the native class by assembly, namespace
	/// and name, and every wrapper member depends on that pointer.
	/// </summary>
	static BehaviorManager()
	{
		Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "BehaviorManager");
		// Makes the native class's static initializer run before any wrapper member touches the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. The pointer goes to the base class, and no native
	/// object is created here.
	/// </summary>
	public BehaviorManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed partial class _CoroutineUpdate_d__76 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native integer state field. It is used only to get that field's byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field holding the iterator's current value. Its offset is read on every
		/// get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that refers back to the owning BehaviorManager.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by explicit interface name plus return type name, with no
		/// parameter types, since these methods take none.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The coroutine's class is nested in BehaviorManager's; its methods are looked up by
		/// name (their metadata tokens are not known).
		/// </summary>
		static _CoroutineUpdate_d__76()
		{
			// The nested lookup uses the outer class pointer, so BehaviorManager's native class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr, "<CoroutineUpdate>d__76");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper has no native pointer, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Passes null arguments because the getter takes none. A native exception comes
				// back in exc rather than as a thrown error.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoroutineUpdate_d__76.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a native exception into a managed throw, so a failed call never returns a
				// pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero pointer becomes null. Any other pointer is given a managed wrapper by
				// Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347489, XrefRangeEnd = 347494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke pattern, but the result is discarded because Reset returns void.
			IL2CPP.il2cpp_runtime_invoke(_CoroutineUpdate_d__76.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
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
				// Same as the generic Current getter, but it invokes the non-generic interface
				// method's handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoroutineUpdate_d__76.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		public _CoroutineUpdate_d__76(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int straight from memory at the object address plus the field offset.
				// For example, an offset of 16 reads four bytes starting 16 bytes into the object.
				// There is no invoke, so there is no exception path.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CoroutineUpdate_d__76.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CoroutineUpdate_d__76.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored reference as a raw pointer. Zero maps to null below.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CoroutineUpdate_d__76.NativeFieldInfoPtr___2__current));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// garbage collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_CoroutineUpdate_d__76.NativeFieldInfoPtr___2__current)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe BehaviorManager __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_CoroutineUpdate_d__76.NativeFieldInfoPtr___4__this));
				// Same raw read as __2__current, but wrapped as BehaviorManager.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BehaviorManager>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __2__current, applied to the owner field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_CoroutineUpdate_d__76.NativeFieldInfoPtr___4__this)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Mirrors the native enum by name. Values follow declaration order, so NoDuplicates is 0 and
	/// Count is 1.
	/// </summary>
	[OriginalName("BehaviorDesigner.Runtime.dll", "", "ExecutionsPerTickType")]
	public enum ExecutionsPerTickType
	{
		NoDuplicates,
		Count
	}

	[OriginalName("BehaviorDesigner.Runtime.dll", "", "ThirdPartyObjectType")]
	public enum ThirdPartyObjectType
	{
		/// <summary>
		/// Values are positional: PlayMaker is 0, uScript is 1, DialogueSystem is 2 and uSequencer
		/// is 3.
		/// </summary>
		PlayMaker,
		uScript,
		DialogueSystem,
		uSequencer
	}
}
