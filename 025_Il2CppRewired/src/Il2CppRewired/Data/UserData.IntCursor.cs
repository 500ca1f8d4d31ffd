/*
 * Managed wrappers for two classes nested in the native UserData class, built on Il2CppInterop.
 * The wrappers hold no data of their own: every property reads or writes the native object's
 * memory at a field offset, and every method forwards to the native method through
 * il2cpp_runtime_invoke. IntCursor's static constructor looks up the class, field and method
 * handles once, and all of its accessors depend on them. IntCursor exposes the native int
 * enumerator and enumerable surface: MoveNext, Current, Reset, Dispose and the two GetEnumerator
 * forms.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object {
    // Nested Types
    public sealed partial class StringEnumerator : Il2CppSystem.Object {
        /// <summary>
        /// Opaque runtime handles for the native fields. The property bodies pass them to
        /// il2cpp_field_get_offset to find each field's byte position inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
        private static readonly IntPtr NativeFieldInfoPtr_KEFvcvIDVOZzEvtyFpHAKqLyqlol;
        private static readonly IntPtr NativeFieldInfoPtr_soZCfUSrRmusHPQICkkpAjrltRNG;

        // Properties
        public unsafe int Start {
            // The int is read straight from native memory at the object's base address plus the
            // field offset, so the value is always current and never cached in the wrapper.
            get {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
            }
            // Writes the int in place with no write barrier; a barrier is only needed for fields
            // that hold object references.
            set {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
            }
        }
        public unsafe int End {
            get {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End));
            }
            set {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)) = value;
            }
        }
        public unsafe IEnumerator<int> Source {
            get {
                // The slot holds a raw native object pointer; a zero pointer means the field is
                // unset.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
                // wrapper around the same native enumerator.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<int>>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference fields must be stored through il2cpp_gc_wbarrier_set_field so the
                // native garbage collector sees the new reference; a plain pointer store could let
                // it miss the object. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
                // value store a zero pointer and clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)));
            }
        }
    }
    public sealed partial class IntCursor : Il2CppSystem.Object {
        // Fields
        private static readonly unsafe nint NativeFieldInfoPtr_Index;
        /// <summary>
        /// Handles for the native instance fields behind the Index, Length, Offset, Owner and Width
        /// properties, assigned in the static constructor.
        /// </summary>
        private static readonly unsafe nint NativeFieldInfoPtr_Length;
        private static readonly unsafe nint NativeFieldInfoPtr_Offset;
        private static readonly unsafe nint NativeFieldInfoPtr_Owner;
        private static readonly unsafe nint NativeFieldInfoPtr_Width;
        private static readonly unsafe nint NativeFieldInfoPtr_Count;
        private static readonly unsafe nint NativeFieldInfoPtr_Enumerator;
        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly unsafe nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly unsafe nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly unsafe nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;
        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Calls the native generic IEnumerator&lt;int&gt;.Current getter, not a field, so the
        /// value comes from the native enumerator's own state.
        /// </summary>
        public unsafe int Current {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                // The getter takes no arguments, so args stays null. Any native exception is
                // written to exc rather than thrown.
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
                // Rethrows a native exception as a managed one before the return pointer is used.
                // Without this step, a failed call would go on to unbox an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read out
                // of the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        // Methods
        [CallerCount(1), CachedScanResults(RefRangeStart = 743743, RefRangeEnd = 743744, XrefRangeStart = 743739, XrefRangeEnd = 743743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Forwards to the native explicit IDisposable.Dispose implementation; no result is
            // read from returnPtr.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743744, XrefRangeEnd = 743765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Advances the native cursor. The bool result comes back boxed, like every value-type
            // return from il2cpp_runtime_invoke.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A true result means Current now holds a valid element; false means the native
            // enumeration has ended.
            return *(bool*)  IL2CPP.il2cpp_object_unbox(returnPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743765, XrefRangeEnd = 743768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Cleanup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Invokes the native parameterless Cleanup method on this instance. Any native
            // exception is raised on the next line.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743768, XrefRangeEnd = 743773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Forwards to the native non-generic IEnumerator.Reset; whatever rewinding happens is
            // done by the native code.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic counterpart of Current: the native getter returns an object, so an int
        /// element arrives boxed as an Il2CppSystem.Object rather than as an int.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentItem {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743773, XrefRangeEnd = 743776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return maps to null; any other pointer is wrapped through
                // Il2CppObjectPool.
                return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnPtr);
            }
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743776, XrefRangeEnd = 743786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Calls the native generic GetEnumerator on this object. The native code decides
            // whether it returns this same instance or a new one.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native pointer is wrapped as a generic int enumerator, or becomes null
            // if it is zero.
            return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<int>>(returnPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Same call through the non-generic IEnumerable.GetEnumerator handle, so the result is
            // typed as a non-generic IEnumerator.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(returnPtr);
        }
        /// <summary>
        /// Wraps an existing native object by its pointer and allocates nothing native. The pointer
        /// must refer to an instance of this nested class, or the field offsets used by the
        /// properties would address the wrong memory.
        /// </summary>
        public IntCursor(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once, before the first use of IntCursor. Every other member reads the handles it
        /// assigns, so a failed lookup here would make each later field or method access go through
        /// an invalid handle.
        /// </summary>
        static unsafe IntCursor() {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it. It is found as a nested type of UserData's native class,
            // so UserData's own class pointer must already be registered.
            Il2CppClassPointerStore<IntCursor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "XiZSxTIwvDPQYSodooYxkGHiRmmc");
            // Makes the native runtime run the class's static initialisation before any field or
            // method of it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntCursor>.NativeClassPtr);
            // Fields are looked up by their native names; each handle is later turned into a byte
            // offset on every property access.
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "soZCfUSrRmusHPQICkkpAjrltRNG");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "KEFvcvIDVOZzEvtyFpHAKqLyqlol");
            NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
            // Methods are looked up by metadata token rather than by name, one token per handle,
            // in ascending order matching the declarations above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670820);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670821);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670822);
            NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670823);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670824);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670825);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670826);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670827);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670828);
        }
        // Properties
        public unsafe int Index {
            // Same offset-based read as the other int properties: no native call, just a direct
            // memory load from the live object.
            get {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            }
            set {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }
        public unsafe int Length {
            get {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
            }
            set {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
            }
        }
        public unsafe int Offset {
            get {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            }
            set {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
            }
        }
        public unsafe UserData Owner {
            get {
                // Reads the native reference to the owning UserData instance; zero means no owner
                // is set.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                // Returns null for an unset owner, otherwise a pooled UserData wrapper over the
                // same native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stored through the GC write barrier, as with Source; assigning null clears the
                // native reference by writing a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)));
            }
        }
        /// <summary>
        /// Plain int field accessed by offset; reads and writes go straight to the native instance,
        /// so changes are seen at once by the native methods that use this field.
        /// </summary>
        public unsafe int Width {
            get {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            }
            set {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
            }
        }
    }
}
