/*
 * Gives managed code static access to the native DebuggingService class and the four debug-info
 * objects it holds: AvgDebugInfo, EVCGDebugInfo, BattleDebugInfo and GameClearDebugInfo. The
 * static constructor resolves the class, runs its initialiser, and caches four static-field
 * handles and eight method handles. The Instance properties and the Refresh methods invoke native
 * static methods with no instance and no arguments. The underscore-prefixed properties instead
 * read and write the native static fields directly, without running those methods. Returned object
 * pointers become managed wrappers, a zero native pointer maps to null, and native exceptions are
 * rethrown in managed code.
 */
using System;

namespace Il2CppValnonex.Service;

/// <summary>
/// Apart from the pointer constructor every member is static, so the class is used through its
/// static API rather than through instances.
/// </summary>
public abstract class DebuggingService : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the four native static fields read and written by the underscore-prefixed
	/// properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AvgDebugInfoInstance;

	private static readonly nint NativeFieldInfoPtr__EVCGDebugInfoInstance;

	private static readonly nint NativeFieldInfoPtr__BattleDebugInfoInstance;

	private static readonly nint NativeFieldInfoPtr__GameClearDebugInfoInstance;

	/// <summary>
	/// Handles for the four native static getters and four Refresh methods, filled by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AvgDebugInfoInstance_Public_Static_get_AvgDebugInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_EVCGDebugInfoInstance_Public_Static_get_EVCGDebugInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_BattleDebugInfoInstance_Public_Static_get_BattleDebugInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_GameClearDebugInfoInstance_Public_Static_get_GameClearDebugInfo_0;

	private static readonly nint NativeMethodInfoPtr_RefreshAvgDebugInfo_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshEVCGDebugInfo_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshBattleDebugInfo_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshGameClearDebugInfo_Public_Static_Boolean_0;

	/// <summary>
	/// Runs the native static getter; callers must handle a null result.
	/// </summary>
	public unsafe static AvgDebugInfo AvgDebugInfoInstance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319134, RefRangeEnd = 319139, XrefRangeStart = 319126, XrefRangeEnd = 319134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IntPtr.Zero is passed as the instance because the native getter is static, and the
			// result is an object pointer used directly without unboxing.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgDebugInfoInstance_Public_Static_get_AvgDebugInfo_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies the managed wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AvgDebugInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as AvgDebugInfoInstance, for the EVCGDebugInfo getter.
	/// </summary>
	public unsafe static EVCGDebugInfo EVCGDebugInfoInstance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319147, RefRangeEnd = 319148, XrefRangeStart = 319139, XrefRangeEnd = 319147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EVCGDebugInfoInstance_Public_Static_get_EVCGDebugInfo_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EVCGDebugInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as AvgDebugInfoInstance, for the BattleDebugInfo getter.
	/// </summary>
	public unsafe static BattleDebugInfo BattleDebugInfoInstance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319156, RefRangeEnd = 319158, XrefRangeStart = 319148, XrefRangeEnd = 319156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleDebugInfoInstance_Public_Static_get_BattleDebugInfo_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleDebugInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as AvgDebugInfoInstance, for the GameClearDebugInfo getter.
	/// </summary>
	public unsafe static GameClearDebugInfo GameClearDebugInfoInstance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319166, RefRangeEnd = 319168, XrefRangeStart = 319158, XrefRangeEnd = 319166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameClearDebugInfoInstance_Public_Static_get_GameClearDebugInfo_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClearDebugInfo>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native static refresh with no instance and no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319178, RefRangeEnd = 319179, XrefRangeStart = 319168, XrefRangeEnd = 319178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool RefreshAvgDebugInfo()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAvgDebugInfo_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool arrives boxed and is unboxed only after the exception check has passed.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-bool invoke as RefreshAvgDebugInfo, for the EVCG refresh method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319189, RefRangeEnd = 319190, XrefRangeStart = 319179, XrefRangeEnd = 319189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool RefreshEVCGDebugInfo()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEVCGDebugInfo_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-bool invoke as RefreshAvgDebugInfo, for the battle refresh method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319200, RefRangeEnd = 319202, XrefRangeStart = 319190, XrefRangeEnd = 319200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool RefreshBattleDebugInfo()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBattleDebugInfo_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-bool invoke as RefreshAvgDebugInfo, for the game-clear refresh method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319212, RefRangeEnd = 319215, XrefRangeStart = 319202, XrefRangeEnd = 319212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool RefreshGameClearDebugInfo()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGameClearDebugInfo_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer; the object pool relies on this constructor when building
	/// wrappers.
	/// </summary>
	public DebuggingService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native static field directly; unlike AvgDebugInfoInstance, no native method
	/// runs, so there is no exception check.
	/// </summary>
	public unsafe static AvgDebugInfo _AvgDebugInfoInstance
	{
		get
		{
			IntPtr intPtr = default;
			// The field's raw value is copied into a pointer-sized local through its address,
			// giving the stored object pointer or zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AvgDebugInfoInstance, (void*)(&intPtr));
			// Zero maps to null, and any other pointer goes through the object pool as in the
			// invoked getters.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AvgDebugInfo>(intPtr);
		}
		set
		{
			// Stores the wrapper's native pointer into the static field, bypassing any native
			// getter or setter logic.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AvgDebugInfoInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static-field access like _AvgDebugInfoInstance, for the EVCGDebugInfo field.
	/// </summary>
	public unsafe static EVCGDebugInfo _EVCGDebugInfoInstance
	{
		get
		{
			IntPtr intPtr = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EVCGDebugInfoInstance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EVCGDebugInfo>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EVCGDebugInfoInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static-field access like _AvgDebugInfoInstance, for the BattleDebugInfo field.
	/// </summary>
	public unsafe static BattleDebugInfo _BattleDebugInfoInstance
	{
		get
		{
			IntPtr intPtr = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BattleDebugInfoInstance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleDebugInfo>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BattleDebugInfoInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static-field access like _AvgDebugInfoInstance, for the GameClearDebugInfo field.
	/// </summary>
	public unsafe static GameClearDebugInfo _GameClearDebugInfoInstance
	{
		get
		{
			IntPtr intPtr = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GameClearDebugInfoInstance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClearDebugInfo>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__GameClearDebugInfoInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any static member is first used, so every handle the properties and methods read
	/// is set by then.
	/// </summary>
	static DebuggingService()
	{
		// Finds the native class by assembly, namespace and type name and stores it in the shared
		// class-pointer store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "DebuggingService");
		// Runs native class initialisation so the static fields exist before their handles are
		// looked up or read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr);
		// Field lookups are by exact native name, so these strings must match the
		// underscore-prefixed native fields.
		NativeFieldInfoPtr__AvgDebugInfoInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, "_AvgDebugInfoInstance");
		NativeFieldInfoPtr__EVCGDebugInfoInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, "_EVCGDebugInfoInstance");
		NativeFieldInfoPtr__BattleDebugInfoInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, "_BattleDebugInfoInstance");
		NativeFieldInfoPtr__GameClearDebugInfoInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, "_GameClearDebugInfoInstance");
		// The eight methods are resolved by metadata token, and each token must correspond to the
		// getter or refresh method whose handle it fills.
		NativeMethodInfoPtr_get_AvgDebugInfoInstance_Public_Static_get_AvgDebugInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, 100679993);
		NativeMethodInfoPtr_get_EVCGDebugInfoInstance_Public_Static_get_EVCGDebugInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, 100679994);
		NativeMethodInfoPtr_get_BattleDebugInfoInstance_Public_Static_get_BattleDebugInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, 100679995);
		NativeMethodInfoPtr_get_GameClearDebugInfoInstance_Public_Static_get_GameClearDebugInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, 100679996);
		NativeMethodInfoPtr_RefreshAvgDebugInfo_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, 100679997);
		NativeMethodInfoPtr_RefreshEVCGDebugInfo_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, 100679998);
		NativeMethodInfoPtr_RefreshBattleDebugInfo_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, 100679999);
		NativeMethodInfoPtr_RefreshGameClearDebugInfo_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebuggingService>.NativeClassPtr, 100680000);
	}
}
