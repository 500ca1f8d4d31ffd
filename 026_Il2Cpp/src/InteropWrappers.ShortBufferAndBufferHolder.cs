/*
 * Exposes fields of native IL2CPP value types to managed code through wrapper objects that each
 * hold a pointer to a boxed native instance. ShortBuffer and BufferHolder each resolve their
 * native class in a static constructor, as a nested type of an enclosing class. They then run the
 * native class initializer and cache field handles by name. Every property turns a cached handle
 * into a byte offset and works on the memory at the object's base address plus that offset, so
 * those handles must be resolved before any property runs. Array fields are read through the
 * object pool and written through the GC write barrier, while Payload hands back a boxed copy of
 * an embedded struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public abstract partial class InteropWrappers : Il2CppSystem.Object
    {
        public sealed partial class ShortBufferHolder : Il2CppSystem.ValueType
        {
            public sealed partial class ShortBuffer : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_tAGYofCPsQVIlOEQBlAskmUZcEkd;

                // Its native nested name is not known here: resolved by this name under ShortBufferHolder,
                // with the field that BufferHolder.NestedValue also holds.
                static ShortBuffer()
                {
                    // The lookup goes through ShortBufferHolder's class pointer, so that pointer
                    // must already be resolved when this constructor runs.
                    Il2CppClassPointerStore<ShortBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "ShortBuffer");
                    // The class is initialized before its field is looked up, so the handle cached
                    // next belongs to a ready class.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortBuffer>.NativeClassPtr);
                    NativeFieldInfoPtr_tAGYofCPsQVIlOEQBlAskmUZcEkd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortBuffer>.NativeClassPtr, "tAGYofCPsQVIlOEQBlAskmUZcEkd");
                }

                /// <summary>
                /// Wraps an existing native object and allocates nothing, so the pointer must
                /// address a boxed instance of the resolved class.
                /// </summary>
                public ShortBuffer(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe Il2CppStructArray<ushort> Values
                {
                    get
                    {
                        // Reads the raw reference stored in the field at base plus offset; the
                        // offset is queried from the cached handle on every call rather than
                        // stored.
                        IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tAGYofCPsQVIlOEQBlAskmUZcEkd));
                        // A zero reference maps to null, and any other pointer is passed to the
                        // object pool for its managed wrapper.
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(pointer);
                    }
                    set
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The reference is stored through the write barrier, not by a plain
                        // pointer write, so the garbage collector sees the new reference held by
                        // this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tAGYofCPsQVIlOEQBlAskmUZcEkd)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
        
        public sealed partial class BufferHolder : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are filled once by the static constructor and stay fixed afterwards.
            /// Each property reads the field's offset from its handle on every access.
            /// </summary>
            private static readonly IntPtr nativeFieldInfoPtrCode;
            private static readonly IntPtr nativeFieldInfoPtrLevel;
            private static readonly IntPtr nativeFieldInfoPtrIsActive;
            private static readonly IntPtr nativeFieldInfoPtrWidth;
            private static readonly IntPtr nativeFieldInfoPtrHeight;
            private static readonly IntPtr nativeFieldInfoPtrOffset;
            private static readonly IntPtr nativeFieldInfoPtrStride;
            private static readonly IntPtr nativeFieldInfoPtrIsVisible;
            private static readonly IntPtr nativeFieldInfoPtrIsEnabled;
            private static readonly IntPtr nativeFieldInfoPtrIsLocked;
            private static readonly IntPtr nativeFieldInfoPtrIsDirty;
            private static readonly IntPtr nativeFieldInfoPtrIndices;
            private static readonly IntPtr nativeFieldInfoPtrPayload;

            static BufferHolder()
            {
                // The class pointer is stored and the class initialized before any of the field
                // lookups below, because each lookup reads that pointer.
                Il2CppClassPointerStore<BufferHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "xYLvhzieYspJbDLytbCZdzPfJlabA"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr);
                nativeFieldInfoPtrCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "yBjIHefVWZnogacqJktguxccDOGSb");
                nativeFieldInfoPtrLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "JLeHCYLkSxZXVwPLvIkFJkuuYzjB");
                nativeFieldInfoPtrIsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "AxMJihbjqvCCjEWZWxQwBsJOGafK");
                nativeFieldInfoPtrWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "jTRnLKYglxeDUhEmirElOtkyoNceA");
                nativeFieldInfoPtrHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "MjbYtEshZYUtIgAcpenjAhtNoTjhA");
                nativeFieldInfoPtrOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "vLXtxBhSeQkDHGcEGkrIeGkLBEFc");
                nativeFieldInfoPtrStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "OeifVXYuSDbGfIVmynBksxZqLdIPA");
                nativeFieldInfoPtrIsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "qwlEzXsmawofJduRJMKLvcVyRRrc");
                nativeFieldInfoPtrIsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "WPKJKgkIYfDFdpvLcbLWPDaseCjk");
                nativeFieldInfoPtrIsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "hoyDLwnWZzblZoQkggDUuufenJvT");
                nativeFieldInfoPtrIsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "SDOAbijxDctRngUnfPNDWWFAaYuzA");
                nativeFieldInfoPtrIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "TcDCdHlinkxNtwrNhBbMqypUQXvQ");
                nativeFieldInfoPtrPayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "sjxOUtRJgJXgZHkGtUjfVyyfFMyW");
            }
            
            
            public BufferHolder(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new native instance of the resolved class and wraps it, so the static
            /// constructor must already have set the class pointer.
            /// </summary>
            public BufferHolder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr))
            {
            }
            /// <summary>
            /// The two-byte value is read and written in place at base plus offset, so a change is
            /// visible to native code at once with no copy-back.
            /// </summary>
            public unsafe ushort Code { get => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCode)); set => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCode)) = value; }
            /// <summary>
            /// Indexing the base pointer by the offset reaches the same byte as adding the offset.
            /// For example, an offset of 18 reads or writes the byte at base+18.
            /// </summary>
            public unsafe byte Level { get => ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLevel)]; set => ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLevel)] = value; }
            /// <summary>
            /// Each flag is accessed as a single byte at its offset, the same pattern used by
            /// IsVisible, IsEnabled, IsLocked and IsDirty.
            /// </summary>
            public unsafe bool IsActive { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsActive)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsActive)) = value; }
            public unsafe ushort Width { get => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrWidth)); set => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrWidth)) = value; }
            public unsafe ushort Height { get => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHeight)); set => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHeight)) = value; }
            public unsafe ushort Offset { get => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOffset)); set => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOffset)) = value; }
            public unsafe ushort Stride { get => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStride)); set => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStride)) = value; }
            public unsafe bool IsVisible { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsVisible)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsVisible)) = value; }
            public unsafe bool IsEnabled { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsEnabled)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsEnabled)) = value; }
            public unsafe bool IsLocked { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsLocked)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsLocked)) = value; }
            public unsafe bool IsDirty { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsDirty)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsDirty)) = value; }
            public unsafe Il2CppStructArray<uint> Indices
            {
                get
                {
                    // Like ShortBuffer.Values, this reads the stored array reference directly from
                    // the object at the field's offset.
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndices));
                    // A stored zero reference comes back as null instead of a wrapper around a
                    // zero pointer.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(pointer);
                }
                set
                {
                    // The base pointer is taken once and used for both the owner and the slot
                    // address that the write barrier needs.
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through the barrier keeps the GC aware of the reference that this
                    // object now holds to the array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Boxing copies the embedded struct's bytes into a new native object, so changes made
            /// through the returned wrapper do not reach this holder. The property has no setter,
            /// and each read allocates a fresh box.
            /// </summary>
            public unsafe NestedValue Payload { get => new NestedValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NestedValue>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPayload)))); }
            
            public sealed partial class NestedValue : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Payload boxes with Il2CppClassPointerStore&lt;NestedValue&gt;.NativeClassPtr, so
                /// that class pointer must be set before Payload is read.
                /// </summary>
                private static readonly IntPtr nativeFieldInfoPtrValues;
            }
        }
    }
}
