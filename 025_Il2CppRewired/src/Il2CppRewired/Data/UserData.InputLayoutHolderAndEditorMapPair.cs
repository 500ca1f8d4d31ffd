/*
 * Wraps native objects nested inside UserData so managed code can read and write their reference
 * fields and call their native methods. Each field property asks the runtime for the field's byte
 * offset from a cached field handle and adds it to the object's native address. It then reads the
 * pointer stored there, or writes a new one through the garbage-collector write barrier. Each
 * method wrapper calls il2cpp_runtime_invoke with a cached method handle, turns any native
 * exception into a managed one, and then unboxes or wraps the result. The static constructors
 * resolve each class inside UserData's class, initialise it, and look up the field and method
 * handles, so they must finish before any member is used.
 */
#nullable enable

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public sealed partial class InputLayoutHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle that InputLayouts turns into a byte offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_qDWpPInZkEnLesnbiCQMjycuehzq;

        /// <summary>
        /// Exposes the native list stored in that field, with no managed copy kept between calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputLayout> InputLayouts
        {
            get
            {
                // The offset is asked for on each access rather than stored; if it were 0x10 and
                // the object sat at 0x1000, the list pointer would be read from 0x1010.
                ulong fieldOffset = (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qDWpPInZkEnLesnbiCQMjycuehzq);
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                if (value == 0)
                    return null!;
                // Wraps the native list pointer in a managed List wrapper through the object pool.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputLayout>>(value);
            }
            set
            {
                // Fails before touching memory when this wrapper has no native object.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong fieldOffset = (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qDWpPInZkEnLesnbiCQMjycuehzq);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + fieldOffset);
                // The store goes through the write barrier so the native collector sees the new
                // reference; Il2CppObjectBaseToPtr, not the NotNull form, lets a null value clear
                // the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds the two editor controller maps as native fields and forwards two layout checks to
    /// native code.
    /// </summary>
    public sealed class EditorMapPair : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EditorMapPair() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorMapPair>.NativeClassPtr))
        {
            System.IntPtr ret = default;
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            // ret is non-zero only when the native call threw; RaiseExceptionIfNecessary then
            // raises it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Sends A_1 to the native check and returns its bool; a null A_1 is passed as a zero
        /// pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsLayoutValid(InputLayout A_1)
        {
            // Its result is discarded; the call only makes the method fail early when this wrapper
            // is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            // One stack slot per native parameter; the slot holds the layout's native pointer.
            void** array2 = stackalloc void*[1];
            *(IntPtr*)array2 = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLayoutValid_Internal_Boolean_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // runtime_invoke returns value types boxed, so the result is unboxed and read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern as IsLayoutValid, differing only in the native method handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsLayoutAllowed(InputLayout A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            void** array2 = stackalloc void*[1];
            *(IntPtr*)array2 = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLayoutAllowed_Internal_Boolean_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor and the object pool reach the native object this way.
        /// </summary>
        public EditorMapPair(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the first editor map field in the same way as InputLayouts, returning
        /// null for a zero pointer.
        /// </summary>
        public unsafe Il2CppRewired.Data.Mapping.ControllerMap_Editor PrimaryEditorMap
        {
            get
            {
                ulong fieldOffset = (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEditorMap);
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                IntPtr value = *(IntPtr*)fieldPtr;
                if (value == 0)
                    return null!;
                return Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ControllerMap_Editor>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong fieldOffset = (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEditorMap);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + fieldOffset);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Independent of PrimaryEditorMap: it uses its own field handle, so setting one map leaves
        /// the other untouched.
        /// </summary>
        public unsafe Il2CppRewired.Data.Mapping.ControllerMap_Editor SecondaryEditorMap
        {
            get
            {
                ulong fieldOffset = (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryEditorMap);
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                IntPtr value = *(IntPtr*)fieldPtr;
                if (value == 0)
                    return null!;
                return Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ControllerMap_Editor>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong fieldOffset = (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryEditorMap);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + fieldOffset);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles resolved by native name in the static constructor and used by the two map
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrimaryEditorMap;

        private static readonly IntPtr NativeFieldInfoPtr_SecondaryEditorMap;

        /// <summary>
        /// Method handles that the constructor and both layout checks pass to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLayoutValid_Internal_Boolean_InputLayout_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLayoutAllowed_Internal_Boolean_InputLayout_0;

        /// <summary>
        /// Must run first: the class pointer has to exist before the class is initialised and
        /// before any field or method handle can be looked up inside it.
        /// </summary>
        static EditorMapPair()
        {
            // The nested class is found by its native name inside UserData's class pointer, so
            // UserData's pointer has to be set before this lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorMapPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "AZFEnNfEwILNognmedTqKIPkAlyzA");
            // Runs the native class's static initialisation before any instance is created or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorMapPair>.NativeClassPtr);
            // Field handles are looked up by native field name within the class just resolved.
            NativeFieldInfoPtr_PrimaryEditorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.EditorMapPair>.NativeClassPtr, "oZZUXLUctEGZkVNiyXWerhhUUDbv");
            NativeFieldInfoPtr_SecondaryEditorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.EditorMapPair>.NativeClassPtr, "SgUkbXkyciGxLuEgHqoAxomkexfj");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.EditorMapPair>.NativeClassPtr, 100670766);
            NativeMethodInfoPtr_IsLayoutValid_Internal_Boolean_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.EditorMapPair>.NativeClassPtr, 100670767);
            NativeMethodInfoPtr_IsLayoutAllowed_Internal_Boolean_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.EditorMapPair>.NativeClassPtr, 100670768);
        }
    }

    public sealed partial class InputCategoryCollection2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native IDisposable.Dispose implementation on this object, with no arguments.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Advances the native enumerator and returns the bool it reports, unboxed from the invoke
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743476, XrefRangeEnd = 743488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed current element read through the native generic Current getter; a zero result
        /// comes back as null.
        /// </summary>
        public unsafe InputCategory Current {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                // Invokes the IEnumerator<InputCategory>.Current implementation, which returns a
                // reference, so no unboxing is needed.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                System.IntPtr value = intPtr;
                if (intPtr == 0)
                {
                    return null!;
                }
                // Wraps the native pointer as an InputCategory through the object pool.
                return Il2CppObjectPool.Get<InputCategory>(value);
            }
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Reset implementation; any exception it throws
        /// is raised in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743488, XrefRangeEnd = 743493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same call pattern as Current but through the non-generic IEnumerator.Current getter, so
        /// the element is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                System.IntPtr value = intPtr;
                if (intPtr == 0)
                {
                    return null!;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Field handles resolved by native name in the static constructor; none of the members
        /// above reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Category;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_SecondaryText;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

        /// <summary>
        /// Method handles for the native constructor with an Int32 argument, the enumerator members
        /// and the two GetEnumerator methods, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves this class within UserData, initialises it, then fills every field and method
        /// handle in a fixed order: name lookups first, token lookups after.
        /// </summary>
        static InputCategoryCollection2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCategoryCollection2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "XQSaqyCMTdsywGgsuJliHWHsZVQIA");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCategoryCollection2>.NativeClassPtr);
            // Each name is searched in this class's field table; several of these names are looked
            // up again just below into a second set of handles.
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
            NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "IUdKLZdyyxjQtdlseduwfNipCPtS");
            NativeFieldInfoPtr_SecondaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "bdUQAGaNYQMjSvJNwMzEAZVvVPZc");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
            NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
            // The handles that the field properties of the other piece read, under the native names.
            NativeFieldInfoPtr_IUdKLZdyyxjQtdlseduwfNipCPtS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "IUdKLZdyyxjQtdlseduwfNipCPtS");
            NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
            NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
            NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
            NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
            // Tokens are resolved against this class's pointer, so this step depends on the
            // nested-type lookup at the top of the constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, 100670769);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, 100670770);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, 100670771);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, 100670772);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, 100670773);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, 100670774);
            // The generic and non-generic GetEnumerator handles are resolved separately, since
            // each interface method has its own native implementation and token.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, 100670775);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection2>.NativeClassPtr, 100670776);
        }
    }
}
