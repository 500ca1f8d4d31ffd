using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public abstract partial class Records : Il2CppSystem.Object
    {
        public sealed partial class ControllerEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object by pointer and does not run the game-side
            /// constructor. The pointer must refer to a live object of this native class.
            /// </summary>
            public ControllerEntry(nint pointer) : base(pointer)
            {
            }

            public unsafe int Index
            {
                get
                {
                    // The field offset is looked up from the runtime field handle on every access,
                    // not cached, so the read follows whatever layout the running game reports.
                    // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
                    // behind it.
                    nint liteRuntimeOffset = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.ControllerEntry.indexFieldPtr));
                    return *(int*)(void*)liteRuntimeOffset;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.ControllerEntry.indexFieldPtr)) = value;
                }
            }

            public unsafe global::Il2CppRewired.Data.UserData.Records.ControllerSetting Target
            {
                get
                {
                    nint liteRuntimeOffset = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.ControllerEntry.targetFieldPtr));
                    IntPtr objectPointer = *(IntPtr*)(void*)liteRuntimeOffset;
                    // A zero pointer in the field comes back as C# null. Otherwise
                    // Il2CppObjectPool hands out a managed wrapper for the native object, so
                    // callers must check for null before use.
                    return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Data.UserData.Records.ControllerSetting>(objectPointer));
                }
                set
                {
                    nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer store so the IL2CPP garbage collector sees the new reference; a
                    // plain store could let the referenced object be collected while still in use.
                    // A null value stores a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.ControllerEntry.targetFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        public sealed class MapEntry : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_SlotIndex;

            private static readonly nint NativeFieldInfoPtr_Controller;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_IsMapAssigned_Internal_Boolean_ActionBinding_0;

            static MapEntry()
            {
                // The nested class is resolved by its runtime name inside Records, and every later
                // lookup in this constructor depends on that class pointer. The runtime class init
                // must run before fields or methods are used, so the game's static state exists
                // first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records>.NativeClassPtr, "CIikFeFefhHbEExSQcDkyjApqoecA");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapEntry>.NativeClassPtr);
                global::Il2CppRewired.Data.UserData.Records.MapEntry.NativeFieldInfoPtr_SlotIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapEntry>.NativeClassPtr, "soZCfUSrRmusHPQICkkpAjrltRNG");
                global::Il2CppRewired.Data.UserData.Records.MapEntry.NativeFieldInfoPtr_Controller = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapEntry>.NativeClassPtr, "oCSCkgMdYNlxJAHPyCeExhJufcTT");
                // Methods are looked up by metadata token rather than by name. If the game's
                // metadata changes, these tokens resolve to a different method or to none.
                global::Il2CppRewired.Data.UserData.Records.MapEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapEntry>.NativeClassPtr, 100670692);
                global::Il2CppRewired.Data.UserData.Records.MapEntry.NativeMethodInfoPtr_IsMapAssigned_Internal_Boolean_ActionBinding_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapEntry>.NativeClassPtr, 100670693);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MapEntry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapEntry>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // The native object is allocated first by the chained constructor, then the game's
                // parameterless constructor is invoked on it. Without this call the fields would
                // stay zeroed.
                IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Data.UserData.Records.MapEntry.NativeMethodInfoPtr__ctor_Public_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)param, out exc);
                // Turns a native exception reported through exc into a managed exception, so a
                // failed constructor never yields a usable wrapper silently.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool IsMapAssigned(Il2CppRewired.Data.UserData.Records.ActionBinding binding)
            {
                // This call only checks that the wrapper still points to a native object and
                // throws early if not, before any arguments are marshalled.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)binding);
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Data.UserData.Records.MapEntry.NativeMethodInfoPtr_IsMapAssigned_Internal_Boolean_ActionBinding_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and read in place. If the
                // native call raised, RaiseExceptionIfNecessary has already thrown and this line
                // is never reached.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public MapEntry(nint pointer) : base(pointer)
            {
            }

            public unsafe int SlotIndex
            {
                get
                {
                    // Reads the int directly at the native field offset. No range check is applied
                    // here or in the setter, so any value is written as given.
                    nint liteRuntimeOffset = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.MapEntry.NativeFieldInfoPtr_SlotIndex));
                    return *(int*)(void*)liteRuntimeOffset;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.MapEntry.NativeFieldInfoPtr_SlotIndex)) = value;
                }
            }

            public unsafe global::Il2CppRewired.Data.UserData.Records.ControllerSetting Controller
            {
                get
                {
                    nint liteRuntimeOffset = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.MapEntry.NativeFieldInfoPtr_Controller));
                    IntPtr objectPointer = *(IntPtr*)(void*)liteRuntimeOffset;
                    return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Data.UserData.Records.ControllerSetting>(objectPointer));
                }
                set
                {
                    nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores through the GC write barrier so the collector tracks the new
                    // ControllerSetting reference. Passing null clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.MapEntry.NativeFieldInfoPtr_Controller)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        public sealed class MapCollection : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_MapList;

            private static readonly nint NativeFieldInfoPtr_DefaultMap;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_IndexOfMap_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;

            private static readonly nint NativeMethodInfoPtr_FindMap_Internal_ControllerMap_Editor_Group_1_ControllerMap_Editor_0;

            static MapCollection()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapCollection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records>.NativeClassPtr, "THWNGwElynGIMXzGgiYMxDNiFdPh");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapCollection>.NativeClassPtr);
                global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeFieldInfoPtr_MapList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapCollection>.NativeClassPtr, "XGdscVWaowuRzkCGvkEDEeIWjlJt");
                global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeFieldInfoPtr_DefaultMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapCollection>.NativeClassPtr, "uTtmRxkOQKFPaiFbypdXLIgMyCgNA");
                global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapCollection>.NativeClassPtr, 100670694);
                global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeMethodInfoPtr_IndexOfMap_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapCollection>.NativeClassPtr, 100670695);
                global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeMethodInfoPtr_FindMap_Internal_ControllerMap_Editor_Group_1_ControllerMap_Editor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapCollection>.NativeClassPtr, 100670696);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MapCollection() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.Records.MapCollection>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeMethodInfoPtr__ctor_Public_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741692, XrefRangeEnd = 741727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int IndexOfMap(Il2CppRewired.Data.Mapping.ControllerMap_Editor map, global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.Data.Mapping.ControllerMap_Editor> maps)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // The argument block holds one native pointer per parameter in declaration order:
                // map first, then maps. Swapping them would pass the list where the map is
                // expected.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)map);
                ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)maps);
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeMethodInfoPtr_IndexOfMap_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Int32 result comes back boxed and is unboxed here. What value means "not
                // found" is decided by the game code, not by this wrapper.
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741727, XrefRangeEnd = 741815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppRewired.Data.Mapping.ControllerMap_Editor FindMap(Il2CppRewired.Data.UserData.Records.Group<Il2CppRewired.Data.Mapping.ControllerMap_Editor> group)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)group);
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeMethodInfoPtr_FindMap_Internal_ControllerMap_Editor_Group_1_ControllerMap_Editor_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPointer = intPtr;
                // A zero pointer from the call becomes null, so FindMap can return null and
                // callers must handle that case.
                return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Data.Mapping.ControllerMap_Editor>(objectPointer));
            }

            public MapCollection(nint pointer) : base(pointer)
            {
            }

            public unsafe global::Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.UserData.Records.ActionBinding> MapList
            {
                get
                {
                    nint liteRuntimeOffset = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeFieldInfoPtr_MapList));
                    IntPtr objectPointer = *(IntPtr*)(void*)liteRuntimeOffset;
                    // The returned list wraps the game's own native list rather than a copy, so
                    // adding or removing items changes the game's data directly.
                    return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.UserData.Records.ActionBinding>>(objectPointer));
                }
                set
                {
                    nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Replacing the list stores a new reference through the write barrier. Other
                    // holders of the old list keep seeing the old contents.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeFieldInfoPtr_MapList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            public unsafe global::Il2CppRewired.Data.UserData.Records.BindingTables DefaultMap
            {
                get
                {
                    nint liteRuntimeOffset = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeFieldInfoPtr_DefaultMap));
                    IntPtr objectPointer = *(IntPtr*)(void*)liteRuntimeOffset;
                    return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Data.UserData.Records.BindingTables>(objectPointer));
                }
                set
                {
                    nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores the BindingTables reference through the GC write barrier. A null
                    // value leaves DefaultMap empty.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.Records.MapCollection.NativeFieldInfoPtr_DefaultMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        public sealed partial class MapFilter : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_FirstCriterion;

            private static readonly nint NativeFieldInfoPtr_SecondCriterion;

            private static readonly nint NativeFieldInfoPtr_ThirdCriterion;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_MatchesPrimary_Internal_Boolean_ActionBinding_0;

            private static readonly nint NativeMethodInfoPtr_MatchesSecondary_Internal_Boolean_ActionBinding_0;
        }
    }
}
