/*
 * Wraps one native object of the nested type that the runtime names "<>c__DisplayClass29_0" under
 * ESCTeamComponent, and exposes its two string fields and its MatchesTitle method to managed code.
 * The static constructor must finish before any member is used, because it resolves the native
 * class pointer and caches every field and method handle. Field getters read a pointer at the
 * object's native address plus the field's offset and convert that IL2CPP string to a managed
 * string. Setters convert the other way and store through a GC write barrier. MatchesTitle goes
 * through il2cpp_runtime_invoke, and any native exception is raised again on the managed side.
 */
namespace Il2Cpp;

public unsafe partial class ESCTeamComponent
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ESCTeamComponent+<>c__DisplayClass29_0")]
    public sealed class CultivateCalculateClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor. Each access asks the
        /// runtime for its byte offset rather than storing the offset here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tempPointlevel;

        private static readonly nint NativeFieldInfoPtr_temptendency;
        
        public string tempPointlevel
        {
            // Reads the pointer-sized slot at this object's native base plus the field offset,
            // then converts the IL2CPP string found there to a managed string. If this wrapper has
            // no native object, Il2CppObjectBaseToPtrNotNull throws.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPointlevel)));
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through il2cpp_gc_wbarrier_set_field instead of a
                // raw write, so the IL2CPP garbage collector sees the new reference that this
                // object now holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint) intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPointlevel), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string temptendency
        {
            // Same read pattern as tempPointlevel, using this field's own handle and offset.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temptendency)));
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint) intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temptendency), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_MatchesTitle_Internal_Boolean_CultivateTitleConfig_0;

        /// <summary>
        /// Runs once before first use and fills the class pointer and all four handles. Every
        /// accessor and call below depends on them.
        /// </summary>
        static CultivateCalculateClosure()
        {
            // Finds the nested class through the outer ESCTeamComponent class pointer, so that
            // outer pointer has to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateCalculateClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "<>c__DisplayClass29_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateCalculateClosure>.NativeClassPtr);
            NativeFieldInfoPtr_tempPointlevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateCalculateClosure>.NativeClassPtr, "tempPointlevel");
            NativeFieldInfoPtr_temptendency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateCalculateClosure>.NativeClassPtr, "temptendency");
            // Both methods are looked up by metadata token, not by name. The tokens have to match
            // the native metadata that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateCalculateClosure>.NativeClassPtr, 100670679);
            NativeMethodInfoPtr_MatchesTitle_Internal_Boolean_CultivateTitleConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateCalculateClosure>.NativeClassPtr, 100670680);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3080), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CultivateCalculateClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateCalculateClosure>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that il2cpp_object_new just
            // allocated. An exception from it reaches the caller through
            // RaiseExceptionIfNecessary.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor. Used when native
        /// code already owns the instance.
        /// </summary>
        public CultivateCalculateClosure(nint pointer) : base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223881, XrefRangeEnd = 223882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MatchesTitle(CultivateTitleConfig i)
        {
            // Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr, not the
            // NotNull form, is used here, so a null i is passed as a zero pointer.
            var intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
            var il2CppMethodIntPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesTitle_Internal_Boolean_CultivateTitleConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native call returns its bool boxed. Unboxing gives a pointer to the raw value,
            // which is then read as a bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr);
        }
    }
}
