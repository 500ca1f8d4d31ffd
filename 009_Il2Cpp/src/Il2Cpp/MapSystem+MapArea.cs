/*
 * Exposes the native value type MapArea, nested in MapSystem, to managed code with read and write
 * access to its two Transform fields. The static constructor finds the native class through
 * MapSystem's class pointer and caches one field handle per field. Each property adds that field's
 * runtime-reported offset to the wrapped object's address. It then reads or writes the native
 * pointer stored there and maps it to or from a managed Transform wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Il2Cpp
{
    public partial class MapSystem : UIComponent
    {
        public sealed class MapArea : Il2CppSystem.ValueType
        {
            public MapArea(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Only allocates a new native MapArea from the cached class pointer; no native
            /// constructor method is invoked on it, unlike the pointer constructor above which
            /// wraps an object that already exists.
            /// </summary>
            public MapArea() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapArea>.NativeClassPtr))
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr_Region;

            public unsafe Transform Region
            {
                get
                {
                    // The field's address is the wrapped object's base address plus the offset the
                    // runtime reports for Region; the value stored at that address is itself a
                    // pointer to a native Transform.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapArea.NativeFieldInfoPtr_Region));
                    IntPtr intPtr2 = (IntPtr)(*(IntPtr*)intPtr.ToPointer());
                    Transform result;
                    // A zero pointer means no Transform is assigned, so null is returned instead
                    // of asking the pool to wrap address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the collector learns of the new reference held inside this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapArea.NativeFieldInfoPtr_Region)), Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_RegionFinal;

            public unsafe Transform RegionFinal
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapArea.NativeFieldInfoPtr_RegionFinal));
                    // Same read as Region, only at RegionFinal's offset, so the two properties
                    // never touch each other's slot.
                    IntPtr intPtr2 = (IntPtr)(*(IntPtr*)intPtr.ToPointer());
                    Transform result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapArea.NativeFieldInfoPtr_RegionFinal)), Il2CppObjectBaseToPtr(value));
                }
            }

            static MapArea()
            {
                // Must run first: the nested class is found through MapSystem's class pointer,
                // which therefore has to be resolved already. Both field lookups below and every
                // property accessor depend on the class pointer stored here.
                Il2CppClassPointerStore<MapArea>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "MapArea");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapArea>.NativeClassPtr);
                MapArea.NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapArea>.NativeClassPtr, "Region");
                MapArea.NativeFieldInfoPtr_RegionFinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapArea>.NativeClassPtr, "RegionFinal");
            }
        }
    }
}
