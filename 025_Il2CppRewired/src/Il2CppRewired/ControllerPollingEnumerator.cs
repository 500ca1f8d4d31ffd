/*
 * Exposes five fields of a native polling enumerator object as managed properties by adding the
 * runtime-reported offset of each field to the object's base pointer. Index and Count are read and
 * written as raw ints at that address, and PollingInfo is returned boxed. The two reference fields
 * are wrapped through the object pool on read and stored through a GC write barrier on write. No
 * state is kept on the managed side, so every access goes straight to native memory and sees the
 * current native values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
                {
                    // Metadata: Rewired.ControllerPollingInfo
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The field address is the object's base pointer plus the field's byte
                            // offset in the native layout, and the NotNull conversion requires
                            // this wrapper to point at a live native object.
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // There is no setter, so PollingInfo is read-only here; the struct
                            // bytes at the field address are boxed with the ControllerPollingInfo
                            // class and handed to its pointer constructor.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    // Metadata: System.Int32
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            // The int is read directly, with no range check against Count.
                            return *(int*)ptr;
                        }
                        set
                        {
                            // An int holds no reference, so a plain store is enough here and no
                            // write barrier is needed, unlike the reference fields below.
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            *(int*)ptr = value;
                        }
                    }
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA));
                            // The field slot holds a native object pointer.
                            IntPtr pointer = *(IntPtr*)ptr;
                            // A zero slot yields null; any other pointer is looked up in the
                            // object pool to get a managed wrapper.
                            return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(pointer) : null;
                        }
                        set
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The reference is stored through the write barrier so the native GC
                            // sees the new object. The value uses the plain conversion instead of
                            // the NotNull one used for this, so null can be passed.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    // Metadata: System.Int32
                    public unsafe int Count
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                            return *(int*)ptr;
                        }
                        set
                        {
                            // The store is written the same way as Index, and nothing here checks
                            // Index against Count.
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                            *(int*)ptr = value;
                        }
                    }
                    // Metadata: System.Collections.Generic.IEnumerator`1<Rewired.ControllerPollingInfo>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE));
                            IntPtr pointer = *(IntPtr*)ptr;
                            // Uses the same null mapping as Controllers: a zero slot gives null,
                            // and any other pointer gives the pooled wrapper.
                            return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer) : null;
                        }
                        set
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the reference through the same barrier path as the
                            // Controllers setter.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
