/*
 * Gives managed code a view of one native IL2CPP object: five value fields that can be read and
 * written, plus a virtual Refresh call. The static constructor resolves the native class, runs its
 * class initializer, and caches field and method handles. Every accessor and Refresh depends on
 * those cached handles. The properties turn a cached field handle into a byte offset and read or
 * write directly in the native object's memory, so changes are immediately visible to native code.
 * Refresh looks up the runtime override and invokes it natively, then rethrows any native
 * exception in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public class NativeObjectBase2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_FirstShortValue;
        private static readonly IntPtr NativeFieldInfoPtr_SecondShortValue;
        private static readonly IntPtr NativeFieldInfoPtr_FirstIntValue;
        private static readonly IntPtr NativeFieldInfoPtr_SecondIntValue;
        private static readonly IntPtr NativeFieldInfoPtr_ByteValue;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

        static unsafe NativeObjectBase2() {
            Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gGbNDCuSEDniTfmfZuDJQhagAakk");
            // The native static initializer runs before any field or method handle is looked up,
            // so the native class state is ready before any member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr);
            NativeObjectBase2.NativeFieldInfoPtr_FirstShortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "bwkrOJFdzmDBlticvnywEUahLEyU");
            NativeObjectBase2.NativeFieldInfoPtr_SecondShortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "ydtzaQZGDZpnJkwCXeSIXYXnLGfX");
            NativeObjectBase2.NativeFieldInfoPtr_FirstIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "PPpdiYiXYvyByRIVjIMgEYnAgarRA");
            NativeObjectBase2.NativeFieldInfoPtr_SecondIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "xKqYgaKkCfLSIrEWcYePEFkaLugq");
            NativeObjectBase2.NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "MPPbsTkehafVLfPVWAtLZLRUFFlK");
            // These methods are found by metadata token rather than by name, so the token must
            // match the loaded native assembly.
            NativeObjectBase2.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100664275);
            NativeObjectBase2.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100664276);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Refresh() {
            // The call resolves the implementation for this object's actual runtime class, so a
            // native subclass override runs instead of the declared slot.
            var il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0);
            IntPtr ret = IntPtr.Zero;
            // The method takes no arguments, so a null argument array is passed, and the void
            // result is discarded.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out ret);
            // ret receives a native exception object pointer; if it is nonzero, it is raised here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and allocates nothing natively.
        /// </summary>
        public NativeObjectBase2(System.IntPtr pointer) : base(pointer) { }

        public unsafe System.UInt16 FirstShortValue {
            get {
                // The address is the object's base pointer plus the field offset; for example,
                // with a base of 0x1000 and an offset of 0x12, two bytes are read at 0x1012.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstShortValue));
                return *(UInt16*) pointer;
            }

            // Writes straight into native memory with no range check beyond the UInt16 type
            // itself.
            set {
                *(UInt16*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstShortValue)) = value;
            }
        }

        public unsafe System.UInt16 SecondShortValue {
            get {
                // Same base-plus-offset read as FirstShortValue, using this field's own cached
                // handle.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondShortValue));
                return *(UInt16*) pointer;
            }

            set {
                *(UInt16*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondShortValue)) = value;
            }
        }

        public unsafe System.Int32 FirstIntValue {
            get {
                // Reads four bytes at the computed address, so the native field must really be a
                // 32-bit integer.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIntValue));
                return *(Int32*) pointer;
            }

            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIntValue)) = value;
            }
        }

        public unsafe System.Int32 SecondIntValue {
            get {
                // Same four-byte read as FirstIntValue, at this field's own offset.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondIntValue));
                return *(Int32*) pointer;
            }

            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondIntValue)) = value;
            }
        }

        public unsafe System.Byte ByteValue {
            get {
                // Reads a single byte, so the value range is 0 to 255.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteValue));
                return *(Byte*) pointer;
            }

            // Overwrites one byte in place; neighbouring fields are left untouched.
            set {
                *(Byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteValue)) = value;
            }
        }
    }
}
