/*
 * Forwards LevelController's level operations to the native IL2CPP runtime: spawning the player,
 * enemy and bullet lifecycle notices, battle and cutscene input, time limit and time scale,
 * dialogs, and reading a few values. Instance methods check that this wrapper has a native object,
 * pack the arguments into a stack-allocated pointer array, and call il2cpp_runtime_invoke with the
 * native method-info pointer for that method. They then rethrow any native exception, and turn the
 * result pointer into a managed value, wrapper or null. The only static method, IsTickHolding,
 * skips the instance check and passes a zero instance. No managed state is kept: every call
 * reaches the native object behind this wrapper.
 */
namespace Il2Cpp;

public partial class LevelController : BaseObject
{
	// Methods

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 177479UL, XrefRangeEnd = 177488UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void GeneratePlayer(string key, global::Il2Cpp.EntityBaseData data)
	{
		// Checks that this wrapper refers to a native object before any argument is marshalled;
		// the pointer is discarded here and fetched again for the invoke call below.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Filled by il2cpp_runtime_invoke with a native exception object when the called method
		// throws, and left zero when it returns normally.
		global::System.IntPtr exceptionPtr;
		// One native pointer per parameter in declaration order, slot 0 for key and slot 1 for
		// data; il2cpp_runtime_invoke reads this as void**, so the length and order must match the
		// native signature exactly.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
		*args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		// data is unboxed, so the slot gets a pointer to the value's raw data rather than to a
		// boxed object, which is how the runtime takes value-type parameters; the not-null
		// conversion is used because unboxing needs a real object.
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data));
		// The method-info pointer selects the native GeneratePlayer, marked private natively but
		// exposed publicly here; resultPtr is not read because the method returns void.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_GeneratePlayer_Private_Void_String_EntityBaseData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		// Turns a non-zero exceptionPtr into a managed exception thrown to the caller, so a
		// failure inside the native method surfaces here instead of being dropped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Spawns through the native SpawnPlayer and returns its character controller; config and point
	/// go in as object pointers, while baseData is unboxed the same way GeneratePlayer passes data.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177536UL, RefRangeEnd = 177539UL, XrefRangeStart = 177488UL, XrefRangeEnd = 177536UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe global::Il2Cpp.MyCharacterController SpawnPlayer(global::Il2Cpp.CharacterConfig config, global::Il2Cpp.EntityBaseData baseData, global::UnityEngine.Transform point)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Declared before the invoke because it is an out argument; it is checked right after the
		// call and nowhere else.
		global::System.IntPtr exceptionPtr;
		// Three slots, in the native parameter order: config, baseData, point.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)config);
		// baseData must be non-null because it is unboxed; config above and point below use the
		// conversion without the not-null check.
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseData));
		// A transform with a different native pointer gives the native method a different spawn
		// point; the wrapper adds no position logic of its own.
		args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)point);
		// Invokes on this object, not statically, so the spawn works against this level's native
		// state.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_SpawnPlayer_Public_MyCharacterController_CharacterConfig_EntityBaseData_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Kept as a separate copy only for the wrapping step below; the zero test uses resultPtr
		// directly.
		global::System.IntPtr objectPtr = resultPtr;
		// A zero result maps to null; otherwise Il2CppObjectPool.Get supplies a
		// MyCharacterController wrapper for the native pointer, so callers must handle a null
		// return.
		return (resultPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.MyCharacterController>(objectPtr);
	}

	/// <summary>
	/// Passes the enemy controller to the native OnEnemyInited; the wrapper keeps no list of
	/// enemies, so any tracking lives in the native object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177547UL, RefRangeEnd = 177549UL, XrefRangeStart = 177539UL, XrefRangeEnd = 177547UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void OnEnemyInited(global::Il2Cpp.MyEnemyController con)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		// A single slot, since the native method takes only the controller.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)con);
		// The return value is ignored; the native method is void.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_OnEnemyInited_Public_Void_MyEnemyController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes the enemy to the native OnEnemyDead; this and OnEnemyDestroyed are separate native
	/// entry points, so calling one does not trigger the other from this side.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177551UL, RefRangeEnd = 177552UL, XrefRangeStart = 177549UL, XrefRangeEnd = 177551UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void OnEnemyDead(global::Il2Cpp.MyEnemyController dead)
	{
		// Same instance check as the other methods, done before the argument is converted.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)dead);
		// Forwards the single dead-enemy pointer; nothing is returned.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_OnEnemyDead_Public_Void_MyEnemyController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes a bullet to the native OnBulletInit; OnBulletDestroyed is the matching notice for
	/// removal, and neither call is checked against the other here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177558UL, RefRangeEnd = 177559UL, XrefRangeStart = 177552UL, XrefRangeEnd = 177558UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void OnBulletInit(global::Il2Cpp.BulletController bullet)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		// Exactly one slot, holding the bullet pointer.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)bullet);
		// Runs on this instance, so the bullet is registered with this level's native object.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_OnBulletInit_Public_Void_BulletController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards the enemy to the native OnEnemyDestroyed with the same single-pointer packing as
	/// OnEnemyDead.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177565UL, RefRangeEnd = 177566UL, XrefRangeStart = 177559UL, XrefRangeEnd = 177565UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void OnEnemyDestroyed(global::Il2Cpp.MyEnemyController enemy)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)enemy);
		// No result is read back; success is signalled only by the absence of an exception.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_OnEnemyDestroyed_Public_Void_MyEnemyController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards a bullet to the native OnBulletDestroyed; the wrapper does not remove anything
	/// itself.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177570UL, RefRangeEnd = 177571UL, XrefRangeStart = 177566UL, XrefRangeEnd = 177570UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void OnBulletDestroyed(global::Il2Cpp.BulletController bullet)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)bullet);
		// Any native exception, for example from a bullet the native side cannot handle, is
		// rethrown by the next line.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_OnBulletDestroyed_Public_Void_BulletController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native DestroyAllBullet with no arguments; whatever set of bullets it clears is
	/// held natively.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177577UL, RefRangeEnd = 177584UL, XrefRangeStart = 177571UL, XrefRangeEnd = 177577UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void DestroyAllBullet()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		// No parameters, so no argument array is allocated and a null pointer is passed to the
		// runtime.
		global::System.IntPtr* args = null;
		// The same method-info pointer is used on every call, so an override in a native subclass
		// would not be chosen here, unlike Update.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_DestroyAllBullet_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Converts obj to a native string and calls the private native OnBattleInput handler.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 177584UL, XrefRangeEnd = 177600UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void OnBattleInput(string obj)
	{
		// The string is converted only after this check, so a missing native object fails before
		// any native string is made.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(obj);
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_OnBattleInput_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Shares OnBattleInput's argument shape but targets the native OnCutSceneInput method; the
	/// method-info pointer alone decides which handler runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 177619UL, XrefRangeEnd = 177636UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void OnCutSceneInput(string obj)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(obj);
		// Calls the private native cutscene input handler on this instance.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_OnCutSceneInput_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static query with no instance check; the native method takes no arguments and reports a
	/// boolean.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 177636UL, XrefRangeEnd = 177648UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static bool IsTickHolding()
	{
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = null;
		// IntPtr.Zero stands for the missing instance, since the native method is static.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_IsTickHolding_Private_Static_Boolean_0, global::System.IntPtr.Zero, (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The boolean comes back boxed; unboxing gives a pointer to its data, which is read as a
		// bool, so a boxed true reads as true.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Calls the protected native CheckHoldAndReleaseForSkip with no arguments and no result; any
	/// skip decision happens natively.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 177648UL, XrefRangeEnd = 177653UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void CheckHoldAndReleaseForSkip()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		// Null arguments, as the native method has no parameters.
		global::System.IntPtr* args = null;
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_CheckHoldAndReleaseForSkip_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Overrides the managed Update and forwards to the native Update through a virtual lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 177667UL, XrefRangeEnd = 177674UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe override void Update()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = null;
		// il2cpp_object_get_virtual_method resolves Update for this object's actual native class,
		// so a subclass override runs instead of LevelController's own; the other methods here
		// call a fixed method-info pointer.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2Cpp.LevelController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the private native CheckTimeLimit; no value comes back, so any effect of the limit
	/// shows only in native state.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177687UL, RefRangeEnd = 177688UL, XrefRangeStart = 177674UL, XrefRangeEnd = 177687UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void CheckTimeLimit()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = null;
		// Invoked on this instance with no argument array.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_CheckTimeLimit_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Read-only; each read calls the native getter, and nothing is cached, so two reads can differ
	/// if native state changes between them.
	/// </summary>
	public unsafe float HideUIDuration
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr exceptionPtr;
			global::System.IntPtr* args = null;
			// Calls the native get_HideUIDuration on this instance.
			global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_get_HideUIDuration_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The float is returned boxed; unboxing gives a pointer to the raw value, which is
			// read as a 32-bit float.
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Read-only integer from the native getter, fetched on every read with no caching.
	/// </summary>
	public unsafe int HideUI
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr exceptionPtr;
			global::System.IntPtr* args = null;
			// Calls the native get_HideUI getter on this instance.
			global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_get_HideUI_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reads the unboxed result as a 32-bit int.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Converts dialogID to a native string and passes it to the native AddBattleDialog; the
	/// wrapper does no lookup or check on the ID.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177744UL, RefRangeEnd = 177747UL, XrefRangeStart = 177715UL, XrefRangeEnd = 177744UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void AddBattleDialog(string dialogID)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dialogID);
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_AddBattleDialog_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Takes the base EntityController type, so a wrapper for any entity subclass can be passed
	/// through unchanged.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 177747UL, XrefRangeEnd = 177754UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void OnEntitySuperArmorBroken(global::Il2Cpp.EntityController entity)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_OnEntitySuperArmorBroken_Public_Void_EntityController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Read-only access to the native private CharacterStage getter, wrapped as a StageData.
	/// </summary>
	public unsafe global::Il2CppFungus.Addition.StageData CharacterStage
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177754UL, RefRangeEnd = 177758UL, XrefRangeStart = 177754UL, XrefRangeEnd = 177754UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr exceptionPtr;
			global::System.IntPtr* args = null;
			// Invoked on this instance with no arguments.
			global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_get_CharacterStage_Private_get_StageData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			global::System.IntPtr objectPtr = resultPtr;
			// A zero pointer becomes null; otherwise the pool supplies a StageData wrapper, so
			// callers must handle null.
			return (resultPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppFungus.Addition.StageData>(objectPtr);
		}
	}

	/// <summary>
	/// Calls the private native SetPrepare and returns its UniTaskVoid result by value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 177758UL, XrefRangeEnd = 177763UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe global::Il2CppCysharp.Threading.Tasks.UniTaskVoid SetPrepare()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = null;
		// The native result is a boxed UniTaskVoid struct.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_SetPrepare_Private_UniTaskVoid_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxes the result and copies the struct out by dereferencing, so the caller gets its
		// own copy rather than a pointer into the boxed object.
		return *(global::Il2CppCysharp.Threading.Tasks.UniTaskVoid*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Calls the native StopTimeScale with no arguments; the time-scale change itself happens
	/// natively.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177891UL, RefRangeEnd = 177893UL, XrefRangeStart = 177886UL, XrefRangeEnd = 177891UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void StopTimeScale()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = null;
		// Invoked on this instance; nothing is returned.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_StopTimeScale_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native StartCutscene; the wrapper does not check whether a cutscene is
	/// already running.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177984UL, RefRangeEnd = 177985UL, XrefRangeStart = 177893UL, XrefRangeEnd = 177984UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void StartCutscene()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = null;
		// No arguments and no result; only an exception can signal failure.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_StartCutscene_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native EndCutscene; no pairing with StartCutscene is checked on the managed
	/// side.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178110UL, RefRangeEnd = 178112UL, XrefRangeStart = 177985UL, XrefRangeEnd = 178110UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void EndCutscene()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = null;
		// Called on this instance; the next line rethrows any native exception.
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_EndCutscene_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the private native WaitToUnpause and returns its enumerator as an Il2CppSystem
	/// IEnumerator, not a System.Collections one, so it must be used through the Il2Cpp interface
	/// type.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 178112UL, XrefRangeEnd = 178117UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitToUnpause()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* args = null;
		global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LevelController.NativeMethodInfoPtr_WaitToUnpause_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		global::System.IntPtr objectPtr = resultPtr;
		// A zero pointer becomes null; otherwise the pool wraps the native enumerator object.
		return (resultPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(objectPtr);
	}
}
