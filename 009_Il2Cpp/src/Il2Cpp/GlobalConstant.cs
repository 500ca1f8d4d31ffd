using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Text;

namespace Il2Cpp
{
    public abstract partial class GlobalConstant : Il2CppSystem.Object
    {
        /// <summary>
        /// This wraps an existing native object given by its pointer. It creates nothing on the
        /// native side.
        /// </summary>
        public GlobalConstant(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads a static string field of the native class. Each call fetches the current native
        /// value, so changes made by game code show up on the next read.
        /// </summary>
        private static unsafe string ReadStaticString(IntPtr field)
        {
            // The native field holds a pointer to a string object; this local receives that
            // pointer.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Replaces the native static field itself, so the game code reading the field sees the new
        /// value too, not just this wrapper.
        /// </summary>
        private static unsafe void WriteStaticString(IntPtr field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads a static reference field and wraps it. An unset field, meaning a zero pointer,
        /// yields null instead of a wrapper around nothing.
        /// </summary>
        private static unsafe T ReadStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores the native object behind the wrapper into the static field. The field then refers
        /// to the same native object the wrapper does.
        /// </summary>
        private static unsafe void WriteStaticObject(IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Copies the field's value straight into a 4-byte int, so it assumes the native field is a
        /// 32-bit integer.
        /// </summary>
        private static unsafe int ReadStaticInt(IntPtr field)
        {
            // The value is read by address into this local, so no boxing or conversion takes
            // place.
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164116, RefRangeEnd = 164117, XrefRangeStart = 162340, XrefRangeEnd = 164116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Text.StringBuilder NewSB()
        {
            IntPtr exception;
            // A static method takes no instance and no arguments, so both the target and the
            // argument block are null.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewSB_Public_Static_StringBuilder_0, IntPtr.Zero, null, out exception);
            // This must run before the return value is used; after a native exception the return
            // pointer carries no result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper. Otherwise the object pool hands
            // out the managed wrapper for the native builder.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(returnValue);
        }

        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 164124, RefRangeEnd = 164160, XrefRangeStart = 164117, XrefRangeEnd = 164124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Text.StringBuilder NewSB(string value)
        {
            // There is one slot because the native method takes exactly one string parameter. The
            // order of slots must match the native parameter order.
            IntPtr* args = stackalloc IntPtr[1];
            // Each call allocates a new native string from the managed one. The native method
            // never sees the managed string itself.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewSB_Public_Static_StringBuilder_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(returnValue);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 164182, RefRangeEnd = 164185, XrefRangeStart = 164175, XrefRangeEnd = 164182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SkillType GetSkillType(string skill)
        {
            // The argument block only has to live for the duration of the invoke call, so stack
            // memory is enough. Each element is a pointer to a native object, here the converted
            // skill name.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(skill);
            IntPtr exception;
            // A static method has no instance, hence IntPtr.Zero as the target. A native exception
            // is stored in the out parameter rather than thrown.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillType_Public_Static_SkillType_String_0, IntPtr.Zero, (void**)args, out exception);
            // This turns any exception the native call reported into a managed throw before the
            // return value is touched. Moving it after the unbox would read a result that may not
            // exist.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the enum boxed, so the result is unboxed and its value
            // copied out. There is no zero check here, unlike the builder methods, so this line
            // depends on the call always returning a boxed value.
            return *(SkillType*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// The stat key strings below all live in native static fields. Reading them returns the
        /// game's current value, and setting them changes it for the game as well.
        /// </summary>
        public static string ATTR_MaxHp
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_MaxHp);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_MaxHp, value);
            }
        }

        public static string ATTR_ATK
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ATK);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ATK, value);
            }
        }

