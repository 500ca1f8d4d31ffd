/*
 * Exposes the fields of a native BridgedController instance as managed properties, each reading or
 * writing the object's memory at a byte offset that il2cpp_field_get_offset looks up from a stored
 * field info pointer on every access. Object-typed fields are read as raw pointers and wrapped
 * through Il2CppObjectPool, and are stored through the garbage collector's write barrier. String
 * fields are converted between native and managed strings on each get and on each set. Int, Guid,
 * bool and state-struct fields are copied straight to and from that memory with no barrier. No
 * property caches anything, so every read sees the native object's current contents.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using System;

#nullable disable
namespace Il2Cpp
{
    public partial class RewiredInputBridge2 : PlatformInputManager
    {
        public partial class BridgedController : Il2CppSystem.Object
        {
            /// <summary>
            /// Object reference field holding an InputAxes; the getter returns null when the stored
            /// pointer is zero, and otherwise returns a managed wrapper for the native object.
            /// </summary>
            public unsafe RewiredInputBridge2.InputAxes ActiveDevice
            {
                get
                {
                    // Address arithmetic: the native object's base pointer plus the field's byte
                    // offset gives the slot, and dereferencing it as IntPtr yields the stored
                    // object pointer. For example, a base at 0x1000 and an offset of 0x18 read the
                    // pointer held at 0x1018.
                    IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_IhjsqIoRRDEfRaiKemwEZaokxlkP));
                    // The zero check is needed because Il2CppObjectPool.Get is only handed a
                    // non-zero pointer here; an empty field becomes a managed null instead.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RewiredInputBridge2.InputAxes>(pointer);
                }
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the collector is told about the new reference it must track from this
                // object. A raw write here could leave that reference unseen by the collector.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_IhjsqIoRRDEfRaiKemwEZaokxlkP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }

            /// <summary>
            /// Same read and write pattern as ActiveDevice, for a field typed InputDevice2.
            /// </summary>
            public unsafe InputDevice2 Profile
            {
                get
                {
                    IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_WwoxYFiOeDUmoGueWAzljndXRJJy));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDevice2>(pointer);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_WwoxYFiOeDUmoGueWAzljndXRJJy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }

            /// <summary>
            /// Struct-typed field stored inline in the object; each access copies the whole struct.
            /// </summary>
            public unsafe RewiredInputBridge2.InputStateData CurrentState
            {
                // Dereferencing the typed pointer returns a copy, so changing members of the
                // returned value leaves the native field unchanged until the struct is assigned
                // back through the setter.
                get => *(RewiredInputBridge2.InputStateData*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_ILOVONOeAsyoXjFQSbyJAPjzfLTSA));
                // Writes the struct bytes directly at the field's address, overwriting the whole
                // inline field, with no write-barrier call.
                set => *(RewiredInputBridge2.InputStateData*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_ILOVONOeAsyoXjFQSbyJAPjzfLTSA)) = value;
            }

            /// <summary>
            /// String field: every get builds a new managed string from the native one, and every
            /// set stores a freshly converted native string.
            /// </summary>
            public unsafe string DisplayName
            {
                // The slot holds a pointer to a native string, which Il2CppStringToManaged reads
                // into a managed string.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_UPCwPfqIbzgREGgNHgxxKZdoTKer)));
                // A converted string is a new native object, so it is stored through the write
                // barrier in the same way as the object reference fields.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_UPCwPfqIbzgREGgNHgxxKZdoTKer)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe string Description
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_aCNxQFwPWhOleBlIutBurdhaCPDAA)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_aCNxQFwPWhOleBlIutBurdhaCPDAA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// Plain 32-bit integer read and written at its offset; no conversion, range check or
            /// barrier applies.
            /// </summary>
            public unsafe int Priority
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.priorityFieldInfo));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.priorityFieldInfo)) = value;
            }

            /// <summary>
            /// Guid stored inline; a get returns a copy of its 16 bytes and a set overwrites all of
            /// them.
            /// </summary>
            public unsafe Il2CppSystem.Guid InstanceId
            {
                get => *(Il2CppSystem.Guid*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.instanceIdFieldInfo));
                set => *(Il2CppSystem.Guid*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.instanceIdFieldInfo)) = value;
            }

            public unsafe Il2CppSystem.Guid ClassId
            {
                get => *(Il2CppSystem.Guid*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_CoVGDfCeglXUbbiCiiHuWnldfppeb));
                set => *(Il2CppSystem.Guid*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_CoVGDfCeglXUbbiCiiHuWnldfppeb)) = value;
            }

            public unsafe Il2CppSystem.Guid ProductId
            {
                get => *(Il2CppSystem.Guid*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu));
                set => *(Il2CppSystem.Guid*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu)) = value;
            }

            public unsafe int Index
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_YCjCLyMylsbWBaffxTucKaHReBGJA));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_YCjCLyMylsbWBaffxTucKaHReBGJA)) = value;
            }

            /// <summary>
            /// Boolean field stored as a single byte in native memory and not as a managed bool.
            /// </summary>
            public unsafe bool IsEnabled2
            {
                // Any non-zero byte reads as true, so a stored value of 2 also gives true.
                get => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.isEnabledFieldInfo)) != (sbyte) 0;
                // Setting always writes exactly 1 for true or 0 for false, which keeps the byte to
                // those two values.
                set => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.isEnabledFieldInfo)) = value ? (sbyte) 1 : (sbyte) 0;
            }

            /// <summary>
            /// Same string conversion as DisplayName: a get yields a new managed copy, and a set
            /// replaces the native pointer through the write barrier.
            /// </summary>
            public unsafe string Path
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_nDLuXTgHMejieUBCVkTAmNrgtRmp)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_nDLuXTgHMejieUBCVkTAmNrgtRmp)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe string Label
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_AAvTJYAIYNTcURBojaBHHAbZwthSA)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_AAvTJYAIYNTcURBojaBHHAbZwthSA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// Integer field read and written in place, with no limit enforced on the value.
            /// </summary>
            public unsafe int MaxValue
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.maxValueFieldInfo));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.maxValueFieldInfo)) = value;
            }

            public unsafe int Flags
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH)) = value;
            }

            public unsafe int Revision
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA)) = value;
            }

            public unsafe int Offset
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA)) = value;
            }

            public unsafe int Timeout
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq)) = value;
            }

            /// <summary>
            /// One-byte boolean handled the same way as IsEnabled2: non-zero reads as true, and
            /// writes store 1 or 0.
            /// </summary>
            public unsafe bool IsConnected
            {
                get => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_RYdsxBMaMHPsjKAaAIeJWniaURgT)) != (sbyte) 0;
                set => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_RYdsxBMaMHPsjKAaAIeJWniaURgT)) = value ? (sbyte) 1 : (sbyte) 0;
            }

            /// <summary>
            /// Object reference field typed Controller.Extension, using the same null check on get
            /// and the same write-barrier store on set as ActiveDevice.
            /// </summary>
            public unsafe Controller.Extension ExtensionData
            {
                get
                {
                    IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_gKkkgxugdynAwXwSFrOXRWTjbCsT));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Extension>(pointer);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_gKkkgxugdynAwXwSFrOXRWTjbCsT)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }

            /// <summary>
            /// Reference to a native float array; the property swaps the array reference itself and
            /// does not copy its elements.
            /// </summary>
            public unsafe Il2CppStructArray<float> Values
            {
                get
                {
                    // A zero pointer means the field holds no array, and the getter then returns
                    // null rather than an empty array.
                    IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_fIpeYZOypEUMHOCygackPPlOGqGF));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
                }
                // Assigning a new Il2CppStructArray stores its native pointer through the write
                // barrier; passing null stores a zero pointer, so later gets return null.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.BridgedController.NativeFieldInfoPtr_fIpeYZOypEUMHOCygackPPlOGqGF)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
