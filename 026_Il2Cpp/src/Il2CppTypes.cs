/*
 * Binds managed types to native classes in the runtime's metadata so managed code can read native
 * input state and call native methods. Each static constructor looks up its native class by
 * assembly and name, records the class pointer in Il2CppClassPointerStore, and resolves field
 * handles by name and method handles by metadata token. Instance members then work in one of two
 * ways. Some read and write native fields at a runtime-reported offset from the object's address.
 * Others pass the object pointer and a method handle to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. C# runs each static constructor before the type's static
 * fields are first read, so every handle is set before a member uses it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	/// <summary>
	/// Explicit layout pins each field at a fixed byte offset so the struct's memory matches the
	/// native value's layout field for field. The field handles below are resolved separately and
	/// play no part in reading these members, which sit directly in the struct's own bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GamepadState
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Buttons;
		private static readonly IntPtr NativeFieldInfoPtr_LeftThumbstickX;
		private static readonly IntPtr NativeFieldInfoPtr_LeftThumbstickY;
		private static readonly IntPtr NativeFieldInfoPtr_RightThumbstickX;
		private static readonly IntPtr NativeFieldInfoPtr_RightThumbstickY;
		private static readonly IntPtr NativeFieldInfoPtr_LeftTrigger;
		private static readonly IntPtr NativeFieldInfoPtr_RightTrigger;
		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_0;
		/// <summary>
		/// Buttons starts at byte 0. The six doubles follow in 8-byte steps: LeftThumbstickX at 8,
		/// LeftThumbstickY at 16, and so on up to RightTrigger at 48.
		/// </summary>
		[FieldOffset(0)]
		public Il2CppRewired.Platforms.Microsoft.WindowsGamingInput.GamepadButtons Buttons;
		[FieldOffset(8)]
		public double LeftThumbstickX;
		[FieldOffset(16)]
		public double LeftThumbstickY;
		[FieldOffset(24)]
		public double RightThumbstickX;
		[FieldOffset(32)]
		public double RightThumbstickY;
		[FieldOffset(40)]
		public double LeftTrigger;
		[FieldOffset(48)]
		public double RightTrigger;
		/// <summary>
		/// RightTrigger occupies bytes 48 to 55, so Timestamp starts at 56 and its 8 bytes end at
		/// byte 64. Changing any offset breaks the match with the native layout.
		/// </summary>
		[FieldOffset(56)]
		public ulong Timestamp;
		static GamepadState()
		{
			// Every handle below is resolved against this class pointer. If the lookup fails, the
			// handles resolved from it are not usable.
			Il2CppClassPointerStore<GamepadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "prQkZXWgskPlmRcCXxPWvInXhBLL");
			// Runs the native class's static initialization before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadState>.NativeClassPtr);
			// Each field is found by its native name string exactly as written. What comes back is
			// a field handle, not a byte offset.
			NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "oifGXKFIgwLpBsCSSWwXntIVkDNJ");
			NativeFieldInfoPtr_LeftThumbstickX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "FYRSXPKWZoYnNLYlMVfYyLlQWYVe");
			NativeFieldInfoPtr_LeftThumbstickY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "VcqnjreqFiDzbeBwOcYIVDqlyHuLA");
			NativeFieldInfoPtr_RightThumbstickX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "mYrlsBPNjggBrxQvAXdcxRpQqWqA");
			NativeFieldInfoPtr_RightThumbstickY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "pAcocGGlYMZSOhxdTSbDrNMlobrO");
			NativeFieldInfoPtr_LeftTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "gpjBpOGXkckbVtTHpailBlWqGqsc");
			NativeFieldInfoPtr_RightTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "KhQYCkOlYbruNobjIjBXPpYyOVvN");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, "FccaESjwcttcjYHxfIGaFJwKLcXc");
			// Methods are looked up by metadata token rather than by name. The token must match
			// the native assembly the class was loaded from.
			NativeMethodInfoPtr_Describe_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadState>.NativeClassPtr, 100663644);
		}
	}
	
	/// <summary>
	/// Holds no state of its own apart from the native object pointer passed to the base class. The
	/// one property forwards to native code.
	/// </summary>
	public class FlagProvider : Il2CppObjectBase
	{
		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0;
		static FlagProvider()
		{
			Il2CppClassPointerStore<FlagProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dLirZKoSXKbygOZNAhGIYwlcLUjg");
			NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagProvider>.NativeClassPtr, 100663645);
		}
		
		// Constructors
		public FlagProvider(IntPtr pointer) : base(pointer) {}

		// Properties
		public unsafe virtual bool IsEnabled
		{
			[CallerCount(0)]
			get
			{
				// Converting with the NotNull variant rejects a wrapper whose native pointer is
				// null before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = (IntPtr*)null;
				// The method handle is first resolved against the object's runtime class, so a
				// native override of the abstract getter is the code that runs. The arguments
				// pointer is null because the getter takes no parameters.
				var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				// A non-zero exception pointer means the native call threw. It is rethrown here as
				// a managed exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native call returns a boxed bool. Unboxing gives a pointer to its value,
				// which is dereferenced to produce the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
	
	/// <summary>
	/// Wraps a native object with an abstract getter and an abstract refresh method. Both calls
	/// resolve the override on the object's runtime class, in the same way as FlagProvider.
	/// </summary>
	public class ActivityMonitor : Il2CppObjectBase
	{
		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;
		static ActivityMonitor()
		{
			Il2CppClassPointerStore<ActivityMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YNyiKCSCvrqSeTUJbREKDmphIzeu");
			NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityMonitor>.NativeClassPtr, 100663646);
			NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityMonitor>.NativeClassPtr, 100663647);
		}
		
		// Constructors
		public ActivityMonitor(IntPtr pointer) : base(pointer) {}

		// Properties
		public unsafe virtual bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = (IntPtr*)null;
				var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		// Methods
		[CallerCount(0)]
		public unsafe virtual void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = (IntPtr*)null;
			// Refresh returns nothing, so the invoke result is left unread. Only the exception
			// check matters.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
	
	/// <summary>
	/// Derives from the interop view of the native base object. It mixes two kinds of access: State
	/// and IsConnected touch native memory directly, while the remaining members call native
	/// methods.
	/// </summary>
	public class DeviceHandle : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_State;
		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_NativePointer_Public_get_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_NativeReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;
		public unsafe NativeReference State
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the field handle. For example, an offset of 16 means the value starts 16
				// bytes past the start of the object.
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(NativeReference*) fieldPtr;
			}
			// Writes the value straight into the native object's memory. No native setter or other
			// native code runs, so any logic the native class attaches to changes is skipped.
			set
			{
				*(NativeReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}
		public unsafe bool IsConnected
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
				// Reads the field's memory as a managed bool at the same offset-based address.
				return *(bool*) fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
			}
		}
		static DeviceHandle()
		{
			// Resolves the native class and initializes it before any field handle or method
			// handle is taken from it, as GamepadState does.
			Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BNaMQxhXgjRVCuKZzvPagMROJlE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "cwugviiuVQsQcsqaIfjcEtXkJcVLb");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
			NativeMethodInfoPtr_IsReady_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100663648);
			NativeMethodInfoPtr_NativePointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100663649);
			NativeMethodInfoPtr__ctor_Protected_Void_NativeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100663650);
			NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100663651);
			NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100663652);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100663653);
			NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100663654);
		}
		
		// Constructors
		public DeviceHandle(IntPtr pointer) : base(pointer) {}

		// Properties
		public unsafe virtual bool IsReady
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 794723, RefRangeEnd = 794724, XrefRangeStart = 794722, XrefRangeEnd = 794723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = (IntPtr*)null;
				// Invokes the stored handle directly, without resolving it against the object's
				// runtime class. The same native getter therefore runs whatever the object's
				// actual class is.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		public unsafe IntPtr NativePointer
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = (IntPtr*)null;
				// Also a direct, non-virtual call. Like the bool getters, it receives its result
				// boxed.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativePointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Unboxes the returned object and reads it as a pointer-sized value.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794726, XrefRangeEnd = 794727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = (IntPtr*)null;
			// Unlike IsReady, Refresh resolves the virtual method on the object's runtime class
			// first, so a native override is the one that runs.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794727, XrefRangeEnd = 794731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = (IntPtr*)null;
			// Forwards to the native Dispose through the same virtual lookup. The managed wrapper
			// keeps its pointer; only native code runs here.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Finalize()
		{
			// Forwards to the native finalize method through a virtual lookup on the object, and
			// rethrows any native exception in the same way as the other calls.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = (IntPtr*)null;
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
