/*
 * Lets managed code drive a native IL2CPP object of the nested proxy type: it calls the object's
 * methods and reads and writes its fields in native memory. Every method turns this wrapper into
 * its native object pointer, passes the cached method-info pointer and any argument pointers to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed throw. Every
 * property finds its field by adding the offset that il2cpp_field_get_offset gives for a
 * FieldInfoPtr field to the object's address, then reads or writes raw memory there. Value-type
 * fields are copied directly, while string and array fields are stored through the GC write
 * barrier. All state lives in the native object, so the wrapper holds none of its own and sets no
 * order between calls.
 */
using Il2CppRewired;

using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp;
public unsafe partial class InputManagerBridge : PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        // Methods
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798512, XrefRangeEnd = 798525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Reset()
        {
            
            // This first conversion's result is thrown away; it runs only to check that the
            // wrapper points at a native object before any native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var ___exception = IntPtr.Zero;
            // The argument array is null because Reset takes no parameters, and the returned
            // pointer is unused since the method returns void.
            var ___resultPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
            // The native call reports failure through the out pointer rather than by throwing, so
            // this line is what turns a non-zero exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// GetName follows the same invoke path as Reset, but the native method's return value is
        /// kept and converted.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798564, RefRangeEnd = 798569, XrefRangeStart = 798525, XrefRangeEnd = 798564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.String GetName()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var ___exception = IntPtr.Zero;
            var ___resultPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The result pointer refers to a native string object, which is copied into a managed
            // System.String here.
            return IL2CPP.Il2CppStringToManaged(___resultPtr);
        }

        /// <summary>
        /// This overload and the one taking a BridgedController differ only in which method-info
        /// pointer they pass, and that pointer picks the native overload.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798569, XrefRangeEnd = 798573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Attach(Il2CppRewired.BridgedControllerHWInfo hwInfo)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var ___exception = IntPtr.Zero;
            // The cast is to the parameter's own type, so it changes nothing and hwInfo passes
            // through as given.
            var ___hwInfo_encodedValue = (Il2CppRewired.BridgedControllerHWInfo) hwInfo;
            // The native call takes a pointer to an array of argument pointers, one slot per
            // parameter. Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null
            // hwInfo is passed on as a zero pointer.
            var ___parameterPointers = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(___hwInfo_encodedValue),
                
            };
            // Unlike the parameterless methods, the stack array is passed as the argument list; it
            // stays valid because it lives until this method returns.
            var ___resultPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_Attach_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___parameterPointers, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798600, RefRangeEnd = 798601, XrefRangeStart = 798573, XrefRangeEnd = 798600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Attach(Il2CppRewired.BridgedController controller)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var ___exception = IntPtr.Zero;
            // As in the other overload, the cast keeps the argument's type, and a null controller
            // goes to native code as a zero pointer.
            var ___controller_encodedValue = (Il2CppRewired.BridgedController) controller;
            var ___parameterPointers = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(___controller_encodedValue),
                
            };
            var ___resultPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_Attach_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___parameterPointers, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Dispose calls one fixed method-info pointer, so the method the native object runs is
        /// picked here, not from the object's runtime type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798605, RefRangeEnd = 798606, XrefRangeStart = 798601, XrefRangeEnd = 798605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Dispose()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var ___exception = IntPtr.Zero;
            var ___resultPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// PollState differs from the other methods in how the target is chosen, and every other
        /// method in this class uses a fixed target.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void PollState()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var ___exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the method-info pointer against the
            // object's actual native class, so an override in a native subclass runs instead of
            // the base method.
            var ___resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr) NativeMethodInfoPtr_PollState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        // Constructors
        public BridgedControllerProxy(IntPtr pointer) : base(pointer) {}
        
        // Properties
        public bool IsEnabled2
        {
            // Field access reads native memory directly, with no method call. The address is the
            // object pointer plus the field's byte offset: an object at 0x1000 with an offset of
            // 0x18 gives 0x1018.
            get
            {
                // The byte at the field address is read as a bool, so changes made by native code
                // show up on the next read and nothing is cached.
                return *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr01));
            }
            // Writing a plain value field needs no GC write barrier because the field holds no
            // object reference.
            set
            {
                *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr01)) = value;
            }
        }
        
        /// <summary>
        /// Index, Port, Flags, TimeoutMs, BatteryLevel and PacketCount all use this same pattern: a
        /// four-byte int read or written in place at the offset of their own FieldInfoPtr field.
        /// </summary>
        public int Index
        {
            get
            {
                return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr02));
            }
            set
            {
                *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr02)) = value;
            }
        }
        
        public int Port
        {
            get
            {
                return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr03));
            }
            set
            {
                *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr03)) = value;
            }
        }
        
        /// <summary>
        /// The getter returns a copy of the Guid struct, so changing the returned value does not
        /// alter the native field; only the setter writes it back.
        /// </summary>
        public Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                return *(Il2CppSystem.Guid*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr04));
            }
            set
            {
                *(Il2CppSystem.Guid*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr04)) = value;
            }
        }
        
        public System.String DeviceName
        {
            get
            {
                // The field holds a pointer to a native string, so it is read as an IntPtr first
                // and then copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr05)));
            }
            set
            {
                // The object pointer is kept in a local because the write barrier below needs both
                // the owning object and the field's address.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = __this + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr05);
                // The managed string is copied into a new native string object, and that object's
                // pointer is what gets stored.
                System.IntPtr __newValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
                // raw pointer store, so the garbage collector records the new reference and does
                // not reclaim the string while the object holds it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, __newValue);
            }
        }
        
        public Il2CppSystem.Guid ProductGuid
        {
            get
            {
                return *(Il2CppSystem.Guid*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr06));
            }
            set
            {
                *(Il2CppSystem.Guid*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr06)) = value;
            }
        }
        
        /// <summary>
        /// The enum is read and written as raw memory at the field's offset, so its managed size
        /// must match the native field's size for the copy to be correct.
        /// </summary>
        public Il2CppRewired.Libraries.SharpDX.XInput.DeviceType ControllerKind
        {
            get
            {
                return *(Il2CppRewired.Libraries.SharpDX.XInput.DeviceType*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr07));
            }
            set
            {
                *(Il2CppRewired.Libraries.SharpDX.XInput.DeviceType*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr07)) = value;
            }
        }
        
        public Il2CppRewired.Platforms.XInputDeviceSubType SubType
        {
            get
            {
                return *(Il2CppRewired.Platforms.XInputDeviceSubType*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr08));
            }
            set
            {
                *(Il2CppRewired.Platforms.XInputDeviceSubType*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr08)) = value;
            }
        }
        
        /// <summary>
        /// IsConnected, IsWireless, HasBattery and IsActive each map to a separate bool field at
        /// their own offsets; setting one does not change the others.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                return *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr09));
            }
            set
            {
                *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr09)) = value;
            }
        }
        
        public bool IsWireless
        {
            get
            {
                return *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr10));
            }
            set
            {
                *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr10)) = value;
            }
        }
        
        public bool HasBattery
        {
            get
            {
                return *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr11));
            }
            set
            {
                *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr11)) = value;
            }
        }
        
        public bool IsActive
        {
            get
            {
                return *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr12));
            }
            set
            {
                *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr12)) = value;
            }
        }
        
        public int Flags
        {
            get
            {
                return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr13));
            }
            set
            {
                *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr13)) = value;
            }
        }
        
        public int TimeoutMs
        {
            get
            {
                return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr14));
            }
            set
            {
                *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr14)) = value;
            }
        }
        
        public int BatteryLevel
        {
            get
            {
                return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr15));
            }
            set
            {
                *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr15)) = value;
            }
        }
        
        public int PacketCount
        {
            get
            {
                return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr16));
            }
            set
            {
                *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr16)) = value;
            }
        }
        
        /// <summary>
        /// This is a reference field holding a native float array, so it is read and written
        /// through object pointers and not copied in place.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> AxisValues
        {
            get
            {
                // The raw pointer is read first so that an empty field can be told apart before
                // any wrapper is made.
                var __fieldValue = *(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr17));
                // A zero pointer yields null. Otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper for that native array, whose elements stay in native memory.
                return __fieldValue != default ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(__fieldValue) : null;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = __this + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) FieldInfoPtr17);
                // Il2CppObjectBaseToPtr allows a null value, which stores a zero pointer and
                // clears the field.
                System.IntPtr __newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // As with DeviceName, the store goes through the write barrier so the collector
                // tracks the array now referenced by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, __newValue);
            }
        }
    }
}
