/*
 * Exposes the native fields of a runtime object as typed properties. Each getter and setter takes
 * the wrapper's native pointer, adds the byte offset that il2cpp_field_get_offset reports for one
 * field handle, and reads or writes memory at that address. Ints, enums and bools are accessed in
 * place: bools take one byte and enums are written as their int value. Fields that hold objects
 * store a native pointer. Their getters turn zero into null and otherwise fetch a managed wrapper
 * from Il2CppObjectPool, while their setters store through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
namespace Il2CppRewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class MapHelper
        {
            public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
            {
                /// <summary>
                /// A 4-byte int read and written in place. For example, if the object sits at
                /// native address 0x1000 and the field offset is 0x18, the value lives at 0x1018.
                /// </summary>
                public unsafe int SortOrder
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The offset is added to a byte pointer before the cast, so it counts
                        // bytes, not ints.
                        return *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA));
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA)) = value;
                    }
                }

                /// <summary>
                /// An object reference field: the slot holds a native pointer to the referenced
                /// object, not the object's contents.
                /// </summary>
                public unsafe MapHelper Parent
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num2 = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                        // A zero pointer means no object, so null is returned without asking the
                        // pool for a wrapper.
                        return (num2 != 0) ? Il2CppObjectPool.Get<MapHelper>(num2) : null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store uses il2cpp_gc_wbarrier_set_field instead of a raw write so
                        // the garbage collector records the new reference. A null value is stored
                        // as zero, which the getter maps back to null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The getter reads the slot as a ControllerType, while the setter writes the
                /// enum's int value into the same slot, so both treat the field as 4 bytes.
                /// </summary>
                public unsafe ControllerType Kind
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(ControllerType*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB));
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB)) = (int)value;
                    }
                }

                /// <summary>
                /// Laid out and accessed the same way as Kind but backed by its own field handle,
                /// so setting one never changes the other.
                /// </summary>
                public unsafe ControllerType SourceKind
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(ControllerType*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo));
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo)) = (int)value;
                    }
                }

                /// <summary>
                /// Neither side checks the range: any int, negative ones included, is stored
                /// exactly as given.
                /// </summary>
                public unsafe int MaxCount
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe));
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe)) = value;
                    }
                }

                /// <summary>
                /// Nothing here keeps MinCount at or below MaxCount, because each setter writes
                /// only its own field.
                /// </summary>
                public unsafe int MinCount
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee));
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee)) = value;
                    }
                }

                /// <summary>
                /// Stored as a single byte. The getter treats any nonzero byte as true, so a stored
                /// 2 reads as true, while the setter only ever writes 1 or 0.
                /// </summary>
                public unsafe bool IsEnabled
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(byte*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) != 0 == true;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(byte*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = (value ? ((byte)1) : ((byte)0));
                    }
                }

                /// <summary>
                /// Uses the same one-byte encoding as IsEnabled but lives in a separate field.
                /// </summary>
                public unsafe bool IsDefault
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(byte*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) != 0 == true;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(byte*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = (value ? ((byte)1) : ((byte)0));
                    }
                }

                /// <summary>
                /// Holds a reference to a list of controller maps. It is read and written like
                /// Parent: zero maps to null, and stores pass through the write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num2 = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb));
                        // The pool hands back a managed wrapper, typed as the list interface, for
                        // the native pointer in the slot.
                        return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(num2) : null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A plain int field accessed in place, with no range check on write.
                /// </summary>
                public unsafe int Version2
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value;
                    }
                }

                /// <summary>
                /// Holds an enumerator of action element maps by reference. Setting it replaces
                /// only the stored pointer, through the write barrier, and getting it returns null
                /// when that pointer is zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Elements
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num2 = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE));
                        return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(num2) : null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
