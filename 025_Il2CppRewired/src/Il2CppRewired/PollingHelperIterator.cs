/*
 * Exposes a native IL2CPP iterator object nested in PollingHelper, giving managed code typed
 * access to its fields and to its two GetEnumerator methods. Each field property finds the field's
 * address by adding the offset from il2cpp_field_get_offset to the object's native base pointer.
 * Value fields are read and written there directly. Reference fields are read through
 * Il2CppObjectPool and written through the GC write barrier. The GetEnumerator wrappers call into
 * native code with il2cpp_runtime_invoke and wrap the returned pointer, mapping a zero pointer to
 * null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable disable

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingHelperIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native generic GetEnumerator and wraps the enumerator it returns.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716743, XrefRangeEnd = 716746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Checks that this wrapper has a native object before the invoke is set
                        // up.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IntPtr exc = new IntPtr();
                        IntPtr* param = null;
                        // There are no parameters, so param is null. exc is set only if the native
                        // call throws.
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr obj = num;
                        // A zero pointer becomes null. Any other pointer is wrapped by
                        // Il2CppObjectPool.Get as a managed IEnumerator of ControllerPollingInfo.
                        return obj == new IntPtr() ? (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(obj);
                    }

                    /// <summary>
                    /// Calls the native non-generic GetEnumerator and wraps its result in the same
                    /// way as the generic version.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Checks that this wrapper has a native object before the invoke is set
                        // up.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IntPtr exc = new IntPtr();
                        IntPtr* param = null;
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr obj = num;
                        // A zero pointer becomes null. Any other pointer is wrapped as a
                        // non-generic IEnumerator.
                        return obj == new IntPtr() ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. This class does not
                    /// create or initialize native state here.
                    /// </summary>
                    public PollingHelperIterator(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    /// <summary>
                    /// An int field read and written in place inside the native object, so a change
                    /// is visible to native code at once.
                    /// </summary>
                    public unsafe int PollCount
                    {
                        get
                        {
                            // The field address is the object's base pointer plus the field's
                            // offset. For example, with an offset of 16, the int occupies bytes 16
                            // through 19 of the object.
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_PollCount));
                            return *(int*)num;
                        }
                        // Writes the 4-byte int straight to the field address. No write barrier is
                        // needed, because an int is not a reference.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only access to a ControllerPollingInfo struct stored inline in the
                    /// native object.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // Because the struct is stored inline, this is the address of the
                            // struct's first byte, not a pointer to a separate object.
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_CurrentInfo));
                            // Boxes the struct found at that address into a new native object of
                            // the ControllerPollingInfo class, then wraps the box. There is no
                            // setter, so the struct cannot be written back through this property.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                        }
                    }

                    /// <summary>
                    /// An int field accessed at its offset inside the native object, in the same
                    /// way as PollCount.
                    /// </summary>
                    public unsafe int Cursor
                    {
                        get
                        {
                            // The address is the base pointer plus the field offset, read as a
                            // 4-byte int.
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_Cursor));
                            return *(int*)num;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_Cursor)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference to the owning PollingHelper, stored as a native object pointer
                    /// in this object.
                    /// </summary>
                    public unsafe Il2CppRewired.Player.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            // This is the address of the field, which holds a pointer to another
                            // object.
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_Helper));
                            // Dereferencing the field address yields the stored object pointer,
                            // which may be zero.
                            IntPtr obj = *(IntPtr*)num;
                            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns
                            // a managed wrapper for the native PollingHelper.
                            return obj == new IntPtr() ? (Il2CppRewired.Player.ControllerHelper.PollingHelper)null : Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.PollingHelper>(obj);
                        }
                        // A null value is accepted and stored as a zero pointer, but this wrapper
                        // itself must still have a native object.
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // The reference is stored through il2cpp_gc_wbarrier_set_field, so the
                            // native garbage collector records the new reference. A plain pointer
                            // write would bypass that barrier.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// A list of CustomController objects held by reference. Its getter and setter
                    /// follow the same pattern as Helper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
                    {
                        get
                        {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_Controllers));
                            IntPtr obj = *(IntPtr*)num;
                            // A zero pointer maps to null. Any other pointer is wrapped as an
                            // IList of CustomController.
                            return obj == new IntPtr() ? (Il2CppSystem.Collections.Generic.IList<CustomController>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(obj);
                        }
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Written through the GC write barrier, and a null value is stored as
                            // a zero pointer, as in Helper.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_Controllers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// An int field whose offset comes from the handle ModeFieldPtr. It is read and
                    /// written directly at that offset.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            // The address is the base pointer plus the offset resolved from
                            // ModeFieldPtr.
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.ModeFieldPtr));
                            return *(int*)num;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.ModeFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// An int field accessed in place, with no conversion between the stored value
                    /// and the value returned.
                    /// </summary>
                    public unsafe int Timeout
                    {
                        get
                        {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_Timeout));
                            return *(int*)num;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_Timeout)) = value;
                        }
                    }

                    /// <summary>
                    /// An enumerator of ControllerPollingInfo held by reference. It uses the same
                    /// null handling and write barrier as Helper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_Enumerator));
                            IntPtr obj = *(IntPtr*)num;
                            // A zero pointer maps to null. Any other pointer is wrapped through
                            // Il2CppObjectPool.
                            return obj == new IntPtr() ? (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(obj);
                        }
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // The store goes through the GC write barrier, and a null value clears
                            // the field to a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperIterator.NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                }
            }
        }
    }
}
