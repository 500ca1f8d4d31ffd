/*
 * Wraps a native IL2CPP RaycastInker component in a managed proxy so that managed code can call
 * its methods and read or write its fields in place. The static constructor finds the native
 * class, runs its class initializer, and stores the field and method handles that every member
 * below relies on. Each method forwards to the native method through il2cpp_runtime_invoke with no
 * arguments and rethrows a native exception as a managed one. Each property finds its field at the
 * object pointer plus the field's offset and dereferences that address directly, so nothing is
 * cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance holds a pointer to a native object, passed to the MonoBehaviour base. All
    /// field access and method calls act on that native object.
    /// </summary>
    public class RaycastInker : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled in by the static constructor. They are only used to ask the runtime
        /// for a field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_team;
        private static readonly IntPtr NativeFieldInfoPtr_radius;
        private static readonly IntPtr NativeFieldInfoPtr_hardness;
        private static readonly IntPtr NativeFieldInfoPtr_strength;
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_minRadius;
        private static readonly IntPtr NativeFieldInfoPtr_maxRadius;
        private static readonly IntPtr NativeFieldInfoPtr_raycastDistance;
        private static readonly IntPtr NativeFieldInfoPtr_enableRandomRotation;
        private static readonly IntPtr NativeFieldInfoPtr_rotationAxis;
        private static readonly IntPtr NativeFieldInfoPtr_repeatCount;
        private static readonly IntPtr NativeFieldInfoPtr_smallAngleRange;
        private static readonly IntPtr NativeFieldInfoPtr_collisionLayer;
        /// <summary>
        /// Method handles, looked up by token rather than by name, and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomDirection_Private_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member is used. The class pointer must be stored first, because
        /// the field and method lookups below all take it as input.
        /// </summary>
        static RaycastInker()
        {
            Il2CppClassPointerStore<RaycastInker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RaycastInker");
            // Runs the native class's static initialization before any handle is looked up or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastInker>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<RaycastInker>.NativeClassPtr;
            NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(classPtr, "team");
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
            NativeFieldInfoPtr_hardness = IL2CPP.GetIl2CppField(classPtr, "hardness");
            NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(classPtr, "strength");
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(classPtr, "color");
            NativeFieldInfoPtr_minRadius = IL2CPP.GetIl2CppField(classPtr, "minRadius");
            NativeFieldInfoPtr_maxRadius = IL2CPP.GetIl2CppField(classPtr, "maxRadius");
            NativeFieldInfoPtr_raycastDistance = IL2CPP.GetIl2CppField(classPtr, "raycastDistance");
            NativeFieldInfoPtr_enableRandomRotation = IL2CPP.GetIl2CppField(classPtr, "enableRandomRotation");
            NativeFieldInfoPtr_rotationAxis = IL2CPP.GetIl2CppField(classPtr, "rotationAxis");
            NativeFieldInfoPtr_repeatCount = IL2CPP.GetIl2CppField(classPtr, "repeatCount");
            NativeFieldInfoPtr_smallAngleRange = IL2CPP.GetIl2CppField(classPtr, "smallAngleRange");
            NativeFieldInfoPtr_collisionLayer = IL2CPP.GetIl2CppField(classPtr, "collisionLayer");
            // The three tokens must belong to this class. A lookup that fails would only show up
            // later, when the handle is invoked.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_GetRandomDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
        }

        /// 更新射线
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147628, XrefRangeEnd = 147665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IntPtr exception;
            // Update takes no parameters, so the argument array is null. Any native exception
            // comes back through the out parameter instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Throws a managed exception when the native call reported one; otherwise returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 随机旋转射线方向
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147680, RefRangeEnd = 147681, XrefRangeStart = 147665, XrefRangeEnd = 147680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3 GetRandomDirection()
        {
            IntPtr exception;
            // The native result comes back as a boxed Vector3 object pointer, not as a raw struct.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the Vector3 data inside the box. Dereferencing it
            // copies the three floats into the returned value.
            return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it. The allocation has to come first so the constructor has an
        /// object to act on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147681, XrefRangeEnd = 147682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RaycastInker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastInker>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The object's fields
        /// keep whatever values they already hold.
        /// </summary>
        public RaycastInker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Adds the field's offset to the object's address. For example, an object at address P
        /// with a field offset of 24 gives P + 24, where the property then reads or writes.
        /// </summary>
        private static IntPtr FieldAddress(RaycastInker instance, IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public unsafe Vector3 team
        {
            get
            {
                // The getter returns a copy of the Vector3. Changing the copy's components leaves
                // the native field unchanged until the whole value is written back through the
                // setter.
                return *(Vector3*)((void*)FieldAddress(this, NativeFieldInfoPtr_team));
            }
            set
            {
                *(Vector3*)((void*)FieldAddress(this, NativeFieldInfoPtr_team)) = value;
            }
        }

        public unsafe float radius
        {
            get
            {
                // Reads four bytes as a float at the field's address. The other float properties
                // below work the same way.
                return *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_radius));
            }
            set
            {
                *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_radius)) = value;
            }
        }

        public unsafe float hardness
        {
            get
            {
                return *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_hardness));
            }
            set
            {
                *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_hardness)) = value;
            }
        }

        public unsafe float strength
        {
            get
            {
                return *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_strength));
            }
            set
            {
                *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_strength)) = value;
            }
        }

        /// <summary>
        /// Color is four floats, so each get or set copies the whole struct at once.
        /// </summary>
        public unsafe Color color
        {
            get
            {
                return *(Color*)((void*)FieldAddress(this, NativeFieldInfoPtr_color));
            }
            set
            {
                *(Color*)((void*)FieldAddress(this, NativeFieldInfoPtr_color)) = value;
            }
        }

        public unsafe float minRadius
        {
            get
            {
                return *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_minRadius));
            }
            set
            {
                *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_minRadius)) = value;
            }
        }

        public unsafe float maxRadius
        {
            get
            {
                return *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_maxRadius));
            }
            set
            {
                *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_maxRadius)) = value;
            }
        }

        public unsafe float raycastDistance
        {
            get
            {
                return *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_raycastDistance));
            }
            set
            {
                *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_raycastDistance)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single bool at the field's address. Its size must match the native
        /// field's layout.
        /// </summary>
        public unsafe bool enableRandomRotation
        {
            get
            {
                return *(bool*)((void*)FieldAddress(this, NativeFieldInfoPtr_enableRandomRotation));
            }
            set
            {
                *(bool*)((void*)FieldAddress(this, NativeFieldInfoPtr_enableRandomRotation)) = value;
            }
        }

        /// <summary>
        /// Reads the value as this file's Axis enum, which is int-sized by default. The stored
        /// number maps to X = 0, Y = 1 and Z = 2.
        /// </summary>
        public unsafe RaycastInker.Axis rotationAxis
        {
            get
            {
                return *(RaycastInker.Axis*)((void*)FieldAddress(this, NativeFieldInfoPtr_rotationAxis));
            }
            set
            {
                *(RaycastInker.Axis*)((void*)FieldAddress(this, NativeFieldInfoPtr_rotationAxis)) = value;
            }
        }

        /// <summary>
        /// A plain 32-bit integer read and written in place. No range is enforced here.
        /// </summary>
        public unsafe int repeatCount
        {
            get
            {
                return *(int*)((void*)FieldAddress(this, NativeFieldInfoPtr_repeatCount));
            }
            set
            {
                *(int*)((void*)FieldAddress(this, NativeFieldInfoPtr_repeatCount)) = value;
            }
        }

        public unsafe float smallAngleRange
        {
            get
            {
                return *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_smallAngleRange));
            }
            set
            {
                *(float*)((void*)FieldAddress(this, NativeFieldInfoPtr_smallAngleRange)) = value;
            }
        }

        /// <summary>
        /// LayerMask is a struct holding an int bit mask. It is copied whole, like the other struct
        /// fields.
        /// </summary>
        public unsafe LayerMask collisionLayer
        {
            get
            {
                return *(LayerMask*)((void*)FieldAddress(this, NativeFieldInfoPtr_collisionLayer));
            }
            set
            {
                *(LayerMask*)((void*)FieldAddress(this, NativeFieldInfoPtr_collisionLayer)) = value;
            }
        }

        /// <summary>
        /// The attribute links this enum to the native type named Axis in Assembly-CSharp.dll, so
        /// its member order must match that type.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "Axis")]
        public enum Axis
        {
            /// <summary>
            /// Implicit values start at zero, so X = 0, Y = 1 and Z = 2.
            /// </summary>
            X,
            Y,
            Z
        }
    }
}
