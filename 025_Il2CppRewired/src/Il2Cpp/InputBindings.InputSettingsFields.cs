/*
 * Exposes fields of a native IL2CPP InputSettings object as managed properties that read and write
 * the object's own memory in place. Each property passes a field-info handle to one of three
 * private helpers. ValueField turns the handle into a typed pointer at the field's offset from
 * this object's native address. GetReference reads a pointer-sized slot and wraps it, and
 * SetReference stores a reference through the runtime's write barrier. Enum, float and double
 * fields go straight through ValueField, while object fields go through GetReference and
 * SetReference, so native code reading the same fields sees every change.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp
{
    public sealed partial class InputBindings : Il2CppSystem.Object
    {
        public partial class InputConfig : Il2CppSystem.Object
        {
            public partial class InputSettings : Il2CppSystem.Object
            {

                /// <summary>
                /// Value properties like this one dereference the pointer from ValueField directly.
                /// Enum and float fields hold no object references, so a plain store needs no write
                /// barrier.
                /// </summary>
                public unsafe Il2CppRewired.AxisCoordinateMode CoordinateMode2
                {
                    get { return *ValueField<Il2CppRewired.AxisCoordinateMode>(NativeFieldInfoPtr_jDrOcLNjAkMIELHJLUPALnulgGUy); }
                    set { *ValueField<Il2CppRewired.AxisCoordinateMode>(NativeFieldInfoPtr_jDrOcLNjAkMIELHJLUPALnulgGUy) = value; }
                }

                /// <summary>
                /// ButtonFlags, PressedButtons, ReleasedButtons and HeldButtons each map to their
                /// own native field of the same flags type, so setting one leaves the others
                /// unchanged.
                /// </summary>
                public unsafe Il2CppRewired.ButtonStateFlags ButtonFlags
                {
                    get { return *ValueField<Il2CppRewired.ButtonStateFlags>(NativeFieldInfoPtr_mkTgBVAfoljyAOnlOLWHBaTnkaVi); }
                    set { *ValueField<Il2CppRewired.ButtonStateFlags>(NativeFieldInfoPtr_mkTgBVAfoljyAOnlOLWHBaTnkaVi) = value; }
                }

                public unsafe Il2CppRewired.ButtonStateFlags PressedButtons
                {
                    get { return *ValueField<Il2CppRewired.ButtonStateFlags>(NativeFieldInfoPtr_VagzFWSAyyuvqJPOKGurNDcUeYSc); }
                    set { *ValueField<Il2CppRewired.ButtonStateFlags>(NativeFieldInfoPtr_VagzFWSAyyuvqJPOKGurNDcUeYSc) = value; }
                }

                public unsafe Il2CppRewired.ButtonStateFlags ReleasedButtons
                {
                    get { return *ValueField<Il2CppRewired.ButtonStateFlags>(NativeFieldInfoPtr_EpGFfReEjoVzPmPLmqIaWwBUShNW); }
                    set { *ValueField<Il2CppRewired.ButtonStateFlags>(NativeFieldInfoPtr_EpGFfReEjoVzPmPLmqIaWwBUShNW) = value; }
                }

                public unsafe Il2CppRewired.ButtonStateFlags HeldButtons
                {
                    get { return *ValueField<Il2CppRewired.ButtonStateFlags>(NativeFieldInfoPtr_LkJPVXDpozGBgKCmWCeqYuBVAzddA); }
                    set { *ValueField<Il2CppRewired.ButtonStateFlags>(NativeFieldInfoPtr_LkJPVXDpozGBgKCmWCeqYuBVAzddA) = value; }
                }

                /// <summary>
                /// Deadzone, MinValue, MaxValue and Scale are stored as given; these accessors
                /// apply no range check or ordering between them.
                /// </summary>
                public unsafe float Deadzone
                {
                    get { return *ValueField<float>(NativeFieldInfoPtr_RWcRGCrkLBifdrikXEpEhGrJuVnX); }
                    set { *ValueField<float>(NativeFieldInfoPtr_RWcRGCrkLBifdrikXEpEhGrJuVnX) = value; }
                }

                public unsafe float MinValue
                {
                    get { return *ValueField<float>(NativeFieldInfoPtr_XUBPsztjmzAaclfQniywZpYGQrZi); }
                    set { *ValueField<float>(NativeFieldInfoPtr_XUBPsztjmzAaclfQniywZpYGQrZi) = value; }
                }

                public unsafe float MaxValue
                {
                    get { return *ValueField<float>(NativeFieldInfoPtr_hCgjTvLQgqduhEcuIuWsMqfLqvZiA); }
                    set { *ValueField<float>(NativeFieldInfoPtr_hCgjTvLQgqduhEcuIuWsMqfLqvZiA) = value; }
                }

                public unsafe float Scale
                {
                    get { return *ValueField<float>(NativeFieldInfoPtr_uhtctEBowYGFadThtuSnSJrmsDklA); }
                    set { *ValueField<float>(NativeFieldInfoPtr_uhtctEBowYGFadThtuSnSJrmsDklA) = value; }
                }

                /// <summary>
                /// LastTime and ElapsedTime are doubles, so ValueField&lt;double&gt; reads eight
                /// bytes at the offset; declaring them as float would read the wrong width.
                /// </summary>
                public unsafe double LastTime
                {
                    get { return *ValueField<double>(NativeFieldInfoPtr_amhbdPVfbDDfQEVHBIdrFXwPWGeeb); }
                    set { *ValueField<double>(NativeFieldInfoPtr_amhbdPVfbDDfQEVHBIdrFXwPWGeeb) = value; }
                }

                public unsafe double ElapsedTime
                {
                    get { return *ValueField<double>(NativeFieldInfoPtr_ZXjrtHFZiDXsXmHcExwoQDvvqdrl); }
                    set { *ValueField<double>(NativeFieldInfoPtr_ZXjrtHFZiDXsXmHcExwoQDvvqdrl) = value; }
                }

                /// <summary>
                /// Reference properties return null when the native slot is zero. Assigning null
                /// clears the slot, since Il2CppObjectBaseToPtr yields zero for null.
                /// </summary>
                public NativeInputState ActiveMap
                {
                    get { return GetReference<NativeInputState>(NativeFieldInfoPtr_HkgdRZeqIvgMABrpwHJqWMBgeDqp); }
                    set { SetReference(NativeFieldInfoPtr_HkgdRZeqIvgMABrpwHJqWMBgeDqp, value); }
                }

                public NativeInputState DefaultMap
                {
                    get { return GetReference<NativeInputState>(NativeFieldInfoPtr_FZLcjvJPMbZHEIdAoIdYyEfeMJabA); }
                    set { SetReference(NativeFieldInfoPtr_FZLcjvJPMbZHEIdAoIdYyEfeMJabA, value); }
                }

                public Il2CppRewired.ButtonStateRecorder PressRecorder
                {
                    get { return GetReference<Il2CppRewired.ButtonStateRecorder>(NativeFieldInfoPtr_lSmBqYdZzQPYUBONisHkmAbsctvuA); }
                    set { SetReference(NativeFieldInfoPtr_lSmBqYdZzQPYUBONisHkmAbsctvuA, value); }
                }

                public Il2CppRewired.ButtonStateRecorder ReleaseRecorder
                {
                    get { return GetReference<Il2CppRewired.ButtonStateRecorder>(NativeFieldInfoPtr_kenWiYGKvmNGJPshemGlHplfSDHx); }
                    set { SetReference(NativeFieldInfoPtr_kenWiYGKvmNGJPshemGlHplfSDHx, value); }
                }

                public ScaledAxisState PrimaryElement
                {
                    get { return GetReference<ScaledAxisState>(NativeFieldInfoPtr_HLWaeqPiVBJdtBHhiXeBEmpdiaeB); }
                    set { SetReference(NativeFieldInfoPtr_HLWaeqPiVBJdtBHhiXeBEmpdiaeB, value); }
                }

                public ScaledAxisState SecondaryElement
                {
                    get { return GetReference<ScaledAxisState>(NativeFieldInfoPtr_ZxnNHHPtvYdcLvuaKDfagvDGhjlO); }
                    set { SetReference(NativeFieldInfoPtr_ZxnNHHPtvYdcLvuaKDfagvDGhjlO, value); }
                }

                public Il2CppRewired.Utils.Classes.Utility.TimerAbs HoldTimer
                {
                    get { return GetReference<Il2CppRewired.Utils.Classes.Utility.TimerAbs>(NativeFieldInfoPtr_xFNHGkRFMXXHFaXHbVhoMfwHCBriA); }
                    set { SetReference(NativeFieldInfoPtr_xFNHGkRFMXXHFaXHbVhoMfwHCBriA, value); }
                }

                /// <summary>
                /// Adds the runtime-reported offset of the field to this object's native address to
                /// get the field's location. For example, an object at 0x1000 with a field offset
                /// of 0x18 yields a pointer to 0x1018. The unmanaged constraint lets callers
                /// dereference the result as a typed pointer, which is only meaningful while this
                /// object is alive.
                /// </summary>
                private unsafe T* ValueField<T>(nint fieldInfo) where T : unmanaged
                {
                    // The NotNull conversion makes a wrapper without a native object fail here
                    // rather than compute an address from zero.
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return (T*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                }

                private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppObjectBase
                {
                    // The slot holds a native object pointer, read as a raw pointer-sized integer
                    // through the same offset arithmetic as the value fields.
                    nint pointer = *ValueField<nint>(fieldInfo);
                    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                    // wrapper of type T for that native object.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
                }

                /// <summary>
                /// Computes the same field address as ValueField, but stores through the runtime
                /// instead of writing the pointer itself.
                /// </summary>
                private unsafe void SetReference(nint fieldInfo, Il2CppObjectBase value)
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field is used instead of a direct write so the IL2CPP
                    // garbage collector records the new reference; a raw store could let the
                    // collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
