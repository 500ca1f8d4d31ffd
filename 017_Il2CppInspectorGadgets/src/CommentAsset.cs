/*
 * Wraps a native CommentAsset, a ScriptableObject that lives in the IL2CPP runtime, so managed
 * code can read and write its comment text, read its build flag and call its Reset. The static
 * constructor resolves the native class, field and method handles once, and all instances share
 * them. Each wrapper member packs its arguments into a pointer buffer and calls
 * il2cpp_runtime_invoke with one of those handles. It then rethrows any native exception and
 * converts the result back to a managed value. The _Text property skips the native accessors and
 * reads or writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2CppInspectorGadgets
{
    /// <summary>
    /// Holds no managed fields of its own: every value is read from or written to the native object
    /// that the wrapper points at.
    /// </summary>
    public sealed class CommentAsset : ScriptableObject
    {
        /// <summary>
        /// Field handle for _Text; the _Text property adds the field's runtime offset to the object
        /// pointer to reach the stored string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Text;

        /// <summary>
        /// These method handles are set once in the static constructor and reused by every call on
        /// every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IncludeInBuild_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IncludeInBuild_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CommentAsset()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<CommentAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets", "CommentAsset");
            // Runs the native class initialisation before any handle taken from this class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommentAsset>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by token.
            NativeFieldInfoPtr__Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentAsset>.NativeClassPtr, "_Text");
            NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentAsset>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentAsset>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_get_IncludeInBuild_Public_Virtual_Final_New_get_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentAsset>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_set_IncludeInBuild_Public_Virtual_Final_New_set_Void_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentAsset>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_Reset_Private_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentAsset>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr__ctor_Public_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentAsset>.NativeClassPtr, 100663302);
        }

        /// <summary>
        /// Goes through the native getter and setter, not the field, so any logic inside those
        /// native accessors still runs.
        /// </summary>
        public unsafe String Text
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its not-null check, so a wrapper with no native object fails
                // here before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                IntPtr intPtr3 = default(IntPtr);
                // intPtr3 receives the native exception object, or stays zero when the call
                // succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
                // A nonzero exception pointer becomes a thrown managed exception, so the
                // conversion below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // Copies the native string into a managed string; a zero pointer comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        public unsafe Boolean IncludeInBuild
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411403, XrefRangeEnd = 411405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                IntPtr intPtr3 = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeInBuild_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // The runtime hands back value-type results boxed, so the bool is read from the
                // box's data.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Reset on this object with no arguments; a native exception is rethrown
        /// as in the other members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411409, XrefRangeEnd = 411411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            IntPtr intPtr3 = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained IntPtr constructor, then runs the
        /// native constructor on it, so the wrapper is already bound before the invoke.
        /// </summary>
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 4575, RefRangeEnd = 4636, XrefRangeStart = 4575, XrefRangeEnd = 4636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CommentAsset()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommentAsset>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            IntPtr intPtr3 = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Binds the wrapper to an object that already exists without running any native
        /// constructor.
        /// </summary>
        public CommentAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly at its native offset, bypassing the Text
        /// accessors and any logic in them.
        /// </summary>
        public unsafe String _Text
        {
            get
            {
                // The object address plus the field offset gives the slot that holds the native
                // string pointer.
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text));
                return IL2CPP.Il2CppStringToManaged(*intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the garbage collector is told
                // about the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
