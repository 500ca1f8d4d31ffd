/*
 * Exposes a native runtime settings class to managed code through Il2CppInterop, along with its
 * nested notification delegate. The static constructors resolve the native class, field and method
 * handles once, and every accessor below depends on them. Read calls pass no arguments and
 * IntPtr.Zero as the instance, get back a boxed result, check it for a native exception, and then
 * unbox it. The Notify field and the add/remove methods share one static delegate slot on the
 * native side. The public constructor allocates a native object first and then runs its native
 * constructor, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2CppFungus;

public partial class Setting : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper for the native generic delegate nested in Setting. It is closed over
	/// SettingType when the static constructor runs, so each distinct SettingType gets its own
	/// native class pointer and its own set of method handles.
	/// </summary>
	public sealed class SettingNotify<SettingType> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for this closed delegate type. They are filled once in the static
		/// constructor, and every call below passes them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs once per closed SettingType. It must finish before any instance method is used,
		/// because Invoke, BeginInvoke and EndInvoke read the handles it stores.
		/// </summary>
		static SettingNotify()
		{
			// Finds the nested open generic "SettingNotify`1" inside Setting's native class,
			// closes it over the native type of SettingType with MakeGenericType, and turns the
			// resulting type handle back into a class pointer. This relies on Setting's class
			// pointer and SettingType's class pointer already being stored. If either is zero, the
			// lookup has nothing to resolve against.
			Il2CppClassPointerStore<SettingNotify<SettingType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Setting>.NativeClassPtr, "SettingNotify`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingType>.NativeClassPtr)) })).TypeHandle.value);
			// Method handles are looked up by metadata token on the closed class, so they match
			// this exact generic instance and not the open definition.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingNotify<SettingType>>.NativeClassPtr, 100678418);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingNotify<SettingType>>.NativeClassPtr, 100678419);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingNotify<SettingType>>.NativeClassPtr, 100678420);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingNotify<SettingType>>.NativeClassPtr, 100678421);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating or initializing anything
		/// native. The pointer must refer to a live object of this delegate type.
		/// </summary>
		public SettingNotify(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 76747, RefRangeEnd = 76800, XrefRangeStart = 76747, XrefRangeEnd = 76800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			// Performs a null check on the wrapped native pointer before any work is done. The
			// invoke call below repeats the check when it passes the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The delegate takes no parameters, so a null argument array is passed.
			void** args = null;
			// Calls the native Invoke on this delegate instance, which runs every method in its
			// invocation list. Any exception thrown natively is stored in intPtr and not
			// propagated here.
			IL2CPP.il2cpp_runtime_invoke(Setting.SettingNotify<SettingType>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Converts a captured native exception into a managed throw. Without this line a
			// failing handler would return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 76801, RefRangeEnd = 76803, XrefRangeStart = 76801, XrefRangeEnd = 76803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Null-checks this wrapper first so that a disposed or empty wrapper fails before the
			// argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Both arguments use the nullable conversion, so a null callback or state object is
			// sent as a zero pointer and is not rejected. For example, BeginInvoke(null, null)
			// passes {0, 0}.
			IntPtr* args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(@object) };
			// The native call returns a pointer to the IAsyncResult object. The exception slot is
			// checked before that pointer is used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Setting.SettingNotify<SettingType>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			// A zero result maps to null. Otherwise the pointer is wrapped through the object
			// pool, which may hand back an existing wrapper for the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The result may be null and is passed as a zero pointer. Whether the native EndInvoke
			// accepts that is decided on the native side.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			IL2CPP.il2cpp_runtime_invoke(Setting.SettingNotify<SettingType>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lets a managed Action be assigned wherever this delegate type is expected.
		/// DelegateSupport builds a native delegate that calls back into the Action.
		/// </summary>
		public static implicit operator Setting.SettingNotify<SettingType>(Action a)
		{
			return DelegateSupport.ConvertDelegate<Setting.SettingNotify<SettingType>>(a);
		}

		/// <summary>
		/// Combines the two invocation lists on the native side, then casts the returned base
		/// Delegate back to this closed type so the result can be invoked with Invoke.
		/// </summary>
		public static Setting.SettingNotify<SettingType> operator +(Setting.SettingNotify<SettingType> a, Setting.SettingNotify<SettingType> b)
		{
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Setting.SettingNotify<SettingType>>();
		}

		/// <summary>
		/// Removes b's invocation list from a on the native side.
		/// </summary>
		public static Setting.SettingNotify<SettingType> operator -(Setting.SettingNotify<SettingType> a, Setting.SettingNotify<SettingType> b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Remove yields null when nothing is left, for example when a single handler is
			// removed from itself. That case returns null and skips the cast.
			return (obj == null) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<Setting.SettingNotify<SettingType>>();
		}
	}

	/// <summary>
	/// Native field handle for the static floatDefault value. It is resolved by name in Setting's
	/// static constructor and used only by the getter below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_floatDefault;

	private static readonly IntPtr NativeFieldInfoPtr_intDefault;

	private static readonly IntPtr NativeFieldInfoPtr_boolDefault;

	/// <summary>
	/// Native field handle for the static Notify delegate slot. The Notify property reads and
	/// writes through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Notify;

	/// <summary>
	/// Handles for the static add and remove accessors of the native Notify event. They are invoked
	/// with no instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Notify_Public_Static_add_Void_SettingNotify_1_SettingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Notify_Public_Static_rem_Void_SettingNotify_1_SettingType_0;

	/// <summary>
	/// The getter handles that follow are each resolved by metadata token and used by exactly one
	/// static method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMainVolume_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMainSwitch_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharacterVoiceVolume_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharacterVoiceSwitch_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBGMVolume_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBGMSwitch_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreformanceVolume_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreformanceSwitch_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSystemVolume_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSystemSwitch_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopping_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSuspend_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveTips_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadTips_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAutoSpeed_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanSkip_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWritenSpeed_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWidthHeight_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplay_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVoice_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVoiceSuspend_Public_Static_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the public Setting()
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native static float directly from the class's static storage each time it is
	/// called. No value is cached on the managed side.
	/// </summary>
	public static unsafe float floatDefault
	{
		get
		{
			float value;
			// Copies the field's bytes into the local through its address, so the local's size
			// must match the native field type, here four bytes for a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_floatDefault, &value);
			return value;
		}
	}

	public static unsafe int intDefault
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intDefault, &value);
			return value;
		}
	}

	public static unsafe bool boolDefault
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boolDefault, &value);
			return value;
		}
	}

	/// <summary>
	/// Gives direct access to the native static delegate slot, bypassing the add/remove accessors.
	/// </summary>
	public static unsafe SettingNotify<SettingType> Notify
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Notify, &value);
			// A zero pointer means no delegate is stored and is returned as null. Otherwise the
			// pooled wrapper for that native delegate is returned.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppFungus.Setting.SettingNotify<SettingType>>(value);
		}
		set
		{
			// Writing null stores a zero pointer, which clears the slot. Any non-null value
			// replaces the whole invocation list, unlike add_Notify, which goes through the native
			// accessor.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Notify, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any static member of Setting is used. The class pointer is stored first because
	/// every later lookup in this method reads it.
	/// </summary>
	static Setting()
	{
		// Locates the native class by assembly file, namespace and class name. Every field and
		// method handle below hangs off this pointer.
		Il2CppClassPointerStore<Setting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Setting");
		// Forces the native class initializer to run now, so the static field reads in the
		// properties above see initialized values and not zeroed storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Setting>.NativeClassPtr);
		// Fields are resolved by name, so a field missing from the native class gives a handle
		// that fails only when its property is read.
		NativeFieldInfoPtr_floatDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "floatDefault");
		NativeFieldInfoPtr_intDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "intDefault");
		NativeFieldInfoPtr_boolDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "boolDefault");
		NativeFieldInfoPtr_Notify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "Notify");
		// Methods are resolved by metadata token, each pointing to one method in the native
		// Setting class.
		NativeMethodInfoPtr_add_Notify_Public_Static_add_Void_SettingNotify_1_SettingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678394);
		NativeMethodInfoPtr_remove_Notify_Public_Static_rem_Void_SettingNotify_1_SettingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678395);
		NativeMethodInfoPtr_GetMainVolume_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678396);
		NativeMethodInfoPtr_GetMainSwitch_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678397);
		NativeMethodInfoPtr_GetCharacterVoiceVolume_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678398);
		NativeMethodInfoPtr_GetCharacterVoiceSwitch_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678399);
		NativeMethodInfoPtr_GetBGMVolume_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678400);
		NativeMethodInfoPtr_GetBGMSwitch_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678401);
		NativeMethodInfoPtr_GetPreformanceVolume_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678402);
		NativeMethodInfoPtr_GetPreformanceSwitch_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678403);
		NativeMethodInfoPtr_GetSystemVolume_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678404);
		NativeMethodInfoPtr_GetSystemSwitch_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678405);
		NativeMethodInfoPtr_GetTopping_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678406);
		NativeMethodInfoPtr_GetSuspend_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678407);
		NativeMethodInfoPtr_GetSaveTips_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678408);
		NativeMethodInfoPtr_GetLoadTips_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678409);
		NativeMethodInfoPtr_GetAutoSpeed_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678410);
		NativeMethodInfoPtr_GetCanSkip_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678411);
		NativeMethodInfoPtr_GetWritenSpeed_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678412);
		NativeMethodInfoPtr_GetWidthHeight_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678413);
		NativeMethodInfoPtr_GetDisplay_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678414);
		NativeMethodInfoPtr_GetVoice_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678415);
		NativeMethodInfoPtr_GetVoiceSuspend_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100678417);
	}

	/// <summary>
	/// Wraps an existing native Setting object. Unlike the parameterless constructor, it does not
	/// run the native constructor.
	/// </summary>
	public Setting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Subscribes a delegate through the native event accessor. IntPtr.Zero is passed as the
	/// instance because the accessor is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305329, XrefRangeEnd = 305336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_Notify(Setting.SettingNotify<SettingType> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		// The argument is converted with the nullable form, so add_Notify(null) sends a zero
		// pointer and leaves the outcome to the native accessor.
		IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_add_Notify_Public_Static_add_Void_SettingNotify_1_SettingType_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of add_Notify. It unsubscribes through the native remove accessor, which decides what
	/// happens if the delegate was never added.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305336, XrefRangeEnd = 305343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_Notify(Setting.SettingNotify<SettingType> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_remove_Notify_Public_Static_rem_Void_SettingNotify_1_SettingType_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native float setting. The same pattern repeats in each float, bool and int getter
	/// below: no arguments, a static call, an exception check, then unboxing.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 26963, RefRangeEnd = 26997, XrefRangeStart = 26963, XrefRangeEnd = 26997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetMainVolume()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// The native runtime returns value types boxed, so intPtr2 points to a boxed float object
		// and not to the float itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetMainVolume_Public_Static_Single_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the payload inside the box, and the float is read from
		// there. A native result of 0.5 is returned as 0.5f. The exception check on the previous
		// line must come first, because a failed call leaves no box to unbox.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a native bool setting. The boxed result is read as a one-byte bool.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetMainSwitch()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetMainSwitch_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool payload from the box. A result of true is returned directly, with no
		// conversion beyond the pointer cast.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-float path as GetMainVolume, using a different native method handle.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 26963, RefRangeEnd = 26997, XrefRangeStart = 26963, XrefRangeEnd = 26997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetCharacterVoiceVolume()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetCharacterVoiceVolume_Public_Static_Single_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetCharacterVoiceSwitch()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetCharacterVoiceSwitch_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-float path, resolved through the GetBGMVolume handle.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 26963, RefRangeEnd = 26997, XrefRangeStart = 26963, XrefRangeEnd = 26997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetBGMVolume()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetBGMVolume_Public_Static_Single_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetBGMSwitch()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetBGMSwitch_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-float path. The name is kept as it appears in the native class, since the handle
	/// is looked up by token.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 26963, RefRangeEnd = 26997, XrefRangeStart = 26963, XrefRangeEnd = 26997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetPreformanceVolume()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetPreformanceVolume_Public_Static_Single_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetPreformanceSwitch()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetPreformanceSwitch_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-float path, read through the GetSystemVolume handle.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 26963, RefRangeEnd = 26997, XrefRangeStart = 26963, XrefRangeEnd = 26997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetSystemVolume()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetSystemVolume_Public_Static_Single_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetSystemSwitch()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetSystemSwitch_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boolean getter that follows the same unbox path as GetMainSwitch.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetTopping()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetTopping_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetSuspend()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetSuspend_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetSaveTips()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetSaveTips_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetLoadTips()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetLoadTips_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float getter. The value comes back boxed and is read as four bytes.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 26963, RefRangeEnd = 26997, XrefRangeStart = 26963, XrefRangeEnd = 26997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetAutoSpeed()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetAutoSpeed_Public_Static_Single_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetCanSkip()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetCanSkip_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float getter, with the name spelled as in the native class.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 26963, RefRangeEnd = 26997, XrefRangeStart = 26963, XrefRangeEnd = 26997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetWritenSpeed()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetWritenSpeed_Public_Static_Single_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a native int. The box payload is read as a four-byte signed integer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetWidthHeight()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetWidthHeight_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed payload is read as int. If the native method's return type were not Int32,
		// this read would take the wrong number of bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int getter that uses the same unbox path as GetWidthHeight.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetDisplay()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetDisplay_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boolean getter with no arguments and a static call.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetVoice()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetVoice_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boolean getter that follows the same exception-then-unbox order as the others.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetVoiceSuspend()
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr_GetVoiceSuspend_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a fresh native Setting. The object is first allocated from the class pointer and
	/// wrapped through the pointer constructor, and then the native constructor body runs.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Setting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppFungus.Setting>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array stays null.
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Runs the native constructor on the newly allocated object. Skipping this call would
		// leave the object with zeroed fields and none of its initialization applied. A native
		// exception raised here surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(Il2CppFungus.Setting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
