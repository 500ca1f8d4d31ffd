/*
 * Wraps a native IL2CPP object of the Fungus KillAll class from Assembly-CSharp.dll so that
 * managed code can run its command and read or write its two fields. The static constructor
 * resolves the class, field and method handles once. The instance members then use those handles:
 * OnExecute and the constructor go through il2cpp_runtime_invoke, and the properties read or write
 * memory at the resolved field offsets. Any exception thrown on the native side comes back through
 * an out value and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFungus
{
    public class KillAll : Command
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307161, XrefRangeEnd = 307223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Gets the method from the object's own virtual table, so a native override of
            // OnExecute in a subclass runs instead of this class's version. The argument array is
            // null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KillAll.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows a native failure reported through the out value; without this call the
            // failure would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KillAll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillAll>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(KillAll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; it neither allocates nor runs a native
        /// constructor.
        /// </summary>
        public KillAll(IntPtr pointer) : base(pointer)
        {
        }

        static KillAll()
        {
            // The class is initialised before any lookups are made. Fields are found by name and
            // methods by metadata token.
            Il2CppClassPointerStore<KillAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "KillAll");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillAll>.NativeClassPtr);
            KillAll.NativeFieldInfoPtr_except = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillAll>.NativeClassPtr, "except");
            KillAll.NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillAll>.NativeClassPtr, "isDestroy");
            KillAll.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillAll>.NativeClassPtr, 100678757);
            KillAll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillAll>.NativeClassPtr, 100678758);
        }

        public unsafe string except
        {
            get
            {
                // The field's offset is added to the object's base address, and the string
                // reference stored there is converted to a managed string.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillAll.NativeFieldInfoPtr_except));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a reference
                // to a garbage-collected string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(KillAll.NativeFieldInfoPtr_except)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isDestroy
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillAll.NativeFieldInfoPtr_isDestroy));
                return *(bool*)fieldPtr;
            }
            // A plain store is enough here because the bool field holds no object reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillAll.NativeFieldInfoPtr_isDestroy)) = value;
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_except;

        private static readonly IntPtr NativeFieldInfoPtr_isDestroy;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
