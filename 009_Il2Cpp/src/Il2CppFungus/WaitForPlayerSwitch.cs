using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFungus;

/// <summary>
/// Managed proxy over a native IL2CPP object of the Fungus WaitForPlayerSwitch class; each member
/// reads native memory or invokes native code through handles resolved in the static constructor.
/// </summary>
public class WaitForPlayerSwitch : Command
{
	/// <summary>
	/// Field handle for switchType; the field's byte offset is looked up from it on every get and
	/// set rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_switchType;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitchComplete_Private_Void_SwitchType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<SwitchType> switchType
	{
		get
		{
			// Adds the field's runtime offset to the object's native address, then the next line
			// reads the object pointer stored in that slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WaitForPlayerSwitch.NativeFieldInfoPtr_switchType));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SwitchType> result;
			// A zero pointer means the native list is unset, so null is returned instead of
			// creating a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper for the native list pointer.
				Il2CppSystem.Collections.Generic.List<SwitchType> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SwitchType>>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer because Il2CppObjectBaseToPtr, not the
			// NotNull variant, converts it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WaitForPlayerSwitch.NativeFieldInfoPtr_switchType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Resolves the override on the object's runtime class, so a native subclass override
			// runs; the argument array is null because the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitForPlayerSwitch.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception reported through exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309587, XrefRangeEnd = 309600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same virtual dispatch as IsWaitForFinish; the returned pointer is ignored since the
		// method returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitForPlayerSwitch.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it; this relies on the class pointer set by the static constructor.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitForPlayerSwitch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForPlayerSwitch>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaitForPlayerSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public WaitForPlayerSwitch(IntPtr pointer)
		: base(pointer)
	{
	}

	static WaitForPlayerSwitch()
	{
		// The class is found by assembly, namespace and name, and its native static initialization
		// runs before any field or method handle is fetched.
		Il2CppClassPointerStore<WaitForPlayerSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "WaitForPlayerSwitch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForPlayerSwitch>.NativeClassPtr);
		WaitForPlayerSwitch.NativeFieldInfoPtr_switchType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayerSwitch>.NativeClassPtr, "switchType");
		// Methods are resolved by metadata token rather than by name.
		WaitForPlayerSwitch.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerSwitch>.NativeClassPtr, 100679069);
		WaitForPlayerSwitch.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerSwitch>.NativeClassPtr, 100679070);
		WaitForPlayerSwitch.NativeMethodInfoPtr_OnSwitchComplete_Private_Void_SwitchType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerSwitch>.NativeClassPtr, 100679071);
		WaitForPlayerSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerSwitch>.NativeClassPtr, 100679072);
	}
}
