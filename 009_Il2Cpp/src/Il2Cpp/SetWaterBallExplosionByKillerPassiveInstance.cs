/*
 * Gives managed code access to a native IL2CPP object of the class
 * SetWaterBallExplosionByKillerPassiveInstance, loaded from Assembly-CSharp. The static
 * constructor resolves the class, its three fields and five methods once, and caches those handles
 * in static fields. Each property then reads or writes raw memory at the object's address plus the
 * field offset. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke,
 * and turns any native exception into a managed one. An instance is either created fresh by the
 * parameterless constructor or wraps an existing native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class SetWaterBallExplosionByKillerPassiveInstance : PassiveInstance<SetWaterBallExplosionByKillerPassive>
    {
        /// <summary>
        /// Field and method handles are written only by the static constructor, so they are set
        /// before any instance member can use them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__killerIDs;
        private static readonly System.IntPtr NativeFieldInfoPtr__color;
        private static readonly System.IntPtr NativeFieldInfoPtr__team;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDead_Private_Void_EntityController_EntityController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe ConfigCollection _killerIDs
        {
            get
            {
                // Field address is the native object pointer plus the runtime-reported offset.
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to still hold a native
                // object.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killerIDs);
                // The value stored in the field is boxed with ConfigCollection's native class and
                // wrapped. No setter exists, so this field cannot be assigned through this
                // wrapper.
                return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, pointer));
            }
        }
        
        public unsafe UnityEngine.Color _color
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color);
                // Reinterprets the bytes at the field address as a Color and copies them out, so
                // the caller gets a value and not a reference into native memory.
                return *(UnityEngine.Color*)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color);
                *(UnityEngine.Color*)pointer = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 _team
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__team);
                // The field is read as a Vector3 of three floats, straight from native memory.
                return *(UnityEngine.Vector3*)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__team);
                *(UnityEngine.Vector3*)pointer = value;
            }
        }

        static SetWaterBallExplosionByKillerPassiveInstance()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor takes it as input.
            Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetWaterBallExplosionByKillerPassiveInstance");
            // Runs the native class's static initialisation before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr);
            // Fields are found by name, so a renamed native field would leave this handle
            // unresolved.
            NativeFieldInfoPtr__killerIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr, "_killerIDs");
            NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr, "_color");
            NativeFieldInfoPtr__team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr, "_team");
            // Methods are found by metadata token rather than by name, so each handle matches
            // exactly one native method even if names repeat.
            NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr, 100666607);
            NativeMethodInfoPtr_OnDead_Private_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr, 100666608);
            NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr, 100666609);
            NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr, 100666610);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr, 100666611);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182719, XrefRangeEnd = 182743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnPassiveEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // A zero-length buffer still gives a valid pointer to pass as the argument array of a
            // method with no parameters.
            IntPtr* param = stackalloc IntPtr[0];

            // Looks up the override for this object's actual native class, so a native subclass's
            // OnPassiveEnable runs instead of always the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            // If the native call threw, ex holds its exception object and is rethrown here as a
            // managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182743, XrefRangeEnd = 182768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDead(EntityController killer, EntityController dead)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The argument array holds one native pointer per parameter, in declaration order:
            // killer in slot 0, dead in slot 1.
            IntPtr* vector = stackalloc IntPtr[2];
            *vector = IL2CPP.Il2CppObjectBaseToPtr(killer);
            *(IntPtr*) ((long) vector + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(dead);
            // OnDead is invoked directly, without a virtual lookup, on this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDead_Private_Void_EntityController_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) vector, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182768, XrefRangeEnd = 182788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnPassiveDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];

            // Uses virtual dispatch, the same way as OnPassiveEnable.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182788, XrefRangeEnd = 182798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Return()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];

            // Return is final, so the cached method handle is called directly without a virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation alone would leave the native constructor's
        /// work undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182798, XrefRangeEnd = 182801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetWaterBallExplosionByKillerPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassiveInstance>.NativeClassPtr))
        {
            System.IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side, and runs no native constructor.
        /// </summary>
        public SetWaterBallExplosionByKillerPassiveInstance(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
