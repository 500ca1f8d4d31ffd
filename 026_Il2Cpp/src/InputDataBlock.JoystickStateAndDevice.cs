/*
 * Wraps three nested native classes of InputDataBlock so managed code can read and write their
 * fields and call their native methods through the IL2CPP runtime. Each static constructor first
 * resolves its class pointer, then the field handles and method handles that the instance members
 * use. Field accessors add the runtime field offset to the object's native address and read or
 * write memory there. Method calls go through il2cpp_runtime_invoke, and any native exception
 * comes back as a managed one. A per-type generic store builds a GetJoysticks method specialised
 * for a given T.
 */
#pragma warning disable CS0108
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class InputDataBlock : Il2CppSystem.Object
{
    public sealed partial class cSYKUNXBviAxyePEWldppunDvucr : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the reference stored in the native object; a zero pointer comes back as null, and
        /// anything else is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe InputDataBlock Container
        {
            get
            {
                // The offset is looked up again on every access rather than cached; it is added to
                // the native address of this object, which must not be null.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataBlock.cSYKUNXBviAxyePEWldppunDvucr.containerFieldPtr);
                IntPtr value = *(IntPtr*)(void*)num;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataBlock>(value);
            }
            set
            {
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a raw pointer write here would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataBlock.cSYKUNXBviAxyePEWldppunDvucr.containerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native bool is one byte, so the getter treats any nonzero byte as true and the
        /// setter writes only 1 or 0.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataBlock.cSYKUNXBviAxyePEWldppunDvucr.isActiveFieldPtr);
                return *(byte*)(void*)num != 0;
            }
            set
            {
                *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputDataBlock.cSYKUNXBviAxyePEWldppunDvucr.isActiveFieldPtr))) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }

    /// <summary>
    /// Managed proxy over a nested native class, found by its native name under InputDataBlock's
    /// class pointer, that exposes one bool field and a Refresh call.
    /// </summary>
    public sealed class JoystickState : Il2CppSystem.Object
    {
        private static readonly IntPtr isActiveFieldPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

        /// <summary>
        /// The class pointer must be resolved and initialised first, because the field and method
        /// lookups that follow are made against it.
        /// </summary>
        static JoystickState()
        {
            Il2CppClassPointerStore<InputDataBlock.JoystickState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr, "WAcElCFMswXZzNOAWLoWIcoymlkab");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDataBlock.JoystickState>.NativeClassPtr);
            InputDataBlock.JoystickState.isActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataBlock.JoystickState>.NativeClassPtr, "cRqNPApwdywUXulWTOxcuojWxeR");
            // Both native methods are found by metadata token rather than by name, so these
            // handles depend on the exact metadata they were resolved against.
            InputDataBlock.JoystickState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataBlock.JoystickState>.NativeClassPtr, 100664523);
            InputDataBlock.JoystickState.NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataBlock.JoystickState>.NativeClassPtr, 100664524);
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoystickState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDataBlock.JoystickState>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The out pointer receives any exception the native code threw; it stays zero on
            // success.
            IL2CPP.il2cpp_runtime_invoke(InputDataBlock.JoystickState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a nonzero exception pointer into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801306, XrefRangeEnd = 801311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            // The result is discarded; the call only makes a wrapper with no native object throw
            // before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InputDataBlock.JoystickState.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the pool and the
        /// parameterless constructor both rely on this.
        /// </summary>
        public JoystickState(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool IsActive
        {
            get
            {
                // Same one-byte layout as the other IsActive accessors, but the offset comes from
                // this class's own field handle.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataBlock.JoystickState.isActiveFieldPtr);
                return *(byte*)(void*)num != 0;
            }
            set
            {
                *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputDataBlock.JoystickState.isActiveFieldPtr))) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }

    /// <summary>
    /// Proxy for a second nested native class that holds a container reference, a profile
    /// reference, an active flag and a Poll call.
    /// </summary>
    public sealed class JoystickDevice : Il2CppSystem.Object
    {
        private static readonly IntPtr containerFieldPtr;

        private static readonly IntPtr profileFieldPtr;

        private static readonly IntPtr isActiveFieldPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Poll_Internal_Void_0;

        /// <summary>
        /// Same order as in JoystickState: resolve the nested class, initialise it, then look up
        /// three fields and two methods by token.
        /// </summary>
        static JoystickDevice()
        {
            Il2CppClassPointerStore<InputDataBlock.JoystickDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr, "fSPeXTRNjtDmSlTmynDanUFbpHoQ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDataBlock.JoystickDevice>.NativeClassPtr);
            InputDataBlock.JoystickDevice.containerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataBlock.JoystickDevice>.NativeClassPtr, "WMhGkFynRlkdGqossbUmQMLPqxbc");
            InputDataBlock.JoystickDevice.profileFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataBlock.JoystickDevice>.NativeClassPtr, "RIZjUkCpmZkxlJMtlrjEtcZyKCyC");
            InputDataBlock.JoystickDevice.isActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataBlock.JoystickDevice>.NativeClassPtr, "cRqNPApwdywUXulWTOxcuojWxeR");
            InputDataBlock.JoystickDevice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataBlock.JoystickDevice>.NativeClassPtr, 100664525);
            InputDataBlock.JoystickDevice.NativeMethodInfoPtr_Poll_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataBlock.JoystickDevice>.NativeClassPtr, 100664526);
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoystickDevice()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDataBlock.JoystickDevice>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InputDataBlock.JoystickDevice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801311, XrefRangeEnd = 801317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Poll()
        {
            // Throws early if the wrapper has no native object, before Poll is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InputDataBlock.JoystickDevice.NativeMethodInfoPtr_Poll_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when a native JoystickDevice already exists, for example when Container or Profile
        /// lookups hand back pooled wrappers.
        /// </summary>
        public JoystickDevice(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Null when the native field holds zero; setting null is passed through the write barrier
        /// like any other reference.
        /// </summary>
        public unsafe InputDataBlock Container
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataBlock.JoystickDevice.containerFieldPtr);
                IntPtr value = *(IntPtr*)(void*)num;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataBlock>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataBlock.JoystickDevice.containerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as InputController.WindowProcedure; the pointer read here is wrapped as that type
        /// without any check on the native object's actual class.
        /// </summary>
        public unsafe InputController.WindowProcedure Profile
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataBlock.JoystickDevice.profileFieldPtr);
                IntPtr value = *(IntPtr*)(void*)num;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputController.WindowProcedure>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataBlock.JoystickDevice.profileFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes one byte at this class's own field offset; any nonzero byte reads as
        /// true.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataBlock.JoystickDevice.isActiveFieldPtr);
                return *(byte*)(void*)num != 0;
            }
            set
            {
                *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputDataBlock.JoystickDevice.isActiveFieldPtr))) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }

    /// <summary>
    /// Because a generic class's static field is separate for each closed type, the specialised
    /// method pointer is built once per T, on first use of that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
    {
        /// <summary>
        /// Gets the reflection object for the open GetJoysticks method, closes it over T's runtime
        /// type with MakeGenericMethod, and converts the result back into a native method pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InputDataBlock.NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
