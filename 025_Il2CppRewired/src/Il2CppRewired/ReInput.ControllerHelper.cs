/*
 * Exposes managed wrappers over native IL2CPP objects for Rewired's controller helper.
 * ConflictCheckData reads and writes each of its properties directly in the native object's
 * memory: the object's base address plus a field offset looked up from a stored field-info
 * pointer. Value fields are copied through raw pointers, while reference fields are turned into
 * managed wrappers on read and stored with a GC write barrier on write. The generic store classes
 * each build, once per type argument, a native method pointer for one generic method of
 * ControllerHelper, closed over that argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Interfaces;
using System;

namespace Il2CppRewired
{
    public abstract partial class ReInput
    {
        public sealed unsafe partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {

            public sealed unsafe partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public unsafe sealed partial class ConflictCheckData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field-info handles for the object's fields. Every getter and setter
                    /// passes one to il2cpp_field_get_offset on each access, so the offset is
                    /// looked up every time rather than kept on the managed side.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                    private static readonly IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
                    private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                    private static readonly IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
                    private static readonly IntPtr NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp;
                    private static readonly IntPtr NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA;
                    private static readonly IntPtr NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb;
                    private static readonly IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                    private static readonly IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;

                    /// <summary>
                    /// The getter dereferences a typed pointer, so it returns a copy of the native
                    /// struct. Changing a member of that copy does not reach the native object;
                    /// read the value, change it, then assign it back through the setter.
                    /// </summary>
                    public ElementAssignmentConflictCheck ElementConflictCheck { get => *(ElementAssignmentConflictCheck*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb)); set { var arg = value; *(ElementAssignmentConflictCheck*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb)) = arg; } }
                    /// <summary>
                    /// Each Boolean property writes straight into the native field. Native code
                    /// sees the change as soon as the setter returns, because no managed-side copy
                    /// exists.
                    /// </summary>
                    public Boolean AllowDuplicates { get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA)); set { var arg = value; *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA)) = arg; } }
                    public Boolean AllowReuse { get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp)); set { var arg = value; *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp)) = arg; } }
                    public Boolean ExcludeBlocked { get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)); set { var arg = value; *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = arg; } }
                    public Boolean ShowDetails { get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)); set { var arg = value; *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = arg; } }
                    public Boolean ReportAll { get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)); set { var arg = value; *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)) = arg; } }
                    public Boolean IgnoreInactive { get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)); set { var arg = value; *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)) = arg; } }
                    /// <summary>
                    /// The getter turns a zero native pointer into null; otherwise
                    /// Il2CppObjectPool.Get supplies the managed IList wrapper for that pointer.
                    /// The setter stores the reference through il2cpp_gc_wbarrier_set_field instead
                    /// of a raw pointer write, so the IL2CPP garbage collector is told about the
                    /// new reference in this object.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IList<Player> ConflictingPlayers { get { var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayersToCheckFieldPtr)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(ptr); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayersToCheckFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    /// <summary>
                    /// A plain Int32 read or write with no range check, so whatever the caller
                    /// assigns is stored as is.
                    /// </summary>
                    public Int32 ConflictCount { get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)); set { var arg = value; *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = arg; } }
                    /// <summary>
                    /// Follows the same pattern as ConflictingPlayers: a zero pointer reads as
                    /// null, a non-zero one is wrapped as an IEnumerator, and writes go through the
                    /// GC write barrier.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> PendingConflicts { get { var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(ptr); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                }
            }

            #region Generic MethodInfo Storage

            /// <summary>
            /// Each closed type, such as this class with T set to a given controller type, gets its
            /// own static Pointer, so the instantiated method is resolved once per T.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
            {

                /// <summary>
                /// Steps: get the reflection MethodInfo object for the open generic method, build a
                /// one-element Type array from T's native class, call MakeGenericMethod, then turn
                /// the resulting MethodInfo back into a native method pointer. The chain runs in
                /// the static initializer on first use of this closed type.
                /// </summary>
                internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Caches the native pointer to GetControllerTemplates instantiated with TInterface.
            /// TInterface must have a class pointer in Il2CppClassPointerStore for its Type to be
            /// built.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>
            {

                /// <summary>
                /// Same resolution chain as the GetController store, closed over TInterface instead
                /// of T.
                /// </summary>
                internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Caches the native pointer to GetLastActiveController instantiated with T, one
            /// Pointer per distinct T.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>
            {

                /// <summary>
                /// Same resolution chain as above; the reflection calls run only when this closed
                /// class first initializes, and later uses read the stored pointer.
                /// </summary>
                internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLastActiveController_Public_T_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
            #endregion
        }
    }
}
