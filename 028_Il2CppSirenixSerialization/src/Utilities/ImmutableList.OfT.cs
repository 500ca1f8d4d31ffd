using Il2CppSirenix.Serialization.Utilities;

namespace Il2CppSirenix.Serialization.Utilities {
    [System.Serializable]
    public sealed class ImmutableList<T> : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_innerList;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

        static ImmutableList() {
            // Resolves the open generic ImmutableList`1 from Sirenix.Serialization.dll and closes
            // it over T's native class, so each closed wrapper type stores its own native class
            // pointer. T must already have a native class registered in Il2CppClassPointerStore,
            // or the inner type lookup has nothing to work with.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "ImmutableList`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class constructor before any field or method is looked up, so the
            // offsets and method infos read below belong to an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr);
            // The field is found by name, so if the native field is renamed this lookup stops
            // matching while the code still compiles.
            ImmutableList<T>.NativeFieldInfoPtr_innerList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "innerList");
            // Methods are found by metadata token rather than by name, because several members
            // share a name (get_Item, IsReadOnly, GetEnumerator, CopyTo) and differ only as
            // explicit interface implementations. The tokens are consecutive and follow the member
            // order of the native class, so they stay valid only for the exact build of the
            // library they were taken from.
            ImmutableList<T>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664925);
            ImmutableList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664926);
            // Explicit interface members such as ICollection.IsSynchronized are private on the
            // native side, but they are reached here through their own method info, so they can
            // still be invoked through the wrapper.
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664927);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664928);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664929);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664930);
            ImmutableList<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664931);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664932);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664933);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664934);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664935);
            ImmutableList<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664936);
            ImmutableList<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664937);
            ImmutableList<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664938);
            ImmutableList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664939);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664940);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664941);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664942);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664943);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664944);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664945);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664946);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664947);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664948);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664949);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664950);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664951);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664952);
            ImmutableList<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664953);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664954);
        }

        /// <summary>
        /// The caller count and scan ranges are cached scan metadata that the interop runtime
        /// reads. They do not change what this constructor does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832453, XrefRangeEnd = 832462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ImmutableList(Il2CppSystem.Collections.Generic.IList<T> innerList)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr)) {
            // Receives the native exception object, if any. It is nonzero only when the invoked
            // method threw.
            nint a;
            // Native invoke takes an array of pointers to its arguments, one slot for each
            // parameter. A reference-type argument goes in as the object pointer itself.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)innerList);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            // Turns a native exception into a managed one. Without this call a failure in the
            // native constructor would pass silently and leave the list with a half-set state.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Each getter goes through il2cpp_runtime_invoke, not a direct call, so every read costs a
        /// native call and boxes the result.
        /// </summary>
        public unsafe int Count {
            [Il2CppInterop.Common.Attributes.CallerCount(62),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 608096, RefRangeEnd = 608158, XrefRangeStart = 608096, XrefRangeEnd = 608158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // This call is made only for its null check. It throws if the wrapper has no
                // native object behind it, before any argument is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                // A null argument array is passed because the getter takes no parameters.
                nint* b = null;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read out of the
                // unboxed payload. Reading returnValue directly would give the address of the box,
                // not the count.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe bool System_Collections_ICollection_IsSynchronized {
            [Il2CppInterop.Common.Attributes.CallerCount(113),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                nint* b = null;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                // The bool comes back boxed just like the count and is unboxed in the same way.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot {
            [Il2CppInterop.Common.Attributes.CallerCount(64),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                nint* b = null;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                nint cppPtr = returnValue;
                Il2CppSystem.Object returnObject;
                // A zero pointer means the native member returned null. Il2CppObjectPool.Get is
                // called only for nonzero pointers, so a null result reaches the caller as null.
                if (returnValue == 0) {
                    returnObject = null;
                } else {
                    // The pool hands back a managed wrapper for the native object, typed as
                    // Il2CppSystem.Object. The caller has to cast it to reach anything more
                    // specific.
                    returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(cppPtr);
                }

                return returnObject;
            }
        }

        public unsafe bool System_Collections_IList_IsFixedSize {
            [Il2CppInterop.Common.Attributes.CallerCount(18),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                nint* b = null;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                // Together with IsReadOnly, this flag tells non-generic callers whether the list
                // can be changed. The answer comes from the native implementation, not from
                // anything decided in this wrapper.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe bool System_Collections_IList_IsReadOnly {
            [Il2CppInterop.Common.Attributes.CallerCount(18),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                nint* b = null;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// This is the public ICollection&lt;T&gt;.IsReadOnly, kept apart from the explicit
        /// IList.IsReadOnly above. Each has its own method info, even though the cached scan ranges
        /// are the same.
        /// </summary>
        public unsafe bool IsReadOnly {
            [Il2CppInterop.Common.Attributes.CallerCount(18),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                nint* b = null;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832478, XrefRangeEnd = 832481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* b = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint cppPtr = returnValue;
            Il2CppSystem.Collections.Generic.IEnumerator<T> returnObject;
            if (returnValue == 0) {
                returnObject = null;
            } else {
                // The enumerator comes back typed as the generic interface wrapper. Whether the
                // object behind it matches that interface is not checked here.
                returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(cppPtr);
            }

            return returnObject;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832492, XrefRangeEnd = 832498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_Generic_ICollection_T__Clear() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* b = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149026, RefRangeEnd = 149027, XrefRangeStart = 149026, XrefRangeEnd = 149027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* b = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint cppPtr = returnValue;
            Il2CppSystem.Collections.IEnumerator returnObject;
            if (returnValue == 0) {
                returnObject = null;
            } else {
                returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(cppPtr);
            }

            return returnObject;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832504, XrefRangeEnd = 832510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832510, XrefRangeEnd = 832516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IList_Clear() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* b = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832516, XrefRangeEnd = 832523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832523, XrefRangeEnd = 832530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // The returned index is unboxed from the native result. The wrapper does not map any
            // value, so a not-found result is whatever the native IndexOf returns.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832536, XrefRangeEnd = 832542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its constructor. The generated
        /// code uses it for objects that come back from native calls, and the public constructor
        /// above uses it after allocating.
        /// </summary>
        public ImmutableList(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native backing field straight through its offset, with no native
        /// method call, so no native code runs on access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<T> innerList {
            get {
                // The field address is the object pointer plus the field offset reported by the
                // runtime. The offset is asked for on every access rather than cached.
                nint valuePtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.NativeFieldInfoPtr_innerList));

                // The slot holds a raw object reference, and zero in it means the field is null.
                nint valueFromPtr = *(nint*)valuePtr;
                Il2CppSystem.Collections.Generic.IList<T> value;
                if (valueFromPtr == 0) {
                    value = null;
                } else {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(valueFromPtr);
                }

                return value;
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write goes through the GC write barrier, not a plain pointer store, so the
                // collector notices the new reference. A direct store could let the referenced
                // list be collected or leave the heap in an inconsistent state. A null value
                // writes zero into the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.NativeFieldInfoPtr_innerList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
