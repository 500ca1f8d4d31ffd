/*
 * Wraps the native class MapCloud, nested in MapSystem, so managed code can create one and read or
 * write its Transform, GameObject and boolean fields in place. The static constructor resolves the
 * class, its three field handles and its parameterless native constructor. The managed
 * parameterless constructor allocates a native object and then runs that native constructor on it,
 * while the pointer constructor only wraps an object that already exists. Reference fields are
 * read as a stored pointer turned into a managed wrapper and written through the GC write barrier;
 * the flag is read and written as one raw byte.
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
        public class MapCloud : Il2CppSystem.Object
        {
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MapCloud() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCloud>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* array = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCloud.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                // An exception raised on the native side comes back through the out pointer and is
                // rethrown here as a managed exception, so a failing native constructor surfaces
                // at construction time.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public MapCloud(IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr_Cloud;

            public unsafe Transform Cloud
            {
                get
                {
                    // Address of the field is the object's base address plus the runtime-reported
                    // offset for Cloud; the value read there is a pointer to a native Transform,
                    // or zero when none is set.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCloud.NativeFieldInfoPtr_Cloud));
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
                    // Writes through the GC write barrier so the collector sees the reference now
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCloud.NativeFieldInfoPtr_Cloud)), Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_HL;

            public unsafe GameObject HL
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCloud.NativeFieldInfoPtr_HL));
                    IntPtr intPtr2 = (IntPtr)(*(IntPtr*)intPtr.ToPointer());
                    GameObject result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is handed to Il2CppObjectPool to obtain the managed
                        // GameObject wrapper for that native object.
                        result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCloud.NativeFieldInfoPtr_HL)), Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_IsUnlock;

            public unsafe bool IsUnlock
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCloud.NativeFieldInfoPtr_IsUnlock));
                    // The flag occupies one byte; any nonzero byte reads as true, so a stored 2
                    // also yields true, while the setter only ever writes 1 or 0.
                    return *(sbyte*)intPtr.ToPointer() != 0;
                }
                set
                {
                    *(sbyte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCloud.NativeFieldInfoPtr_IsUnlock)) = (sbyte)(value ? 1 : 0);
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static MapCloud()
            {
                Il2CppClassPointerStore<MapCloud>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "MapCloud");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCloud>.NativeClassPtr);
                MapCloud.NativeFieldInfoPtr_Cloud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCloud>.NativeClassPtr, "Cloud");
                MapCloud.NativeFieldInfoPtr_HL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCloud>.NativeClassPtr, "HL");
                MapCloud.NativeFieldInfoPtr_IsUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCloud>.NativeClassPtr, "IsUnlock");
                // The constructor method is looked up by metadata token rather than by name, and
                // this handle is what the managed parameterless constructor invokes.
                MapCloud.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCloud>.NativeClassPtr, 100672385);
            }
        }
    }
}
