/*
 * Wraps the native marker data class and a nested helper type, so managed code can read and write
 * their fields and call their native methods. The static constructors resolve the native classes,
 * field handles and method handles once. Each property then adds the field's offset to the
 * object's native pointer and reads or writes memory there. Value fields are copied directly,
 * while string and object fields go through conversion and a GC write barrier. Excute dispatches
 * virtually on the runtime class. The nested helper exposes a controller and a bullet key, plus a
 * native predicate over BulletController.
 */
using System;
using UnityEngine.Timeline;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class LookAtMarkerInfo : TimelineMarkerInfo
{
    /// <summary>
    /// Native field handles. Offsets are fetched from them on each access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sendTarget;

    private static readonly IntPtr NativeFieldInfoPtr_bulletKey;

    private static readonly IntPtr NativeFieldInfoPtr_node;

    private static readonly IntPtr NativeFieldInfoPtr_towardsOffsetAngle;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetDestination_Public_Static_Boolean_ActorController_TeleportTarget_String_ActorNodeType_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or writes the TeleportTarget value in place at the field's offset. The getter returns
    /// a copy, so changing that copy does not alter the native object until it is set again.
    /// </summary>
    public unsafe TeleportTarget sendTarget
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendTarget);
            return *(TeleportTarget*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendTarget);
            *(TeleportTarget*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The getter converts the native string into a new managed string on each read. The setter
    /// converts the managed value to a native string and stores it through
    /// il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new reference, which a plain
    /// pointer write would skip.
    /// </summary>
    public unsafe string bulletKey
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Copies the ActorNodeType value directly at the field offset, like sendTarget.
    /// </summary>
    public unsafe ActorNodeType node
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
            return *(ActorNodeType*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
            *(ActorNodeType*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw float at the field offset. No range is enforced here, so any value written reaches the
    /// native object as it is.
    /// </summary>
    public unsafe float towardsOffsetAngle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towardsOffsetAngle);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towardsOffsetAngle);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Resolves the native class and runs its class initialization. It then looks up the four
    /// fields by name and three methods by token. The nested TryGetDestinationClosure later
    /// resolves its own type through the class pointer stored here.
    /// </summary>
    static LookAtMarkerInfo()
    {
        Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookAtMarkerInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr);
        NativeFieldInfoPtr_sendTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr, "sendTarget");
        NativeFieldInfoPtr_bulletKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr, "bulletKey");
        NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr, "node");
        NativeFieldInfoPtr_towardsOffsetAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr, "towardsOffsetAngle");
        NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr, 100669033);
        NativeMethodInfoPtr_TryGetDestination_Public_Static_Boolean_ActorController_TeleportTarget_String_ActorNodeType_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr, 100669034);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr, 100669035);
    }

    /// <summary>
    /// Forwards to the native Excute, passing the controller's native pointer as the single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204007L, XrefRangeEnd = 204012L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Excute(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the controller pointer, since
        // il2cpp_runtime_invoke takes an array of argument pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the override from the object's actual native
        // class, so a native subclass's Excute runs rather than this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor on it through the stored
    /// handle.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777L, RefRangeEnd = 26289L, XrefRangeStart = 25777L, XrefRangeEnd = 26289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LookAtMarkerInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object, and no native constructor runs.
    /// </summary>
    public LookAtMarkerInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type that holds a controller and a bullet key, with a predicate
    /// method taking a BulletController.
    /// </summary>
    [ObfuscatedName("LookAtMarkerInfo+<>c__DisplayClass5_0")]
    public sealed class TryGetDestinationClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_controller;

        private static readonly IntPtr NativeFieldInfoPtr_bulletKey;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TryGetDestination_b__0_Internal_Boolean_BulletController_0;

        static TryGetDestinationClosure()
        {
            // Looks up the nested type under the outer class pointer, so LookAtMarkerInfo's static
            // constructor must already have set that pointer.
            Il2CppClassPointerStore<TryGetDestinationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookAtMarkerInfo>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryGetDestinationClosure>.NativeClassPtr);
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryGetDestinationClosure>.NativeClassPtr, "controller");
            NativeFieldInfoPtr_bulletKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryGetDestinationClosure>.NativeClassPtr, "bulletKey");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGetDestinationClosure>.NativeClassPtr, 100669036);
            NativeMethodInfoPtr__TryGetDestination_b__0_Internal_Boolean_BulletController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGetDestinationClosure>.NativeClassPtr, 100669037);
        }

        /// <summary>
        /// Creates a new native instance, then runs its native constructor, in the same order as
        /// the outer class.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102L, RefRangeEnd = 3182L, XrefRangeStart = 102L, XrefRangeEnd = 3182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TryGetDestinationClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TryGetDestinationClosure>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native predicate with the bullet's pointer as the only argument and unboxes
        /// the returned bool. Which bullets match is decided entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204003L, XrefRangeEnd = 204007L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MatchesBullet(BulletController i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetDestination_b__0_Internal_Boolean_BulletController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        public TryGetDestinationClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ActorController controller
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
                // The stored value is a native object pointer. Zero maps to null, and any other
                // value is wrapped through Il2CppObjectPool.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ActorController result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ActorController>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the controller's native pointer through the GC write barrier, as with the
                // string fields.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same conversion and write barrier as the outer class's bulletKey, but on this
        /// helper's own field.
        /// </summary>
        public unsafe string bulletKey
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
