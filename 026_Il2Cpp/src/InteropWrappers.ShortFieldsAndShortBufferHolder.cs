/*
 * Maps two native value-type layouts onto managed wrappers, so reads and writes go straight into
 * the runtime object's memory instead of through copied managed fields. Every accessor takes the
 * wrapper's native object pointer, adds the field's byte offset reported by the runtime, and
 * dereferences that address as the property's primitive type. ShortFieldBlock exposes eight
 * consecutive short slots, each bound to its own static field-info handle. ShortBufferHolder's
 * static constructor first resolves its native class by name under InteropWrappers, then looks up
 * its field handles in that class. Its accessors and the allocating constructor depend on those
 * handles and on that class pointer.
 */
namespace Il2Cpp;

public abstract partial class InteropWrappers : Il2CppSystem.Object
{
    public sealed partial class ShortFieldBlock : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Accessors do not cache anything: every get or set asks the runtime for the field offset
        /// again and recomputes the address from the current native pointer, so a wrapper
        /// re-pointed at another object is read correctly.
        /// </summary>
        public unsafe short FirstShort
        {
            get
            {
                // The pointer is cast to byte* so the offset is added in bytes, not in units of
                // short. For example, a base of 0x1000 plus an offset of 0x12 gives address
                // 0x1012.
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField9FieldInfo));
                // Reads exactly two bytes at the computed address in native byte order, with no
                // bounds or type check, so the handle must belong to a short field of this class.
                return *(short*)ptr;
            }
            // The write lands directly in native memory. Since the address is taken from the
            // wrapped object pointer, the change is seen by every holder of that same native
            // object.
            set
            {
                *(short*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField9FieldInfo)) = value;
            }
        }

        /// <summary>
        /// Same address calculation as FirstShort, keyed by shortField10FieldInfo. Only the handle
        /// differs between these eight properties, so changing a field's type means changing the
        /// cast in both its getter and its setter.
        /// </summary>
        public unsafe short SecondShort
        {
            get
            {
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField10FieldInfo));
                return *(short*)ptr;
            }
            set
            {
                *(short*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField10FieldInfo)) = value;
            }
        }

        /// <summary>
        /// Third slot, located through shortField11FieldInfo using the base-plus-offset pattern
        /// above.
        /// </summary>
        public unsafe short ThirdShort
        {
            get
            {
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField11FieldInfo));
                return *(short*)ptr;
            }
            set
            {
                *(short*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField11FieldInfo)) = value;
            }
        }

        /// <summary>
        /// Fourth slot, located through shortField12FieldInfo.
        /// </summary>
        public unsafe short FourthShort
        {
            get
            {
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField12FieldInfo));
                return *(short*)ptr;
            }
            set
            {
                *(short*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField12FieldInfo)) = value;
            }
        }

        /// <summary>
        /// Fifth slot, located through shortField13FieldInfo.
        /// </summary>
        public unsafe short FifthShort
        {
            get
            {
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField13FieldInfo));
                return *(short*)ptr;
            }
            set
            {
                *(short*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField13FieldInfo)) = value;
            }
        }

        /// <summary>
        /// Sixth slot, located through shortField14FieldInfo.
        /// </summary>
        public unsafe short SixthShort
        {
            get
            {
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField14FieldInfo));
                return *(short*)ptr;
            }
            set
            {
                *(short*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField14FieldInfo)) = value;
            }
        }

        /// <summary>
        /// Seventh slot, located through shortField15FieldInfo.
        /// </summary>
        public unsafe short SeventhShort
        {
            get
            {
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField15FieldInfo));
                return *(short*)ptr;
            }
            set
            {
                *(short*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField15FieldInfo)) = value;
            }
        }

        /// <summary>
        /// Eighth slot, located through shortField16FieldInfo. It follows the same read-two-bytes
        /// and write-two-bytes rule as the others.
        /// </summary>
        public unsafe short EighthShort
        {
            get
            {
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField16FieldInfo));
                return *(short*)ptr;
            }
            set
            {
                *(short*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(shortField16FieldInfo)) = value;
            }
        }
    }

    public sealed partial class ShortBufferHolder : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. It
        /// therefore fills every handle that the properties and the allocating constructor read
        /// later.
        /// </summary>
        static ShortBufferHolder()
        {
            // The class pointer must be stored before any of the field lookups below, because each
            // lookup passes this pointer. The nested lookup also depends on the outer
            // InteropWrappers class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "bAOTylCSdEUAXLxJCsKpWTRQgeoV");
            // Runs the native class's own initialization before fields are resolved or instances
            // are allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr);
            // Field names are matched exactly against the native class. The handle found here is
            // what Code passes to il2cpp_field_get_offset.
            codeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "yBjIHefVWZnogacqJktguxccDOGSb");
            levelFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "JLeHCYLkSxZXVwPLvIkFJkuuYzjB");
            // The remaining handles are looked up the same way, in the same class, and kept in
            // their own static fields.
            fieldPtr03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "AxMJihbjqvCCjEWZWxQwBsJOGafK");
            fieldPtr04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "jTRnLKYglxeDUhEmirElOtkyoNceA");
            fieldPtr05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "MjbYtEshZYUtIgAcpenjAhtNoTjhA");
            fieldPtr06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "vLXtxBhSeQkDHGcEGkrIeGkLBEFc");
            fieldPtr07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "OeifVXYuSDbGfIVmynBksxZqLdIPA");
            fieldPtr08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "qwlEzXsmawofJduRJMKLvcVyRRrc");
            fieldPtr09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "WPKJKgkIYfDFdpvLcbLWPDaseCjk");
            fieldPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "hoyDLwnWZzblZoQkggDUuufenJvT");
            fieldPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "SDOAbijxDctRngUnfPNDWWFAaYuzA");
            fieldPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "WzxTUMdVTbLVHgPmnpEoAfoWUnPL");
            fieldPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "TcDCdHlinkxNtwrNhBbMqypUQXvQ");
            fieldPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "EECQjCwKQXeSChVHbYwBIsDhqSMO");
            fieldPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "kKfmLXybYAHWsdXxdxCeekuKvhTd");
            fieldPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "hkMWqTmcRuEdcMhwCtabBWQScSOU");
            fieldPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "hdYALFlEpPxIepBgVWrutycCNgcq");
            fieldPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "SdNjzTqvhfFgaAxcwSpSDQcKKHK");
            fieldPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "JxpNJyLxwnOCUNACbXTEFTbcWacD");
            fieldPtr20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "fZXNPyEMGOyqpygqxeXtsjYzveqL");
            fieldPtr21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "XuTWoRMrqcrJhSeZFiGpJjfvKtnH");
            fieldPtr22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "fDAzgmbYDNjxSUxRgPFeclVwXINk");
            fieldPtr23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr, "sjxOUtRJgJXgZHkGtUjfVyyfFMyW");
        }

        /// <summary>
        /// Native field handle for the Code property. It is readonly and assigned only in the
        /// static constructor.
        /// </summary>
        private static readonly nint codeFieldPtr;

        /// <summary>
        /// Native field handle for the Level property, set once in the static constructor.
        /// </summary>
        private static readonly nint levelFieldPtr;

        /// <summary>
        /// Handles from here through fieldPtr23 are stored alongside the two property handles and
        /// are resolved in the same static constructor.
        /// </summary>
        private static readonly nint fieldPtr03;

        private static readonly nint fieldPtr04;

        private static readonly nint fieldPtr05;

        private static readonly nint fieldPtr06;

        private static readonly nint fieldPtr07;

        private static readonly nint fieldPtr08;

        private static readonly nint fieldPtr09;

        private static readonly nint fieldPtr10;

        private static readonly nint fieldPtr11;

        private static readonly nint fieldPtr12;

        private static readonly nint fieldPtr13;

        private static readonly nint fieldPtr14;

        private static readonly nint fieldPtr15;

        private static readonly nint fieldPtr16;

        private static readonly nint fieldPtr17;

        private static readonly nint fieldPtr18;

        private static readonly nint fieldPtr19;

        private static readonly nint fieldPtr20;

        private static readonly nint fieldPtr21;

        private static readonly nint fieldPtr22;

        private static readonly nint fieldPtr23;

        /// <summary>
        /// The native slot is read as an unsigned 16-bit value, so its range is 0 to 65535.
        /// Assigning a value above 65535 requires an explicit cast in the caller, which truncates
        /// to the low 16 bits.
        /// </summary>
        public unsafe ushort Code
        {
            get
            {
                // Same base-plus-offset computation as the short slots. For an offset of 16, this
                // reads bytes 16 and 17 of the native object.
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(codeFieldPtr));
                return *(ushort*)ptr;
            }
            // Writes two bytes at the field's address, replacing both bytes of the native value in
            // place.
            set
            {
                *(ushort*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(codeFieldPtr)) = value;
            }
        }

        /// <summary>
        /// The native slot is one byte, read as a value from 0 to 255.
        /// </summary>
        public unsafe byte Level
        {
            get
            {
                nint ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(levelFieldPtr));
                // Only one byte is read, so neighbouring fields next to this slot in the native
                // layout are not touched.
                return *(byte*)ptr;
            }
            // Indexing the byte pointer by the offset addresses the same byte that the getter
            // reads, base plus offset. The setter writes just that single byte.
            set
            {
                ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(levelFieldPtr)] = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating. Every property
        /// then reads and writes that object's memory.
        /// </summary>
        public ShortBufferHolder(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class. This relies on the static
        /// constructor having set NativeClassPtr, which C# guarantees happens before any instance
        /// constructor body runs.
        /// </summary>
        public ShortBufferHolder() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortBufferHolder>.NativeClassPtr))
        {
        }
    }
}
