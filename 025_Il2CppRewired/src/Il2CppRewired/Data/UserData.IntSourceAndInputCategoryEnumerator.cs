/*
 * Wraps two nested IL2CPP classes of UserData so that managed code can read and drive their native
 * objects through Il2CppInterop. Each field property takes a stored field handle and asks the
 * runtime for that field's byte offset on every access. It then reads or writes memory at that
 * offset inside the wrapped native object. The static constructor of InputCategoryEnumerator
 * resolves its class, field and method handles once. Each method wrapper passes a method handle
 * and the object pointer to il2cpp_runtime_invoke, rethrows any native exception, and then
 * converts the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS1591
namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class IntSource : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for IntSource, used by its two properties. They must hold valid
            /// handles before either property is used, because each access turns them into an
            /// offset through il2cpp_field_get_offset.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
            internal static readonly IntPtr NativeFieldInfoPtr_KEFvcvIDVOZzEvtyFpHAKqLyqlol;

            /// <summary>
            /// Plain 32-bit integer field. It is read and written directly in object memory with no
            /// write barrier, because an int holds no reference for the garbage collector to track.
            /// </summary>
            public unsafe int Amount
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The address is the object pointer plus the offset the runtime reports for
                    // the field. For example, with a reported offset of 16, the four bytes
                    // starting 16 bytes past the object's start are read as the int.
                    return *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.IntSource.NativeFieldInfoPtr_KEFvcvIDVOZzEvtyFpHAKqLyqlol));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.IntSource.NativeFieldInfoPtr_KEFvcvIDVOZzEvtyFpHAKqLyqlol)) = value;
                }
            }

            /// <summary>
            /// Reference field that holds a native IEnumerator&lt;int&gt;. Reads wrap the stored
            /// pointer, and writes go through the runtime's write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Enumerator
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw native pointer stored in the field. A zero pointer means the
                    // field holds no object.
                    IntPtr intPtr = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.IntSource.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH));
                    // A zero pointer becomes null. Any other pointer is wrapped through
                    // Il2CppObjectPool, which returns a managed wrapper for that native object.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the collector sees
                    // the new reference; a raw pointer write could let it miss the change. A null
                    // value converts to a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.IntSource.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

public sealed partial class InputCategoryEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any static member of the class is used. This guarantees that every
            /// handle below is resolved before a property or method wrapper reads it.
            /// </summary>
            static InputCategoryEnumerator()
            {
                // Finds the nested native class inside UserData's class by its runtime name. The
                // fields and methods below are looked up against this class pointer, so this step
                // must come first.
                Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "cVbKvpRJeOHewIZWwiDNvdoldiuRA");
                // Initializes the native class so that its static state is ready before any of its
                // fields or methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr);
                // Field handles are resolved by their native field names and kept for the property
                // accessors. These names must match the runtime metadata exactly.
                UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "IUdKLZdyyxjQtdlseduwfNipCPtS");
                UserData.InputCategoryEnumerator.nativeNameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "bdUQAGaNYQMjSvJNwMzEAZVvVPZc");
                UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                // Resolved by name in the same way as the other field handles.
                UserData.InputCategoryEnumerator.AmountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
                // Method handles are looked up by metadata token rather than by name. A token that
                // does not match the loaded metadata gives no usable method.
                UserData.InputCategoryEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670838);
                UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670839);
                UserData.InputCategoryEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670840);
                UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670841);
                UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670842);
                UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670843);
                UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670844);
                UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670845);
            }

            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Converts the wrapper to its native pointer before the invoke. The same
                // conversion is repeated in the invoke call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native method takes no parameters, so a null argument array is passed.
                void* arg = null;
                // intPtr receives any exception thrown on the native side. intPtr2 would hold a
                // boxed result, but Dispose returns nothing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
                // Throws a managed exception when the native call reported one, so native failures
                // are not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743832, XrefRangeEnd = 743846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* arg = null;
                // Invokes the native MoveNext. Because its return type is a value type, the invoke
                // hands back the bool in boxed form.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the bool inside the boxed object. Dereferencing it
                // yields the value that the native MoveNext returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current of the native enumerator, returned as an InputCategory wrapper. Its
            /// value comes from whatever the native getter returns at the time of the call.
            /// </summary>
            public unsafe InputCategory Current
            {
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void* arg = null;
                    // Invokes the native getter with no arguments. The result is an object
                    // pointer, not a boxed value.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A null native result becomes null here. Any other result is wrapped as an
                    // InputCategory through the object pool.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr3);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743846, XrefRangeEnd = 743851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, returned as a plain Il2CppSystem.Object wrapper rather than as
            /// an InputCategory.
            /// </summary>
            public unsafe Il2CppSystem.Object BoxedCurrent
            {
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void* arg = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // The result is wrapped as Il2CppSystem.Object, so a caller that needs an
                    // InputCategory must cast the wrapper or use Current instead.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743851, XrefRangeEnd = 743862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputCategory> System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputCategory>>(intPtr3);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native object from its pointer; it does not create a new native
            /// enumerator. Every member of this class uses that pointer as its base address.
            /// </summary>
            public InputCategoryEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field read and written in place at its runtime offset, with no write barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe int Revision
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Revision));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Revision)) = value;
                }
            }

            /// <summary>
            /// Reference field that holds an InputCategory. Reads map a zero pointer to null, and
            /// writes go through the GC write barrier.
            /// </summary>
            public unsafe InputCategory Category
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Category));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field accessed the same way as Revision, directly at its runtime offset.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Index));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// String field. Reads convert the stored native string to a managed string. Writes
            /// convert the managed value to a native string and store it through the write barrier.
            /// </summary>
            public unsafe string Label
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the native string pointer at the field's offset and hands it to
                    // Il2CppStringToManaged for conversion.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Label)));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp builds a native string from the value. The new
                    // reference is then stored through il2cpp_gc_wbarrier_set_field so the
                    // collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field handled like Label, except that its handle is kept in nativeNameField.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.nativeNameField)));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.nativeNameField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reference field that holds the UserData this enumerator points to. Reads wrap the
            /// pointer, or return null for zero, and writes use the GC write barrier.
            /// </summary>
            public unsafe UserData Owner
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Owner));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UserData>(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the Revision field, filled by the static constructor and turned into an
            /// offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Revision;

            private static readonly IntPtr NativeFieldInfoPtr_Category;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeFieldInfoPtr_Label;

            /// <summary>
            /// Handle for the field behind the Name property.
            /// </summary>
            private static readonly IntPtr nativeNameField;

            /// <summary>
            /// Handle for the field behind the Owner property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr AmountFieldInfo;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle used by MoveNext for its native call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Method handle used by the Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle used by the BoxedCurrent getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;

            /// <summary>
            /// Method handle used by System_Collections_IEnumerable_GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
