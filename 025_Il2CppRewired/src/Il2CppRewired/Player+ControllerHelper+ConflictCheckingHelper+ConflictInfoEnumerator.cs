#pragma warning disable CS0618
namespace Il2CppRewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class ConflictCheckingHelper {
                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Runtime field-info handles, one per backing field; each is passed to
                    /// il2cpp_field_get_offset by exactly one property below, so the property that
                    /// reads a handle names the field it serves.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere;
                    private static readonly nint NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
                    private static readonly nint NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
                    private static readonly nint NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                    private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    private static readonly nint NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;

                    public unsafe ConflictCheckingHelper Helper { get {
                            // The offset is looked up on every access, not cached, and cast from
                            // the runtime's unsigned result to int so it can be added to the
                            // object pointer; the sum is the address of the field inside the
                            // native object.
                            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
                            var fieldValue = *(nint*)pointer;
                            // The field holds a raw native object pointer: zero reads as null, and
                            // any other value is mapped to a managed ConflictCheckingHelper
                            // wrapper through Il2CppObjectPool.
                            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConflictCheckingHelper>(fieldValue);
                        } set {
                            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                            // write so the IL2CPP garbage collector is told about the new
                            // reference; a direct pointer write could let the collector miss it.
                            // Unlike the target object, the value is converted with
                            // Il2CppObjectBaseToPtr, not the NotNull form.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        } }
                    public unsafe bool IsConflictFound { get {
                            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA);
                            // Reads the native bool in place; the bool and int setters need no
                            // write barrier because these fields hold no object references.
                            return *(bool*)pointer;
                        } set {
                            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = value;
                        } }
                    public unsafe bool IsAssigned { get {
                            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO);
                            return *(bool*)pointer;
                        } set {
                            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = value;
                        } }
                    public unsafe bool IsIgnored { get {
                            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA);
                            return *(bool*)pointer;
                        } set {
                            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)) = value;
                        } }
                    public unsafe bool IsRemovable { get {
                            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN);
                            return *(bool*)pointer;
                        } set {
                            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)) = value;
                        } }
                    public unsafe int ConflictCount { get {
                            // Same pattern with a 4-byte int whose offset comes from
                            // ConflictCountFieldInfoPtr; nothing here bounds the value, so any
                            // int, including a negative one, is stored as given.
                            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCountFieldInfoPtr);
                            return *(int*)pointer;
                        } set {
                            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCountFieldInfoPtr)) = value;
                        } }
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts { get {
                            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere);
                            var fieldValue = *(nint*)pointer;
                            // As with Helper, a zero pointer reads as null; otherwise the pool
                            // returns a wrapper typed as the Il2CppSystem generic IEnumerator of
                            // ElementAssignmentConflictInfo, not a System.Collections.Generic
                            // enumerator.
                            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(fieldValue);
                        } set {
                            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        } }
                }
            }
        }
    }
}
#pragma warning restore CS0618
