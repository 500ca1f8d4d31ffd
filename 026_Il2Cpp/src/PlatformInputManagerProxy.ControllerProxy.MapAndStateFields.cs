/*
 * Exposes the native instance fields of a ControllerProxy as managed properties. Each field's
 * address is the object's native pointer plus the offset the runtime reports for a stored field
 * handle. Reference fields (the float and bool arrays, joystick map, layout, map-selector delegate
 * and extension data) read a pointer, turn it into a pooled wrapper or null, and write through the
 * runtime's GC write barrier. The three bool flags are read and written directly at their address
 * with no barrier, because they hold plain values rather than references. Every accessor goes back
 * to the native object, so values changed by native code are seen on the next read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppRewired;

namespace Il2Cpp
{
    public partial class PlatformInputManagerProxy
    {
        public partial class ControllerProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Float array field; it uses the same address arithmetic, null mapping and barrier
            /// store as every reference property in this class.
            /// </summary>
            public unsafe Il2CppStructArray<float> FloatValues
            {
                get
                {
                    // The field address is the base pointer plus the runtime-reported offset. For
                    // example, an object at 0x1000 with an offset of 0x18 keeps its array pointer
                    // at 0x1018. The offset is looked up again on each access.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.nativeFloatValuesFieldPtr));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    // A zero pointer means the native field is unset and becomes null; otherwise
                    // Il2CppObjectPool supplies the managed wrapper for that native object.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write so the garbage collector records the new reference. Assigning null
                    // passes a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.nativeFloatValuesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool array field, handled exactly like FloatValues; only the field handle and
            /// element type differ.
            /// </summary>
            public unsafe Il2CppStructArray<bool> FlagValues
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_OQQPeEkPdKfEWtpzbnpEuZHEISiJ));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_OQQPeEkPdKfEWtpzbnpEuZHEISiJ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Joystick map reference; the getter returns null when the native field holds no map.
            /// </summary>
            public unsafe HardwareJoystickMap_InputManager JoystickMap
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_hWymQLuDQEOUYCUqtoLopVbQhXNd));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_hWymQLuDQEOUYCUqtoLopVbQhXNd)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Layout reference held as DeviceBase, with the same pointer read, null mapping and
            /// barrier store as the other reference properties.
            /// </summary>
            public unsafe DeviceBase Layout
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_tVlARBipUvjzscnpKpqMTIwEhaEVB));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceBase>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_tVlARBipUvjzscnpKpqMTIwEhaEVB)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field mapping hardware info to a joystick map. The getter returns the
            /// stored delegate without invoking it, and returns null if none is set.
            /// </summary>
            public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapSelector
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool flag stored inline in the object, so the value itself sits at the field
            /// address. It needs no object pool and no write barrier.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_IgkmgNWeTEwcTmdGTvaPIorjuFh));
                    // Reads one bool straight from the field address; a write in the setter lands
                    // there at once, where native code sees it.
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_IgkmgNWeTEwcTmdGTvaPIorjuFh)) = value;
                }
            }

            /// <summary>
            /// Same inline bool access as IsEnabled, using a separate field handle.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_neRrKGYcaGnuQyXMbiLpugAbNaOD));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_neRrKGYcaGnuQyXMbiLpugAbNaOD)) = value;
                }
            }

            /// <summary>
            /// Extension data reference; it has its own field handle but otherwise follows the
            /// reference pattern above.
            /// </summary>
            public unsafe Controller.Extension ExtensionData
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.nativeExtensionDataFieldPtr));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Extension>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.nativeExtensionDataFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Connection flag, another inline bool. Nothing here ties it to IsActive or IsEnabled;
            /// each is a separate native field.
            /// </summary>
            public unsafe bool IsConnected
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ControllerProxy.NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA)) = value;
                }
            }
        }
    }
}
