/*
 * Wraps a native quest-condition group object so managed code can call its virtual
 * event-registration, release and reset methods and read or write its two instance fields. The
 * static constructor resolves the native class, field handles and method handles once. Each
 * wrapper method then packs any arguments into a pointer array, invokes the native method on the
 * object this wrapper points at through il2cpp_runtime_invoke, and turns a reported native
 * exception into a managed one. Generic native methods get one instantiation per type argument
 * through nested holder classes, and the field properties read and write the object's memory at
 * the native field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Quest
{
    public class QuestConditionGroupBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields and methods, filled once by the static constructor and
        /// shared by all instances. They stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__conditionType;
        private static readonly IntPtr NativeFieldInfoPtr__listConditionsCache;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_EQuestConditionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegistEvent_Public_Virtual_New_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_New_Void_String_Action_3_EQuestConditionType_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reg_Protected_Boolean_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_byref_QuestConditionBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reg_Protected_Boolean_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnReg_Protected_Void_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetCacheValue_Protected_Boolean_Dictionary_2_T_String_String_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseConditions_Protected_Void_Dictionary_2_T_QuestConditionBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle below is valid when a
        /// wrapper method or property reads it.
        /// </summary>
        static QuestConditionGroupBase()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "QuestConditionGroupBase");
            // Runs the native class's own static initialization before its fields or methods are
            // touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr);
            // Field handles are found by name; the byte offset used by the properties comes from
            // these handles at each access.
            QuestConditionGroupBase.NativeFieldInfoPtr__conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, "_conditionType");
            QuestConditionGroupBase.NativeFieldInfoPtr__listConditionsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, "_listConditionsCache");
            // Method handles are found by metadata token rather than by name, so overloads such as
            // the two Reg methods resolve to distinct entries.
            QuestConditionGroupBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_EQuestConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680964);
            QuestConditionGroupBase.NativeMethodInfoPtr_RegistEvent_Public_Virtual_New_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680965);
            QuestConditionGroupBase.NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_New_Void_String_Action_3_EQuestConditionType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680966);
            QuestConditionGroupBase.NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680967);
            QuestConditionGroupBase.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680968);
            QuestConditionGroupBase.NativeMethodInfoPtr_Reg_Protected_Boolean_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_byref_QuestConditionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680969);
            QuestConditionGroupBase.NativeMethodInfoPtr_Reg_Protected_Boolean_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680970);
            QuestConditionGroupBase.NativeMethodInfoPtr_UnReg_Protected_Void_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680971);
            QuestConditionGroupBase.NativeMethodInfoPtr_TryGetCacheValue_Protected_Boolean_Dictionary_2_T_String_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680972);
            QuestConditionGroupBase.NativeMethodInfoPtr_ReleaseConditions_Protected_Void_Dictionary_2_T_QuestConditionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680973);
            QuestConditionGroupBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr, 100680974);
        }

        /// <summary>
        /// Calls the native RegistEvent with a value string and a callback taking condition type,
        /// string and bool, and returns the native bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool RegistEvent(string value, Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
        {
            // Fails at once if this wrapper no longer points at a native object, before any
            // argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two argument slots in native parameter order: the converted string first, then the
            // delegate pointer, which is zero when evt is null.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The method is looked up on the object's runtime class, so a native subclass override
            // of RegistEvent runs rather than this base version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestConditionGroupBase.NativeMethodInfoPtr_RegistEvent_Public_Virtual_New_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed; unboxing yields a pointer to its payload, which is
            // read as a managed bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Calls the native UnRegistEvent with the same argument layout as RegistEvent; the native
        /// call returns nothing, so only the exception pointer is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnRegistEvent(string value, Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Virtual lookup here too, so subclasses that override UnRegistEvent on the native
            // side are honoured.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestConditionGroupBase.NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_New_Void_String_Action_3_EQuestConditionType_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native virtual Release with no arguments, passing null as the argument array;
        /// any native exception surfaces as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestConditionGroupBase.NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native virtual Reset with no arguments, dispatched on the object's runtime
        /// class like the other virtual wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330450, XrefRangeEnd = 330454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestConditionGroupBase.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native generic ReleaseConditions instantiated for T, passing one dictionary
        /// from T keys to conditions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 330497, RefRangeEnd = 330498, XrefRangeStart = 330487, XrefRangeEnd = 330497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseConditions<T>(Il2CppSystem.Collections.Generic.Dictionary<T, QuestConditionBase> dic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dic);
            // No virtual lookup here: the method pointer comes from the holder class for this T,
            // which builds the closed generic method the first time that T is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestConditionGroupBase.MethodInfoStoreGeneric_ReleaseConditions_Protected_Void_Dictionary_2_T_QuestConditionBase_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 330506, RefRangeEnd = 330511, XrefRangeStart = 330498, XrefRangeEnd = 330506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestConditionGroupBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation alone leaves the native fields at their zero defaults; this call runs the
            // native constructor body, and a failure there is raised here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestConditionGroupBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; base
        /// handles tracking of the pointer.
        /// </summary>
        public QuestConditionGroupBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native condition-type field in place at the object's address plus
        /// the field offset.
        /// </summary>
        public unsafe Il2CppCommonDefine.EQuestConditionType _conditionType
        {
            get
            {
                // The offset is fetched from the field handle on each access and added to the
                // object's base address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestConditionGroupBase.NativeFieldInfoPtr__conditionType));
                return *(Il2CppCommonDefine.EQuestConditionType*)intPtr;
            }
            // The enum holds no object reference, so it is written directly with no GC write
            // barrier.
            set
            {
                *(Il2CppCommonDefine.EQuestConditionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestConditionGroupBase.NativeFieldInfoPtr__conditionType)) = value;
            }
        }

        /// <summary>
        /// Exposes the native list of cached conditions as a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<QuestConditionBase> _listConditionsCache
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestConditionGroupBase.NativeFieldInfoPtr__listConditionsCache));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<QuestConditionBase> result;
                // A zero pointer in the field means no list is assigned, and the property returns
                // null rather than a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Goes through the object pool so the same native list can map to an existing
                    // wrapper instead of a fresh one each time.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestConditionBase>>(intPtr2);
                }
                return result;
            }
            // Assigning null stores a zero pointer, clearing the field on the native side.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields must be written through the write barrier so the native garbage
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestConditionGroupBase.NativeFieldInfoPtr__listConditionsCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested enum for comparisons between values; members take the implicit values 0, 1 and 2,
        /// which are the integers exchanged with native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "EConditionCompare")]
        public enum EConditionCompare
        {
            LessThan,
            MoreThan,
            Equal
        }

        /// <summary>
        /// Holds the native method pointer for Reg closed over T in the overload with a
        /// by-reference condition result. The static field is built the first time this holder is
        /// touched for a given T, and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Reg_Protected_Boolean_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_byref_QuestConditionBase_0<T>
        {
            /// <summary>
            /// Builds a reflection object from the open method handle, closes it over T's native
            /// type through MakeGenericMethod, then converts it back to a native method pointer. T
            /// must have a native class pointer registered for this to succeed.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QuestConditionGroupBase.NativeMethodInfoPtr_Reg_Protected_Boolean_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_byref_QuestConditionBase_0, Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T holder for the Reg overload without the by-reference result.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Reg_Protected_Boolean_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QuestConditionGroupBase.NativeMethodInfoPtr_Reg_Protected_Boolean_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_0, Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T holder for UnReg, closed over T in the same way as the Reg holders.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnReg_Protected_Void_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QuestConditionGroupBase.NativeMethodInfoPtr_UnReg_Protected_Void_Dictionary_2_T_QuestConditionBase_T_Action_3_EQuestConditionType_String_Boolean_0, Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T holder for TryGetCacheValue over a dictionary keyed by T with string values.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetCacheValue_Protected_Boolean_Dictionary_2_T_String_String_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QuestConditionGroupBase.NativeMethodInfoPtr_TryGetCacheValue_Protected_Boolean_Dictionary_2_T_String_String_byref_T_0, Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T holder used by ReleaseConditions; its Pointer is what that wrapper passes to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReleaseConditions_Protected_Void_Dictionary_2_T_QuestConditionBase_0<T>
        {
            /// <summary>
            /// Built once per closed T by that holder's static initialization, so later calls with
            /// the same T skip the reflection steps.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QuestConditionGroupBase.NativeMethodInfoPtr_ReleaseConditions_Protected_Void_Dictionary_2_T_QuestConditionBase_0, Il2CppClassPointerStore<QuestConditionGroupBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
