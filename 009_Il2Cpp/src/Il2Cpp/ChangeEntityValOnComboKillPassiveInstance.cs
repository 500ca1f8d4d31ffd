/*
 * Wraps a native runtime object for a passive-effect instance class, so managed code can read its
 * attribute type and value, run its enable, disable, kill and return handlers, and create new
 * instances. The static constructor resolves the class pointer once, initializes the class, and
 * looks up each method pointer by its metadata token into static fields. Each method and property
 * getter then passes this object's native pointer and any arguments to the runtime invoke call,
 * and turns a reported native exception into a managed one. The two getters and the enable and
 * disable handlers dispatch through the object's virtual table, while OnKill, Return and the
 * parameterless constructor call their stored method pointer directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2Cpp
{
    /// <summary>
    /// Instances come either from the parameterless constructor, which builds a fresh native
    /// object, or from the pointer constructor, which wraps one that already exists.
    /// </summary>
    public class ChangeEntityValOnComboKillPassiveInstance : PassiveInstance<ChangeEntityValOnComboKillPassive>
    {
        static ChangeEntityValOnComboKillPassiveInstance()
        {
            // Looks up the native class by assembly file name, an empty namespace and the class
            // name, and stores it in the per-type pointer store that the parameterless constructor
            // later reads when allocating.
            Il2CppClassPointerStore<ChangeEntityValOnComboKillPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnComboKillPassiveInstance");
            // Initializes the native class before the method lookups below so that its static data
            // is ready before any member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassiveInstance>.NativeClassPtr);
            // Each method pointer is found by its metadata token within this class, so the tokens
            // must match the loaded assembly for the later invoke calls to reach the intended
            // methods.
            ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassiveInstance>.NativeClassPtr, 100666330);
            ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassiveInstance>.NativeClassPtr, 100666331);
            ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassiveInstance>.NativeClassPtr, 100666332);
            ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassiveInstance>.NativeClassPtr, 100666333);
            ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassiveInstance>.NativeClassPtr, 100666334);
            ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassiveInstance>.NativeClassPtr, 100666335);
            ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassiveInstance>.NativeClassPtr, 100666336);
        }

        public override unsafe string attrType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded here, and the call serves as a check that this wrapper
                // points at a native object before dispatch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Resolves the override for the object's actual native class first, so a subclass
                // override runs. Null is passed as the argument array because the getter takes
                // none, and a native exception comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe float attrValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands back the float boxed, so the value is read by unboxing the
                // result and dereferencing the data pointer as a float.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181545, XrefRangeEnd = 181556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKill(EntityController killer, EntityController dead)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot argument array on the stack. The slot order, killer then dead, must match
            // the native parameter order, otherwise the two roles would be swapped.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(killer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dead);
            // Calls the stored method pointer directly, with no virtual lookup, passing the
            // argument array as void pointers.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr zero);
            // Raises a managed exception if the native call reported one through zero.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181525, XrefRangeEnd = 181545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual lookup as the getters, so a subclass override of the enable
            // handler is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181556, XrefRangeEnd = 181576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses virtual lookup like the enable handler, so both handlers of a pair resolve
            // against the same native class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181576, XrefRangeEnd = 181586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Return()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Return is invoked directly through its stored pointer, without virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181586, XrefRangeEnd = 181589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeEntityValOnComboKillPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassiveInstance>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnComboKillPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor, so the object
        /// keeps whatever state it already holds.
        /// </summary>
        public ChangeEntityValOnComboKillPassiveInstance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These method pointers are written once by the static constructor and read by the
        /// matching members, and they stay readonly afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
