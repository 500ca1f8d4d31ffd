/*
 * Exposes the fields of a native IL2CPP enumerator object to managed code through properties that
 * read and write its memory directly. Each accessor takes the object's native address, adds the
 * byte offset of one field that the runtime reports for a stored field handle, and reads or writes
 * the value found there. Value fields such as ints and bools are accessed as raw memory. Reference
 * fields go through the object pool on read and through a garbage-collector write barrier on
 * write. The nested ControllerMapEnumerator class holds a set of static field handles of the same
 * kind.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#nullable enable
namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Plain 4-byte integer field. The getter and setter go straight to native
                    /// memory, so there is no range check, and no side effect beyond the stored
                    /// value. The offset is looked up again from the runtime on every access rather
                    /// than cached in the property.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            // Il2CppObjectBaseToPtrNotNull throws instead of returning zero when
                            // the wrapper has no native object, so a dead wrapper never leads to a
                            // read near address zero. For example, with the object at address A
                            // and a reported offset of 16, this reads the four bytes at A+16.
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference field holding a native object pointer, which the getter turns into
                    /// a managed wrapper and the setter stores as a raw pointer.
                    /// </summary>
                    public unsafe ActionElementMap SelectedActionElement
                    {
                        get
                        {
                            // Only the pointer stored in the field is read here; whether it points
                            // at anything is decided by the check that follows.
                            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            ActionElementMap result;
                            // A zero pointer means the native field is null, and it maps to a
                            // managed null instead of a wrapper around address zero.
                            if (num == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool hands back a managed wrapper for the native pointer, so
                                // callers get an ActionElementMap they can use like any other
                                // wrapped object.
                                result = Il2CppObjectPool.Get<ActionElementMap>(num);
                            }
                            return result;
                        }
                        set
                        {
                            // The native address of this object is fetched once because it is
                            // needed twice: as the owning object for the barrier and as the base
                            // for the field address.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The reference is stored through il2cpp_gc_wbarrier_set_field rather
                            // than a plain pointer write, so the IL2CPP garbage collector is told
                            // about the new reference. A bare store could leave the referenced
                            // object untracked. Il2CppObjectBaseToPtr maps a null value to a zero
                            // pointer, so assigning null clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Integer field read and written as four raw bytes at its reported offset,
                    /// with the same access pattern as Priority.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Interface-typed reference field. The pool wraps the native pointer as
                    /// IControllerElementTarget, and a zero pointer yields null.
                    /// </summary>
                    public unsafe IControllerElementTarget Target
                    {
                        get
                        {
                            // The raw pointer is taken from the field at this offset before any
                            // null test is made.
                            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_WFDgZfrbkFFDqPxyCDQmondgosuR));
                            IControllerElementTarget result;
                            if (num == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<IControllerElementTarget>(num);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Same write-barrier store as the other reference setters, and null is
                            // written as a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_WFDgZfrbkFFDqPxyCDQmondgosuR)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Second interface-typed target field. Which native field it touches is fixed
                    /// by the offset of its handle, so the getter and setter always address the
                    /// same slot.
                    /// </summary>
                    public unsafe IControllerElementTarget SecondaryTarget
                    {
                        get
                        {
                            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.nativeTotalCountFieldInfoPtr));
                            IControllerElementTarget result;
                            if (num == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<IControllerElementTarget>(num);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.nativeTotalCountFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Holds a MapHelper reference. Reading it creates or reuses a wrapper from the
                    /// pool, and nothing here keeps it in step with any other object.
                    /// </summary>
                    public unsafe MapHelper ParentHelper
                    {
                        get
                        {
                            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            MapHelper result;
                            if (num == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<MapHelper>(num);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Bools are read as one byte and compared with zero, so any nonzero byte in
                    /// native memory reads as true, not only the value 1.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) != 0;
                        }
                        // The setter writes a C# bool, which occupies one byte, into the same slot
                        // the getter reads.
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = value;
                        }
                    }

                    /// <summary>
                    /// One-byte flag field, read and written in the same way as IsEnabled.
                    /// </summary>
                    public unsafe bool IsActive
                    {
                        get
                        {
                            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) != 0;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = value;
                        }
                    }
        
                    /// <summary>
                    /// One-byte flag stored at the offset of its own handle. Setting it changes
                    /// only that byte and triggers no other work from this wrapper.
                    /// </summary>
                    public unsafe bool IsDirty
                    {
                        get
                        {
                            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.nativeLastIndexFieldInfoPtr)) != 0;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.nativeLastIndexFieldInfoPtr)) = value;
                        }
                    }
        
                    /// <summary>
                    /// One-byte flag with the same byte-compare read and single-byte write as the
                    /// other bool properties.
                    /// </summary>
                    public unsafe bool IsLoaded
                    {
                        get
                        {
                            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_XwNgCkzWsLnqEGtGiBzTtzNsBaCO)) != 0;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_XwNgCkzWsLnqEGtGiBzTtzNsBaCO)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Integer position field. No check ties it to Count or Length, so a caller can
                    /// store any value, including a negative one.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN)) = value;
                        }
                    }

                    /// <summary>
                    /// Integer field read and written as raw memory. Nothing here keeps it
                    /// consistent with ActionElementMapList or ControllerMaps.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference to a ControllerHelper.ControllerData object, with the null-to-zero
                    /// mapping and write barrier that every reference property here shares.
                    /// </summary>
                    public unsafe ControllerHelper.ControllerData Settings
                    {
                        get
                        {
                            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA));
                            ControllerHelper.ControllerData result;
                            if (num == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ControllerHelper.ControllerData>(num);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Offset and Length are stored independently. Writing one does not validate it
                    /// against the other or against Count or Capacity.
                    /// </summary>
                    public unsafe int Offset
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ryiRFrKpxSqwLDzrCoYfEroyOnVx));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ryiRFrKpxSqwLDzrCoYfEroyOnVx)) = value;
                        }
                    }

                    /// <summary>
                    /// Integer field stored as four raw bytes at its reported offset. Any int value
                    /// is accepted unchanged.
                    /// </summary>
                    public unsafe int Length
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR)) = value;
                        }
                    }

                    /// <summary>
                    /// Field typed as a generic IList of ControllerMap. The pool returns a wrapper
                    /// of that interface type for a nonzero pointer, and null otherwise.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            // The value read from the field is a pointer to a native list object,
                            // not the list itself.
                            IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.nativeModeFieldInfoPtr));
                            Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
                            if (nativeObject == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(nativeObject);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing a new list replaces only the pointer. The previous list
                            // object is not cleared or modified here.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.nativeModeFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Integer field accessed as raw memory at the offset of its handle. No
                    /// comparison or increment happens in this wrapper.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.nativeDepthFieldInfoPtr));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.nativeDepthFieldInfoPtr)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Integer field read and written directly. Setting it allocates nothing and
                    /// resizes nothing; it only overwrites the stored number.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference to a pooled TList of ActionElementMap, wrapped through
                    /// Il2CppObjectPool on read and stored with a write barrier on write.
                    /// </summary>
                    public unsafe Il2CppRewired.Utils.TempListPool.TList<ActionElementMap> ActionElementMapList
                    {
                        get
                        {
                            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.nativeReservedFieldInfoPtr));
                            Il2CppRewired.Utils.TempListPool.TList<ActionElementMap> result;
                            if (num == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppRewired.Utils.TempListPool.TList<ActionElementMap>>(num);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.nativeReservedFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Getter-only property for a List&lt;ActionElementMap&gt;.Enumerator struct
                    /// that is stored inline inside this object rather than behind a pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator ActionElementMapEnumerator
                    {
                        get
                        {
                            // The field's address is taken without dereferencing it, because the
                            // struct's bytes sit directly inside this object at that offset.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_henBCoCBBEsYqbFecCgTnFXJjmVkA);
                            // il2cpp_value_box copies the struct's bytes into a new boxed object
                            // of the enumerator's class, found through Il2CppClassPointerStore.
                            // The result is a separate copy, so advancing the returned enumerator
                            // does not change the stored field.
                            IntPtr obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator>.NativeClassPtr, intPtr);
                            // The managed enumerator wrapper is built around the boxed copy. Each
                            // call boxes again and returns a fresh copy of the current state.
                            return new Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator(obj);
                        }
                    }
                }

                public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static read-only native field handles. Like the handles used above, each one
                    /// is passed to il2cpp_field_get_offset to locate one field inside a native
                    /// instance. Being readonly, they are fixed once the type is initialized.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
        
                    private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
        
                    private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
        
                    private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
        
                    /// <summary>
                    /// Another static read-only field handle of the same kind. Any accessor built
                    /// on it would add the reported offset to an instance's native address.
                    /// </summary>
                    private static readonly IntPtr nativeFieldInfoPtrField5;
        
                    private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
        
                    private static readonly IntPtr NativeFieldInfoPtr_cSEkRgciizayklpCqbhFosPHvrAs;
        
                    private static readonly IntPtr NativeFieldInfoPtr_YqzeNFCMrNdEXAPCwukmmnAnrhnWA;
        
                    private static readonly IntPtr NativeFieldInfoPtr_zKUeHNcYTtIbEMTsaaQvpQMJfPyFb;
        
                    /// <summary>
                    /// A field handle stored as an IntPtr. It has meaning only for the runtime's
                    /// field offset calls, not as a pointer to be dereferenced directly.
                    /// </summary>
                    private static readonly IntPtr nativeSourceFieldPtr;
        
                    private static readonly IntPtr NativeFieldInfoPtr_coVOkATxnAKYYwLMThqKylVfaeGN;
        
                    /// <summary>
                    /// The last of the twelve static field handles declared in this class, all
                    /// typed as IntPtr and marked private static readonly.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_uDUIffKNCAMTyuNUqMgncFZIAAwgB;
        
        
        
        
        
        
        
        
                }
            }
        }
    }
}
