/*
 * Wraps a native JoystickRecordTypes object that keeps a list of JoystickRecord entries. The
 * static constructor resolves the native class and runs its static initialiser, then looks up the
 * entries field and the method handles that the instance members depend on. The parameterless
 * constructor allocates a native object and runs the native constructor on it, while the pointer
 * constructor only wraps an existing object. Register and ToString forward to native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Entries reads
 * and writes the list field directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp
{
    public partial class PlatformInputManagerProxy
    {
        public partial class JoystickRecordTypes : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the entries list; the Entries property adds its offset to the
            /// object pointer.
            /// </summary>
            private static readonly IntPtr nativeEntriesFieldPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_ControllerProxy_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMatchingRecords_Public_IEnumerable_1_JoystickRecord_ControllerProxy_MatchMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// The order matters here. The class pointer must be stored before class init and
            /// before any field or method lookup, because each later call reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static JoystickRecordTypes() {
                // Finds the nested native class by name inside PlatformInputManagerProxy, so the
                // outer class pointer must already be set in its own store.
                Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "WzGUUlHAfJgGmFIsFnoGeysdeToFB");
                // Runs the native static initialisation so static state exists before any instance
                // is created or any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordTypes>.NativeClassPtr);
                PlatformInputManagerProxy.JoystickRecordTypes.nativeEntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordTypes>.NativeClassPtr, "JCJJYCjcyEHxjRmxTRsnCnzDglahA");
                // Methods are fetched by metadata token rather than by name; the constructor,
                // Register and ToString wrappers pass their handles to il2cpp_runtime_invoke.
                PlatformInputManagerProxy.JoystickRecordTypes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordTypes>.NativeClassPtr, 100663894);
                PlatformInputManagerProxy.JoystickRecordTypes.NativeMethodInfoPtr_Register_Public_Void_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordTypes>.NativeClassPtr, 100663895);
                PlatformInputManagerProxy.JoystickRecordTypes.NativeMethodInfoPtr_GetMatchingRecords_Public_IEnumerable_1_JoystickRecord_ControllerProxy_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordTypes>.NativeClassPtr, 100663896);
                PlatformInputManagerProxy.JoystickRecordTypes.NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordTypes>.NativeClassPtr, 100663897);
                PlatformInputManagerProxy.JoystickRecordTypes.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordTypes>.NativeClassPtr, 100663898);
            }
            
            /// <summary>
            /// Construction happens in two steps. il2cpp_object_new allocates an uninitialised
            /// native object that the pointer constructor wraps, and only then does the body run
            /// the native constructor on it.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 796822, RefRangeEnd = 796823, XrefRangeStart = 796814, XrefRangeEnd = 796822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe JoystickRecordTypes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordTypes>.NativeClassPtr)) {
                // Receives the native exception object, if any; it stays zero when the call
                // succeeds.
                IntPtr ptr = default;
                IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.JoystickRecordTypes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Turns a non-zero exception pointer into a thrown managed exception, so a failed
                // native constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 796836, RefRangeEnd = 796840, XrefRangeStart = 796823, XrefRangeEnd = 796836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Register(PlatformInputManagerProxy.ControllerProxy controller) {
                // Converts this once only to fail early when the wrapper has no native object. The
                // result is discarded, and the conversion is repeated for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // A one-slot argument block on the stack matches Register's single parameter and
                // lives only for this call. A null controller becomes a zero pointer in that slot.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.JoystickRecordTypes.NativeMethodInfoPtr_Register_Public_Void_ControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// ToString finds the virtual slot on the actual native object with
            /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
            /// of the base method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796861, XrefRangeEnd = 796882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerProxy.JoystickRecordTypes.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// allocating constructor above chains through it.
            /// </summary>
            public JoystickRecordTypes(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Native list of JoystickRecord entries, accessed like the other reference fields: a
            /// pointer read that yields null for zero, and a write-barrier store on set.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord> Entries
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.JoystickRecordTypes.nativeEntriesFieldPtr));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.JoystickRecordTypes.JoystickRecord>>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores a zero pointer, after which the getter returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.JoystickRecordTypes.nativeEntriesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
