/*
 * Exposes configuration values held by a native IL2CPP object as read-only managed properties.
 * Each property calls the matching getter inside the IL2CPP runtime. Every getter runs the same
 * steps in order: convert this wrapper to its native pointer, invoke a stored method-info pointer
 * with no arguments, rethrow any runtime exception as a managed one, then unbox the returned
 * object and copy its value out. Nothing is cached on the managed side, so each read calls into
 * the runtime again and returns the current native value. The properties differ only in which
 * method-info field they pass and which value type they read back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using System;
using Ins = Il2CppRewired.Config;
using Plats = Il2CppRewired.Platforms;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
  public sealed partial class ConfigHelper : CodeHelper
  {
    /// <summary>
    /// Reads a bool from the runtime using the standard sequence. The steps of that sequence are
    /// explained here once and are identical in every property below.
    /// </summary>
    public unsafe bool useXInput
    {
      get
      {
        // The return value is thrown away. The call acts as an early guard that fails for a null
        // wrapper or one with no native object, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, raised by the invoked getter. It starts at
        // zero, so a call that leaves it untouched counts as having raised nothing.
        IntPtr ex = default;
        // The argument array is null because the getter takes no parameters. The return type is a
        // value type, so the runtime hands back a boxed object rather than the raw value, and this
        // pointer must be unboxed before use.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        // This check must come before the unbox. If the getter threw, the returned pointer cannot
        // be relied on, and dereferencing it would read from an invalid address.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox yields the address of the value data inside the box. Dereferencing
        // it as bool copies that value out, so the result no longer depends on the boxed object
        // afterwards.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool useWindowsGamingInput
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Only the method-info field differs from useXInput. Each field must stay paired with its
        // own property, because passing the wrong one would invoke another getter and reinterpret
        // its result as this type.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe Ins.UpdateLoopSetting updateLoop
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // An enum result is read by casting the unboxed address to the managed enum type. That
        // cast reads as many bytes as the enum's underlying type, so it is only correct while the
        // managed and native enums share the same underlying type and member values.
        return *(Ins.UpdateLoopSetting*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe Plats.WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Same enum read as updateLoop. Nothing here checks which platform is running, so the
        // stored setting is returned on every platform.
        return *(Plats.WindowsStandalonePrimaryInputSource*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe Plats.OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads through the Plats alias like the other platform properties. Changing that alias
        // would retarget all of them at once.
        return *(Plats.OSXStandalonePrimaryInputSource*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe Plats.LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Same pattern as the Windows and OSX settings, with its own method-info field.
        return *(Plats.LinuxStandalonePrimaryInputSource*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe Plats.WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result is copied out of the box as an enum value, so later changes to the native
        // setting are not reflected in an already returned value.
        return *(Plats.WindowsUWPPrimaryInputSource*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool windowsUWPSupportHIDDevices
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Bool read identical to useXInput; only the invoked getter differs.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool windowsUWPSupportGamepads
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Like windowsUWPSupportHIDDevices, this reads a single flag and performs no platform
        // check of its own.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool useAppleGameControllerFramework
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Boolean flag read through the same invoke, rethrow and unbox steps.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe Plats.XboxOnePrimaryInputSource xboxOnePrimaryInputSource
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Enum read as in the other platform properties. A managed exception is raised here only
        // if the native getter itself threw.
        return *(Plats.XboxOnePrimaryInputSource*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe Plats.PS4PrimaryInputSource ps4PrimaryInputSource
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Same enum pattern, with this property's own method-info field.
        return *(Plats.PS4PrimaryInputSource*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe Plats.WebGLPrimaryInputSource webGLPrimaryInputSource
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Last of the platform enum properties. Its value is copied out and not stored.
        return *(Plats.WebGLPrimaryInputSource*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool alwaysUseUnityInput
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Flag read with the standard sequence. Two reads can differ if the native value changes
        // between calls, since nothing is cached.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool disableNativeInput
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Bool copied out of the box exactly as in useXInput.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool nativeMouseSupport
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Same bool read; only the method-info field changes.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool nativeKeyboardSupport
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Same bool read pattern as nativeMouseSupport.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool enhancedDeviceSupport
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Flag read with the same sequence; any exception from the native getter surfaces on the
        // line above.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe int joystickRefreshRate
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads a four-byte int from the box. No range check is applied here, so zero, negative or
        // very large values from the native getter are passed through unchanged.
        return *(int*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool ignoreInputWhenAppNotInFocus
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Bool read as elsewhere; the value is fetched from the runtime on every access.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe bool android_supportUnknownGamepads
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Same bool read. Like every property in this class, it has only a getter, so the value
        // cannot be changed through this wrapper.
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe DeadZone2DType defaultJoystickAxis2DDeadZoneType
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // This enum type is written without a namespace alias, unlike the Ins and Plats types, yet
        // it is read the same way by casting the unboxed address.
        return *(DeadZone2DType*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }

    public unsafe AxisSensitivity2DType defaultJoystickAxis2DSensitivityType
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Final getter. Each property spells out the full sequence rather than sharing it, so a
        // new property needs its own method-info field and all four steps in the same order.
        return *(AxisSensitivity2DType*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }
  }
}
