/*
 * Lets managed code use an object that lives in the IL2CPP runtime. Its fields are read and
 * written in place through byte offsets, and its methods run through il2cpp_runtime_invoke. The
 * static constructor must finish first, because it resolves the native class and the field-info
 * and method-info handles that the properties and wrapper methods rely on; C# runs it before the
 * first member access. Reference values cross the boundary as raw pointers: zero becomes null, and
 * any other value is wrapped through Il2CppObjectPool. A native exception comes back through an
 * out pointer and is rethrown as a managed exception before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Data;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around one native instance; the Il2CppSystem.Object base keeps the native
/// pointer, which Il2CppObjectBaseToPtrNotNull(this) reads back in every accessor below.
/// </summary>
public class InputRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle looked up by native field name in the static constructor; the accessors
	/// use it only to ask il2cpp_field_get_offset where the field sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ActiveSlot;

	private static readonly nint NativeFieldInfoPtr_MaxPlayers;

	private static readonly nint NativeFieldInfoPtr_PrimaryPlayer;

	private static readonly nint NativeFieldInfoPtr_PrimaryPlayers;

	private static readonly nint NativeFieldInfoPtr_SystemPlayers;

	private static readonly nint NativeFieldInfoPtr_SystemPlayerList;

	private static readonly nint NativeFieldInfoPtr_AllPlayers;

	private static readonly nint NativeFieldInfoPtr_Config;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor; a wrapper passes
	/// one of these to il2cpp_runtime_invoke to say which native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Ctor;

	private static readonly nint NativeMethodInfoPtr_ControllerCount;

	private static readonly nint NativeMethodInfoPtr_PlayerTotal;

	private static readonly nint NativeMethodInfoPtr_PlayersArray;

	private static readonly nint NativeMethodInfoPtr_ActivePlayersArray;

	private static readonly nint NativeMethodInfoPtr_PlayerListView;

	private static readonly nint NativeMethodInfoPtr_PlayerList;

	private static readonly nint NativeMethodInfoPtr_Reset;

	private static readonly nint NativeMethodInfoPtr_AssignJoystick;

	private static readonly nint NativeMethodInfoPtr_ReleaseJoystick;

	private static readonly nint NativeMethodInfoPtr_ReleaseController;

	private static readonly nint NativeMethodInfoPtr_GetPlayer_Int32;

	private static readonly nint NativeMethodInfoPtr_GetPlayer_String;

	private static readonly nint NativeMethodInfoPtr_GetSystemPlayer;

	private static readonly nint NativeMethodInfoPtr_GetPlayerId;

	private static readonly nint NativeMethodInfoPtr_HasPlayerId;

	private static readonly nint NativeMethodInfoPtr_GetPlayers;

	private static readonly nint NativeMethodInfoPtr_GetPlayerNames;

	private static readonly nint NativeMethodInfoPtr_GetPlayerDescriptiveNames;

	private static readonly nint NativeMethodInfoPtr_GetPlayerIds;

	private static readonly nint NativeMethodInfoPtr_HasController_Controller;

	private static readonly nint NativeMethodInfoPtr_HasController_ControllerType_Int32;

	private static readonly nint NativeMethodInfoPtr_IsControllerAssignedToPlayer;

	private static readonly nint NativeMethodInfoPtr_SetControllerAssigned_Controller;

	private static readonly nint NativeMethodInfoPtr_SetControllerAssigned_ControllerType_Int32;

	private static readonly nint NativeMethodInfoPtr_HasJoystick_Joystick;

	private static readonly nint NativeMethodInfoPtr_HasJoystick_Int32;

	private static readonly nint NativeMethodInfoPtr_IsJoystickAssignedToPlayer;

	private static readonly nint NativeMethodInfoPtr_SetJoystickAssigned_Joystick;

	private static readonly nint NativeMethodInfoPtr_SetJoystickAssigned_Int32;

	private static readonly nint NativeMethodInfoPtr_HasCustomController_CustomController;

	private static readonly nint NativeMethodInfoPtr_HasCustomController_Int32;

	private static readonly nint NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer;

	private static readonly nint NativeMethodInfoPtr_SetCustomControllerAssigned_CustomController;

	private static readonly nint NativeMethodInfoPtr_SetCustomControllerAssigned_Int32;

	private static readonly nint NativeMethodInfoPtr_CheckJoystickAvailable;

	private static readonly nint NativeMethodInfoPtr_IsJoystickAssigned;

	private static readonly nint NativeMethodInfoPtr_ComputeActiveCount;

	private static readonly nint NativeMethodInfoPtr_GetPlayerIndex;

	/// <summary>
	/// Int field read and written directly in native memory; the offset is fetched again on every
	/// access rather than cached in a local field.
	/// </summary>
	public unsafe int ActiveSlot
	{
		get
		{
			// The field address is the object's base address plus the field's offset, so with an
			// offset of 0x18 and an object at 0x1000 the int is read from 0x1018.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSlot);
			// Reads four bytes at that address; nothing is boxed and no native method runs.
			return *(int*)pointer;
		}
		set
		{
			// A plain store is enough here because an int holds no object reference the garbage
			// collector must learn about.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSlot);
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Same in-place int access as ActiveSlot, using the MaxPlayers field offset.
	/// </summary>
	public unsafe int MaxPlayers
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPlayers);
			return *(int*)pointer;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPlayers);
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Reference field: the slot at the field offset holds a pointer to another native object, not
	/// the object itself.
	/// </summary>
	public unsafe Player PrimaryPlayer
	{
		get
		{
			// Dereferences the slot to get the stored object pointer.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryPlayer));
			// A zero pointer means the native field is null; otherwise the pool supplies a managed
			// Player wrapper for that pointer.
			return pointer != 0 ? Il2CppObjectPool.Get<Player>(pointer) : null;
		}
		set
		{
			// The object base pointer is needed twice: as the owner for the write barrier and as
			// the base for the slot address.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's collector
			// records the new reference; writing the pointer with a raw store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native Player array, read and written with the same null check and
	/// write barrier as PrimaryPlayer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> PrimaryPlayers
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryPlayers));
			return pointer != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<Player>>(pointer) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryPlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native Player array field, accessed the same way as PrimaryPlayers.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> SystemPlayers
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemPlayers));
			return pointer != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<Player>>(pointer) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemPlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IList here is Il2CppSystem.Collections.Generic.IList from the using directive, not
	/// System.Collections.Generic.IList, so only the native list's members are available on it.
	/// </summary>
	public unsafe IList<Player> SystemPlayerList
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemPlayerList));
			return pointer != 0 ? Il2CppObjectPool.Get<IList<Player>>(pointer) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemPlayerList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list field read and written through the same pointer, null check and write barrier
	/// pattern as SystemPlayerList.
	/// </summary>
	public unsafe IList<Player> AllPlayers
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayers));
			return pointer != 0 ? Il2CppObjectPool.Get<IList<Player>>(pointer) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the ConfigVars object; the constructor hands a ConfigVars to the
	/// native constructor.
	/// </summary>
	public unsafe ConfigVars Config
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
			return pointer != 0 ? Il2CppObjectPool.Get<ConfigVars>(pointer) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place like the int fields; the pointer cast reads and writes a single
	/// byte.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
			return *(bool*)pointer;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Creates the native object and runs its native constructor. The chained pointer constructor
	/// first allocates an instance of the resolved class with il2cpp_object_new and wraps it; only
	/// then does the body invoke the native constructor on it.
	/// </summary>
	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 282076, RefRangeEnd = 282113, XrefRangeStart = 282076, XrefRangeEnd = 282113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputRegistry(ConfigVars config)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native call takes its arguments as an array of pointers; one slot is enough for the
		// single config argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Runs the native constructor on the freshly allocated object so its fields are set before
		// this wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor threw, the exception is rethrown here, so the caller never
		// receives a half-built object through this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property with no backing field here; every read runs the native method, so the
	/// count is worked out on the native side each time.
	/// </summary>
	public unsafe int ControllerCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is dropped; the same conversion is done again as the
			// invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke hands back value-type results as a boxed native object, so num
			// points at a box, not at the int.
			nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before unboxing, because after a native exception num does not point at a
			// usable box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the int from the box's payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same boxed-int return path as ControllerCount, invoking the PlayerTotal method handle.
	/// </summary>
	public unsafe int PlayerTotal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTotal, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs a native method that returns a Player array; a zero result is passed back as null
	/// instead of being wrapped.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> PlayersArray
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayersArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			Il2CppReferenceArray<Player> result;
			// Wrapping a zero pointer would give a wrapper with no native object behind it, so
			// zero is mapped to null.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Player>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same call-and-wrap path as PlayersArray, through the ActivePlayersArray method handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> ActivePlayersArray
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivePlayersArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			Il2CppReferenceArray<Player> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Player>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Il2CppSystem IList result of the invoked method, or null when it returns
	/// zero.
	/// </summary>
	public unsafe IList<Player> PlayerListView
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerListView, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			IList<Player> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<IList<Player>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same call-and-wrap path as PlayerListView, using the PlayerList method handle.
	/// </summary>
	public unsafe IList<Player> PlayerList
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			IList<Player> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<IList<Player>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native method with no arguments and no return value; only a native exception is
	/// passed back to the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 697756, RefRangeEnd = 697758, XrefRangeStart = 697696, XrefRangeEnd = 697756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the joystick's native pointer as the single argument; the joystick wrapper is not
	/// kept on the managed side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 697780, RefRangeEnd = 697783, XrefRangeStart = 697758, XrefRangeEnd = 697780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignJoystick(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignJoystick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument, no-result call as AssignJoystick, invoking the ReleaseJoystick method
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 697784, RefRangeEnd = 697785, XrefRangeStart = 697783, XrefRangeEnd = 697784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseJoystick(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseJoystick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a player by name on the native side and returns null when the native method returns
	/// zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 697809, RefRangeEnd = 697810, XrefRangeStart = 697796, XrefRangeEnd = 697809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Player GetPlayer(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = num;
		Player result;
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<Player>(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Argument-less native call returning a Player, or null when the native method returns zero.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Player GetSystemPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = num;
		Player result;
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<Player>(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Sends the name as a native string and unboxes the returned int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 697817, RefRangeEnd = 697818, XrefRangeStart = 697810, XrefRangeEnd = 697817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPlayerId(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes the controller's native pointer and reads the boxed bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 697855, RefRangeEnd = 697856, XrefRangeStart = 697852, XrefRangeEnd = 697855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasController(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasController_Controller, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result arrives boxed like an int, and its single byte is read after unboxing.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same boxed-bool query as HasController, passing a joystick pointer to the
	/// HasJoystick_Joystick method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 697876, RefRangeEnd = 697878, XrefRangeStart = 697874, XrefRangeEnd = 697876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasJoystick(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasJoystick_Joystick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same boxed-bool query, passing a custom controller pointer to the
	/// HasCustomController_CustomController method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 697876, RefRangeEnd = 697878, XrefRangeStart = 697876, XrefRangeEnd = 697878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasCustomController(CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCustomController_CustomController, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes the joystick pointer to the CheckJoystickAvailable method and unboxes its bool
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697913, XrefRangeEnd = 697920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckJoystickAvailable(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckJoystickAvailable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes the joystick pointer to the IsJoystickAssigned method and unboxes its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697920, XrefRangeEnd = 697926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsJoystickAssigned(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs the native count method with no arguments and unboxes its int result; it does not read
	/// or write the ActiveSlot field on the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 697929, RefRangeEnd = 697931, XrefRangeStart = 697926, XrefRangeEnd = 697929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ComputeActiveCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeActiveCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; the
	/// allocating constructor above chains through here, and Il2CppObjectPool can use it to build
	/// wrappers for returned pointers.
	/// </summary>
	public InputRegistry(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle this wrapper needs; the properties and wrapper methods rely on
	/// these values, so the lookups must succeed before any of them is used.
	/// </summary>
	static InputRegistry()
	{
		// Finds the native class by assembly file, namespace (empty here) and class name, and
		// stores it where il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<InputRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "xweYAuVAeRiuODZmbErlYEPASRCx");
		// Initialises the native class before its fields and methods are used, so its static state
		// is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr);
		// Fields are resolved by name against the class pointer; each returned handle later yields
		// an offset through il2cpp_field_get_offset.
		NativeFieldInfoPtr_ActiveSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, "OcppnBWtbVsgfXJUGzFmepANeipY");
		NativeFieldInfoPtr_MaxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, "MBlCofOhkmJnkTYQaELSfkhBmfbP");
		NativeFieldInfoPtr_PrimaryPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, "NrOSSjHrrxoQYrSaYieHgZDaxANS");
		NativeFieldInfoPtr_PrimaryPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, "beAePkaiuUlGMfDYlpljontiMWfXA");
		NativeFieldInfoPtr_SystemPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, "wioCLqMSDVyPcbXigjorFUhIQudo");
		NativeFieldInfoPtr_SystemPlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, "stPBnjEWrncEMrNJcCJFjieMLEev");
		NativeFieldInfoPtr_AllPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, "bVRgJQkSRtMaAIEdiauKEqLmomkDc");
		NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, "BocrxnzpepIgLizMvhjZdpdeAiRL");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, "PpBwSrJPhBFPqzQmPpYpqSuJcaXG");
		// Methods are resolved by metadata token on the same class pointer; each handle is what
		// il2cpp_runtime_invoke receives in the wrappers above.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665665);
		NativeMethodInfoPtr_ControllerCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665666);
		NativeMethodInfoPtr_PlayerTotal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665667);
		NativeMethodInfoPtr_PlayersArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665668);
		NativeMethodInfoPtr_ActivePlayersArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665669);
		NativeMethodInfoPtr_PlayerListView = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665670);
		NativeMethodInfoPtr_PlayerList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665671);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665672);
		NativeMethodInfoPtr_AssignJoystick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665673);
		NativeMethodInfoPtr_ReleaseJoystick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665674);
		NativeMethodInfoPtr_ReleaseController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665675);
		NativeMethodInfoPtr_GetPlayer_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665676);
		NativeMethodInfoPtr_GetPlayer_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665677);
		NativeMethodInfoPtr_GetSystemPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665678);
		NativeMethodInfoPtr_GetPlayerId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665679);
		NativeMethodInfoPtr_HasPlayerId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665680);
		NativeMethodInfoPtr_GetPlayers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665681);
		NativeMethodInfoPtr_GetPlayerNames = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665682);
		NativeMethodInfoPtr_GetPlayerDescriptiveNames = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665683);
		NativeMethodInfoPtr_GetPlayerIds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665684);
		NativeMethodInfoPtr_HasController_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665685);
		NativeMethodInfoPtr_HasController_ControllerType_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665686);
		NativeMethodInfoPtr_IsControllerAssignedToPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665687);
		NativeMethodInfoPtr_SetControllerAssigned_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665688);
		NativeMethodInfoPtr_SetControllerAssigned_ControllerType_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665689);
		NativeMethodInfoPtr_HasJoystick_Joystick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665690);
		NativeMethodInfoPtr_HasJoystick_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665691);
		NativeMethodInfoPtr_IsJoystickAssignedToPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665692);
		NativeMethodInfoPtr_SetJoystickAssigned_Joystick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665693);
		NativeMethodInfoPtr_SetJoystickAssigned_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665694);
		NativeMethodInfoPtr_HasCustomController_CustomController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665695);
		NativeMethodInfoPtr_HasCustomController_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665696);
		NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665697);
		NativeMethodInfoPtr_SetCustomControllerAssigned_CustomController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665698);
		NativeMethodInfoPtr_SetCustomControllerAssigned_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr_CheckJoystickAvailable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665700);
		NativeMethodInfoPtr_IsJoystickAssigned = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr_ComputeActiveCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665702);
		// Last lookup; the static constructor ends once every handle field above has been
		// assigned.
		NativeMethodInfoPtr_GetPlayerIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRegistry>.NativeClassPtr, 100665703);
	}
}
