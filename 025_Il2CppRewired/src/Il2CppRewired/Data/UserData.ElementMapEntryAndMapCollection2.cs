/*
 * Managed wrappers that let C# code reach four native types nested in UserData.Records: an entry
 * pairing an ActionElementMap with an EditorMapHolder, a holder of a ControllerMap_Editor, a
 * selection type that only resolves its native handles, and a collection of ActionBinding entries
 * with two map lookups. Each static constructor first resolves its native class as a nested type
 * of Records, runs the native class initializer, then looks up field handles by name and method
 * handles by token, and every later member relies on those handles. Properties read reference
 * fields straight from object memory at the field's offset and write them through the GC write
 * barrier. Methods pack arguments into a stack array of native pointers, invoke the native method,
 * turn any reported native exception into a managed throw, then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Data.Mapping;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class Records : Il2CppSystem.Object
        {
            /// <summary>
            /// Wrapper over a native object holding an ActionElementMap reference and an
            /// EditorMapHolder reference. The parameterless constructor creates a new native
            /// object, and the pointer constructor binds to an existing one.
            /// </summary>
            public sealed class ElementMapEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles supply offsets into the native object, and method handles are what
                /// il2cpp_runtime_invoke calls. All four are set once in the static constructor and
                /// read by every member below.
                /// </summary>
                private static readonly IntPtr ElementMapFieldPtr;
                private static readonly IntPtr HolderFieldPtr;
                private static readonly IntPtr ConstructorMethodPtr;
                private static readonly IntPtr MatchesMethodPtr;

                /// <summary>
                /// Order matters here. The class pointer must be stored before the field and method
                /// lookups, which all take it as input. The nested-type lookup also needs the
                /// Records class pointer to be set already.
                /// </summary>
                static ElementMapEntry()
                {
                    Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "OsQzggqtbyrollNVVjqKljZZpuhs");
                    // Runs the native class initializer, so the native type is ready before its
                    // fields and methods are looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr);
                    ElementMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr, "lGqGtpfHfrsgyfxgqsKBHsiDstCZb");
                    HolderFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr, "QdojYfhUDeLGqvphCHEJUNgUFkWfb");
                    // Methods are looked up by metadata token, while fields are looked up by name.
                    ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr, 100670727);
                    MatchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr, 100670728);
                }

                /// <summary>
                /// Creates a fresh native object with il2cpp_object_new and hands that pointer to
                /// the pointer constructor, binding this wrapper to it. It then runs the native
                /// constructor on the object. Allocation has to come first because the invoke needs
                /// the instance pointer.
                /// </summary>
                [CallerCount(3080)]
                [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ElementMapEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr))
                {
                    // The native call reports failure through this out value instead of throwing.
                    // The next call turns a reported exception into a managed one.
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds the wrapper to an existing native object without running any native
                /// constructor. The parameterless constructor chains here.
                /// </summary>
                public ElementMapEntry(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the native reference field at its offset from the object's address. A zero
                /// pointer becomes null, and any other pointer is wrapped as an ActionElementMap.
                /// </summary>
                public unsafe ActionElementMap ElementMap
                {
                    get
                    {
                        // The offset is fetched from the field handle on every access rather than
                        // being cached in the wrapper.
                        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementMapFieldPtr);
                        IntPtr value = *(IntPtr*)fieldAddress;
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through the GC write barrier instead of a raw pointer write, so
                        // the collector is told about the new reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ElementMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern as ElementMap, applied to the EditorMapHolder field.
                /// </summary>
                public unsafe EditorMapHolder Holder
                {
                    get
                    {
                        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HolderFieldPtr);
                        IntPtr value = *(IntPtr*)fieldAddress;
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EditorMapHolder>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HolderFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Calls the native method with the binding as its only argument and returns its
                /// boolean answer. The comparison itself runs natively.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool Matches(ActionBinding binding)
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Holds one pointer slot per native argument, allocated on the stack for the
                    // duration of the call.
                    IntPtr* arguments = stackalloc IntPtr[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(binding);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchesMethodPtr, self, (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native invoke returns value-type results boxed, so the bool is read from
                    // the unboxed data.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public sealed partial class EditorMapHolder : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the native field behind EditorMap, resolved once in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_uUDWeKmczAgJRUFlSzXZVCLdEKvb;

                /// <summary>
                /// Resolves the class as a nested type of Records, initializes it, and then fetches
                /// the one field handle that EditorMap uses.
                /// </summary>
                static EditorMapHolder()
                {
                    Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "EditorMapHolder");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr);
                    NativeFieldInfoPtr_uUDWeKmczAgJRUFlSzXZVCLdEKvb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr, "uUDWeKmczAgJRUFlSzXZVCLdEKvb");
                }

                public EditorMapHolder(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads or writes the ControllerMap_Editor reference directly in native memory. A
                /// zero pointer reads as null, and writes go through the GC write barrier.
                /// </summary>
                public unsafe ControllerMap_Editor EditorMap
                {
                    get
                    {
                        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uUDWeKmczAgJRUFlSzXZVCLdEKvb);
                        IntPtr value = *(IntPtr*)fieldAddress;
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uUDWeKmczAgJRUFlSzXZVCLdEKvb), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class SelectionState : Il2CppSystem.Object
            {
                private static readonly IntPtr SelectedIndexFieldPtr;
                private static readonly IntPtr ConstructorMethodPtr;
                private static readonly IntPtr MatchesMethodPtr;

                /// <summary>
                /// Resolves the native class as a nested type of Records and runs its initializer.
                /// It then looks up one field by name and two methods by token, in the same order
                /// as the other wrappers.
                /// </summary>
                static SelectionState()
                {
                    Il2CppClassPointerStore<SelectionState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "SNHGONLBrJgEIGehRKcIcKUKhvAjB");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionState>.NativeClassPtr);
                    SelectedIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionState>.NativeClassPtr, "UMiDSocEynmCUSQtDNHixJibtjwUA");
                    ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionState>.NativeClassPtr, 100670732);
                    MatchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionState>.NativeClassPtr, 100670733);
                }
            }

            /// <summary>
            /// Wrapper over a native object that holds a list of ActionBinding entries and a
            /// BindingTables reference. It offers two native lookups over ControllerMap_Editor
            /// maps.
            /// </summary>
            public sealed class MapCollection2 : Il2CppSystem.Object
            {
                private static readonly IntPtr EntriesFieldPtr;
                private static readonly IntPtr SettingsFieldPtr;
                private static readonly IntPtr ConstructorMethodPtr;
                private static readonly IntPtr IndexOfMapMethodPtr;
                private static readonly IntPtr FindMapMethodPtr;

                /// <summary>
                /// Resolves one class, two fields and three methods. The constructor, IndexOfMap
                /// and FindMap each invoke one of those method handles.
                /// </summary>
                static MapCollection2()
                {
                    Il2CppClassPointerStore<MapCollection2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "ebkhKNrUdOTmkNphvWyFeffWWihy");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCollection2>.NativeClassPtr);
                    EntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollection2>.NativeClassPtr, "XGdscVWaowuRzkCGvkEDEeIWjlJt");
                    SettingsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollection2>.NativeClassPtr, "oBojCfcvEEHUbXTaxDsCboVOVpuab");
                    ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollection2>.NativeClassPtr, 100670729);
                    IndexOfMapMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollection2>.NativeClassPtr, 100670730);
                    FindMapMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollection2>.NativeClassPtr, 100670731);
                }

                /// <summary>
                /// Uses the same two-step construction as ElementMapEntry: allocate the native
                /// object, then invoke its native constructor on it.
                /// </summary>
                [CallerCount(3080)]
                [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MapCollection2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCollection2>.NativeClassPtr))
                {
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public MapCollection2(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Exposes the native List of ActionBinding stored in the object, and a zero field
                /// reads as null. The setter writes the new list's native pointer into the field.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ActionBinding> Entries
                {
                    get
                    {
                        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntriesFieldPtr);
                        IntPtr value = *(IntPtr*)fieldAddress;
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionBinding>>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EntriesFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same field access pattern, applied to the BindingTables reference.
                /// </summary>
                public unsafe BindingTables Settings
                {
                    get
                    {
                        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsFieldPtr);
                        IntPtr value = *(IntPtr*)fieldAddress;
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindingTables>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SettingsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Passes the map and the list to the native method and returns the int it
                /// computes. The search itself runs natively.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742092, XrefRangeEnd = 742138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int IndexOfMap(ControllerMap_Editor map, Il2CppSystem.Collections.Generic.IList<ControllerMap_Editor> maps)
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* arguments = stackalloc IntPtr[2];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    // The interface value is cast to Il2CppObjectBase to get its native pointer.
                    // An IList implementation that is not an interop object therefore throws
                    // InvalidCastException here, before the native call.
                    arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)maps);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IndexOfMapMethodPtr, self, (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The int result comes back boxed and is read from its unboxed data.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Asks the native method to pick a ControllerMap_Editor for the given group. A
                /// zero result pointer becomes null, and any other pointer is wrapped.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742138, XrefRangeEnd = 742236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap_Editor FindMap(Group<ControllerMap_Editor> group)
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* arguments = stackalloc IntPtr[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(FindMapMethodPtr, self, (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(result);
                }
            }
        }
    }
}
