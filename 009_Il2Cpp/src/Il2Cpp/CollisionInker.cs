/*
 * Exposes a native IL2CPP MonoBehaviour, CollisionInker, to managed code so its fields and methods
 * can be used from here. The static constructor runs before any member is touched. It resolves the
 * native class, a handle for each field by name, and a handle for each method by token, and stores
 * them in the static fields. Property accessors find each field at the object's native address
 * plus that field's offset. Reference fields go through the object pool and a GC write barrier,
 * while value fields are copied directly. Each method call packs its arguments into a native
 * pointer array, calls il2cpp_runtime_invoke, then rethrows any native exception.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CollisionInker : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are set only in the static constructor. The property accessors
    /// pass them to il2cpp_field_get_offset to locate the field inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_part;

    private static readonly nint NativeFieldInfoPtr_collisionEvents;

    private static readonly nint NativeFieldInfoPtr_team;

    private static readonly nint NativeFieldInfoPtr_radius;

    private static readonly nint NativeFieldInfoPtr_hardness;

    private static readonly nint NativeFieldInfoPtr_strength;

    private static readonly nint NativeFieldInfoPtr_color;

    private static readonly nint NativeFieldInfoPtr_minRadius;

    private static readonly nint NativeFieldInfoPtr_maxRadius;

    /// <summary>
    /// Method handles are looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke; this one is used by Start.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147592, XrefRangeEnd = 147603)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // There are no arguments, so the argument array is null. A native exception is not thrown
        // here but is returned through exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Any non-zero exc becomes a managed exception here, so a failure inside the native method
        // surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147603, XrefRangeEnd = 147627)]
    public unsafe void OnParticleCollision(GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array is allocated on the stack and holds the native pointer of
        // other. The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant applied
        // to this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class and hands its pointer to the pointer
    /// constructor to build the wrapper. It then runs the native parameterless .ctor on that
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147627, XrefRangeEnd = 147628)]
    public unsafe CollisionInker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CollisionInker()
    {
        // The class is looked up in Assembly-CSharp.dll under an empty namespace. This must come
        // first because every later lookup in this constructor reads NativeClassPtr.
        Il2CppClassPointerStore<CollisionInker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollisionInker");
        // Runs the native class initialisation before any field or method handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, "part");
        NativeFieldInfoPtr_collisionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, "collisionEvents");
        NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, "team");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_hardness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, "hardness");
        NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, "strength");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, "color");
        NativeFieldInfoPtr_minRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, "minRadius");
        NativeFieldInfoPtr_maxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, "maxRadius");
        // Methods are resolved by metadata token within the class, not by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionInker>.NativeClassPtr, 100663370);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor; the pool
    /// in the reference getters builds wrappers from existing pointers.
    /// </summary>
    public CollisionInker(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ParticleSystem part
    {
        get
        {
            // Reads the pointer-sized slot at the object address plus the field offset. A zero
            // slot yields null, and any other value yields a pooled wrapper of type
            // ParticleSystem.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part));
            ParticleSystem result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write so the native GC records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent> collisionEvents
    {
        get
        {
            // Follows the same pattern as part: a zero slot returns null, otherwise the stored
            // list is returned as a pooled wrapper.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionEvents));
            Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as part, since the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionEvents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Vector3 team
    {
        get
        {
            // Vector3 is a value type, so its bytes are copied straight out of native memory and
            // no wrapper or barrier is involved.
            return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team));
        }
        set
        {
            *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team)) = value;
        }
    }

    public unsafe float radius
    {
        get
        {
            // Reads a 4-byte float in place. A write below changes the native object immediately,
            // with no managed copy kept.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
        }
    }

    public unsafe float hardness
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardness));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardness)) = value;
        }
    }

    public unsafe float strength
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength)) = value;
        }
    }

    /// <summary>
    /// Color is copied by value in both directions, so changing the returned struct does not alter
    /// the native field until it is assigned back.
    /// </summary>
    public unsafe Color color
    {
        get
        {
            return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    public unsafe float minRadius
    {
        get
        {
            // Reads and writes the float directly. Nothing in this accessor or in maxRadius makes
            // minRadius stay at or below maxRadius.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRadius));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRadius)) = value;
        }
    }

    public unsafe float maxRadius
    {
        get
        {
            // Works exactly like minRadius, reading and writing the float at its own offset.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRadius));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRadius)) = value;
        }
    }
}
