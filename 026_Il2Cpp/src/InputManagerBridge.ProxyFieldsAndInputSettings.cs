/*
 * Exposes native IL2CPP objects of two nested types to managed code by reading and writing their
 * fields directly in unmanaged memory. Each property on BridgedControllerProxy and InputSettings
 * asks the runtime for a field offset, using a stored field handle, and adds it to the object's
 * native address. Reference fields are wrapped through the object pool when read. Bool fields are
 * copied straight to and from memory. Reference writes go through the runtime's GC write barrier,
 * while bool writes are plain stores. The static constructors must run before any access: they
 * resolve each nested class by name, initialise it in the runtime, and cache the field and method
 * handles that every accessor and constructor depends on.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class InputManagerBridge : Il2CppRewired.PlatformInputManager
    {
        public partial class BridgedControllerProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps the native bool array held in the field identified by FieldInfoPtr18. The
            /// array stays in native memory, so element changes made through the returned wrapper
            /// land in the native object.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ButtonStates
            {
                get
                {
                    unsafe
                    {
                        // The field's address is the object's native pointer plus the offset the
                        // runtime reports for the field. For example, an object at 0x2000 with a
                        // field offset of 0x10 gives 0x2010. Il2CppObjectBaseToPtrNotNull rejects
                        // a wrapper with no native object before any memory is read.
                        nint akFieldGetValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.FieldInfoPtr18));
                        // The slot holds a native reference, so it is read as a pointer-sized
                        // address rather than as the array contents.
                        nint alFieldGetValue = *(nint*)akFieldGetValue;
                        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> amFieldGetValue;
                        // A zero reference means the native field is unset. It maps to a managed
                        // null rather than to a wrapper around address zero.
                        if (alFieldGetValue == 0)
                        {
                            amFieldGetValue = null;
                        }
                        else
                        {
                            // The pool returns a managed wrapper of the requested type for this
                            // native address, which may be an already cached instance rather than
                            // a new one.
                            amFieldGetValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(alFieldGetValue);
                        }
                        return amFieldGetValue;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        // Only the object's base address is fetched here. The field offset is
                        // added inside the barrier call, because the barrier needs both the owning
                        // object and the slot address.
                        nint akFieldSetValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                        // collector is told about the new reference. Il2CppObjectBaseToPtr turns a
                        // null value into a zero pointer, so assigning null clears the field.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(akFieldSetValue, (nint)((byte*)akFieldSetValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.FieldInfoPtr18)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
            /// <summary>
            /// Holds a reference to a native HardwareJoystickMap_InputManager. It uses the same
            /// offset, pool and write-barrier pattern as ButtonStates, but through its own field
            /// handle.
            /// </summary>
            public unsafe Il2CppRewired.HardwareJoystickMap_InputManager HardwareMap
            {
                get
                {
                    unsafe
                    {
                        // The offset is requested from the runtime on every access rather than
                        // cached. Each get or set therefore costs one il2cpp_field_get_offset
                        // call.
                        nint akFieldGetValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_hWymQLuDQEOUYCUqtoLopVbQhXNd));
                        nint alFieldGetValue = *(nint*)akFieldGetValue;
                        Il2CppRewired.HardwareJoystickMap_InputManager amFieldGetValue;
                        if (alFieldGetValue == 0)
                        {
                            amFieldGetValue = null;
                        }
                        else
                        {
                            // The caller receives a wrapper typed as
                            // HardwareJoystickMap_InputManager for whatever object the native
                            // field points to.
                            amFieldGetValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.HardwareJoystickMap_InputManager>(alFieldGetValue);
                        }
                        return amFieldGetValue;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        nint akFieldSetValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Setting a new map only replaces the reference in the field. The
                        // previously stored map object is left untouched.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(akFieldSetValue, (nint)((byte*)akFieldSetValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_hWymQLuDQEOUYCUqtoLopVbQhXNd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
            /// <summary>
            /// Holds a reference to a native ControllerBridge object, read and written through the
            /// handle NativeFieldInfoPtr_IhjsqIoRRDEfRaiKemwEZaokxlkP.
            /// </summary>
            public unsafe Il2Cpp.InputManagerBridge.ControllerBridge MapSelector
            {
                get
                {
                    unsafe
                    {
                        nint akFieldGetValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_IhjsqIoRRDEfRaiKemwEZaokxlkP));
                        // The stored address alone decides the result. Two reads with no write in
                        // between yield wrappers for the same native object.
                        nint alFieldGetValue = *(nint*)akFieldGetValue;
                        Il2Cpp.InputManagerBridge.ControllerBridge amFieldGetValue;
                        if (alFieldGetValue == 0)
                        {
                            amFieldGetValue = null;
                        }
                        else
                        {
                            // The wrapper is typed as the nested ControllerBridge class of
                            // InputManagerBridge.
                            amFieldGetValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.InputManagerBridge.ControllerBridge>(alFieldGetValue);
                        }
                        return amFieldGetValue;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        nint akFieldSetValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // The barrier call receives the proxy's own address as the owner, so the
                        // collector links the ControllerBridge to this proxy.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(akFieldSetValue, (nint)((byte*)akFieldSetValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_IhjsqIoRRDEfRaiKemwEZaokxlkP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
            /// <summary>
            /// Stores a native IL2CPP Func that maps a BridgedControllerHWInfo to a
            /// HardwareJoystickMap_InputManager. Because a delegate is an object reference, it is
            /// kept like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> MapResolver
            {
                get
                {
                    unsafe
                    {
                        // The delegate's slot is found the same way as the other fields: base
                        // address plus the offset for
                        // NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE.
                        nint akFieldGetValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE));
                        nint alFieldGetValue = *(nint*)akFieldGetValue;
                        Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> amFieldGetValue;
                        if (alFieldGetValue == 0)
                        {
                            amFieldGetValue = null;
                        }
                        else
                        {
                            // Invoking the returned wrapper runs the native delegate. A zero slot
                            // yields null here, so callers must check before invoking.
                            amFieldGetValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager>>(alFieldGetValue);
                        }
                        return amFieldGetValue;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        nint akFieldSetValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Assigning a delegate wrapper stores its native delegate object through
                        // the write barrier, so the native side can later call it.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(akFieldSetValue, (nint)((byte*)akFieldSetValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
            /// <summary>
            /// Stores a native parameterless Action as a reference field. Reading an unset field
            /// gives null.
            /// </summary>
            public unsafe Il2CppSystem.Action ChangedCallback
            {
                get
                {
                    unsafe
                    {
                        // The offset is looked up through
                        // NativeFieldInfoPtr_JwSGgpglDjlsEyFUmkxnRYeQHBFKA for each read.
                        nint akFieldGetValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_JwSGgpglDjlsEyFUmkxnRYeQHBFKA));
                        nint alFieldGetValue = *(nint*)akFieldGetValue;
                        Il2CppSystem.Action amFieldGetValue;
                        if (alFieldGetValue == 0)
                        {
                            amFieldGetValue = null;
                        }
                        else
                        {
                            // The pool wraps the stored native Action so it can be invoked from
                            // managed code.
                            amFieldGetValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(alFieldGetValue);
                        }
                        return amFieldGetValue;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        nint akFieldSetValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Passing null clears the callback, because the converted pointer is zero.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(akFieldSetValue, (nint)((byte*)akFieldSetValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_JwSGgpglDjlsEyFUmkxnRYeQHBFKA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
            /// <summary>
            /// Unlike the reference fields, this bool lives inline in the native object. The getter
            /// dereferences the field address directly, with no null check and no pool lookup.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get
                {
                    unsafe
                    {
                        nint akFieldGetValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo));
                        // The byte at the field address is reinterpreted as a bool, so the value
                        // comes straight from the object's current memory.
                        return *(bool*)akFieldGetValue;
                    }
                }
                
                // A bool holds no reference, so the value is written straight into the object
                // without a write barrier.
                set
                {
                    unsafe
                    {
                        *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Uses the same inline bool access as IsEnabled, but through its own field handle. The
            /// two flags sit at separate offsets and are read and written independently.
            /// </summary>
            public unsafe bool IsReady
            {
                get
                {
                    unsafe
                    {
                        nint akFieldGetValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA));
                        // Each read reflects the current native value; nothing is cached on the
                        // managed side.
                        return *(bool*)akFieldGetValue;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.BridgedControllerProxy.NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA)) = value;
                    }
                }
            }
        }
        
        public partial class InputSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the list field. The static constructor fills it in, and
            /// ControllerStates uses it to find the field's offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ControllerStates;
            /// <summary>
            /// Method handles resolved from metadata tokens in the static constructor. The
            /// parameterless constructor passes the first of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ApplyProxy_Public_Void_BridgedControllerProxy_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_ApplyProxyAt_Public_Void_Int32_BridgedControllerProxy_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_FindIndex_Public_Int32_XInputDeviceSubType_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_FindIndexFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_MapIndex_Public_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_Int32_Boolean_0;
            
            // Constructors
            static InputSettings()
            {
                // The nested class is looked up by name inside InputManagerBridge's native class,
                // so InputManagerBridge's class pointer must already be set. The result is stored
                // where the constructor's il2cpp_object_new call reads it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "JSaDBPoOQJjzAnFCGcUmgvMGwYgbA");
                // Running the native class initialiser first ensures the type's static state
                // exists before any instance is created or any method is invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr);
                // Fields are found by name and methods by metadata token, both within the class
                // pointer stored above, so these lines must come after it.
                InputManagerBridge.InputSettings.NativeFieldInfoPtr_ControllerStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr, "JCJJYCjcyEHxjRmxTRsnCnzDglahA");
                InputManagerBridge.InputSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr, 100664068);
                InputManagerBridge.InputSettings.NativeMethodInfoPtr_ApplyProxy_Public_Void_BridgedControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr, 100664069);
                InputManagerBridge.InputSettings.NativeMethodInfoPtr_ApplyProxyAt_Public_Void_Int32_BridgedControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr, 100664070);
                InputManagerBridge.InputSettings.NativeMethodInfoPtr_FindIndex_Public_Int32_XInputDeviceSubType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr, 100664071);
                InputManagerBridge.InputSettings.NativeMethodInfoPtr_FindIndexFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr, 100664072);
                InputManagerBridge.InputSettings.NativeMethodInfoPtr_MapIndex_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr, 100664073);
                InputManagerBridge.InputSettings.NativeMethodInfoPtr_SetState_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr, 100664074);
            }
            
            /// <summary>
            /// The chained pointer constructor first allocates raw storage for a native
            /// InputSettings with il2cpp_object_new. The body then runs the native parameterless
            /// constructor on that storage so its fields receive their initial values.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 798628, RefRangeEnd = 798629, XrefRangeStart = 798620, XrefRangeEnd = 798628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr))
            {
                // ak receives the exception pointer from the native call. It stays zero when the
                // constructor returns normally.
                nint ak = default;
                // A null argument array matches the native constructor, which takes no parameters.
                nint* al = null;
                // The native constructor returns void, so the invoke result in am is never read.
                nint am = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputManagerBridge.InputSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)al, out ak);
                // A nonzero exception pointer is turned into a managed exception here. A failing
                // native constructor therefore surfaces to whoever called new InputSettings().
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ak);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given address without allocating memory or
            /// running any native constructor.
            /// </summary>
            public InputSettings(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native List of ControllerState entries. The list object is
            /// shared with native code, so adding or removing entries through the wrapper changes
            /// the list the native side sees.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<InputManagerBridge.InputSettings.ControllerState> ControllerStates
            {
                get
                {
                    unsafe
                    {
                        // The list's slot is located through NativeFieldInfoPtr_ControllerStates,
                        // which the static constructor resolved by name.
                        nint akFieldGetValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.InputSettings.NativeFieldInfoPtr_ControllerStates));
                        nint alFieldGetValue = *(nint*)akFieldGetValue;
                        Il2CppSystem.Collections.Generic.List<InputManagerBridge.InputSettings.ControllerState> amFieldGetValue;
                        // A zero slot returns null, so callers iterating the list must handle an
                        // unset field.
                        if (alFieldGetValue == 0)
                        {
                            amFieldGetValue = null;
                        }
                        else
                        {
                            // The list wrapper is typed with the managed ControllerState class, so
                            // elements come back as ControllerState wrappers.
                            amFieldGetValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputManagerBridge.InputSettings.ControllerState>>(alFieldGetValue);
                        }
                        return amFieldGetValue;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        nint akFieldSetValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Replacing the list swaps the reference only. Entries of the old list are
                        // not copied into the new one.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(akFieldSetValue, (nint)((byte*)akFieldSetValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputManagerBridge.InputSettings.NativeFieldInfoPtr_ControllerStates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
            
            public partial class ControllerState : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles for the IsEnabled, Id and SubType fields of ControllerState, each
                /// resolved by name in the static constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_IsEnabled;
                private static readonly nint NativeFieldInfoPtr_Id;
                private static readonly nint NativeFieldInfoPtr_SubType;
                private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_BridgedControllerProxy_Boolean_0;
                /// <summary>
                /// Method handles for Apply and for a constructor taking an Int32 and an
                /// XInputDeviceSubType, both resolved by metadata token.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0;
                
                // Constructors
                private static readonly IntPtr NativeFieldInfoPtr_EokEXVqsTiGbZeGVgcuYwTQEkgZQ;
                /// <summary>
                /// These three handles are looked up with the same names as SubType, IsEnabled and
                /// Id. Each therefore holds the same field handle as its named counterpart.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_JkayYuTNeaKCeAqbeGMbFYgKBDDv;
                private static readonly IntPtr NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA;

                static ControllerState()
                {
                    // ControllerState is nested inside InputSettings on the native side, so this
                    // lookup reads InputSettings' class pointer, which InputSettings' static
                    // constructor sets.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings.ControllerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings>.NativeClassPtr, "gcZlhYRpYYulRIjgfVvjGYhtqnGm");
                    // The class is initialised before its fields and methods are resolved, in the
                    // same order InputSettings uses.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings.ControllerState>.NativeClassPtr);
                    // Each handle is tied to one runtime field name. The managed name of the
                    // handle plays no part in the lookup.
                    InputManagerBridge.InputSettings.ControllerState.NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings.ControllerState>.NativeClassPtr, "JkayYuTNeaKCeAqbeGMbFYgKBDDv");
                    InputManagerBridge.InputSettings.ControllerState.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings.ControllerState>.NativeClassPtr, "ibdbepeYliRbkhfQbyabsHljtWwsA");
                    InputManagerBridge.InputSettings.ControllerState.NativeFieldInfoPtr_SubType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings.ControllerState>.NativeClassPtr, "EokEXVqsTiGbZeGVgcuYwTQEkgZQ");
                    // Apply and the two-argument constructor are located by token within
                    // ControllerState's own class pointer, not within InputSettings' class.
                    InputManagerBridge.InputSettings.ControllerState.NativeMethodInfoPtr_Apply_Public_Void_BridgedControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings.ControllerState>.NativeClassPtr, 100664075);
                    InputManagerBridge.InputSettings.ControllerState.NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.InputSettings.ControllerState>.NativeClassPtr, 100664076);
                    // Il2CppClassPointerStore<ControllerState> is the class pointer stored at the
                    // top of this constructor. These lines repeat the three by-name field searches
                    // made above.
                    NativeFieldInfoPtr_EokEXVqsTiGbZeGVgcuYwTQEkgZQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "EokEXVqsTiGbZeGVgcuYwTQEkgZQ");
                    NativeFieldInfoPtr_JkayYuTNeaKCeAqbeGMbFYgKBDDv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "JkayYuTNeaKCeAqbeGMbFYgKBDDv");
                    NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "ibdbepeYliRbkhfQbyabsHljtWwsA");
                }
                
                /// <summary>
                /// Wraps an existing native ControllerState without running any native code.
                /// Elements read from the ControllerStates list arrive as wrappers around such
                /// addresses.
                /// </summary>
                public ControllerState(nint pointer) : base(pointer)
                {
                }
            }
        }
    }
}
