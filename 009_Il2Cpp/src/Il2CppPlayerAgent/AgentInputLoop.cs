/*
 * Exposes a native IL2CPP MonoBehaviour of class AgentInputLoop to managed code, so its fields,
 * properties and methods are read, written and invoked through raw runtime pointers rather than
 * managed members. The static constructor resolves the native class once, then a handle for each
 * field and method, and every accessor relies on those handles. Field accessors add a field's byte
 * offset to the object's native address. Properties and methods go through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Native references come back as managed
 * wrappers from Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlayerAgent
{

	/// <summary>
	/// The wrapper holds only a pointer, so all state lives in the native object, and two wrappers
	/// for the same pointer see the same values.
	/// </summary>
	public class AgentInputLoop : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Attaches this wrapper to an existing native object without running any native
		/// constructor; the parameterless constructor below uses it to bind a freshly allocated
		/// object.
		/// </summary>
		public AgentInputLoop(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Field metadata handle, set once in the static constructor and used here only to look up
		/// the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnGetActionByAgent;

		public unsafe Il2CppSystem.Action OnGetActionByAgent
		{
			get
			{
				// The field's address is the object's base address plus its offset; for example,
				// an object at 0x2000 with offset 0x20 gives a pointer read at 0x2020, and a zero
				// read there means the native field is null.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGetActionByAgent));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through the GC write barrier so the collector tracks
				// the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a
				// null value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGetActionByAgent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ClearEmulateStatus;

		public unsafe Il2CppSystem.Action ClearEmulateStatus
		{
			get
			{
				// Same offset read as OnGetActionByAgent, applied to the ClearEmulateStatus field.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearEmulateStatus));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier path as the other delegate field, so assigning null
				// clears the native delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearEmulateStatus), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_emulateType;

		public unsafe Il2Cpp.InputEmulateType emulateType
		{
			// The enum is stored inline in the object, so it is read and written directly with no
			// write barrier; the managed enum's size must match the native field's for this
			// pointer cast to be correct.
			get => *(Il2Cpp.InputEmulateType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emulateType));
			set => *(Il2Cpp.InputEmulateType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emulateType)) = value;
		}

		private static readonly IntPtr NativeFieldInfoPtr_emulating;

		public unsafe bool emulating
		{
			// A plain value field is read and written in place through a bool pointer, and no
			// barrier is needed because no reference is stored.
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emulating));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emulating)) = value;
		}

		private static readonly IntPtr NativeFieldInfoPtr__emulatingInternal;

		public unsafe bool _emulatingInternal
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emulatingInternal));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emulatingInternal)) = value;
		}

		private static readonly IntPtr NativeFieldInfoPtr__Instance;

		public static unsafe AgentInputLoop _Instance
		{
			get
			{
				IntPtr value;
				// A static field has no owning object, so the runtime copies the pointer-sized
				// value into the local, which is then mapped to a wrapper or null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, (void*)&value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AgentInputLoop>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static readonly IntPtr NativeFieldInfoPtr__emuPlayer;

		public unsafe Il2CppRewired.Player _emuPlayer
		{
			get
			{
				// Same pointer read as the delegate fields, but the result is wrapped as a Rewired
				// Player.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emuPlayer));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Player>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null clears the native reference; a non-null player has its native
				// pointer stored behind a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emuPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handle for the native getter, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Private_get_Boolean_0;

		public unsafe bool isPlaying
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258084, XrefRangeEnd = 258085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no arguments, so a null argument array is passed; the runtime
				// returns the bool boxed as an object and reports any thrown exception through
				// ___exc__.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
				// The exception is checked before the result is touched, because a failed call
				// leaves no valid boxed value to unbox.
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				// Unboxing yields a pointer to the boxed payload, which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_notPlaying_Private_get_Boolean_0;

		public unsafe bool notPlaying
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258085, XrefRangeEnd = 258086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_notPlaying_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_HasEmuPlayer_Private_get_Boolean_0;

		public unsafe bool HasEmuPlayer
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 258086, RefRangeEnd = 258087, XrefRangeStart = 258086, XrefRangeEnd = 258086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke-unbox sequence as isPlaying, but calls the native HasEmuPlayer
				// getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEmuPlayer_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_EmulatingInput_Private_get_Boolean_0;

		public unsafe bool EmulatingInput
		{
			[CallerCount(0)]
			get
			{
				// Only the getter is exposed here, even though a setter handle is also resolved
				// below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmulatingInput_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_set_EmulatingInput_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AgentInputLoop_0;

		public static unsafe AgentInputLoop Instance
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 258130, RefRangeEnd = 258136, XrefRangeStart = 258092, XrefRangeEnd = 258130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// A static method is invoked with a zero instance pointer, and the result is a
				// reference, so it is wrapped rather than unboxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_AgentInputLoop_0, IntPtr.Zero, (void**)null, out var ___exc__);
				Il2CppException.RaiseExceptionIfNecessary(___exc__);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AgentInputLoop>(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258136, XrefRangeEnd = 258151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Calling this runs the native Awake body directly, outside Unity's own message
			// dispatch, so a second call runs it again.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258151, XrefRangeEnd = 258154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			// Invokes the native OnDestroy body on this object; any native exception surfaces as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258154, XrefRangeEnd = 258164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Invokes the native OnEnable body directly with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258164, XrefRangeEnd = 258178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Invokes the native OnDisable body directly with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258178, XrefRangeEnd = 258189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			// Runs the native LateUpdate body once per call, independent of the frame loop.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnInputSourceUpdate_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258189, XrefRangeEnd = 258194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInputSourceUpdate()
		{
			// Invokes the native OnInputSourceUpdate body with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputSourceUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetEmuPlayer_Public_Void_Player_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 258205, RefRangeEnd = 258208, XrefRangeStart = 258194, XrefRangeEnd = 258205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEmuPlayer(Il2CppRewired.Player player)
		{
			// The runtime expects one native pointer per parameter; stackalloc keeps this array
			// off the heap, and it is valid only for the duration of this call.
			var __args = stackalloc IntPtr[1];
			// A null player becomes a zero pointer, so the native method receives null instead of
			// failing here.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmuPlayer_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ClearEmuPlayer_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258208, XrefRangeEnd = 258213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearEmuPlayer()
		{
			// Invokes the native ClearEmuPlayer with no arguments; any state change happens inside
			// the native body.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEmuPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_RefreshEmulate_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258213, XrefRangeEnd = 258218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshEmulate()
		{
			// Invokes the native RefreshEmulate body directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEmulate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_StopEmulate_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258218, XrefRangeEnd = 258222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopEmulate()
		{
			// Invokes the native StopEmulate body directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEmulate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_StartEmulate_Private_Void_0;

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 258231, RefRangeEnd = 258235, XrefRangeStart = 258222, XrefRangeEnd = 258231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartEmulate()
		{
			// Invokes the native StartEmulate body directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEmulate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// il2cpp_object_new allocates an uninitialised native object before the body runs, so the
		/// body can already pass this as a valid pointer to the native constructor.
		/// </summary>
		[CallerCount(107)]
		[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AgentInputLoop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentInputLoop>.NativeClassPtr))
		{
			// Runs the native constructor on the new object; without this call its fields keep the
			// runtime's zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		static AgentInputLoop()
		{
			// Looks the class up by image name, namespace and class name; this must come first
			// because every following lookup uses this pointer.
			Il2CppClassPointerStore<AgentInputLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerAgent", "AgentInputLoop");
			// Runs the native class's static initialisation so static fields such as _Instance
			// hold their initial values before being read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentInputLoop>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<AgentInputLoop>.NativeClassPtr;
			// Fields are resolved by name; the accessors above use these handles to get their
			// offsets.
			NativeFieldInfoPtr_OnGetActionByAgent = IL2CPP.GetIl2CppField(classPtr, "OnGetActionByAgent");
			NativeFieldInfoPtr_ClearEmulateStatus = IL2CPP.GetIl2CppField(classPtr, "ClearEmulateStatus");
			NativeFieldInfoPtr_emulateType = IL2CPP.GetIl2CppField(classPtr, "emulateType");
			NativeFieldInfoPtr_emulating = IL2CPP.GetIl2CppField(classPtr, "emulating");
			NativeFieldInfoPtr__emulatingInternal = IL2CPP.GetIl2CppField(classPtr, "_emulatingInternal");
			NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(classPtr, "_Instance");
			NativeFieldInfoPtr__emuPlayer = IL2CPP.GetIl2CppField(classPtr, "_emuPlayer");
			// Methods are resolved by metadata token instead of by name, so each handle points to
			// one specific method even where names could overlap.
			NativeMethodInfoPtr_get_isPlaying_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673101);
			NativeMethodInfoPtr_get_notPlaying_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673102);
			NativeMethodInfoPtr_get_HasEmuPlayer_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673103);
			NativeMethodInfoPtr_get_EmulatingInput_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673104);
			NativeMethodInfoPtr_set_EmulatingInput_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673105);
			NativeMethodInfoPtr_get_Instance_Public_Static_get_AgentInputLoop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673106);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673107);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673108);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673109);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673110);
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673111);
			NativeMethodInfoPtr_OnInputSourceUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673112);
			NativeMethodInfoPtr_SetEmuPlayer_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673113);
			NativeMethodInfoPtr_ClearEmuPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673114);
			NativeMethodInfoPtr_RefreshEmulate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673115);
			NativeMethodInfoPtr_StopEmulate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673116);
			NativeMethodInfoPtr_StartEmulate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673117);
			// The constructor handle is resolved last; the parameterless constructor needs it only
			// after this static constructor has finished.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673118);
		}
	}
}
