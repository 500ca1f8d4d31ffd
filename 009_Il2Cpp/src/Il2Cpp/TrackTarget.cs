/*
 * Exposes a native runtime object of class TrackTarget to managed code, so callers can read and
 * write its four float fields and call its methods. The static constructor first resolves the
 * native class pointer. It then looks up field handles by name and method handles by metadata
 * token. Every accessor and wrapper below depends on those handles. Field properties find each
 * field at the object's base address plus the offset the runtime reports, and read or write the
 * float there directly. Method wrappers pack their arguments into a stack array of pointers,
 * invoke the native method, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class TrackTarget : TimelineClipStart<TrackTargetEnd>
{
    /// <summary>
    /// The getter and setter touch the native object's memory directly, so a write is seen by
    /// native code at once with no copy or sync step.
    /// </summary>
    public unsafe float distance
    {
        get
        {
            // The address is the object's base pointer plus the field offset looked up on every
            // access. For example, an object at 0x1000 with an offset of 0x20 reads the float at
            // 0x1020.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory pattern as distance, using the angle field's offset.
    /// </summary>
    public unsafe float angle
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory pattern, using the rotationSpeed field's offset.
    /// </summary>
    public unsafe float rotationSpeed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory pattern, using the maxLerp field's offset.
    /// </summary>
    public unsafe float maxLerp
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLerp));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLerp)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c" of TrackTarget. It exposes a shared instance, a
    /// cached Func&lt;MyEnemyController, bool&gt; and the bool-returning method _Update_b__5_0.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TrackTarget+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_MyEnemyController_0;

        static __c()
        {
            // The nested type is found by name under TrackTarget's class pointer, so that outer
            // pointer must already be resolved when this runs.
            Il2CppClassPointerStore<TrackTarget.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, "<>c");
            // Initializing the native class before the fields are read lets the static fields <>9
            // and <>9__5_0 hold their values when the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackTarget.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTarget.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTarget.__c>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTarget.__c>.NativeClassPtr, 100669188);
            NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTarget.__c>.NativeClassPtr, 100669189);
        }

        /// <summary>
        /// The getter copies the static field's pointer into a local. A zero pointer becomes null;
        /// any other pointer is turned into a wrapper through Il2CppObjectPool. The setter uses the
        /// conversion that accepts null, unlike the instance accessors, which use the NotNull form.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr @object = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &@object);
                return ((IntPtr)@object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as __9 but typed as a Func&lt;MyEnemyController, bool&gt;, so a native
        /// delegate stored in this field comes back as a managed wrapper around the same native
        /// object.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MyEnemyController, bool> __9__5_0
        {
            get
            {
                IntPtr @object = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &@object);
                return ((IntPtr)@object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MyEnemyController, bool>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackTarget.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            // A native exception caught by il2cpp_runtime_invoke is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204772, XrefRangeEnd = 204773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Update_b__5_0(MyEnemyController i)
        {
            // This discards its result and only checks that the wrapper has a native object before
            // the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the native
        /// constructors above route through here after allocation.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native field handles are filled by the static constructor. Each property access passes one
    /// to il2cpp_field_get_offset to locate the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_distance;

    private static readonly IntPtr NativeFieldInfoPtr_angle;

    private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_maxLerp;

    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoTracking_Private_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoLostTracking_Private_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanTrackTarget_Private_Boolean_ActorController_EntityController_byref_Single_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TrackTarget()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace, then initialized
        // before any field or method handle is resolved from it.
        Il2CppClassPointerStore<TrackTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrackTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr);
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, "angle");
        NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, "rotationSpeed");
        NativeFieldInfoPtr_maxLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, "maxLerp");
        NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, 100669180);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, 100669181);
        NativeMethodInfoPtr_DoTracking_Private_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, 100669182);
        NativeMethodInfoPtr_DoLostTracking_Private_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, 100669183);
        NativeMethodInfoPtr_CanTrackTarget_Private_Boolean_ActorController_EntityController_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, 100669184);
        NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, 100669185);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr, 100669186);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204773, XrefRangeEnd = 204774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Excute(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
        // The pointer returned by the invoke is not read, because the method returns void; only
        // the exception slot matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204774, XrefRangeEnd = 204846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 204854, RefRangeEnd = 204855, XrefRangeStart = 204846, XrefRangeEnd = 204854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoTracking(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTracking_Private_Void_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204855, XrefRangeEnd = 204859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoLostTracking(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLostTracking_Private_Void_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204867, XrefRangeEnd = 204868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExcuteEnd(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204868, XrefRangeEnd = 204871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackTarget>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already-existing native TrackTarget without running its native constructor.
    /// </summary>
    public TrackTarget(IntPtr pointer)
        : base(pointer)
    {
    }
}
