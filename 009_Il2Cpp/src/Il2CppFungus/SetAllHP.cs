/*
 * Gives managed code access to the native Fungus SetAllHP command: its targetHp float, a
 * forwarding OnExecute and the two constructors, all driven by handles the static constructor
 * caches. The nested __c class wraps a native helper type. That type holds a shared instance in
 * __9 and a cached Func over MyEnemyController in __9__1_0, together with _OnExecute_b__1_0, which
 * takes one enemy controller and returns a bool. Static fields are read and written through the
 * runtime on each access, and null stands for a zero native pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

public class SetAllHP : Command
{
	[System.Serializable]
	[ObfuscatedName("Fungus.SetAllHP+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnExecute_b__1_0_Internal_Boolean_MyEnemyController_0;

		static __c()
		{
			// The nested type is found through the outer class's stored pointer, so that pointer
			// needs to be set already when this constructor runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetAllHP>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678906);
			NativeMethodInfoPtr__OnExecute_b__1_0_Internal_Boolean_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678907);
		}

		public unsafe static __c __9
		{
			get
			{
				nint value;
				// The static field's pointer is copied into a local. Zero becomes null, and any
				// other value is wrapped through Il2CppObjectPool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<MyEnemyController, bool> __9__1_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MyEnemyController, bool>>(value);
			}
			set
			{
				// Stores the native pointer of the given delegate wrapper in the static field,
				// replacing whatever the runtime held there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3080)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _OnExecute_b__1_0(MyEnemyController i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as its native object pointer in a one-slot stack
			// array, because il2cpp_runtime_invoke takes an array of argument pointers.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExecute_b__1_0_Internal_Boolean_MyEnemyController_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The runtime returns the bool boxed. il2cpp_object_unbox gives a pointer to its
			// value, which is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_targetHp;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetAllHP()
	{
		Il2CppClassPointerStore<SetAllHP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SetAllHP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAllHP>.NativeClassPtr);
		NativeFieldInfoPtr_targetHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAllHP>.NativeClassPtr, "targetHp");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAllHP>.NativeClassPtr, 100678903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAllHP>.NativeClassPtr, 100678904);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308349, XrefRangeEnd = 308421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the object's runtime class so a native override runs. A native
		// exception comes back in exc and is rethrown as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(73)]
	public unsafe SetAllHP()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAllHP>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained this(...) call, which
		// has already bound this wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public SetAllHP(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float targetHp
	{
		get
		{
			// targetHp is a float held inline in the native object, so it is read and written at
			// its offset without a write barrier.
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHp));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHp)) = value;
		}
	}
}
