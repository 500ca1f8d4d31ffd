/*
 * Wraps a native ObjectLimit instance that holds six float bounds, a minimum and a maximum for
 * each of X, Y and Z. The static constructor resolves the class, the six field handles and two
 * method handles. Update and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke, and each property reads or writes its float directly in native memory.
 * The wrappers enforce no relation between the bounds, so a minX above maxX is stored exactly as
 * given.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class ObjectLimit : MonoBehaviour
    {
        /// <summary>
        /// The class pointer must be stored before the field and method lookups, since each of them
        /// takes it. The class is initialised before any of its fields are resolved.
        /// </summary>
        static ObjectLimit()
        {
            Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ObjectLimit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr);
            ObjectLimit.NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr, "minX");
            ObjectLimit.NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr, "maxX");
            ObjectLimit.NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr, "minY");
            ObjectLimit.NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr, "maxY");
            ObjectLimit.NativeFieldInfoPtr_minZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr, "minZ");
            ObjectLimit.NativeFieldInfoPtr_maxZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr, "maxZ");
            ObjectLimit.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr, 100663999);
            ObjectLimit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr, 100664000);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45156, XrefRangeEnd = 45170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            // The result is discarded, so this call only verifies that the wrapper still has a
            // native object before Update is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ObjectLimit.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the native Update becomes a managed throw here.
            // Otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated and bound first, and then the native constructor runs on
        /// that pointer. Any exception it raises propagates out of this constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45170, XrefRangeEnd = 45171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectLimit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectLimit>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ObjectLimit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The field offset is added to the object's address, and the four bytes there are read as
        /// a float. For example, with an offset of 24, the getter reads the bytes starting 24 past
        /// the object's address.
        /// </summary>
        public unsafe float minX
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_minX));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_minX)) = value;
            }
        }

        /// <summary>
        /// This follows the same in-place pattern as minX. Each minimum and maximum is a separate
        /// field, so writing one never adjusts the other.
        /// </summary>
        public unsafe float maxX
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_maxX));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_maxX)) = value;
            }
        }

        public unsafe float minY
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_minY));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_minY)) = value;
            }
        }

        public unsafe float maxY
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_maxY));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_maxY)) = value;
            }
        }

        public unsafe float minZ
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_minZ));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_minZ)) = value;
            }
        }

        public unsafe float maxZ
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_maxZ));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectLimit.NativeFieldInfoPtr_maxZ)) = value;
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without invoking the native constructor.
        /// </summary>
        public ObjectLimit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are resolved once in the static constructor. The offsets behind them are
        /// fetched again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minX;

        private static readonly IntPtr NativeFieldInfoPtr_maxX;

        private static readonly IntPtr NativeFieldInfoPtr_minY;

        private static readonly IntPtr NativeFieldInfoPtr_maxY;

        private static readonly IntPtr NativeFieldInfoPtr_minZ;

        private static readonly IntPtr NativeFieldInfoPtr_maxZ;

        /// <summary>
        /// Method handles are used by Update and the parameterless constructor as the target of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
