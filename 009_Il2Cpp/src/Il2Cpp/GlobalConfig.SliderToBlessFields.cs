/*
 * Exposes fields of a native IL2CPP GlobalConfig object as managed properties by reading and
 * writing that object's memory directly. Each accessor turns the wrapper into its native object
 * pointer, asks the runtime for the field's byte offset through a NativeFieldInfoPtr_ handle, and
 * reads or writes at that address. Number fields are copied in place, and string fields are
 * converted between native string pointers and managed strings. The static _instance goes through
 * the runtime's static-field calls and the wrapper object pool instead. Every NativeFieldInfoPtr_
 * handle must hold a valid field handle before any accessor here runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Il2Cpp;

public partial class GlobalConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Every accessor in this file works the same way. It finds the object's native base pointer,
    /// adds the field's byte offset as reported by the runtime, and reinterprets the memory there
    /// as the property's type. The offset is looked up again on every get and set rather than
    /// cached here.
    /// </summary>
    public unsafe float uISliderValueChangeRate
    {
        get
        {
            // The offset is measured from the start of the native object, object header included.
            // For example, a base pointer P and a reported offset of 24 make this read four bytes
            // at P + 24 as a float. The cast to int is there because the runtime returns the
            // offset unsigned, and IntPtr arithmetic here takes an int.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uISliderValueChangeRate));
        }
        // The value is written straight into native memory, so native code sees it on its next
        // read. No write barrier is needed because a float holds no object reference.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uISliderValueChangeRate)) = value;
        }
    }

    public unsafe float trueUISliderValueChangeRate
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_trueUISliderValueChangeRate));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_trueUISliderValueChangeRate)) = value;
        }
    }

    public unsafe float uISliderLongPressThreshold
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uISliderLongPressThreshold));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uISliderLongPressThreshold)) = value;
        }
    }

    /// <summary>
    /// Only the property name suggests these values are seconds or thresholds. The accessor itself
    /// does no range check, so any float, including negative or NaN, is stored as given.
    /// </summary>
    public unsafe float uISliderLongPressInterval
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uISliderLongPressInterval));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uISliderLongPressInterval)) = value;
        }
    }

    public unsafe float inputSwitchCD
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_inputSwitchCD));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_inputSwitchCD)) = value;
        }
    }

    public unsafe float battleUILowHPWarningThreshold
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_battleUILowHPWarningThreshold));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_battleUILowHPWarningThreshold)) = value;
        }
    }

    /// <summary>
    /// String fields hold a pointer to a native string object rather than the characters
    /// themselves, so both directions go through a conversion.
    /// </summary>
    public unsafe string uISEEmpty
    {
        get
        {
            // The stored pointer is read and converted into a fresh managed string on each get.
            // Changing the returned string does not change the native field; only assigning
            // through the setter does.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uISEEmpty)));
        }
        set
        {
            // The object pointer is fetched once, so the same base serves as both the owning
            // object and the start of the slot address passed to the barrier call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string, and the write barrier stores its
            // pointer into the slot while telling the IL2CPP garbage collector that this object
            // now references it. A plain pointer store would skip that notification, and the
            // collector could then miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uISEEmpty), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string disableBindKeyboard
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_disableBindKeyboard)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_disableBindKeyboard), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string disableBindJoystick
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_disableBindJoystick)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_disableBindJoystick), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string disableBindMouse
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_disableBindMouse)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_disableBindMouse), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string bossSpriteKey
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_bossSpriteKey)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_bossSpriteKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The A and B fields are plain floats with no link between them in this code. Each reads and
    /// writes on its own, and nothing here keeps a pair consistent.
    /// </summary>
    public unsafe float settingContrastA
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_settingContrastA));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_settingContrastA)) = value;
        }
    }

    public unsafe float settingContrastB
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_settingContrastB));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_settingContrastB)) = value;
        }
    }

    public unsafe float settingBrightnessA
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_settingBrightnessA));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_settingBrightnessA)) = value;
        }
    }

    public unsafe float settingBrightnessB
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_settingBrightnessB));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_settingBrightnessB)) = value;
        }
    }

    public unsafe string battleTrainingRoomKey
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_battleTrainingRoomKey)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_battleTrainingRoomKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The pointer cast must match the native field's type. These fields are read and written as
    /// 4-byte ints, and using float or long here would misread the value or overwrite neighbouring
    /// fields.
    /// </summary>
    public unsafe int fellowPlayerSection
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_fellowPlayerSection));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_fellowPlayerSection)) = value;
        }
    }

    public unsafe int comboExSection
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_comboExSection));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_comboExSection)) = value;
        }
    }

    public unsafe int playerExDamageSection
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_playerExDamageSection));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_playerExDamageSection)) = value;
        }
    }

    public unsafe int buffSection
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_buffSection));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_buffSection)) = value;
        }
    }

    public unsafe int passiveSection
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_passiveSection));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_passiveSection)) = value;
        }
    }

    /// <summary>
    /// Every string property from here down uses the same conversion-plus-barrier pattern as
    /// uISEEmpty. Only the field handle differs.
    /// </summary>
    public unsafe string quest_ExpireEnding
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_quest_ExpireEnding)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_quest_ExpireEnding), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string blessSpaceDes
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_blessSpaceDes)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_blessSpaceDes), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Despite its name, this field holds a string and not a number. Nothing here parses it, so
    /// callers get the raw native text.
    /// </summary>
    public unsafe string blessCostLvRequired
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_blessCostLvRequired)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_blessCostLvRequired), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static fields live in the class's static storage rather than at an offset inside an
    /// instance, so this property uses the runtime's static get and set calls instead of pointer
    /// arithmetic on this.
    /// </summary>
    public unsafe static GlobalConfig _instance
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the pointer-sized static value into the local through its
            // address. After the call, the local holds either zero or a native object pointer.
            IL2CPP.il2cpp_field_static_get_value(GlobalConfig.NativeFieldInfoPtr__instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            GlobalConfig result;
            // A zero pointer becomes null, so callers can test for a missing instance. Any other
            // pointer is handed to Il2CppObjectPool, which supplies a managed GlobalConfig wrapper
            // for that native object.
            if ((nint)intPtr2 == (nint)0) result = null;
            else result = Il2CppObjectPool.Get<GlobalConfig>(intPtr2);
            return result;
        }
        set
        {
            // This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
            // stores a zero pointer and clears the static field instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(GlobalConfig.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
