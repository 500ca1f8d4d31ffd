/*
 * Wraps a native IL2CPP value type that holds screen-load settings: six flag or enum fields, two
 * object arguments, a constructor and a HasParameters query. The static constructor resolves the
 * native class, runs its class initializer, then caches field handles by name and method handles
 * by metadata token; every member below depends on those cached handles. Properties read and write
 * native memory directly at the runtime-reported field offset, while the constructor and
 * HasParameters go through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.Core
{
    /// <summary>
    /// Each managed instance points at a boxed native object, so field access works on the box
    /// while native method calls receive the unboxed data pointer.
    /// </summary>
    public sealed class ScreenLoadOptions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, turned into a byte offset on every access rather than storing the
        /// offset itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_transType;

        private static readonly IntPtr NativeFieldInfoPtr_loadOnLaterEntrance;

        private static readonly IntPtr NativeFieldInfoPtr_transOutOthers;

        private static readonly IntPtr NativeFieldInfoPtr_hasLoadingScreen;

        private static readonly IntPtr NativeFieldInfoPtr_prepareInLoading;

        private static readonly IntPtr NativeFieldInfoPtr_pauseCurrentMotion;

        private static readonly IntPtr NativeFieldInfoPtr_arg0;

        private static readonly IntPtr NativeFieldInfoPtr_arg1;

        /// <summary>
        /// Native method handle for the two-object constructor, resolved by token rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasParameters_Public_Boolean_0;

        static ScreenLoadOptions()
        {
            // Class pointer must be stored first because every later lookup and allocation in this
            // type reads it from the store.
            Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "ScreenLoadOptions");
            // Runs the native static initializer before any field or method handle is fetched or
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr);
            NativeFieldInfoPtr_transType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr, "transType");
            NativeFieldInfoPtr_loadOnLaterEntrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr, "loadOnLaterEntrance");
            NativeFieldInfoPtr_transOutOthers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr, "transOutOthers");
            NativeFieldInfoPtr_hasLoadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr, "hasLoadingScreen");
            NativeFieldInfoPtr_prepareInLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr, "prepareInLoading");
            NativeFieldInfoPtr_pauseCurrentMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr, "pauseCurrentMotion");
            NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr, "arg0");
            NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr, "arg1");
            // Method handles come from fixed metadata tokens, so they only match the assembly
            // these tokens were taken from.
            NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr, 100681314);
            NativeMethodInfoPtr_HasParameters_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr, 100681315);
        }

        // Constructors
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335371, RefRangeEnd = 335380, XrefRangeStart = 335369, XrefRangeEnd = 335371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScreenLoadOptions(Il2CppSystem.Object arg0 = null, Il2CppSystem.Object arg1 = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr))
        {
            // Receives the native exception object pointer from the invoke call, and stays zero
            // when no exception is thrown.
            var __arg0 = (IntPtr)0;
            // Argument array lives on the stack, one pointer slot per parameter; null arguments
            // become zero pointers.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            // Passes the unboxed pointer because value-type instance methods take a pointer to the
            // raw fields, not the box; the returned value is unused for this void constructor.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out __arg0);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(__arg0);
        }

        // Methods
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335380, RefRangeEnd = 335381, XrefRangeStart = 335380, XrefRangeEnd = 335380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasParameters()
        {
            // Same exception-capture pattern as the constructor.
            var __arg0 = (IntPtr)0;
            // Zero-length array, since the native method takes no parameters but invoke still
            // expects an argument list.
            var __params = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasParameters_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out __arg0);
            Il2CppException.RaiseExceptionIfNecessary(__arg0);
            // Invoke returns the bool boxed, so the box is unboxed and its first byte read as the
            // result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public ScreenLoadOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance but calls no native constructor, unlike the
        /// two-argument overload.
        /// </summary>
        public ScreenLoadOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenLoadOptions>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Enum-typed field, read and written in place through the same pointer arithmetic as the
        /// bool fields.
        /// </summary>
        public unsafe Il2CppValnonex.Core.ScreenTransType transType
        {
            get {
                // Address is the boxed object pointer plus the runtime field offset; the offset is
                // added to the box, not to the unboxed pointer used for method calls.
                return *(Il2CppValnonex.Core.ScreenTransType *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transType));
            }
            // Writes straight into native memory; no write barrier is needed because the value
            // holds no object reference.
            set {
                *(Il2CppValnonex.Core.ScreenTransType *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transType)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed in place with the same pointer-plus-offset pattern as transType.
        /// </summary>
        public unsafe bool loadOnLaterEntrance
        {
            get {
                return *(bool *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadOnLaterEntrance));
            }
            set {
                *(bool *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadOnLaterEntrance)) = value;
            }
        }

        /// <summary>
        /// Second enum field, typed separately from transType, accessed the same way.
        /// </summary>
        public unsafe Il2CppValnonex.Core.ScreenClearanceType transOutOthers
        {
            get {
                return *(Il2CppValnonex.Core.ScreenClearanceType *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transOutOthers));
            }
            set {
                *(Il2CppValnonex.Core.ScreenClearanceType *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transOutOthers)) = value;
            }
        }

        /// <summary>
        /// Bool field, in-place access as above.
        /// </summary>
        public unsafe bool hasLoadingScreen
        {
            get {
                return *(bool *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLoadingScreen));
            }
            set {
                *(bool *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLoadingScreen)) = value;
            }
        }

        /// <summary>
        /// Bool field, in-place access as above.
        /// </summary>
        public unsafe bool prepareInLoading
        {
            get {
                return *(bool *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepareInLoading));
            }
            set {
                *(bool *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepareInLoading)) = value;
            }
        }

        /// <summary>
        /// Bool field, in-place access as above.
        /// </summary>
        public unsafe bool pauseCurrentMotion
        {
            get {
                return *(bool *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseCurrentMotion));
            }
            set {
                *(bool *)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseCurrentMotion)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field, so reads and writes go through object wrappers instead of direct
        /// value copies.
        /// </summary>
        public unsafe Il2CppSystem.Object arg0
        {
            get {
                // Reads the raw object pointer stored in the field.
                var ___result   = *(IntPtr*)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0));
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool.
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
            }
            set {
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as arg0: raw pointer read, pooled wrapper, barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Object arg1
        {
            get {
                var ___result   = *(IntPtr*)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg1));
                // Zero maps to null, as in arg0.
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
            }
            set {
                // Write barrier is required here as well, because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
