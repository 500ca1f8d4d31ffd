/*
 * Lets managed code drive a native XInput controller extension object, with every member
 * forwarding to that object through Il2CppInterop runtime calls. The static constructor resolves
 * the native class once, along with its two fields and method pointers. The constructors,
 * SourceUpdated and Clone then invoke native methods through those cached pointers. State and
 * IsActive instead read and write the native fields directly at offsets resolved at run time. The
 * nested ExtensionState follows the same pattern for its one reference field, and State holds an
 * instance of it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using static Il2CppRewired.Controller;
using Il2CppRewired.Interfaces;

namespace Il2CppRewired.Platforms.Windows.XInput;

public sealed class XInputControllerExtension : Extension
{
	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor. Only then does it run the native constructor with the bridge
	/// argument, so allocation and construction are separate steps and the native constructor works
	/// on an already allocated object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 800109, RefRangeEnd = 800110, XrefRangeStart = 800104, XrefRangeEnd = 800109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XInputControllerExtension(InputManagerBridge.ControllerBridge A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr))
	{
		IntPtr intPtr2 = IntPtr.Zero;
		// The native invoke takes an array of argument pointers, and one stack slot is enough for
		// the single parameter; the slot lives only until the constructor returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		// An exception thrown by native code is not propagated by runtime_invoke itself; it comes
		// back through the out pointer, which stays zero on success.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XInputControllerExtension.NativeMethodInfoPtr__ctor_Internal_Void_ControllerBridge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// Turns a nonzero exception pointer into a managed exception, so a failing native
		// constructor surfaces here rather than being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same allocate-then-construct sequence, but the native constructor receives another instance
	/// of this class as its argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XInputControllerExtension(XInputControllerExtension A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr))
	{
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XInputControllerExtension.NativeMethodInfoPtr__ctor_Private_Void_XInputControllerExtension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800110, XrefRangeEnd = 800115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SourceUpdated(IControllerExtensionSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The native override returns nothing, so the invoke result carries no value and only the
		// exception pointer matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XInputControllerExtension.NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800115, XrefRangeEnd = 800119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Extension Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr4 = IntPtr.Zero;
		// The native method takes no parameters, so the argument array is null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XInputControllerExtension.NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr4);
		Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		IntPtr intPtr5 = value;
		Extension extension;
		// A zero pointer from native code maps to null. Otherwise the pool supplies a managed
		// wrapper for that native object, typed as the base Extension.
		if (value == IntPtr.Zero)
		{
			extension = null;
		}
		else
		{
			extension = Il2CppObjectPool.Get<Extension>(intPtr5);
		}
		return extension;
	}

	public unsafe XInputControllerExtension.ExtensionState State
	{
		get
		{
			// The field address is the object's native base plus the field offset read from the
			// cached field info, so it follows the native layout rather than a fixed number.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.NativeFieldInfoPtr_State));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			XInputControllerExtension.ExtensionState extensionState;
			// An unset native reference gives null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				extensionState = null;
			}
			else
			{
				extensionState = Il2CppObjectPool.Get<XInputControllerExtension.ExtensionState>(intPtr2);
			}
			return extensionState;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			// IsActive is a value field, so it is read and written in place with no barrier and no
			// wrapper lookup.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be set and the class
	/// initialized first, because every later field and method lookup takes it as the owning class.
	/// Fields are found by name and methods by metadata token.
	/// </summary>
	static XInputControllerExtension()
	{
		Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Platforms.Windows.XInput", "XInputControllerExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr);
		XInputControllerExtension.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, "nBhecRrSortLOEXjohxoNWxotzsC");
		XInputControllerExtension.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, "NkvDdMkUAyRJxsuHNeEftOwSBuvmA");
		XInputControllerExtension.NativeMethodInfoPtr__ctor_Internal_Void_ControllerBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664216);
		XInputControllerExtension.NativeMethodInfoPtr__ctor_Private_Void_XInputControllerExtension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664217);
		XInputControllerExtension.NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664218);
		XInputControllerExtension.NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664219);
		XInputControllerExtension.NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664220);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the allocating
	/// constructors chain here right after allocation.
	/// </summary>
	public XInputControllerExtension(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerBridge_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_XInputControllerExtension_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0;

	/// <summary>
	/// Native object that State refers to, carrying a single controller bridge reference as
	/// Payload.
	/// </summary>
	public class ExtensionState : Il2CppSystem.Object
	{
		static ExtensionState()
		{
			// The nested type is resolved through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<XInputControllerExtension.ExtensionState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, "QicsZtdLIVlzuZLFkCvPYPXWdySw");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XInputControllerExtension.ExtensionState>.NativeClassPtr);
			XInputControllerExtension.ExtensionState.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputControllerExtension.ExtensionState>.NativeClassPtr, "icoxVpLLDpivTLCblXmvDKoElNiX");
			XInputControllerExtension.ExtensionState.NativeMethodInfoPtr__ctor_Public_Void_ControllerBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension.ExtensionState>.NativeClassPtr, 100664221);
		}

		/// <summary>
		/// Allocates the native object, binds the wrapper, then runs the native constructor with
		/// the bridge, following the same steps as the outer constructors.
		/// </summary>
		[CallerCount(165)]
		[CachedScanResults(RefRangeStart = 42492, RefRangeEnd = 42657, XrefRangeStart = 42492, XrefRangeEnd = 42657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExtensionState(InputManagerBridge.ControllerBridge A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XInputControllerExtension.ExtensionState>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XInputControllerExtension.ExtensionState.NativeMethodInfoPtr__ctor_Public_Void_ControllerBridge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public ExtensionState(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe InputManagerBridge.ControllerBridge Payload
		{
			get
			{
				// Same offset-based read as State, with a zero pointer mapped to null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.ExtensionState.NativeFieldInfoPtr_Payload));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputManagerBridge.ControllerBridge controllerBridge;
				if (intPtr2 == IntPtr.Zero)
				{
					controllerBridge = null;
				}
				else
				{
					controllerBridge = Il2CppObjectPool.Get<InputManagerBridge.ControllerBridge>(intPtr2);
				}
				return controllerBridge;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier for the same reason as the State setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(XInputControllerExtension.ExtensionState.NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerBridge_0;
	}
}
