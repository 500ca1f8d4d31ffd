/*
 * Lets managed code use a native generic collection object from Rewired_Core.dll, closed over the
 * controller map type T, through the IL2CPP runtime. The static constructor resolves the closed
 * native class and caches one field handle or method handle per member. Every later property and
 * method reads those cached handles, so nothing here works until that constructor has finished.
 * Method wrappers pass the instance pointer and an argument block to il2cpp_runtime_invoke,
 * rethrow any native exception, then turn the returned pointer into a wrapper object or an unboxed
 * value. Field properties make no native call: they read or write memory at the field's offset
 * from the object's address, and the two nested enumerator wrappers and three generic method
 * stores follow the same scheme.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp
{
    /// <summary>
    /// Managed handle onto one native object, built by the pointer constructor. T's native class is
    /// read from Il2CppClassPointerStore&lt;T&gt; when the class is set up, so T must be a type
    /// whose native class pointer is stored there. Each closed T gets its own copy of every static
    /// handle below.
    /// </summary>
    public sealed class ControllerMapCollection<T> : Il2CppSystem.Object where T : ControllerMap
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor. Properties use them
        /// only to ask il2cpp_field_get_offset for the field's byte offset within an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControllerMapList;
        private static readonly IntPtr NativeFieldInfoPtr_Maps;
        private static readonly IntPtr NativeFieldInfoPtr_Kind;
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        private static readonly IntPtr NativeFieldInfoPtr_Entries;
        private static readonly IntPtr NativeFieldInfoPtr_Elements;
        /// <summary>
        /// Native method handles, looked up by token in the static constructor and passed as the
        /// method argument of il2cpp_runtime_invoke. They are static on a generic class, so each
        /// closed T resolves and keeps its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MapByIndex_Private_Virtual_Final_New_get_ControllerMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MapList_Private_Virtual_Final_New_get_IList_1_ControllerMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapsEnumerable_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMap_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMap_Private_Virtual_Final_New_Void_ControllerMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapAt_Private_Virtual_Final_New_ControllerMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapsFor_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapsFor_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0;
        /// <summary>
        /// This handle is the open generic method definition. The ToArray&lt;TOther&gt; wrapper
        /// does not invoke it directly; the matching MethodInfoStoreGeneric class closes it over
        /// TOther first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_IList_1___0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapsFor_Private_Virtual_Final_New_Int32_Int32_List_1___Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_Int32_List_1___Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_IList_1___0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get___Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32___0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void___BoolOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void___0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnabledAt_Public_Virtual_Final_New_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1___0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Find_Public___Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Find_Public___Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAt_Public___Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsAt_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountAll_Public_Virtual_Final_New_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountFor_Public_Virtual_Final_New_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountFor_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0;

        /// <summary>
        /// Calls the native getter for the list of maps, typed as ControllerMap. Items is the
        /// counterpart typed as T.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> MapList
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
            get
            {
                // The result is discarded. The call acts only as a not-null check on this wrapper
                // before the invoke, and it is repeated inside the invoke call to supply the
                // instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer from the invoke. It stays zero when
                // the call returns normally.
                IntPtr intPtr = default(IntPtr);
                // A null argument block is passed because the native getter takes no parameters.
                IntPtr* ptr = null;
                // Runs the native method on this instance. The returned IntPtr is the result
                // object pointer, or zero for a null result.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.NativeMethodInfoPtr_get_MapList_Private_Virtual_Final_New_get_IList_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the result below
                // is read only after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                // A zero pointer maps to C# null, so a native null list is never wrapped as an
                // object at address zero. Any other pointer is wrapped through Il2CppObjectPool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(value) : null;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706011, XrefRangeEnd = 706016)]
        [CallerCount(0)]
        public unsafe void AddMap(ControllerMap map)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument block holds one pointer-sized slot per native parameter. AddMap has one
            // parameter, so one slot is allocated on the stack for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
            // The native method returns void, so only the exception pointer matters and the result
            // pointer is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.NativeMethodInfoPtr_AddMap_Private_Virtual_Final_New_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706017, XrefRangeEnd = 706021)]
        [CallerCount(0)]
        public unsafe Il2CppReferenceArray<ControllerMap> ToArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Like the other parameterless calls, it passes a null argument block.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerMap>>(value) : null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706055, XrefRangeEnd = 706056)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<TOther> ToArray<TOther>() where TOther : ControllerMap
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The invoke goes through this type's own method closed over TOther. That store's
            // static initialiser runs on first use, so the first call with a given TOther pays
            // the cost of closing the method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.MethodInfoStoreGeneric_ToArray_Private_Virtual_Final_New_IList_1___0<TOther>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            // The result is wrapped as IList of TOther, the same type the method was closed over,
            // so the elements can be read without a cast.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TOther>>(value) : null;
        }

        /// <summary>
        /// Calls the native getter that gives the entries as a list of T, whereas MapList gives the
        /// same kind of list typed as the base ControllerMap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<T> Items
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // The call uses the handle from the static constructor, not a field read, so any
                // work the native getter does runs on each access.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.NativeMethodInfoPtr_get_Items_Public_get_IList_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                // The same zero-to-null rule as MapList applies.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(value) : null;
            }
        }

        /// <summary>
        /// Calls the native Count getter on every read; the value is not cached on the managed
        /// side.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 706069, RefRangeEnd = 706075, XrefRangeStart = 706069, XrefRangeEnd = 706069)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so ptr2 points to a
                // boxed int object rather than holding the count itself.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the box's payload, which is then read
                // as an int. For example, if the native getter returns 3, the box holds 3 and this
                // line returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706181, XrefRangeEnd = 706184)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(value) : null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706184, XrefRangeEnd = 706185)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs here: the Int32 constructor handle cached below has no wrapper in this class.
        /// </summary>
        public ControllerMapCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to a native reference field holding a List of ControllerMap. Unlike
        /// MapList, this reads the field's memory and runs no native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ControllerMap> ControllerMapList
        {
            get
            {
                // Address of the native object this wrapper stands for.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset is added to the object address and the pointer stored
                // there is read. For example, an object at 0x1000 with a field offset of 0x18
                // gives a read at 0x1018.
                IntPtr intPtr = *(IntPtr*)((long)value + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_ControllerMapList));
                // A zero stored pointer is returned as null rather than wrapped.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerMap>>(intPtr) : null;
            }
            set
            {
                // The object address is needed twice below: once as the owner of the field and
                // once as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector records the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_ControllerMapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as IList of ControllerMap. The getter and setter follow the same
        /// offset and write-barrier pattern as ControllerMapList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored pointer at this field's own offset, which the static
                // constructor resolved separately from the other fields.
                IntPtr intPtr = *(IntPtr*)((long)value + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Maps));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field holding a ControllerType. It is read straight from memory, so the
        /// managed enum must have the same size as the native field.
        /// </summary>
        public unsafe ControllerType Kind
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The enum is copied out of the object by value, so changing the returned value
                // does not change the native field.
                return *(ControllerType*)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Kind));
            }
            // A plain memory store with no write barrier, which is enough because the field holds
            // no object reference. No native method runs on the write.
            set
            {
                *(ControllerType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Kind)) = value;
            }
        }

        /// <summary>
        /// Int32 field read and written straight in native memory, with no native accessor
        /// involved.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Version));
            }
            // Writes the new int in place. The native object sees the change at once, and no
            // native code runs as a result.
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Version)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a List of T, typed by the class's own parameter rather than the
        /// base ControllerMap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> Entries
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)value + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Entries));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as IList of T, using the same offset and barrier pattern as
        /// Entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<T> Elements
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)value + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Elements));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the native class closed over T and fills every handle above. The CLR runs this
        /// once per closed T, before the first use of any static member.
        /// </summary>
        static ControllerMapCollection()
        {
            // Loads the open one-parameter generic class from Rewired_Core.dll with an empty
            // namespace. It closes the class with MakeGenericType over T's native type, then
            // stores the closed class pointer where all lookups below read it.
            Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NVJMXgPQZLFitmBiISNtrkROccmV`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation before any field offset is read or
            // method invoked, so later calls never see a class that has not been set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr);
            // Field handles are found by their native names, given as they stand. These lookups
            // need the class pointer set two lines above, so this order must be kept.
            ControllerMapCollection<T>.NativeFieldInfoPtr_ControllerMapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "rDkPSfHCOwNonyqQXujBuwlrDLbG");
            ControllerMapCollection<T>.NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "TzrwofLYUXsqzzSrVqIyMGqLioB");
            ControllerMapCollection<T>.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
            ControllerMapCollection<T>.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "DrBqyAeGNsBTApauESLlYmjNAmoe");
            ControllerMapCollection<T>.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "fUlQURwNZLhLmMLhgwhLlTwLiFFQ");
            ControllerMapCollection<T>.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "nllsMKcPWkjLFJcgQpfzqKAxhuCl");
            // Method handles are found by metadata token on the closed class. Each token must
            // match its field; if two were swapped, the wrappers would invoke the wrong native
            // method.
            ControllerMapCollection<T>.NativeMethodInfoPtr_get_MapByIndex_Private_Virtual_Final_New_get_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666486);
            ControllerMapCollection<T>.NativeMethodInfoPtr_get_MapList_Private_Virtual_Final_New_get_IList_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666487);
            ControllerMapCollection<T>.NativeMethodInfoPtr_GetMapsEnumerable_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666488);
            ControllerMapCollection<T>.NativeMethodInfoPtr_AddMap_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666489);
            ControllerMapCollection<T>.NativeMethodInfoPtr_AddMap_Private_Virtual_Final_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666490);
            ControllerMapCollection<T>.NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666491);
            ControllerMapCollection<T>.NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666492);
            ControllerMapCollection<T>.NativeMethodInfoPtr_GetMapAt_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666493);
            ControllerMapCollection<T>.NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666494);
            ControllerMapCollection<T>.NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666495);
            ControllerMapCollection<T>.NativeMethodInfoPtr_GetMapsFor_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666496);
            ControllerMapCollection<T>.NativeMethodInfoPtr_GetMapsFor_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666497);
            // This stores the open generic definition of the ToArray overload.
            // MethodInfoStoreGeneric_ToArray_Private_Virtual_Final_New_IList_1___0 reads it and
            // closes it over TOther.
            ControllerMapCollection<T>.NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666498);
            ControllerMapCollection<T>.NativeMethodInfoPtr_GetMapsFor_Private_Virtual_Final_New_Int32_Int32_List_1___Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666499);
            ControllerMapCollection<T>.NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_Int32_List_1___Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666500);
            ControllerMapCollection<T>.NativeMethodInfoPtr_get_Items_Public_get_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666501);
            // The Count getter handle used by the Count property. Its result is boxed by the
            // invoke and unboxed in the property.
            ControllerMapCollection<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666502);
            ControllerMapCollection<T>.NativeMethodInfoPtr_get_Item_Public_get___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666503);
            ControllerMapCollection<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666504);
            ControllerMapCollection<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666505);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Add_Public_Void___BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666506);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666507);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Remove_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666508);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666509);
            ControllerMapCollection<T>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666510);
            ControllerMapCollection<T>.NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666511);
            ControllerMapCollection<T>.NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666512);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666513);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666514);
            ControllerMapCollection<T>.NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666515);
            ControllerMapCollection<T>.NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666516);
            ControllerMapCollection<T>.NativeMethodInfoPtr_SetEnabledAt_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666517);
            ControllerMapCollection<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666518);
            ControllerMapCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666519);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Find_Public___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666520);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Find_Public___Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666521);
            ControllerMapCollection<T>.NativeMethodInfoPtr_GetAt_Public___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666522);
            ControllerMapCollection<T>.NativeMethodInfoPtr_ContainsAt_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666523);
            ControllerMapCollection<T>.NativeMethodInfoPtr_CountAll_Public_Virtual_Final_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666524);
            ControllerMapCollection<T>.NativeMethodInfoPtr_CountFor_Public_Virtual_Final_New_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666525);
            ControllerMapCollection<T>.NativeMethodInfoPtr_CountFor_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100666526);
        }

        /// <summary>
        /// Wraps the native nested enumerator type that yields items of T. It shares the outer
        /// class's type parameter and has its own set of handles.
        /// </summary>
        public sealed class GenericEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator's position, current item, owning collection and
            /// state, resolved by name in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_State;
            /// <summary>
            /// Method handles for the enumerator's constructor, Dispose, MoveNext, both
            /// current-item getters and Reset, resolved by token in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // ptr2 is unused because the native method returns void. Only the exception
                // pointer is checked.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705959, XrefRangeEnd = 705962)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // The result comes back as a boxed Boolean object pointer, not a raw bool.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool's payload is one byte; any non-zero byte reads as true. For
                // example, a payload of 1 returns true and 0 returns false.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
            }

            /// <summary>
            /// Calls the native generic current-item getter, so it reflects the enumerator's state
            /// after the last MoveNext.
            /// </summary>
            public unsafe T CurrentItem
            {
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // PointerToValueGeneric turns the result into T. valueTypeWouldBeBoxed is true
                    // because the invoke returns any value-type result boxed, and isFieldPointer
                    // is false because intPtr2 is the result itself, not an address inside an
                    // object.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705962, XrefRangeEnd = 705978)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic current-item getter. The item is wrapped as Il2CppSystem.Object instead
            /// of T, and a native null gives C# null.
            /// </summary>
            public unsafe Il2CppSystem.Object BoxedCurrent
            {
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator at the given address without running any native
            /// constructor.
            /// </summary>
            public GenericEnumerator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int32 field read and written raw at its offset. Writing it changes the native
            /// enumerator's position with no native method involved.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_Position));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_Position)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the enumerator's current-item field, typed as T. There is no
            /// setter.
            /// </summary>
            public unsafe T Item
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Unlike the other reference fields, this computes the field's address without
                    // dereferencing it, because PointerToValueGeneric reads the value itself.
                    IntPtr intPtr = (IntPtr)((long)value + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_Item));
                    // isFieldPointer is true so the helper treats intPtr as the address of a
                    // stored T, and valueTypeWouldBeBoxed is false because the field holds the
                    // value in place.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            /// <summary>
            /// Reference field pointing back to the collection this enumerator walks. The getter
            /// wraps it as ControllerMapCollection of T, or returns null for a zero pointer.
            /// </summary>
            public unsafe ControllerMapCollection<T> Owner
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((long)value + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_Owner));
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMapCollection<T>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the owner goes through the write barrier like any other reference
                    // store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 state field, read and written directly in native memory.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_State));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Resolves this nested type's native class closed over T, then fills its handles. It
            /// reads the outer class pointer, so it needs the outer class's pointer to be set
            /// already.
            /// </summary>
            static GenericEnumerator()
            {
                // The nested type is found by its native name inside the outer closed class. It is
                // then closed over T again, because the nested generic type carries the outer type
                // parameter.
                Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "qxUKeDDBJLcedvsjWppGYxrFPPoU"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the nested class's native static initialisation before its offsets and
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr);
                // Field handles by native name. ControllerMapEnumerator looks up the position,
                // item, owner and state fields by the same names as this class.
                ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                ControllerMapCollection<T>.GenericEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
                // Method handles by token on the nested closed class. The constructor handle has
                // no wrapper in this class.
                ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr, 100666527);
                ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr, 100666528);
                ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr, 100666529);
                ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr, 100666530);
                ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr, 100666531);
                ControllerMapCollection<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.GenericEnumerator>.NativeClassPtr, 100666532);
            }
        }

        /// <summary>
        /// Wraps the second native nested enumerator type. It yields ControllerMap rather than T
        /// and also has GetEnumerator methods, so one native object serves as both the sequence and
        /// the cursor over it.
        /// </summary>
        public sealed class ControllerMapEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, with Count, Index and Limit added to the fields the other enumerator
            /// has.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            private static readonly IntPtr NativeFieldInfoPtr_Count;
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_Limit;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_State;
            /// <summary>
            /// Method handles for the constructor, Dispose, MoveNext, both current getters, Reset
            /// and both GetEnumerator forms, each resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
            [CallerCount(11540)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705981, XrefRangeEnd = 705990)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as the other MoveNext: the payload byte is compared with zero.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
            }

            /// <summary>
            /// Calls the native generic current getter and wraps the result as ControllerMap, or
            /// returns null for a zero pointer.
            /// </summary>
            public unsafe ControllerMap CurrentMap
            {
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerMap>(value) : null;
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705990, XrefRangeEnd = 705995)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic current getter. The item comes back as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object BoxedCurrent
            {
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705995, XrefRangeEnd = 706001)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(value) : null;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
            }

            /// <summary>
            /// Wraps an existing native enumerator at the given address without running any native
            /// constructor.
            /// </summary>
            public ControllerMapEnumerator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int32 position field, accessed raw at its offset.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Position));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Position)) = value;
                }
            }

            /// <summary>
            /// Current-item field, typed as ControllerMap and stored as a plain reference. It has
            /// both a getter and a setter, unlike GenericEnumerator's read-only Item.
            /// </summary>
            public unsafe ControllerMap Item
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((long)value + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Item));
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMap>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter stores through the write barrier, and a null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 Count field of the enumerator itself, separate from the collection's Count
            /// property. It is read from memory rather than computed.
            /// </summary>
            public unsafe int Count
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Count));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Count)) = value;
                }
            }

            /// <summary>
            /// Int32 Index field read and written raw. Changing it moves nothing on its own; only
            /// the native MoveNext acts on it.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Index));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Int32 Limit field read and written raw at its offset.
            /// </summary>
            public unsafe int Limit
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Limit));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Limit)) = value;
                }
            }

            /// <summary>
            /// Reference field back to the owning collection, wrapped as ControllerMapCollection of
            /// T when non-zero.
            /// </summary>
            public unsafe ControllerMapCollection<T> Owner
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((long)value + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner));
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMapCollection<T>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 state field, read and written raw.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_State));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Resolves this nested class closed over T and fills its handles. The steps and their
            /// order match GenericEnumerator's static constructor.
            /// </summary>
            static ControllerMapEnumerator()
            {
                // Looks up a different nested type name inside the outer closed class, then closes
                // it over T.
                Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "YaGGnnPOnWVyIDDMUbOBZkvRhwvR"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Native static initialisation must come before the field and method lookups below
                // use the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr);
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                // The three fields that GenericEnumerator lacks: Count, Index and Limit.
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, "oTBBELKnaxDqNEfbdIWuKBpLQGRzA");
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, "LSYPyzQyMSAqVaugPDRbLHUgcfCJ");
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
                // Method tokens for this class, one per handle declared above.
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, 100666533);
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, 100666534);
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, 100666535);
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, 100666536);
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, 100666537);
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, 100666538);
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, 100666539);
                ControllerMapCollection<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ControllerMapEnumerator>.NativeClassPtr, 100666540);
            }
        }

        /// <summary>
        /// Private store with no instance state; only its static Pointer is read, by ToArray of
        /// TOther.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToArray_Private_Virtual_Final_New_IList_1___0<TOther>
        {
            /// <summary>
            /// The generic method is closed over TOther on first access to this nested class. That
            /// runs once per closed outer type and TOther, and the resulting native method pointer
            /// is reused for every later call.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapCollection<T>.NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_IList_1___0, Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOther>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the GetMapsFor overload with a List and a Boolean. It closes that generic
        /// method over the class's own T rather than over a method type argument, so there is one
        /// pointer per closed outer type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetMapsFor_Private_Virtual_Final_New_Int32_Int32_List_1___Boolean_0
        {
            /// <summary>
            /// The chain wraps the open native method as a reflection MethodInfo, closes it with
            /// MakeGenericMethod over T's native type, and converts the closed reflection object
            /// back to a native method handle. This runs on first access to Pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapCollection<T>.NativeMethodInfoPtr_GetMapsFor_Private_Virtual_Final_New_Int32_Int32_List_1___Boolean_0, Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the ToArray overload that takes an Int32, a List and a Boolean. Like the
        /// GetMapsFor store, it closes the method over the class's T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToArray_Private_Virtual_Final_New_Int32_List_1___Boolean_0
        {
            /// <summary>
            /// Uses the same reflection chain as the GetMapsFor store, built from this overload's
            /// open handle. The result is kept in the static field for every later read.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapCollection<T>.NativeMethodInfoPtr_ToArray_Private_Virtual_Final_New_Int32_List_1___Boolean_0, Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
