/*
 * Gives managed code access to objects that live in the IL2CPP native runtime. Each property
 * reaches one field of the native object by adding that field's offset, looked up through a stored
 * field-info handle, to the object's native address. InputConfig's static constructor resolves its
 * nested class, initializes it in the runtime, and then fills its field and method handles by name
 * and token; every instance member depends on those handles. Reference fields are written through
 * the runtime's GC write barrier and read back as pooled wrappers, with a zero pointer turned into
 * null. Value fields are read and written directly in native memory. IsLoopActive, Apply and
 * Refresh forward to native methods and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class InputBindings : Il2CppSystem.Object
{
    internal static readonly IntPtr NativeFieldInfoPtr_GDHEpMsoaOnayrMAqVbtnDCRLqhc;
    internal static readonly IntPtr NativeFieldInfoPtr_auAgHaVIjzqbCeVYkRHvPvxIlzDU;
    internal static readonly IntPtr NativeFieldInfoPtr_nQDkYocySdmmcNxcKuIhwUWOWvIm;
    internal static readonly IntPtr NativeFieldInfoPtr_rVEUoxakAREdznrmlsuEziiWyJML;
    /// <summary>
    /// Field-info handles used by the outer properties: 29 by Priority, 30 by Behaviors, 31 by
    /// ActionSources and 33 by IsEnabled. Each access asks the runtime for the offset again instead
    /// of caching it.
    /// </summary>
    internal static readonly IntPtr NativeFieldPointer29;
    internal static readonly IntPtr NativeFieldPointer30;
    internal static readonly IntPtr NativeFieldPointer31;
    internal static readonly IntPtr NativeFieldPointer33;

    public partial class InputConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, resolved from metadata tokens in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_LoopType_Internal;

        private static readonly nint NativeMethodInfoPtr_ctor_Internal;

        private static readonly nint NativeMethodInfoPtr_IsLoopActive_Internal;

        private static readonly nint NativeMethodInfoPtr_Apply_Internal;

        private static readonly nint NativeMethodInfoPtr_Refresh_Internal;

        /// <summary>
        /// Native field handles, resolved by field name in the static constructor; the properties
        /// turn them into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Settings;

        private static readonly nint NativeFieldInfoPtr_SettingIndices;

        private static readonly nint NativeFieldInfoPtr_SettingCount;

        private static readonly nint NativeFieldInfoPtr_Owner;

        public unsafe Il2CppReferenceArray<InputBindings.InputConfig.InputSettings> Settings
        {
            get
            {
                // The slot address is the native object base plus the field offset; for example, a
                // base of 0x1000 with offset 0x18 gives a slot at 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBindings.InputConfig.NativeFieldInfoPtr_Settings);
                // The slot holds a pointer to the native array, not the array itself, so it is
                // dereferenced once here.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // object pool supplies a managed wrapper for that native array.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputBindings.InputConfig.InputSettings>>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native collector sees
                // the new reference; Il2CppObjectBaseToPtr lets a null value clear the field to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBindings.InputConfig.NativeFieldInfoPtr_Settings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot-then-pointer pattern as Settings, but wrapped as Il2CppStructArray because the
        /// elements are plain ints held inline.
        /// </summary>
        public unsafe Il2CppStructArray<int> SettingIndices
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBindings.InputConfig.NativeFieldInfoPtr_SettingIndices);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBindings.InputConfig.NativeFieldInfoPtr_SettingIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int SettingCount
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // An int field is stored inline, so it is read straight from the computed address
                // with no pool lookup and no write barrier.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBindings.InputConfig.NativeFieldInfoPtr_SettingCount));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBindings.InputConfig.NativeFieldInfoPtr_SettingCount)) = value;
            }
        }

        /// <summary>
        /// The attribute carries scan metadata about callers and cross-references; it does not
        /// change what the method does at run time.
        /// </summary>
        [CachedScanResults(RefRangeStart = 694050, RefRangeEnd = 694051, XrefRangeStart = 694049, XrefRangeEnd = 694050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool IsLoopActive()
        {
            // The result is discarded; the call only checks that this wrapper refers to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            void* intPtr = null;
            // The native call returns its bool boxed as a runtime object, and any native exception
            // comes back through exc instead of unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputBindings.InputConfig.NativeMethodInfoPtr_IsLoopActive_Internal, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native side set exc, it is raised here as a managed exception, so the unbox
            // below never sees a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the box's payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 694053, RefRangeEnd = 694054, XrefRangeStart = 694051, XrefRangeEnd = 694053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            // The returned object pointer is ignored because the native method has no result; only
            // the exception check below matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputBindings.InputConfig.NativeMethodInfoPtr_Apply_Internal, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 694056, RefRangeEnd = 694057, XrefRangeStart = 694054, XrefRangeEnd = 694056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            // Works the same way as Apply: no arguments, the result is ignored, and a native
            // exception is rethrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputBindings.InputConfig.NativeMethodInfoPtr_Refresh_Internal, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; it does not create one
        /// in the runtime.
        /// </summary>
        public InputConfig(nint pointer)
            : base(pointer)
        {
        }

        static InputConfig()
        {
            // The nested class is looked up inside the outer InputBindings class, so the outer
            // class pointer must already be stored when this runs.
            Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "hPLceGMmNJEpVwQHuxLgWqHEVYbL");
            // Initializing the class runs its native static setup before any of its fields or
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr);
            // Fields are resolved by their native names, and each handle later gives the byte
            // offset that the properties above use.
            InputBindings.InputConfig.NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr, "nlyDGZFcMnjRZFTAIJqoFxXWMqUR");
            InputBindings.InputConfig.NativeFieldInfoPtr_SettingIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr, "LISCluIfFQoAEIBoNwHDqvDoBpYtA");
            InputBindings.InputConfig.NativeFieldInfoPtr_SettingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr, "ALILhyhjqHddlHjYJCnwwPnyRLnS");
            InputBindings.InputConfig.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr, "ojJDTVVnWjJOACRdIpWhzOCTcmFP");
            // Methods are resolved by metadata token instead of by name; a token that does not
            // match the loaded metadata leaves the handle unusable.
            InputBindings.InputConfig.NativeMethodInfoPtr_set_LoopType_Internal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr, 100665379);
            InputBindings.InputConfig.NativeMethodInfoPtr_ctor_Internal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr, 100665380);
            InputBindings.InputConfig.NativeMethodInfoPtr_IsLoopActive_Internal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr, 100665381);
            InputBindings.InputConfig.NativeMethodInfoPtr_Apply_Internal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr, 100665382);
            InputBindings.InputConfig.NativeMethodInfoPtr_Refresh_Internal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr, 100665383);
        }
    }

    /// <summary>
    /// An int stored inline in the outer object, read and written directly at its offset.
    /// </summary>
    public unsafe int Priority
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer29));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer29)) = value;
        }
    }

    /// <summary>
    /// Reference field on the outer object: reads return a pooled wrapper or null, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputBehavior2> Behaviors
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer30);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputBehavior2>>(intPtr2);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer30), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, holding a native generic List of action source data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputActionSourceData> ActionSources
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer31);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputActionSourceData>>(intPtr2);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer31), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored in its own field, separate from ActionSources; writing one property here does not
    /// update the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.InputActionSourceData> ReadOnlyActionSources
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer32);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.InputActionSourceData>>(intPtr2);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer32), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored inline and accessed directly, with no barrier because it holds no reference.
    /// </summary>
    public unsafe bool IsEnabled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer33));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer33)) = value;
        }
    }

    public unsafe bool UseDefaults
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer34));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer34)) = value;
        }
    }

    /// <summary>
    /// The struct is copied out by value, so changing a field on the returned copy leaves the
    /// native object unchanged; assign the whole struct back to apply a change.
    /// </summary>
    public unsafe InputBindings.LoopSettingData LoopSettings
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(InputBindings.LoopSettingData*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer35));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(InputBindings.LoopSettingData*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBindings.NativeFieldPointer35)) = value;
        }
    }

    /// <summary>
    /// A static field of the runtime class rather than an instance field, so no object address is
    /// involved.
    /// </summary>
    public unsafe static ControllerElementState Instance
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_field_static_get_value copies the stored object pointer into the local
            // variable.
            IL2CPP.il2cpp_field_static_get_value(InputBindings.NativeFieldPointer36, &intPtr);
            IntPtr intPtr2 = intPtr;
            // As with the instance reference fields, zero maps to null and any other pointer to a
            // pooled wrapper.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ControllerElementState>(intPtr2);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InputBindings.NativeFieldPointer36, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
