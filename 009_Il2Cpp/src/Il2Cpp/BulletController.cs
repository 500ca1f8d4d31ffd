/*
 * Exposes a native IL2CPP BulletController, a subclass of ActorController, to managed code. The
 * static constructor fetches the class handle and then handles for two fields and ten methods.
 * Properties and methods use these handles in two ways: they call into the native object through
 * il2cpp_runtime_invoke, or they read and write field memory at the runtime field offset. Float
 * results from calls come back boxed and are unboxed before being read. SnapshotValue can be read
 * through the native getter or through its backing field, while this wrapper writes it only
 * through the backing field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public sealed class BulletController : ActorController
    {
        static BulletController()
        {
            Il2CppClassPointerStore<BulletController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletController");
            // Runs the native class initializer before any field or method lookup, so the class is
            // set up on the native side before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletController>.NativeClassPtr);
            NativeFieldInfoPtr_dontDestroyByLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletController>.NativeClassPtr, "dontDestroyByLevel");
            // The auto-property's storage is found under its backing-field name;
            // _SnapshotValue_k__BackingField reads and writes memory at this field's offset.
            NativeFieldInfoPtr__SnapshotValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletController>.NativeClassPtr, "<SnapshotValue>k__BackingField");
            NativeMethodInfoPtr_get_SnapshotValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100665173);
            NativeMethodInfoPtr_set_SnapshotValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100665174);
            NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100665175);
            NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100665176);
            NativeMethodInfoPtr_get_ATKValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100665177);
            NativeMethodInfoPtr_StartBattle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100665178);
            NativeMethodInfoPtr_InitMovementController_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100665179);
            NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100665180);
            NativeMethodInfoPtr_Spawn_Public_Static_BulletController_String_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100665181);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletController>.NativeClassPtr, 100665182);
        }

        public unsafe float SnapshotValue
        {
            [CallerCount(0)]
            get
            {
                // Discarded result; this call acts only as the not-null check before the native
                // getter is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapshotValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns a value type as a boxed object;
                // il2cpp_object_unbox gives a pointer to its payload, which is read as a float.
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Overrides the ActorController property by asking the native getter for the value; the
        /// managed side adds no arithmetic of its own.
        /// </summary>
        public override unsafe float FromSkillMulti
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169522, XrefRangeEnd = 169524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Same boxed-float path as FromSkillMulti, using the FromGpMulti getter handle.
        /// </summary>
        public override unsafe float FromGpMulti
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169524, XrefRangeEnd = 169526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Same boxed-float path again, through the ATKValue getter handle; any native exception is
        /// rethrown before the unbox.
        /// </summary>
        public override unsafe float ATKValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169526, XrefRangeEnd = 169530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ATKValue_Public_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Passes initSkill to the native StartBattle after converting it to a native string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169555, RefRangeEnd = 169556, XrefRangeStart = 169530, XrefRangeEnd = 169555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartBattle(string initSkill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument buffer on the stack matches the single string parameter;
            // il2cpp_runtime_invoke reads arguments as an array of pointers, hence the void** cast
            // below.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(initSkill);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native InitMovementController on this object with no arguments, rethrowing any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169556, XrefRangeEnd = 169561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMovementController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMovementController_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnReturn on this object with no arguments; like the other calls, it
        /// fails before invoking if the wrapper has no native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169561, XrefRangeEnd = 169572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReturn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, wraps it, and then runs the native constructor so the
        /// object is initialised by the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169596, XrefRangeEnd = 169597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BulletController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletController>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native BulletController pointer without running any native
        /// constructor.
        /// </summary>
        public BulletController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool dontDestroyByLevel
        {
            get
            {
                // Reads the bool straight from native memory at the field offset; there is no
                // runtime call, and the setter needs no write barrier because the field holds a
                // value, not a reference.
                System.IntPtr objPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontDestroyByLevel));
                return *(bool*)objPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontDestroyByLevel)) = value;
            }
        }

        /// <summary>
        /// Direct access to the float storage behind SnapshotValue; assigning writes the value in
        /// place without running any native setter code.
        /// </summary>
        public unsafe float _SnapshotValue_k__BackingField
        {
            get
            {
                System.IntPtr objPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotValue_k__BackingField));
                return *(float*)objPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field-info handles; the properties turn them into byte offsets with
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dontDestroyByLevel;

        private static readonly IntPtr NativeFieldInfoPtr__SnapshotValue_k__BackingField;

        /// <summary>
        /// Method-info handles resolved by metadata token in the static constructor; the methods
        /// and property getters pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SnapshotValue_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SnapshotValue_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ATKValue_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitMovementController_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_BulletController_String_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
