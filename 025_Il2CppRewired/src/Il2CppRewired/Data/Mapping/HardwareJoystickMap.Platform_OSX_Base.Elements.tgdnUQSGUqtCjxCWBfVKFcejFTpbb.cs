/*
 * Gives managed code a typed view of one native IL2CPP object nested under the OSX Elements map,
 * whose members follow the enumerator and enumerable shape for Button items. The static
 * constructor must run first because it fills every static handle that all other members depend
 * on: the class pointer, six field descriptors and eight method descriptors. The field properties
 * read and write the native object's memory directly, at the byte offset the runtime reports for
 * each field. The iteration members forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. Reference results go through Il2CppObjectPool, so a zero pointer
 * becomes null and any other pointer becomes a managed wrapper.
 */
using System;
using System.Collections.Generic;

namespace Il2CppRewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : global::UnityEngine.ScriptableObject
    {
        public partial class Platform_OSX_Base : HardwareJoystickMap.Platform
        {
            public sealed partial class Elements : HardwareJoystickMap.Elements_Base
            {
                public sealed partial class tgdnUQSGUqtCjxCWBfVKFcejFTpbb : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runtime descriptor of the native int field behind State. It stays zero until
                    /// the static constructor looks it up. On every access, il2cpp_field_get_offset
                    /// turns it into a byte offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_State;
                    
                    /// <summary>
                    /// Exposes a native int field through raw memory access. Nothing is cached on
                    /// the managed side, so each get sees the native object's current value and
                    /// each set is seen at once by native code.
                    /// </summary>
                    public unsafe int State
                    {
                        get {
                            // The address is the native object base plus the field offset. For
                            // example, an object at address 4096 with a field offset of 16 reads
                            // bytes 4112 to 4115 as an int. The offset is measured from the
                            // object's start, so nothing else is added here.
                            return *(int*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_State)));
                        }
                        // An int holds no object reference, so a plain store is enough. Unlike the
                        // reference setters below, no GC write barrier is involved.
                        set {
                            *(int*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_State))) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Runtime descriptor of the native reference field behind CurrentButton,
                    /// filled by the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentButton;
                    
                    /// <summary>
                    /// Wraps a native Button reference field. Neither accessor keeps a managed
                    /// copy; each get reads the native slot again and asks the object pool for a
                    /// wrapper.
                    /// </summary>
                    public unsafe HardwareJoystickMap.Platform_OSX_Base.Button CurrentButton
                    {
                        get {
                            // Reads the raw pointer stored in the slot, using the same
                            // base-plus-offset address as State but a pointer-sized read.
                            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_CurrentButton)));
                            // A zero pointer means the native field holds null, so null is
                            // returned without touching the pool. Any other value goes to
                            // Il2CppObjectPool.Get to obtain a Button wrapper for that native
                            // object.
                            return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button>(value);
                        }
                        set {
                            // The instance pointer is fetched once and used twice: as the owning
                            // object for the barrier and as the base for the slot address.
                            IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                            // write, so the native garbage collector is told about the new
                            // reference; a plain pointer write would bypass it. The value is
                            // converted with Il2CppObjectBaseToPtr, not the NotNull form used for
                            // this, so assigning null is accepted and writes a zero pointer.
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_CurrentButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Runtime descriptor of the native int field behind ThreadId.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_ThreadId;
                    
                    /// <summary>
                    /// Same raw int access as State, but at this field's own offset. A set writes
                    /// straight into native memory with no check of the value.
                    /// </summary>
                    public unsafe int ThreadId
                    {
                        get {
                            return *(int*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_ThreadId)));
                        }
                        set {
                            *(int*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_ThreadId))) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Runtime descriptor of the native reference field behind Owner.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    
                    /// <summary>
                    /// Reference to an Elements object, read and written exactly like CurrentButton
                    /// but wrapped as Elements. A zero slot reads as null.
                    /// </summary>
                    public unsafe HardwareJoystickMap.Platform_OSX_Base.Elements Owner
                    {
                        get {
                            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_Owner)));
                            return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements>(value);
                        }
                        set {
                            IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_Owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Runtime descriptor of the native array field behind Buttons.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Buttons;
                    
                    /// <summary>
                    /// Native array of Button references. The getter wraps the array pointer as an
                    /// Il2CppReferenceArray of Button, and a zero pointer gives null.
                    /// </summary>
                    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_OSX_Base.Button> Buttons
                    {
                        get {
                            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_Buttons)));
                            return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button>>(value);
                        }
                        set {
                            IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The array reference is stored through the GC write barrier, like the
                            // other reference fields. Assigning null writes a zero pointer.
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_Buttons)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Descriptor of a sixth native field, found by its name in the static
                    /// constructor like the others.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere;
                    
                    /// <summary>
                    /// Descriptor of the native constructor that takes one Int32, resolved by
                    /// metadata token like the other method handles.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    /// <summary>
                    /// Each NativeMethodInfoPtr handle names one native method. The matching
                    /// wrapper passes it as the first argument to il2cpp_runtime_invoke, so pairing
                    /// a wrapper with the wrong handle calls the wrong native method.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    
                    /// <summary>
                    /// Native getter of the typed Button Current, used by the Current property.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    
                    /// <summary>
                    /// Separate native getter of the untyped Current, used by CurrentObject. The
                    /// two Current handles must not be swapped, because each result is wrapped as a
                    /// different type.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    
                    /// <summary>
                    /// Native typed GetEnumerator, returning an enumerator of Button.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
                    
                    /// <summary>
                    /// Native untyped GetEnumerator, returning a plain IEnumerator.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    
                    /// <summary>
                    /// Binds this wrapper to its native class. The order of the steps matters:
                    /// every lookup after the first reads the class pointer that the first step
                    /// stores.
                    /// </summary>
                    static tgdnUQSGUqtCjxCWBfVKFcejFTpbb()
                    {
                        // Finds the native class as a type nested in the Elements class, by name.
                        // The Elements class pointer must already be in its store, and the result
                        // is stored where every later lookup reads it.
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements>.NativeClassPtr, "tgdnUQSGUqtCjxCWBfVKFcejFTpbb");
                        // Runs the native class initializer before any field or method is used, so
                        // the native class is ready when the wrappers touch it.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr);
                        // Field handles are looked up by native field name. The link between each
                        // property and its native field exists only in these assignments, so
                        // swapping two strings would silently point a property at another field's
                        // offset.
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_State = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_CurrentButton = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_ThreadId = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_Owner = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_Buttons = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, "JhhdMSwnbvJoBarIuwsetzsReere");
                        // Method handles are looked up by metadata token instead of by name. The
                        // eight tokens run consecutively, one per handle, and a wrong token would
                        // make a wrapper invoke a different native method.
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, 100671502);
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, 100671503);
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, 100671504);
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, 100671505);
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, 100671506);
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, 100671507);
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, 100671508);
                        tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb>.NativeClassPtr, 100671509);
                    }
                    
                    /// <summary>
                    /// Calls the native Dispose implementation on this object. The call takes no
                    /// arguments and returns nothing usable.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Receives the native exception pointer, if any, from the invoke call. It
                        // starts at zero, meaning no exception.
                        IntPtr ptr2 = default(IntPtr);
                        // A null argument array, because the native method takes no parameters.
                        void* ptr = (void*)null;
                        // The returned pointer is not used, because the native method returns
                        // void.
                        IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                        // Turns a non-zero native exception into a managed throw. Without this
                        // step a native failure would pass unnoticed.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    }
                    
                    /// <summary>
                    /// Advances the native iterator and returns its result. The native call hands
                    /// back the bool boxed as an object.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749952, XrefRangeEnd = 749955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr ptr2 = default(IntPtr);
                        void* ptr = (void*)null;
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                        // The exception check comes before the unbox, so a failed call throws
                        // before the result pointer is read.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                        // il2cpp_object_unbox returns a pointer to the value inside the box, and
                        // that value is read as a bool.
                        return *(bool*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)));
                    }
                    
                    /// <summary>
                    /// Returns the Button the native iterator currently holds by invoking the typed
                    /// native getter. Like the field getters, a zero result becomes null.
                    /// </summary>
                    public unsafe HardwareJoystickMap.Platform_OSX_Base.Button Current
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            IntPtr ptr2 = default(IntPtr);
                            void* ptr = (void*)null;
                            // Invoked with no arguments, like every wrapper method here. The
                            // returned pointer is the Button reference itself, with no boxing.
                            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                            IntPtr value = intPtr;
                            return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button>(value);
                        }
                    }
                    
                    /// <summary>
                    /// Invokes the native Reset with no arguments. Its effect on the iteration
                    /// position happens entirely on the native side.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749955, XrefRangeEnd = 749960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr ptr2 = default(IntPtr);
                        void* ptr = (void*)null;
                        IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    }
                    
                    /// <summary>
                    /// Untyped counterpart of Current. It calls the separate object-typed native
                    /// getter and wraps the result as Il2CppSystem.Object, so callers that need a
                    /// Button must cast it themselves.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentObject
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            IntPtr ptr2 = default(IntPtr);
                            void* ptr = (void*)null;
                            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                            IntPtr value = intPtr;
                            // The pool wraps the pointer as Il2CppSystem.Object, so the wrapper's
                            // static type is Object whatever the native object actually is.
                            return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                        }
                    }
                    
                    /// <summary>
                    /// Invokes the native typed GetEnumerator and wraps the result as an IL2CPP
                    /// IEnumerator of Button. Whether that is this object or a new one is decided
                    /// natively.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749960, XrefRangeEnd = 749963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator()
                    {
                        IntPtr ptr2 = default(IntPtr);
                        void* ptr = (void*)null;
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                        IntPtr value = intPtr;
                        // A zero result gives null; otherwise the pool wraps the pointer as the
                        // requested interface type.
                        return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Button>>(value);
                    }
                    
                    /// <summary>
                    /// Untyped counterpart of the method above. It invokes its own native
                    /// GetEnumerator handle and wraps the result as an IL2CPP IEnumerator.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr ptr2 = default(IntPtr);
                        void* ptr = (void*)null;
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_OSX_Base.Elements.tgdnUQSGUqtCjxCWBfVKFcejFTpbb.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                        IntPtr value = intPtr;
                        // Same null mapping as the other wrappers: a zero pointer gives null, and
                        // anything else goes to the pool.
                        return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
                    }
                    
                    /// <summary>
                    /// Wraps an object that already exists natively by passing its pointer to the
                    /// base. Every field and method access above resolves this object through that
                    /// pointer, and no native constructor runs here.
                    /// </summary>
                    public tgdnUQSGUqtCjxCWBfVKFcejFTpbb(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
