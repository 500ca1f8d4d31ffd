/*
 * Wraps a native command class that holds a lock flag and a Collider, and forwards OnExecute and
 * GetButtonColor to the native overrides. The nested wrapper exposes two static fields, an
 * instance of itself and a cached Func over MyEnemyController, plus a predicate method that calls
 * into native code. All native handles are resolved in static constructors. Instance fields are
 * reached by offset, and static fields are copied out through il2cpp_field_static_get_value. Every
 * native call checks its exception slot before any result is used.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class LockAllEnemyAI : Command
{
	[Serializable]
	[ObfuscatedName("Fungus.LockAllEnemyAI+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields and methods of the nested class, filled once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnExecute_b__2_0_Internal_Boolean_MyEnemyController_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no instance offset, so their pointer value is copied into a
				// local instead of being read from the object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				// A zero pointer yields null; otherwise the pool returns a wrapper for the native
				// instance.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					__c __ = Il2CppObjectPool.Get<__c>(intPtr2);
					result = __;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native Func that takes a MyEnemyController and returns bool. Its getter maps a zero
		/// pointer to null in the same way as the field above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MyEnemyController, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<MyEnemyController, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Func<MyEnemyController, bool> func = Il2CppObjectPool.Get<Il2CppSystem.Func<MyEnemyController, bool>>(intPtr2);
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the object allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnExecute_b__2_0(MyEnemyController i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array that holds the controller's native pointer; a null
			// controller is passed as whatever ToPtr returns for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExecute_b__2_0_Internal_Boolean_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed, so the result is unboxed and read as a bool
			// only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockAllEnemyAI>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678794);
			NativeMethodInfoPtr__OnExecute_b__2_0_Internal_Boolean_MyEnemyController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678795);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isLock;

	private static readonly IntPtr NativeFieldInfoPtr_limitIn;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isLock
	{
		get
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLock);
			// isLock is a plain bool inside the native object, so both get and set access it
			// directly at the offset with no write barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLock)) = value;
		}
	}

	public unsafe Collider limitIn
	{
		get
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitIn);
			// Reads the Collider reference from the native object; a zero pointer becomes null,
			// and anything else is wrapped through the object pool.
			IntPtr num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
			Collider result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Collider collider = Il2CppObjectPool.Get<Collider>(num2);
				result = collider;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitIn);
			// Collider is a reference, so the setter stores it through the GC write barrier,
			// unlike isLock.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307514, XrefRangeEnd = 307576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches through the object's native vtable so the most derived native OnExecute runs,
		// and then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307576, XrefRangeEnd = 307578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Color is a struct, so the native call returns a boxed object, and its payload is
		// reinterpreted as a Color.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception is checked before unboxing, so a failed call throws instead of reading
		// from an invalid box.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LockAllEnemyAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockAllEnemyAI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the newly allocated native object and surfaces any
		// exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object only; nothing is allocated and no native constructor runs.
	/// </summary>
	public LockAllEnemyAI(IntPtr pointer)
		: base(pointer)
	{
	}

	static LockAllEnemyAI()
	{
		// Sets the outer class pointer, which the nested class's static constructor needs to
		// resolve its own type.
		Il2CppClassPointerStore<LockAllEnemyAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "LockAllEnemyAI");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockAllEnemyAI>.NativeClassPtr);
		NativeFieldInfoPtr_isLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAllEnemyAI>.NativeClassPtr, "isLock");
		NativeFieldInfoPtr_limitIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAllEnemyAI>.NativeClassPtr, "limitIn");
		// The three method handles are resolved from fixed metadata tokens on this class and must
		// match the loaded assembly.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAllEnemyAI>.NativeClassPtr, 100678790);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAllEnemyAI>.NativeClassPtr, 100678791);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAllEnemyAI>.NativeClassPtr, 100678792);
	}
}
