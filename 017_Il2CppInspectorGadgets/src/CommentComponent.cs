/*
 * Wraps the native CommentComponent, a MonoBehaviour that lives in the IL2CPP runtime, so managed
 * code can reach its comment text, its build flag and its Reset method. It follows the same
 * pattern as the asset wrapper. The static constructor caches the class, field and method handles
 * once. Every instance member then invokes the native code through il2cpp_runtime_invoke and turns
 * a reported native exception into a managed throw. _Text is the one member that touches memory
 * directly: it reads the field at its offset and writes it through the GC write barrier.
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
    /// Holds no managed data of its own; each member works on the native component that the wrapper
    /// points at.
    /// </summary>
    public sealed class CommentComponent : MonoBehaviour
    {
        /// <summary>
        /// Field handle for _Text. Its runtime offset locates the string slot inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Text;

        /// <summary>
        /// Like the method handles after it, this is filled once by the static constructor and then
        /// shared by all instances.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IncludeInBuild_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IncludeInBuild_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CommentComponent()
        {
            // The class must be resolved and stored before the init call and the lookups below,
            // which all take this pointer.
            Il2CppClassPointerStore<CommentComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets", "CommentComponent");
            // Makes sure the native class is initialised before any handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommentComponent>.NativeClassPtr);
            // The field is looked up by name; each method is looked up by token within the class.
            NativeFieldInfoPtr__Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentComponent>.NativeClassPtr, "_Text");
            NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentComponent>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentComponent>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_get_IncludeInBuild_Public_Virtual_Final_New_get_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentComponent>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_set_IncludeInBuild_Public_Virtual_Final_New_set_Void_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentComponent>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Reset_Private_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentComponent>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr__ctor_Public_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentComponent>.NativeClassPtr, 100663308);
        }

        /// <summary>
        /// Calls the native accessors, so whatever the native getter or setter does beyond plain
        /// storage still takes effect.
        /// </summary>
        public unsafe String Text
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call is there to fail early when no native object
                // is bound.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                IntPtr intPtr3 = default(IntPtr);
                // The getter takes no arguments, so the one-slot buffer is passed empty; intPtr3
                // gets any exception the runtime reports.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // Turns the returned native string into a managed one, with a zero pointer giving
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
                // The exception is raised after the invoke, so a failed native set surfaces as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        public unsafe Boolean IncludeInBuild
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                IntPtr intPtr3 = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeInBuild_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // The bool comes back boxed, so its value is read from the unboxed data pointer.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Reset on this component and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            IntPtr intPtr3 = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// The chained constructor allocates and binds a new native object first; the native
        /// constructor is then run on that object.
        /// </summary>
        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CommentComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommentComponent>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            IntPtr intPtr3 = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Wraps a native component that already exists; no native constructor runs, so the
        /// object's current state is kept.
        /// </summary>
        public CommentComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Works on the backing field directly, so no logic in the native Text accessors runs.
        /// </summary>
        public unsafe String _Text
        {
            get
            {
                // Adds the field offset to the object address to reach the slot that holds the
                // string pointer.
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text));
                return IL2CPP.Il2CppStringToManaged(*intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the garbage collector tracks the newly
                // stored string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