        public static string ATTR_MoveSpeed
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_MoveSpeed);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_MoveSpeed, value);
            }
        }

        public static string ATTR_ExtraDamage
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ExtraDamage);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ExtraDamage, value);
            }
        }

        public static string ATTR_DamageReduce
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_DamageReduce);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_DamageReduce, value);
            }
        }

        public static string ATTR_ExtraHeal
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ExtraHeal);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ExtraHeal, value);
            }
        }

        public static string ATTR_CriticalChance
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_CriticalChance);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_CriticalChance, value);
            }
        }

        public static string ATTR_CriticalDamage
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_CriticalDamage);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_CriticalDamage, value);
            }
        }

        public static string ATTR_ExLightAbsorptionRate
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ExLightAbsorptionRate);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ExLightAbsorptionRate, value);
            }
        }

        public static string ATTR_RescueOverTime
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_RescueOverTime);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_RescueOverTime, value);
            }
        }

        public static string ATTR_ReviveHP
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ReviveHP);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ReviveHP, value);
            }
        }

        public static string ATTR_StartExlight
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_StartExlight);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_StartExlight, value);
            }
        }

        public static string ATTR_ResLightDivertRate
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ResLightDivertRate);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ResLightDivertRate, value);
            }
        }

        public static string ATTR_SuperSwitchCDR
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_SuperSwitchCDR);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_SuperSwitchCDR, value);
            }
        }

        public static string ATTR_SuperSwitchATKMult
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_SuperSwitchATKMult);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_SuperSwitchATKMult, value);
            }
        }

        public static string ATTR_DashDistance
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_DashDistance);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_DashDistance, value);
            }
        }

        public static string ATTR_DashCDR
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_DashCDR);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_DashCDR, value);
            }
        }

        public static string ATTR_CrazyTimeInc
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_CrazyTimeInc);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_CrazyTimeInc, value);
            }
        }

        /// <summary>
        /// Screen names are stored the same way as the stat keys, so a setter here renames the
        /// screen for all native code that reads the field.
        /// </summary>
        public static string AVG_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_AVG_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_AVG_SCREEN, value);
            }
        }

        public static string GALLERY_EVCG_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_GALLERY_EVCG_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_GALLERY_EVCG_SCREEN, value);
            }
        }

        public static string DESKTOP_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_DESKTOP_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_DESKTOP_SCREEN, value);
            }
        }

        public static string EMPTY_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_EMPTY_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_EMPTY_SCREEN, value);
            }
        }

        public static string Battle_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Battle_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Battle_SCREEN, value);
            }
        }

        public static string LOADING_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_LOADING_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_LOADING_SCREEN, value);
            }
        }

        public static string QUEST_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_QUEST_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_QUEST_SCREEN, value);
            }
        }

        public static string QUEST_REVIEW_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_QUEST_REVIEW_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_QUEST_REVIEW_SCREEN, value);
            }
        }

        /// <summary>
        /// This is the display culture shared with the game. Setting it replaces the object that
        /// native code reads from the field.
        /// </summary>
        public static Il2CppSystem.Globalization.CultureInfo culture
        { 
            get {
                return ReadStaticObject<Il2CppSystem.Globalization.CultureInfo>(NativeFieldInfoPtr_culture);
            }
            set {
                WriteStaticObject(NativeFieldInfoPtr_culture, value);
            }
        }

        /// <summary>
        /// A single builder shared through a static field. Anyone using it works on the same
        /// instance, so its contents are whatever the last user left behind.
        /// </summary>
        public static Il2CppSystem.Text.StringBuilder sb
        { 
            get {
                return ReadStaticObject<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_sb);
            }
            set {
                WriteStaticObject(NativeFieldInfoPtr_sb, value);
            }
        }

        public static string Ayaya
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Ayaya);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Ayaya, value);
            }
        }

        public static string Konoya
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Konoya);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Konoya, value);
            }
        }

        public static string AITREE_BASEPATH
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_AITREE_BASEPATH);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_AITREE_BASEPATH, value);
            }
        }

        /// <summary>
        /// Item names are read and written through the native static fields as well.
        /// </summary>
        public static string Item_Heal
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Item_Heal);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Item_Heal, value);
            }
        }

        public static string Item_ShellBrokenGrenade
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Item_ShellBrokenGrenade);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Item_ShellBrokenGrenade, value);
            }
        }

        public static string Item_Crazy
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Item_Crazy);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Item_Crazy, value);
            }
        }

        public static string CommonTabUiCam
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_CommonTabUiCam);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_CommonTabUiCam, value);
            }
        }

        public static string DesktopUiCam
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_DesktopUiCam);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_DesktopUiCam, value);
            }
        }

        /// <summary>
        /// Input channel names are kept as writable strings, unlike the integer lock flags below.
        /// </summary>
        public static string Input_AnyKey
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Input_AnyKey);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Input_AnyKey, value);
            }
        }

        public static string Input_AnyKeyDown
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Input_AnyKeyDown);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Input_AnyKeyDown, value);
            }
        }

        public static string Input_Update
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Input_Update);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Input_Update, value);
            }
        }

        public static string Input_MouseInput
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Input_MouseInput);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Input_MouseInput, value);
            }
        }

        public static string Input_KeyboardJoystickInput
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Input_KeyboardJoystickInput);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Input_KeyboardJoystickInput, value);
            }
        }

        /// <summary>
        /// The input lock flags have getters only, so from here they can be read but not written.
        /// </summary>
        public static int InputForbid_Transition
        { 
            get {
                return ReadStaticInt(NativeFieldInfoPtr_InputForbid_Transition);
            }
        }

        /// <summary>
        /// This has the same 32-bit read as the other lock flags.
        /// </summary>
        public static int InputForbid_Tutorial
        { 
            get {
                return ReadStaticInt(NativeFieldInfoPtr_InputForbid_Tutorial);
            }
        }

        public static int InputForbid_AVG
        { 
            get {
                return ReadStaticInt(NativeFieldInfoPtr_InputForbid_AVG);
            }
        }

        public static int InputForbid_Quest
        { 
            get {
                return ReadStaticInt(NativeFieldInfoPtr_InputForbid_Quest);
            }
        }
    }
}
