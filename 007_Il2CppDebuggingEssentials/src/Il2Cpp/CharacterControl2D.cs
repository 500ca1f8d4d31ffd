/*
 * Wraps a native IL2CPP CharacterControl2D object so managed code can drive it. The static
 * constructor resolves the class, four field handles and three method handles once, and every
 * later member relies on them. Awake, FixedUpdate and the parameterless constructor forward to the
 * native methods through il2cpp_runtime_invoke, and any native exception they report is rethrown
 * as a managed one. The properties read and write the native object's memory directly at the field
 * offsets, so the managed side stores no copy of any value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class CharacterControl2D : MonoBehaviour
    {
        /// <summary>
        /// The class pointer is stored first because every field and method lookup below takes it
        /// as input, and the class is initialised before any of its members are touched.
        /// </summary>
        static CharacterControl2D()
        {
            Il2CppClassPointerStore<CharacterControl2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CharacterControl2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterControl2D>.NativeClassPtr);
            CharacterControl2D.NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterControl2D>.NativeClassPtr, "acceleration");
            CharacterControl2D.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterControl2D>.NativeClassPtr, "maxSpeed");
            CharacterControl2D.NativeFieldInfoPtr_jumpPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterControl2D>.NativeClassPtr, "jumpPower");
            CharacterControl2D.NativeFieldInfoPtr_unityRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterControl2D>.NativeClassPtr, "unityRigidbody");
            CharacterControl2D.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterControl2D>.NativeClassPtr, 100664006);
            CharacterControl2D.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterControl2D>.NativeClassPtr, 100664007);
            CharacterControl2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterControl2D>.NativeClassPtr, 100664008);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45182, XrefRangeEnd = 45186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded, so this call only checks that the wrapper still
            // holds a native object before the invoke runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed (null), and a native exception comes back through the out
            // pointer instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(CharacterControl2D.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This throws only when the native call reported an exception; a zero pointer lets the
            // method return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45186, XrefRangeEnd = 45198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CharacterControl2D.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A fresh native object is allocated and bound to this wrapper through the pointer
        /// constructor before the native constructor runs on it. The invoke needs that bound
        /// pointer, so the allocation has to come first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45198, XrefRangeEnd = 45199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CharacterControl2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterControl2D>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CharacterControl2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The float is read and written in place: the field offset, fetched on every access, is
        /// added to the native object's address, so native code sees a change at once.
        /// </summary>
        public unsafe float acceleration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterControl2D.NativeFieldInfoPtr_acceleration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterControl2D.NativeFieldInfoPtr_acceleration)) = value;
            }
        }

        public unsafe float maxSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterControl2D.NativeFieldInfoPtr_maxSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterControl2D.NativeFieldInfoPtr_maxSpeed)) = value;
            }
        }

        public unsafe float jumpPower
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterControl2D.NativeFieldInfoPtr_jumpPower));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterControl2D.NativeFieldInfoPtr_jumpPower)) = value;
            }
        }

        /// <summary>
        /// This field holds a native reference. A zero pointer reads as null, and any other pointer
        /// is mapped to a managed wrapper through the object pool.
        /// </summary>
        public unsafe Rigidbody unityRigidbody
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterControl2D.NativeFieldInfoPtr_unityRigidbody));
                Rigidbody result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Rigidbody>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterControl2D.NativeFieldInfoPtr_unityRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor also passes through here.
        /// </summary>
        public CharacterControl2D(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor and never change afterward,
        /// but the offsets behind them are queried on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_acceleration;

        private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_jumpPower;

        private static readonly IntPtr NativeFieldInfoPtr_unityRigidbody;

        /// <summary>
        /// Method handles are passed as the first argument to il2cpp_runtime_invoke by the matching
        /// wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
