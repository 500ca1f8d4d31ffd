/*
 * Wraps a native IL2CPP struct that pairs an AnimationCurve reference with a float duration. The
 * static constructor finds the class, initializes it and gets both field handles, which are
 * declared at the end of the class. The curve property turns between native object pointers and
 * managed AnimationCurve wrappers. The duration property copies the float in and out at its field
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public sealed class TweenStyle : Il2CppSystem.ValueType
{
    public TweenStyle(IntPtr pointer) : base(pointer)
    {
    }

    public TweenStyle()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr))
    {
    }

    static TweenStyle()
    {
        Il2CppClassPointerStore<TweenStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TweenStyle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr);
        // These assignments fill the readonly fields declared further down, which the static
        // constructor is allowed to set.
        NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, "curve");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, "duration");
    }

    public unsafe UnityEngine.AnimationCurve curve
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
            IntPtr obj = *(IntPtr*)it;
            UnityEngine.AnimationCurve result;
            // A zero pointer in the slot means no curve is assigned, so the getter returns null
            // instead of asking the pool.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is given to the object pool, which returns a managed
                // AnimationCurve for that native object.
                result = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(obj);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull call on this, the value is converted with Il2CppObjectBaseToPtr,
            // so assigning null writes a zero pointer. The write still uses the GC barrier because
            // the slot holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    public unsafe float duration
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)it;
        }
        // Duration is a plain 4-byte float, so it is written in place without a barrier.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    /// <summary>
    /// Curve field handle, assigned only in the static constructor above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_curve;

    private static readonly IntPtr NativeFieldInfoPtr_duration;
}
