/*
 * Exposes a native runtime class to managed code. A static constructor resolves the class, its
 * poolPresets field and its constructor once, and every later member works through those cached
 * handles. Because the class derives from ScriptableSingleton<PoolMisc>, the shared native
 * instance is reached through the inherited Instance property. poolPresets reads or replaces the
 * list of PoolPreset entries held in that native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cpp;

public class PoolMisc : Il2Cpp.ScriptableSingleton<Il2Cpp.PoolMisc>
{
	private static readonly System.IntPtr NativeFieldInfoPtr_poolPresets;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PoolMisc()
	{
		// The class pointer must be stored first, because the field and method lookups below take
		// it as their argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PoolMisc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolMisc");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PoolMisc>.NativeClassPtr);
		Il2Cpp.PoolMisc.NativeFieldInfoPtr_poolPresets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PoolMisc>.NativeClassPtr, "poolPresets");
		Il2Cpp.PoolMisc.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PoolMisc>.NativeClassPtr, 100668935);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203263, XrefRangeEnd = 203273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoolMisc()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PoolMisc>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated. A
		// native exception comes back through ___exception and is rethrown as a managed one by the
		// next call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PoolMisc.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public PoolMisc(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PoolPreset> poolPresets
	{
		get
		{
			System.IntPtr valuePointer = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PoolMisc.NativeFieldInfoPtr_poolPresets));
			System.IntPtr intPtr = *(System.IntPtr*)valuePointer;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper. Any other pointer gets a wrapper from the object pool.
			return ((!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PoolPreset>>(intPtr) : null);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than with a plain store, so the collector
			// sees the new list reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PoolMisc.NativeFieldInfoPtr_poolPresets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
