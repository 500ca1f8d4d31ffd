/*
 * Lets managed code reach a class and its nested class inside an IL2CPP runtime: it reads and
 * writes their static fields and calls some of their static methods. The static constructor finds
 * the runtime class by assembly file, namespace and class name and runs that class's initializer.
 * It then caches one handle per field, looked up by name, and one handle per method, looked up by
 * metadata token. Every property and wrapper method below goes only through those cached handles,
 * so nothing works until the static constructor has finished. Methods pass their arguments to
 * il2cpp_runtime_invoke as an array of pointers, rethrow any runtime exception, and unbox the
 * returned value. The nested class repeats the scheme for its own type, which it finds through the
 * outer class pointer.
 */
#pragma warning disable 1591, 1573, 0108

namespace Il2CppAdobe.Substance
{
    // Adobe.Substance.NativeMethods
    public abstract unsafe class NativeMethods : Il2CppSystem.Object
    {
        /// <summary>
        /// The CLR runs this once, before any static member of the wrapper is first used. It fills
        /// every readonly handle field below, so each wrapper can assume its handle was set here.
        /// Its order matters: the class pointer is stored first because every later lookup reads it
        /// back from the pointer store.
        /// </summary>
        static NativeMethods()
        {
            // Looks up the runtime class by assembly file name, namespace and class name and keeps
            // it in the shared per-type pointer store. The nested class's static constructor later
            // reads it from that same store to find its own type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "NativeMethods");
            // Runs the runtime class's initializer so the runtime side has set up its static
            // fields before any getter below reads them. The lookups and reads that follow assume
            // the class is already initialized.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr);
            // Field handles are found by exact field name on the runtime class. Each string must
            // match that field character for character, or the property that uses the handle
            // points at nothing.
            NativeMethods.NativeFieldInfoPtr_NativeAssembly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "NativeAssembly");
            NativeMethods.NativeFieldInfoPtr_NativeCharSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "NativeCharSet");
            NativeMethods.NativeFieldInfoPtr_NativeCallingConvention = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "NativeCallingConvention");
            NativeMethods.NativeFieldInfoPtr_substancePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "substancePath");
            NativeMethods.NativeFieldInfoPtr__locker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "_locker");
            // Method handles are found by metadata token rather than by name. Each constant must
            // belong to the method its field is named after: if two tokens were swapped, a wrapper
            // would call the other method and its argument and result layout would no longer fit.
            NativeMethods.NativeMethodInfoPtr_sbsario_get_version_Internal_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663315);
            NativeMethods.NativeMethodInfoPtr_sbsario_get_hash_Internal_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663316);
            NativeMethods.NativeMethodInfoPtr_sbsario_initialize_Internal_Static_UInt32_String_String_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663317);
            NativeMethods.NativeMethodInfoPtr_sbsario_shutdown_Internal_Static_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663318);
            // This token resolves the method called by the one-argument sbsario_sbsar_open
            // wrapper. The pointer array that wrapper builds must match this method's single
            // parameter.
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_open_Public_Static_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663319);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_load_from_memory_Public_Static_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663320);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_close_Internal_Static_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663321);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_graph_count_Internal_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663322);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_output_count_Internal_Static_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663323);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_output_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputDesc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663324);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_input_count_Internal_Static_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663325);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_input_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeInputDesc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663326);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_numeric_input_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeNumericInputDesc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663327);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_enum_input_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663328);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_set_input_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663329);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_input_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663330);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_input_visibility_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeInputVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663331);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_render_Internal_Static_UInt32_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663332);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_clear_results_Internal_Static_UInt32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663333);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_utils_copy_texture_Internal_Static_UInt32_byref_NativeDataImage_byref_NativeDataImage_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663334);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_make_preset_from_current_state_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativePreset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663335);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_apply_preset_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativePreset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663336);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_assign_as_alpha_channel_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_IntPtr_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663337);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_create_virtual_output_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeOutputDesc_byref_NativeOutputFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663338);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_output_uid_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663339);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_create_output_copy_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputDesc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663340);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_set_output_format_override_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663341);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_output_format_override_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_IntPtr_byref_NativeOutputFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663342);
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_get_graph_thumbnail_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeThumbnail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663343);
            // This is the last handle the outer class resolves. A static readonly IntPtr field
            // that is not assigned here stays IntPtr.Zero, so each new handle needs both a field
            // and a matching assignment in this constructor.
            NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_ensure_unity_format_Internal_Static_UInt32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663344);
        }
        
        /// <summary>
        /// Handle for the runtime field that NativeAssembly reads and writes. It is readonly, so
        /// only the static constructor can set it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NativeAssembly;
        
        /// <summary>
        /// Handle for the runtime field behind NativeCharSet. The only use shown is a read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NativeCharSet;
        
        /// <summary>
        /// Handle for the runtime field behind NativeCallingConvention. The only use shown is a
        /// read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NativeCallingConvention;
        
        /// <summary>
        /// Handle for the runtime field behind substancePath, used by both its getter and its
        /// setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_substancePath;
        
        /// <summary>
        /// Handle for the object-typed runtime field behind _locker, used by both its getter and
        /// its setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__locker;
        
        /// <summary>
        /// Handle invoked by sbsario_get_version below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_get_version_Internal_Static_IntPtr_0;
        
        /// <summary>
        /// Calls the runtime method with a zero instance and a null argument array. The zero
        /// instance fits a static method and the null array fits a method with no parameters. The
        /// runtime returns the result boxed, so the wrapper unboxes it and reads out a
        /// pointer-sized value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3323, RefRangeEnd = 3324, XrefRangeStart = 3314, XrefRangeEnd = 3323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static System.IntPtr sbsario_get_version()
        {
            // If the runtime method throws, exc1 receives the runtime exception object and control
            // returns here normally rather than unwinding through this frame.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_sbsario_get_version_Internal_Static_IntPtr_0, System.IntPtr.Zero, (void**) null, out var exc1);
            // Turns a non-zero exc1 into a managed exception. It must come before the unbox,
            // because after a throw ptr carries no usable result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc1);
            // il2cpp_object_unbox gives the address of the value inside the box. Reading it as
            // IntPtr takes the whole pointer-sized value, which is 8 bytes in a 64-bit process and
            // 4 bytes in a 32-bit one.
            return *(System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Handle invoked by sbsario_get_hash below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_get_hash_Internal_Static_IntPtr_0;
        
        /// <summary>
        /// Has the same shape as sbsario_get_version: a static call with no arguments whose boxed
        /// pointer-sized result is unboxed before it is returned. Any exception from the runtime
        /// side surfaces as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3333, RefRangeEnd = 3334, XrefRangeStart = 3324, XrefRangeEnd = 3333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static System.IntPtr sbsario_get_hash()
        {
            // The null argument array means no parameters are passed.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_sbsario_get_hash_Internal_Static_IntPtr_0, System.IntPtr.Zero, (void**) null, out var exc1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc1);
            // The result is read as a pointer-sized value, the same way as in sbsario_get_version.
            return *(System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Handle for the outer class's sbsario_initialize, resolved by token in the static
        /// constructor along with the others.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_initialize_Internal_Static_UInt32_String_String_IntPtr_IntPtr_0;
        
        /// <summary>
        /// Handle invoked by sbsario_shutdown below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_shutdown_Internal_Static_UInt32_0;
        
        /// <summary>
        /// Calls the static runtime method with no arguments and returns its result as a uint. The
        /// result is read through a uint pointer, so only the first 4 bytes of the boxed value are
        /// taken, unlike the pointer-sized reads in the two wrappers above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3355, RefRangeEnd = 3356, XrefRangeStart = 3346, XrefRangeEnd = 3355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static uint sbsario_shutdown()
        {
            // The zero instance and the null argument array mean a static call with no parameters.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_sbsario_shutdown_Internal_Static_UInt32_0, System.IntPtr.Zero, (void**) null, out var exc1);
            // Rethrows before the unbox, so a failed call never reaches the read below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc1);
            // Reading as uint fits a 4-byte value. An IntPtr read at this point would take 8 bytes
            // in a 64-bit process, 4 more than a 4-byte value holds.
            return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Handle invoked by sbsario_sbsar_open below. It has one string parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_open_Public_Static_IntPtr_String_0;
        
        /// <summary>
        /// Passes one string argument. The managed string is converted to a runtime string, and
        /// that string's pointer goes into a one-slot argument array, because a reference-type
        /// argument is handed to il2cpp_runtime_invoke as the object pointer itself. The returned
        /// pointer-sized value is unboxed like the other pointer results.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3366, RefRangeEnd = 3368, XrefRangeStart = 3356, XrefRangeEnd = 3366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static System.IntPtr sbsario_sbsar_open(string sbsar_path)
        {
            // The array needs exactly one slot because the runtime method has one parameter.
            // stackalloc keeps the array on this frame, which lasts long enough because the invoke
            // completes before the method returns.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sbsar_path);
            // The array is passed as void** because the runtime expects one pointer per parameter,
            // in parameter order.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_sbsario_sbsar_open_Public_Static_IntPtr_String_0, System.IntPtr.Zero, (void**) intPtr, out var exc1);
            // A runtime exception is raised here, before the result is unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc1);
            // A pointer-sized read, the same as in sbsario_get_version.
            return *(System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Handle for sbsario_sbsar_load_from_memory, resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_load_from_memory_Public_Static_IntPtr_IntPtr_IntPtr_0;
        
        /// <summary>
        /// Handle for sbsario_sbsar_close, resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_close_Internal_Static_UInt32_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_graph_count_Internal_Static_IntPtr_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_output_count_Internal_Static_IntPtr_IntPtr_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_output_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputDesc_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_input_count_Internal_Static_IntPtr_IntPtr_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_input_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeInputDesc_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_numeric_input_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeNumericInputDesc_0;
        
        /// <summary>
        /// This outer-class handle is named for get_enum_input_desc. The nested class's matching
        /// handle, whose parameter list is the same, is named for get_enum_input_values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_enum_input_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_set_input_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_input_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeData_0;
        
        /// <summary>
        /// In the outer class this handle is resolved right after get_input. The nested class
        /// resolves its visibility handle later, but only the pairing of each name with its token
        /// matters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_input_visibility_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeInputVisibility_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_render_Internal_Static_UInt32_IntPtr_IntPtr_byref_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_clear_results_Internal_Static_UInt32_IntPtr_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_utils_copy_texture_Internal_Static_UInt32_byref_NativeDataImage_byref_NativeDataImage_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_make_preset_from_current_state_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativePreset_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_apply_preset_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativePreset_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_assign_as_alpha_channel_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_IntPtr_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_create_virtual_output_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeOutputDesc_byref_NativeOutputFormat_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_output_uid_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_create_output_copy_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputDesc_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_set_output_format_override_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputFormat_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_output_format_override_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_IntPtr_byref_NativeOutputFormat_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_graph_thumbnail_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeThumbnail_0;
        
        /// <summary>
        /// This is the last handle field of the outer class. Its lookup is the last line of the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_ensure_unity_format_Internal_Static_UInt32_IntPtr_IntPtr_0;
        
        /// <summary>
        /// Wraps an existing runtime object given by its pointer and passes that pointer to the
        /// Il2CppSystem.Object base. The class is abstract, so this constructor runs only while a
        /// derived wrapper is being built.
        /// </summary>
        public NativeMethods(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes a static string field of the runtime class, converting between runtime
        /// and managed strings on every access. No managed copy is cached, so a value the runtime
        /// side sets later shows up on the next get.
        /// </summary>
        public static string NativeAssembly
        {
            get
            {
                // The field holds a reference, so ptr receives only the pointer-sized reference,
                // not the string's characters.
                System.IntPtr ptr;
                // The address of ptr is passed as the destination for the field's value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeMethods.NativeFieldInfoPtr_NativeAssembly, (void*) &ptr);
                // Converts the runtime string at ptr into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The new runtime string's pointer is passed as the value itself, not the address
                // of a variable that holds it. The getter, by contrast, passes an address to
                // receive into.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeMethods.NativeFieldInfoPtr_NativeAssembly, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Has only a getter, so code using this wrapper can read this enum but not change it.
        /// </summary>
        public static Il2CppSystem.Runtime.InteropServices.CharSet NativeCharSet
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.CharSet val;
                // An enum is a value type, so the field's bytes are copied straight into val with
                // no conversion. This works only while the local's enum type is the same size as
                // the runtime field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeMethods.NativeFieldInfoPtr_NativeCharSet, (void*) &val);
                return val;
            }
        }
        
        /// <summary>
        /// Has only a getter, so code using this wrapper can read this enum but not change it.
        /// </summary>
        public static Il2CppSystem.Runtime.InteropServices.CallingConvention NativeCallingConvention
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.CallingConvention val;
                // The field's bytes are copied straight into val, so the local's enum type must be
                // the same size as the runtime field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeMethods.NativeFieldInfoPtr_NativeCallingConvention, (void*) &val);
                return val;
            }
        }
        
        /// <summary>
        /// Works the same way as NativeAssembly: a static string field converted in both directions
        /// on every access, with nothing cached on the managed side.
        /// </summary>
        public static string substancePath
        {
            get
            {
                System.IntPtr ptr;
                // Only the string reference is copied into ptr. The text is converted on the next
                // line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeMethods.NativeFieldInfoPtr_substancePath, (void*) &ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Like the NativeAssembly setter, this passes the runtime string pointer itself as
                // the value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeMethods.NativeFieldInfoPtr_substancePath, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Exposes a static object-typed field as a managed wrapper object. A zero pointer becomes
        /// null, and any other pointer is wrapped through the object pool.
        /// </summary>
        public static Il2CppSystem.Object _locker
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeMethods.NativeFieldInfoPtr__locker, (void*) &ptr);
                // The zero check keeps an unset field as null instead of asking the pool for a
                // wrapper around a zero pointer. Any other pointer goes to Il2CppObjectPool.Get,
                // which returns a wrapper for the runtime object at that address.
                return ptr == System.IntPtr.Zero ? null : (Il2CppSystem.Object) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                // Il2CppObjectBaseToPtr takes the runtime pointer behind the wrapper. As in the
                // string setters, that pointer is passed as the value itself.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeMethods.NativeFieldInfoPtr__locker, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mirrors the outer class for a nested runtime type. It has its own handles, resolved
        /// against the nested class with their own tokens, so its wrappers call the nested type's
        /// methods rather than the outer ones of the same name.
        /// </summary>
        public abstract class NativeMethodsImpl : Il2CppSystem.Object
        {
            /// <summary>
            /// The CLR runs this once, before the nested class's static members are first used. It
            /// fills every handle field of this class.
            /// </summary>
            static NativeMethodsImpl()
            {
                // Finds the nested type by name inside the outer class, and reads the outer class
                // pointer to do so. That pointer must therefore already hold the outer runtime
                // class when this line runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAdobe.Substance.NativeMethods>.NativeClassPtr, "NativeMethodsImpl");
                // Runs the nested runtime class's initializer before any of its methods are called
                // through the handles below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr);
                // These tokens differ from the outer class's because they belong to the nested
                // type's own methods. Each one must match the method its field is named after.
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_get_version_Internal_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663346);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_get_hash_Internal_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663347);
                // The name of this initialize handle lists one String parameter. The outer class's
                // initialize handle lists two.
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_initialize_Internal_Static_UInt32_String_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663348);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_shutdown_Internal_Static_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663349);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_open_Public_Static_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663350);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_load_from_memory_Public_Static_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663351);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_close_Internal_Static_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663352);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_graph_count_Internal_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663353);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_output_count_Internal_Static_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663354);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_output_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputDesc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663355);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_input_count_Internal_Static_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663356);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_input_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeInputDesc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663357);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_numeric_input_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeNumericInputDesc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663358);
                // This handle is named for get_enum_input_values, while the outer class has
                // get_enum_input_desc at the same point. Both take the same listed parameter
                // types.
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_enum_input_values_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663359);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_set_input_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663360);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_input_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663361);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_render_Internal_Static_UInt32_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663362);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_clear_results_Internal_Static_UInt32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663363);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_utils_copy_texture_Internal_Static_UInt32_byref_NativeDataImage_byref_NativeDataImage_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663364);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_make_preset_from_current_state_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativePreset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663365);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_apply_preset_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativePreset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663366);
                // The visibility handle is resolved later here than in the outer class. Each field
                // still receives the token paired with its own name, so line order in this
                // constructor does not matter.
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_input_visibility_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeInputVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663367);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_assign_as_alpha_channel_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_IntPtr_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663368);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_create_virtual_output_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeOutputDesc_byref_NativeOutputFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663369);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_output_uid_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663370);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_create_output_copy_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputDesc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663371);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_set_output_format_override_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663372);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_output_format_override_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_IntPtr_byref_NativeOutputFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663373);
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_get_graph_thumbnail_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeThumbnail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663374);
                // This is the last handle the nested class resolves. Any field without an
                // assignment here stays IntPtr.Zero.
                NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_ensure_unity_format_Internal_Static_UInt32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethods.NativeMethodsImpl>.NativeClassPtr, 100663375);
            }
            
            /// <summary>
            /// Handle invoked by the nested sbsario_get_version below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_get_version_Internal_Static_IntPtr_0;
            
            /// <summary>
            /// Calls the nested type's method, not the outer one, in the same way: a zero instance,
            /// no arguments, and an unboxed pointer-sized result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3252, XrefRangeEnd = 3254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static System.IntPtr sbsario_get_version()
            {
                // The handle comes from NativeMethodsImpl. Using the outer class's handle of the
                // same name would call the outer method instead.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_get_version_Internal_Static_IntPtr_0, System.IntPtr.Zero, (void**) null, out var exc1);
                // Rethrows a runtime exception before the unbox touches ptr.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc1);
                // A pointer-sized read: 8 bytes in a 64-bit process.
                return *(System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Handle invoked by the nested sbsario_get_hash below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_get_hash_Internal_Static_IntPtr_0;
            
            /// <summary>
            /// Calls the nested type's method with no arguments and returns its unboxed
            /// pointer-sized result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3254, XrefRangeEnd = 3256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static System.IntPtr sbsario_get_hash()
            {
                // The zero instance and the null argument array mean a static call with no
                // parameters.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_get_hash_Internal_Static_IntPtr_0, System.IntPtr.Zero, (void**) null, out var exc1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc1);
                return *(System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Handle for the nested class's sbsario_initialize, resolved in its static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_initialize_Internal_Static_UInt32_String_IntPtr_IntPtr_0;
            
            /// <summary>
            /// Handle invoked by the nested sbsario_shutdown below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_shutdown_Internal_Static_UInt32_0;
            
            /// <summary>
            /// Calls the nested type's method with no arguments. Only 4 bytes are read from the
            /// boxed result, which is returned as a uint.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3259, XrefRangeEnd = 3261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static uint sbsario_shutdown()
            {
                // The zero instance and the null argument array mean a static call with no
                // parameters.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_shutdown_Internal_Static_UInt32_0, System.IntPtr.Zero, (void**) null, out var exc1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc1);
                // The read width must match uint, as in the outer wrapper.
                return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Handle invoked by the nested sbsario_sbsar_open below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_open_Public_Static_IntPtr_String_0;
            
            /// <summary>
            /// Uses the same argument scheme as the outer sbsario_sbsar_open: one runtime string
            /// pointer in a one-slot array. The call goes to the nested type's method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3261, XrefRangeEnd = 3264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static System.IntPtr sbsario_sbsar_open(string sbsar_path)
            {
                // The single slot matches the one string parameter. The array lives on this frame
                // until the call returns.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sbsar_path);
                // The runtime reads the string argument from the pointer in the first slot.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodsImpl.NativeMethodInfoPtr_sbsario_sbsar_open_Public_Static_IntPtr_String_0, System.IntPtr.Zero, (void**) intPtr, out var exc1);
                // A runtime exception is raised here, before the unbox.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc1);
                // Returns the unboxed pointer-sized result.
                return *(System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Handle for the nested sbsario_sbsar_load_from_memory, resolved in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_load_from_memory_Public_Static_IntPtr_IntPtr_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_close_Internal_Static_UInt32_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_graph_count_Internal_Static_IntPtr_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_output_count_Internal_Static_IntPtr_IntPtr_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_output_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputDesc_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_input_count_Internal_Static_IntPtr_IntPtr_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_input_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeInputDesc_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_numeric_input_desc_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeNumericInputDesc_0;
            
            /// <summary>
            /// This handle is set from the token looked up in the static constructor under the
            /// get_enum_input_values name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_enum_input_values_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_set_input_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeData_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_input_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeData_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_render_Internal_Static_UInt32_IntPtr_IntPtr_byref_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_clear_results_Internal_Static_UInt32_IntPtr_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_utils_copy_texture_Internal_Static_UInt32_byref_NativeDataImage_byref_NativeDataImage_UInt32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_make_preset_from_current_state_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativePreset_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_apply_preset_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativePreset_0;
            
            /// <summary>
            /// In this class the visibility handle is declared after apply_preset, the same order
            /// in which it is resolved.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_input_visibility_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeInputVisibility_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_assign_as_alpha_channel_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_IntPtr_Single_Single_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_create_virtual_output_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeOutputDesc_byref_NativeOutputFormat_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_output_uid_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_create_output_copy_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputDesc_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_set_output_format_override_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_NativeOutputFormat_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_output_format_override_Internal_Static_UInt32_IntPtr_IntPtr_IntPtr_byref_IntPtr_byref_NativeOutputFormat_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_get_graph_thumbnail_Internal_Static_UInt32_IntPtr_IntPtr_byref_NativeThumbnail_0;
            
            /// <summary>
            /// This is the last handle field of the nested class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sbsario_sbsar_ensure_unity_format_Internal_Static_UInt32_IntPtr_IntPtr_0;
            
            /// <summary>
            /// Wraps an existing runtime object of the nested type given by its pointer. The class
            /// is abstract, so this runs only while a derived wrapper is being built.
            /// </summary>
            public NativeMethodsImpl(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
