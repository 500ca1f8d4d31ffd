/*
 * Exposes the fields of a native IL2CPP object, nested in GPUInstancerDetailManager, as managed
 * properties: a current object, a Vector4 coord, an owning GPUInstancerDetailManager and several
 * int bounds and counters. Every accessor finds its field by adding an offset, asked of IL2CPP for
 * a stored field-info pointer, to the native address of this wrapper. Value fields (Vector4 and
 * int) are read and written straight through a pointer. Object fields are read through
 * Il2CppObjectPool and written through a GC write barrier. Nothing is cached on the managed side,
 * so each call sees the native object's present contents.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppGPUInstancer
{
    public partial class GPUInstancerDetailManager : GPUInstancerTerrainManager
    {
        public sealed partial class _FillCellsDetailDataCoroutine_d__37 : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds an object reference, so a zero native pointer comes back as null rather than
            /// as a wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull gives the native object's address, and adding
                    // the field offset in bytes gives the slot's address, so the wrapper must
                    // still point at a live native object.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr ptr;
                    Il2CppSystem.Object result;
                    // The slot holds a raw pointer. Zero means no object, and any other value is
                    // turned into a managed wrapper by Il2CppObjectPool.Get.
                    if ((ptr = *(IntPtr*)(void*)intPtr) != IntPtr.Zero)
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a
                    // raw pointer write so the IL2CPP garbage collector is told of the new
                    // reference. The value is converted with Il2CppObjectBaseToPtr, not the
                    // NotNull form, so assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// coord is stored inline as a Vector4 value, not as an object pointer, so it needs
            /// neither a pool lookup nor a write barrier.
            /// </summary>
            public unsafe Vector4 coord
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coord));
                    // Copies the 16 bytes of the Vector4 out of the slot. Changing the returned
                    // struct does not alter the native field; assign it back through the setter
                    // instead.
                    return *(Vector4*)(void*)intPtr;
                }
                set
                {
                    *(Vector4*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coord)) = value;
                }
            }

            /// <summary>
            /// Follows the same pointer, pool and barrier pattern as __2__current, but is typed as
            /// the enclosing GPUInstancerDetailManager.
            /// </summary>
            public unsafe GPUInstancerDetailManager __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr ptr;
                    GPUInstancerDetailManager result;
                    // A zero slot yields null, so callers must check before using the manager.
                    if ((ptr = *(IntPtr*)(void*)intPtr) != IntPtr.Zero)
                        result = Il2CppObjectPool.Get<GPUInstancerDetailManager>(ptr);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each int field here and below is a 4-byte read or write at its offset with no
            /// barrier, since an int holds no reference.
            /// </summary>
            public unsafe int _startX_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startX_5__2));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startX_5__2)) = value;
                }
            }

            public unsafe int _endX_5__3
            {
                get
                {
                    // Same offset arithmetic as every other getter; only the field-info pointer
                    // differs.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endX_5__3));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endX_5__3)) = value;
                }
            }

            public unsafe int _endZ_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endZ_5__4));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endZ_5__4)) = value;
                }
            }

            /// <summary>
            /// Read and written like the other ints; the value is returned exactly as stored, with
            /// no conversion or range check.
            /// </summary>
            public unsafe int _detailMapSize_5__5
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailMapSize_5__5));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailMapSize_5__5)) = value;
                }
            }

            public unsafe int _heightMapSize_5__6
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightMapSize_5__6));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightMapSize_5__6)) = value;
                }
            }

            /// <summary>
            /// Changing this or _x_5__8 from outside alters what any later read of the native field
            /// returns.
            /// </summary>
            public unsafe int _z_5__7
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__7));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__7)) = value;
                }
            }

            public unsafe int _x_5__8
            {
                get
                {
                    // Last of the int fields, read in the same way as _z_5__7.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__8));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__8)) = value;
                }
            }
        }
    }
}
