/*
 * Wraps a behaviour-tree action task whose OnAwake, OnUpdate and constructor run inside the IL2CPP
 * runtime, plus a controller field reached through native object memory. The static constructor
 * resolves the native class, the controller field handle and three method handles, and every other
 * member relies on them. Each forwarding method calls into native code, then rethrows any native
 * exception as a managed one before reading a result. Unlike EnterAttackSlot, the class has no
 * static helpers or static fields of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;

namespace Il2CppLorriTo.AI.BDCustomization;

public class ExitAttackSlot : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260050, XrefRangeEnd = 260056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native override is resolved on the object's actual class, so a native subclass's
		// OnAwake would be the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260056, XrefRangeEnd = 260065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		// The boxed TaskStatus result is unboxed and dereferenced to copy the value out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a native object, binds this wrapper to it, then runs the native constructor; the
	/// IntPtr constructor alone would skip that last step.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExitAttackSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitAttackSlot>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	/// <summary>
	/// Wraps an already existing native object, so no native constructor runs here.
	/// </summary>
	public ExitAttackSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use, initialising the native class and caching the handles that every
	/// member reads; method tokens must match the loaded assembly.
	/// </summary>
	static ExitAttackSlot()
	{
		Il2CppClassPointerStore<ExitAttackSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "ExitAttackSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitAttackSlot>.NativeClassPtr);
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitAttackSlot>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAttackSlot>.NativeClassPtr, 100673351);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAttackSlot>.NativeClassPtr, 100673352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAttackSlot>.NativeClassPtr, 100673353);
	}

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MyEnemyController controller
	{
		get
		{
			// Reads the reference at the native object's base address plus the controller field's
			// offset, and returns null for a zero pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			MyEnemyController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MyEnemyController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)destinationPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			IntPtr sourcePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Goes through the GC write barrier so the collector sees the new reference rather
			// than relying on a plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, fieldPtr, sourcePtr);
		}
	}
}
