/*
 * Binds a managed wrapper type to a native IL2CPP class so that managed code can call that class's
 * input API and read its fields. All the work happens in one static constructor, which has three
 * steps. It resolves the native class pointer and runs the native class initializer. It then
 * resolves eight field handles by name and 300 method handles by metadata token, storing each in a
 * static pointer field. Every accessor and method on the wrapper reads these pointers when it
 * calls into native code, so none of them works until the constructor has finished.
 */
namespace Il2CppValnonex.Service {
    public abstract partial class InputService : Il2CppSystem.Object {
        /// <summary>
        /// C# runs this once, before the first access to any static member of the type, which is
        /// why the pointer fields need no separate setup call. If any step throws, the runtime
        /// wraps the exception in a TypeInitializationException and every later use of the type
        /// fails the same way. So one bad lookup disables the whole wrapper, not just one member.
        /// </summary>
        static InputService() {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as the owning class. The lookup keys are the assembly file name, the
            // namespace and the class name as they appear in the native metadata. The namespace
            // here is "Valnonex.Service", not the wrapper's own "Il2CppValnonex.Service", and the two
            // must not be confused when renaming. Storing the pointer in
            // Il2CppClassPointerStore<InputService> makes it the shared per-type slot that
            // Il2CppInterop uses whenever it needs the native class of this wrapper, for example
            // when boxing, casting or creating arrays of it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "InputService");
            // Runs the native class's static initialization before any of its members are reached.
            // This means native static fields that the handles below point at hold their
            // initialized values, not defaults, when an accessor first reads them. The call takes
            // the pointer just stored, so it has to come after the store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr);
            // Field handles are looked up by exact native name on the class pointer. Each string
            // must match the native metadata character for character, including case and
            // underscores. Renaming the managed field does not change which native field is found;
            // only the string does. The three inputMapper lookups follow the same pattern, one
            // each for keyboard, mouse and joystick.
            InputService.NativeFieldInfoPtr_inputMapper_keyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, "inputMapper_keyboard");
            // Each field lookup stands alone, so the order of these three inputMapper lines does
            // not matter. All of them must still come after the class pointer is stored, because
            // each one takes that pointer as the owning class.
            InputService.NativeFieldInfoPtr_inputMapper_mouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, "inputMapper_mouse");
            // Each managed field name is NativeFieldInfoPtr_ followed by the native name. For
            // example, inputMapper_joystick becomes NativeFieldInfoPtr_inputMapper_joystick.
            // Keeping that rule makes it easy to check each string against the field it fills.
            InputService.NativeFieldInfoPtr_inputMapper_joystick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, "inputMapper_joystick");
            // The native name starts with an underscore, so adding the prefix gives the double
            // underscore in NativeFieldInfoPtr__EmulatedData, while the string keeps a single
            // leading underscore. Dropping that underscore from the string would ask for a
            // different native field.
            InputService.NativeFieldInfoPtr__EmulatedData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, "_EmulatedData");
            // The call carries no type information, so the same lookup serves any field type.
            // Nothing here checks that OnProvideEmulatedData holds the type the code reading it
            // expects; only its name and owning class decide which field is found.
            InputService.NativeFieldInfoPtr_OnProvideEmulatedData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, "OnProvideEmulatedData");
            // This is the backing field of the EmulateInput auto-property, which metadata stores
            // as <EmulateInput>k__BackingField with the angle brackets, so the string must keep
            // them. Angle brackets are not legal in a C# identifier, so the field name turns each
            // '<' and '>' into '_'. That gives NativeFieldInfoPtr_ plus
            // _EmulateInput_k__BackingField. The property's getter and setter are also resolved
            // near the end of this constructor.
            InputService.NativeFieldInfoPtr__EmulateInput_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, "<EmulateInput>k__BackingField");
            // EmulateType is looked up as a plain field name with no brackets, unlike the two
            // backing-field lookups on either side of it. Its string matches the managed suffix
            // exactly.
            InputService.NativeFieldInfoPtr_EmulateType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, "EmulateType");
            // The bracket rule applied to a property whose name already starts with an underscore:
            // <_EmuPlayer>k__BackingField becomes _ + _EmuPlayer + _k__BackingField. After the
            // NativeFieldInfoPtr_ prefix, that leaves three underscores before EmuPlayer. The
            // matching getter and setter are resolved near the end of this constructor.
            InputService.NativeFieldInfoPtr___EmuPlayer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, "<_EmuPlayer>k__BackingField");
            // Method handles are fetched by metadata token rather than by name, so overloads that
            // share a name, such as the String and Int32 forms of GetButton, each resolve to
            // exactly one native method. Each token is one greater than the one before, from
            // 100680042 here to 100680341 in the last lookup, 300 in all. A token copied onto the
            // wrong field would bind that field to a neighbouring method without any error at this
            // point.
            InputService.NativeMethodInfoPtr_get_Player0_Public_Static_get_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680042);
            // Every method field name here contains Static. After the method name, each one spells
            // out visibility, return type and parameter types, which keeps overloads apart on the
            // managed side. Getters and setters are separate entries; get_IsJoystick has no
            // matching setter in this list.
            InputService.NativeMethodInfoPtr_get_IsJoystick_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680043);
            // The return type can be a wrapper type rather than a primitive, as NavButton is here.
            // The handle is the same kind of pointer either way; converting the returned native
            // value happens wherever the handle is invoked.
            InputService.NativeMethodInfoPtr_get_CurrentSelectedButton_Public_Static_get_NavButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680044);
            // An Int32 getter. Resolving it needs nothing about the value it returns, since a
            // method handle only names which native method to call.
            InputService.NativeMethodInfoPtr_get_CurrentCategory_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680045);
            // MouseEnabled is the first property in this list with both accessors resolved. The
            // getter and setter are separate native methods with adjacent tokens, and a read-write
            // managed property needs both handles.
            InputService.NativeMethodInfoPtr_get_MouseEnabled_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680046);
            // If this setter lookup were dropped, the write side of MouseEnabled would have no
            // native method to call, while reads through the getter above would still work.
            InputService.NativeMethodInfoPtr_set_MouseEnabled_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680047);
            // Takes a NavButton and two Booleans, listed in declaration order. Two overloads that
            // differed only in parameter order would therefore still get distinct field names.
            InputService.NativeMethodInfoPtr_SetSelectedButton_Public_Static_Void_NavButton_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680048);
            // NavConfirm takes no arguments and returns nothing, so its field name ends in Void_0
            // with no parameter types in between.
            InputService.NativeMethodInfoPtr_NavConfirm_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680049);
            // A method named NavButton that takes a NavButton as its only parameter. The
            // Void_NavButton suffix is what separates this field from get_CurrentSelectedButton,
            // which returns that type.
            InputService.NativeMethodInfoPtr_NavButton_Public_Static_Void_NavButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680050);
            // The four directional calls, NavUp, NavDown, NavLeft and NavRight, are separate
            // parameterless methods with consecutive tokens, so each needs its own handle.
            InputService.NativeMethodInfoPtr_NavUp_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680051);
            InputService.NativeMethodInfoPtr_NavDown_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680052);
            InputService.NativeMethodInfoPtr_NavLeft_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680053);
            InputService.NativeMethodInfoPtr_NavRight_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680054);
            // anyKey and anyKeyDown are getters spelled in lower camel case. The managed field
            // names keep that casing exactly rather than normalizing it, which matters when
            // searching for them.
            InputService.NativeMethodInfoPtr_get_anyKey_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680055);
            InputService.NativeMethodInfoPtr_get_anyKeyDown_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680056);
            // Add has two overloads: Int32 with Action_1_String and InputPriority, or InputGroup
            // with InputPriority. Action_1_String spells the generic Action<String> as name, arity
            // and type argument. Remove follows with three overloads.
            InputService.NativeMethodInfoPtr_Add_Public_Static_Void_Int32_Action_1_String_InputPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680057);
            InputService.NativeMethodInfoPtr_Remove_Public_Static_Void_Int32_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680058);
            // The InputGroup overloads of Add and Remove sit between the two Int32-based Remove
            // lookups. Grouping by name alone is therefore not enough to tell which token belongs
            // to which overload; go by the full parameter list in the field name.
            InputService.NativeMethodInfoPtr_Add_Public_Static_Void_InputGroup_InputPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680059);
            InputService.NativeMethodInfoPtr_Remove_Public_Static_Void_InputGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680060);
            // Remove with a lone Int32 is the third Remove in a row, with tokens one apart. This
            // is where a swapped token is easiest to miss.
            InputService.NativeMethodInfoPtr_Remove_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680061);
            // KeyboardMouse returns a Boolean and takes nothing, but has no get_ prefix. On the
            // managed side it is reached as a method call, not a property.
            InputService.NativeMethodInfoPtr_KeyboardMouse_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680062);
            // BattleFast is resolved like any other parameterless void method; the lookup does not
            // depend on what the method does.
            InputService.NativeMethodInfoPtr_BattleFast_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680063);
            // Allow and Forbid each take an Int32, and get_ForbidMask reads an Int32 back. These
            // are three adjacent tokens, each resolved on its own.
            InputService.NativeMethodInfoPtr_Allow_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680064);
            InputService.NativeMethodInfoPtr_Forbid_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680065);
            InputService.NativeMethodInfoPtr_get_ForbidMask_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680066);
            // SetButtonBehavior and SetSliderBehavior have identical signatures, Int32 in and
            // Boolean out, so only their names and tokens keep them apart.
            InputService.NativeMethodInfoPtr_SetButtonBehavior_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680067);
            InputService.NativeMethodInfoPtr_SetSliderBehavior_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680068);
            // Takes a Boolean, two Int32 values and a Pole in that order, and returns an
            // ActionElementMap. Resolving the handle does not touch any of these types; they only
            // matter when the method is invoked.
            InputService.NativeMethodInfoPtr_GetActionElementMap_Public_Static_ActionElementMap_Boolean_Int32_Int32_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680069);
            // CheckPos is generic: its List parameter is written with the type parameter T, so
            // this lookup fetches the method before any type argument is chosen. The ScrollRect
            // and Single parameters are fixed.
            InputService.NativeMethodInfoPtr_CheckPos_Public_Static_Void_ScrollRect_List_1_T_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680070);
            // Single in these field names is the CLR name for a C# float, so SetAllVibration takes
            // two floats.
            InputService.NativeMethodInfoPtr_SetAllVibration_Public_Static_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680071);
            // GetSaveData returns a PlayerSaveData from a Boolean argument. The same
            // PlayerSaveData type reappears as the last parameter of the first Emulate and
            // SetEmulate overloads below.
            InputService.NativeMethodInfoPtr_GetSaveData_Public_Static_PlayerSaveData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680072);
            // Start of the positive button query family. Each query has a String form and an Int32
            // form, and most pairs list String first. For example, GetButton by String takes token
            // 100680073 and GetButton by Int32 takes 100680074.
            InputService.NativeMethodInfoPtr_GetButton_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680073);
            InputService.NativeMethodInfoPtr_GetButton_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680074);
            // Down follows the same String-then-Int32 pairing as GetButton, so it occupies the
            // next two tokens.
            InputService.NativeMethodInfoPtr_GetButtonDown_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680075);
            InputService.NativeMethodInfoPtr_GetButtonDown_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680076);
            // Up keeps the String-first order, with tokens 100680077 and 100680078.
            InputService.NativeMethodInfoPtr_GetButtonUp_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680077);
            InputService.NativeMethodInfoPtr_GetButtonUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680078);
            // Prev closes the plain variants, again String first, then Int32.
            InputService.NativeMethodInfoPtr_GetButtonPrev_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680079);
            InputService.NativeMethodInfoPtr_GetButtonPrev_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680080);
            // The SinglePress variants reverse the pairing: the Int32 form comes first and the
            // String form second. So when comparing or adding lookups, go by the parameter list in
            // the field name, not by position in the pair.
            InputService.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680081);
            InputService.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680082);
            // SinglePressDown keeps the reversed order, Int32 at 100680083 and String at
            // 100680084.
            InputService.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680083);
            InputService.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680084);
            // SinglePressUp is the last reversed pair; the DoublePress variants return to String
            // first.
            InputService.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680085);
            InputService.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680086);
            // DoublePress queries have four overloads each: String with Single, Int32 with Single,
            // then String alone and Int32 alone. Hold, Down and Up repeat this four-entry pattern,
            // twelve lookups in all.
            InputService.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680087);
            InputService.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680088);
            InputService.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680089);
            InputService.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680090);
            // DoublePressDown repeats the same four shapes in the same order as DoublePressHold.
            InputService.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680091);
            InputService.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680092);
            InputService.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680093);
            InputService.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680094);
            // DoublePressUp completes the double-press group with the same four shapes.
            InputService.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680095);
            InputService.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680096);
            InputService.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680097);
            InputService.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680098);
            // TimedPress has four overloads taking one or two Single values, TimedPressDown has
            // two, and TimedPressUp has four again. The blocks are not uniform, so a fixed stride
            // cannot predict where a given overload sits.
            InputService.NativeMethodInfoPtr_GetButtonTimedPress_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680099);
            InputService.NativeMethodInfoPtr_GetButtonTimedPress_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680100);
            InputService.NativeMethodInfoPtr_GetButtonTimedPress_Public_Static_Boolean_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680101);
            InputService.NativeMethodInfoPtr_GetButtonTimedPress_Public_Static_Boolean_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680102);
            // TimedPressDown has only the one-Single forms, String then Int32, with no two-Single
            // overloads.
            InputService.NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680103);
            InputService.NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680104);
            // TimedPressUp returns to four overloads, matching TimedPress's one- and two-Single
            // shapes.
            InputService.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680105);
            InputService.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680106);
            InputService.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Static_Boolean_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680107);
            InputService.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Static_Boolean_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680108);
            // ShortPress, LongPress and Repeating return to the plain String-then-Int32 pair with
            // no timing argument. There are seven such pairs from ShortPress through
            // GetButtonRepeating.
            InputService.NativeMethodInfoPtr_GetButtonShortPress_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680109);
            InputService.NativeMethodInfoPtr_GetButtonShortPress_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680110);
            InputService.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680111);
            InputService.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680112);
            InputService.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680113);
            InputService.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680114);
            // The LongPress variants use the same three-way split as ShortPress: plain, Down and
            // Up.
            InputService.NativeMethodInfoPtr_GetButtonLongPress_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680115);
            InputService.NativeMethodInfoPtr_GetButtonLongPress_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680116);
            InputService.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680117);
            InputService.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680118);
            InputService.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680119);
            InputService.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680120);
            // GetButtonRepeating is the last String/Int32 pair before the argument-free
            // GetAnyButton lookups.
            InputService.NativeMethodInfoPtr_GetButtonRepeating_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680121);
            InputService.NativeMethodInfoPtr_GetButtonRepeating_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680122);
            // GetAnyButton and its Down, Up and Prev variants take no arguments and return
            // Boolean, so each needs a single lookup rather than a String/Int32 pair.
            InputService.NativeMethodInfoPtr_GetAnyButton_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680123);
            InputService.NativeMethodInfoPtr_GetAnyButtonDown_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680124);
            InputService.NativeMethodInfoPtr_GetAnyButtonUp_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680125);
            InputService.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680126);
            // TimePressed and TimeUnpressed return Double, not Single, in both String and Int32
            // forms. The return type in the name separates these handles from the Single-returning
            // axis queries further on.
            InputService.NativeMethodInfoPtr_GetButtonTimePressed_Public_Static_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680127);
            InputService.NativeMethodInfoPtr_GetButtonTimePressed_Public_Static_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680128);
            InputService.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Static_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680129);
            InputService.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Static_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680130);
            // The negative button family mirrors the positive one entry for entry: the same
            // variants, overload counts and order, including the reversed SinglePress pairs. Each
            // negative token is the matching positive token plus 58. For example, GetButton by
            // String at 100680073 pairs with GetNegativeButton by String at 100680131.
            InputService.NativeMethodInfoPtr_GetNegativeButton_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680131);
            InputService.NativeMethodInfoPtr_GetNegativeButton_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680132);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680133);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680134);
            // Up and Prev on the negative side keep the String-first order, as on the positive
            // side.
            InputService.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680135);
            InputService.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680136);
            InputService.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680137);
            InputService.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680138);
            // As on the positive side, the Int32 form of each negative SinglePress variant comes
            // before the String form.
            InputService.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680139);
            InputService.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680140);
            InputService.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680141);
            InputService.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680142);
            InputService.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680143);
            InputService.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680144);
            // The negative DoublePress groups repeat the four-overload shape: String with Single,
            // Int32 with Single, String, Int32.
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680145);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680146);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680147);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680148);
            // The negative DoublePressDown tokens are the positive ones plus 58, so 100680091 maps
            // to 100680149.
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680149);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680150);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680151);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680152);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680153);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680154);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680155);
            InputService.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680156);
            // Negative TimedPress keeps the uneven four, two, four split of its positive
            // counterpart.
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680157);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680158);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Static_Boolean_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680159);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Static_Boolean_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680160);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680161);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680162);
            // Negative TimedPressUp has all four overloads, including the two-Single forms at the
            // end.
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Static_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680163);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Static_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680164);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Static_Boolean_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680165);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Static_Boolean_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680166);
            // Negative ShortPress, LongPress and Repeating are plain String/Int32 pairs with no
            // timing argument.
            InputService.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680167);
            InputService.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680168);
            InputService.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680169);
            InputService.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680170);
            // Negative ShortPressUp is at 100680171 and 100680172, 58 above the positive
            // ShortPressUp pair.
            InputService.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680171);
            InputService.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680172);
            InputService.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680173);
            InputService.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680174);
            InputService.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680175);
            InputService.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680176);
            InputService.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680177);
            InputService.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680178);
            InputService.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680179);
            InputService.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680180);
            // The any-negative queries take no arguments: four lookups matching GetAnyButton
            // through GetAnyButtonPrev.
            InputService.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680181);
            InputService.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680182);
            InputService.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680183);
            InputService.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680184);
            // Double-returning timing queries for the negative side, again String then Int32.
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Static_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680185);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Static_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680186);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Static_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680187);
            InputService.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Static_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680188);
            // Axis queries return Single in String/Int32 pairs across six variants: GetAxis, Raw,
            // Prev, RawPrev, Delta and RawDelta, twelve lookups in all.
            InputService.NativeMethodInfoPtr_GetAxis_Public_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680189);
            InputService.NativeMethodInfoPtr_GetAxis_Public_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680190);
            InputService.NativeMethodInfoPtr_GetAxisRaw_Public_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680191);
            InputService.NativeMethodInfoPtr_GetAxisRaw_Public_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680192);
            // The Prev axis variants keep the String-first order used throughout this group.
            InputService.NativeMethodInfoPtr_GetAxisPrev_Public_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680193);
            InputService.NativeMethodInfoPtr_GetAxisPrev_Public_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680194);
            InputService.NativeMethodInfoPtr_GetAxisRawPrev_Public_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680195);
            InputService.NativeMethodInfoPtr_GetAxisRawPrev_Public_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680196);
            // Delta and RawDelta close the one-dimensional axis queries, still returning Single.
            InputService.NativeMethodInfoPtr_GetAxisDelta_Public_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680197);
            InputService.NativeMethodInfoPtr_GetAxisDelta_Public_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680198);
            InputService.NativeMethodInfoPtr_GetAxisRawDelta_Public_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680199);
            InputService.NativeMethodInfoPtr_GetAxisRawDelta_Public_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680200);
            // Two-dimensional axis queries take two keys, both String or both Int32, and return a
            // Vector2. There is no mixed String/Int32 overload in this list.
            InputService.NativeMethodInfoPtr_GetAxis2D_Public_Static_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680201);
            InputService.NativeMethodInfoPtr_GetAxis2D_Public_Static_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680202);
            InputService.NativeMethodInfoPtr_GetAxis2DPrev_Public_Static_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680203);
            InputService.NativeMethodInfoPtr_GetAxis2DPrev_Public_Static_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680204);
            // Raw and RawPrev two-dimensional queries keep the same two-key shapes, eight Axis2D
            // lookups in all.
            InputService.NativeMethodInfoPtr_GetAxis2DRaw_Public_Static_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680205);
            InputService.NativeMethodInfoPtr_GetAxis2DRaw_Public_Static_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680206);
            InputService.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Static_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680207);
            InputService.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Static_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680208);
            // TimeActive and TimeInactive, for both the plain and raw axis, return Double in
            // String and Int32 forms, eight lookups.
            InputService.NativeMethodInfoPtr_GetAxisTimeActive_Public_Static_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680209);
            InputService.NativeMethodInfoPtr_GetAxisTimeActive_Public_Static_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680210);
            InputService.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Static_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680211);
            InputService.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Static_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680212);
            // The raw time queries follow the plain ones with the same Double return type.
            InputService.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Static_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680213);
            InputService.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Static_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680214);
            InputService.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Static_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680215);
            InputService.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Static_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680216);
            // Coordinate mode queries return an AxisCoordinateMode in String and Int32 forms
            // across plain, raw, previous and raw previous, eight lookups.
            InputService.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_Static_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680217);
            InputService.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_Static_AxisCoordinateMode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680218);
            InputService.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_Static_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680219);
            InputService.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_Static_AxisCoordinateMode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680220);
            // The Prev coordinate mode queries read the same type as the current ones.
            InputService.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_Static_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680221);
            InputService.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_Static_AxisCoordinateMode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680222);
            InputService.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_Static_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680223);
            InputService.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_Static_AxisCoordinateMode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680224);
            // Returns IList_1_InputActionSourceData, the generic IList closed over that element
            // type. The same type comes back later as a byref slot in Emulate and a value
            // parameter in SetEmulate.
            InputService.NativeMethodInfoPtr_GetCurrentInputSources_Public_Static_IList_1_InputActionSourceData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680225);
            InputService.NativeMethodInfoPtr_GetCurrentInputSources_Public_Static_IList_1_InputActionSourceData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680226);
            // IsCurrentInputSource has six overloads. A String or Int32 key is combined with a
            // ControllerType, with a ControllerType and an Int32, or with a Controller, and the
            // key type alternates String first.
            InputService.NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_String_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680227);
            InputService.NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_Int32_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680228);
            InputService.NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_String_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680229);
            InputService.NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_Int32_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680230);
            InputService.NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_String_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680231);
            InputService.NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_Int32_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680232);
            // AddInputEventDelegate has nine overloads. All take an Action over
            // InputActionEventData and an UpdateLoopType, then optionally an Int32 or String key,
            // an InputActionEventType and an object array. Each combination is a separate native
            // method with its own token.
            InputService.NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680233);
            InputService.NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680234);
            InputService.NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680235);
            InputService.NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680236);
            // The InputActionEventType overloads repeat the key pattern: none, Int32, String.
            InputService.NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680237);
            InputService.NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680238);
            // The last three overloads add a parameter that the field name gives as an
            // Il2CppReferenceArray of Object, the interop wrapper for a native array of object
            // references.
            InputService.NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680239);
            InputService.NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680240);
            InputService.NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680241);
            // RemoveInputEventDelegate has twelve overloads, none with an object array. Each of
            // four prefixes (none, UpdateLoopType, InputActionEventType, both) combines with three
            // key choices (none, Int32, String), so 4 × 3 = 12.
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680242);
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680243);
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680244);
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680245);
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_InputActionEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680246);
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680247);
            // The UpdateLoopType prefix with a String key; the InputActionEventType prefix follows
            // with the same three key choices.
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680248);
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680249);
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_InputActionEventType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680250);
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680251);
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680252);
            InputService.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680253);
            // ClearInputEventDelegates takes nothing, making it the only event-delegate lookup
            // with no Action parameter.
            InputService.NativeMethodInfoPtr_ClearInputEventDelegates_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680254);
            // SetVibration has four overloads on an Int32 and a Single: alone, with a second
            // Single, with a Boolean, and with both. GetVibration reads a Single back for an
            // Int32.
            InputService.NativeMethodInfoPtr_SetVibration_Public_Static_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680255);
            InputService.NativeMethodInfoPtr_SetVibration_Public_Static_Void_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680256);
            InputService.NativeMethodInfoPtr_SetVibration_Public_Static_Void_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680257);
            InputService.NativeMethodInfoPtr_SetVibration_Public_Static_Void_Int32_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680258);
            InputService.NativeMethodInfoPtr_GetVibration_Public_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680259);
            // StopVibration takes no arguments and returns nothing.
            InputService.NativeMethodInfoPtr_StopVibration_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680260);
            // The Engine-suffixed lookups are a separate group from the mapped queries above,
            // keyed by strings, mouse button indexes, KeyCode values or an index. GetAxisEngine
            // and GetAxisRawEngine return Single, and the button lookups return Boolean.
            InputService.NativeMethodInfoPtr_GetAxisEngine_Public_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680261);
            InputService.NativeMethodInfoPtr_GetAxisRawEngine_Public_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680262);
            InputService.NativeMethodInfoPtr_GetButtonEngine_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680263);
            InputService.NativeMethodInfoPtr_GetButtonDownEngine_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680264);
            InputService.NativeMethodInfoPtr_GetButtonUpEngine_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680265);
            // The three mouse-button lookups take an Int32 and return Boolean, in the order plain,
            // Down, Up, the same order as the String button lookups just before them.
            InputService.NativeMethodInfoPtr_GetMouseButtonEngine_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680266);
            InputService.NativeMethodInfoPtr_GetMouseButtonDownEngine_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680267);
            InputService.NativeMethodInfoPtr_GetMouseButtonUpEngine_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680268);
            // Returns an Il2CppStringArray, the interop wrapper for a native string array, and
            // takes nothing.
            InputService.NativeMethodInfoPtr_GetJoystickNamesEngine_Public_Static_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680269);
            // GetTouchEngine and GetAccelerationEventEngine each take an Int32 index and return a
            // Touch and an AccelerationEvent value.
            InputService.NativeMethodInfoPtr_GetTouchEngine_Public_Static_Touch_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680270);
            InputService.NativeMethodInfoPtr_GetAccelerationEventEngine_Public_Static_AccelerationEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680271);
            // Key lookups come in KeyCode and String forms, KeyCode first, for the plain, Up and
            // Down variants. Here Up comes before Down, unlike the mouse-button group, so position
            // alone does not tell which variant an entry is.
            InputService.NativeMethodInfoPtr_GetKeyEngine_Public_Static_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680272);
            InputService.NativeMethodInfoPtr_GetKeyEngine_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680273);
            InputService.NativeMethodInfoPtr_GetKeyUpEngine_Public_Static_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680274);
            InputService.NativeMethodInfoPtr_GetKeyUpEngine_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680275);
            InputService.NativeMethodInfoPtr_GetKeyDownEngine_Public_Static_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680276);
            InputService.NativeMethodInfoPtr_GetKeyDownEngine_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680277);
            // ProvideEmulateData and ClearEmulate take no arguments and return nothing. They are
            // the only parameterless calls between the Engine group and the Emulate overloads.
            InputService.NativeMethodInfoPtr_ProvideEmulateData_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680278);
            InputService.NativeMethodInfoPtr_ClearEmulate_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680279);
            // The Emulate overloads are private and each ends in a byref parameter. Each one's
            // parameters are a leading String, then a query's own arguments, then a byref slot of
            // that query's return type. For example, String, String, Single with a byref Boolean
            // matches GetButtonDoublePressHold by String and Single, which returns Boolean.
            // Private visibility does not block a token lookup.
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Boolean_byref_PlayerSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680280);
            // String and Int32 keys alternate again, String first, across the Boolean, Single,
            // Double, Vector2, AxisCoordinateMode and list-returning shapes.
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680281);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680282);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680283);
            // The Int32 with Single form mirrors the timed and double-press queries that take an
            // Int32 key and a Single.
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680284);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_Single_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680285);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_Single_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680286);
            // Only the leading String comes before the byref Boolean here, which matches the
            // argument-free Boolean queries.
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680287);
            // Byref Double slots line up with the Double-returning timing queries, and byref
            // Single slots with the Single-returning axis queries.
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_byref_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680288);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680289);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680290);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680291);
            // The Vector2 overloads take two keys of the same type, as the two-dimensional axis
            // queries do.
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_String_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680292);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_Int32_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680293);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_byref_AxisCoordinateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680294);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_AxisCoordinateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680295);
            // The byref slot here is the IList of InputActionSourceData, the same type
            // GetCurrentInputSources returns.
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_byref_IList_1_InputActionSourceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680296);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_IList_1_InputActionSourceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680297);
            // The ControllerType and Controller shapes mirror the six IsCurrentInputSource
            // overloads, each with a byref Boolean result.
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_ControllerType_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680298);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_ControllerType_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680299);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_ControllerType_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680300);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_ControllerType_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680301);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_Controller_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680302);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_Controller_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680303);
            // The remaining private overloads cover a string array, a Touch and an
            // AccelerationEvent, matching GetJoystickNamesEngine, GetTouchEngine and
            // GetAccelerationEventEngine. The last, with a KeyCode, matches the KeyCode key
            // lookups.
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_byref_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680304);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_Touch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680305);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_AccelerationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680306);
            InputService.NativeMethodInfoPtr_Emulate_Private_Static_Void_String_KeyCode_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680307);
            // The public SetEmulate overloads pair one-to-one with the private Emulate overloads.
            // They come in the same order with the same parameters, except that each byref slot
            // becomes a plain value parameter. There are 28 of each, so each SetEmulate token is
            // its Emulate token plus 28; for example, the PlayerSaveData overload at 100680280
            // pairs with 100680308 here.
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Boolean_PlayerSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680308);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680309);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680310);
            // String, String, Single and a Boolean, the value-parameter form of Emulate at
            // 100680283.
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680311);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680312);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680313);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680314);
            // Takes a String and a Boolean, the public counterpart of Emulate with a String and
            // byref Boolean. It is one of the two shortest SetEmulate signatures.
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680315);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680316);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680317);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680318);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680319);
            // Vector2 values are passed by value here, with a pair of String or a pair of Int32
            // keys.
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_String_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680320);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680321);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_AxisCoordinateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680322);
            // AxisCoordinateMode is passed as a plain value, paired with the byref form at
            // 100680295.
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_AxisCoordinateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680323);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_IList_1_InputActionSourceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680324);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_IList_1_InputActionSourceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680325);
            // The ControllerType and Controller overloads repeat the String-then-Int32 alternation
            // of their private counterparts.
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_ControllerType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680326);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_ControllerType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680327);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_ControllerType_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680328);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_ControllerType_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680329);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Controller_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680330);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Controller_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680331);
            // The string-array, Touch, AccelerationEvent and KeyCode overloads close the list in
            // the same order as their private counterparts.
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680332);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Touch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680333);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_AccelerationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680334);
            InputService.NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_KeyCode_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680335);
            // Getter and setter for EmulateInput, whose backing field handle is resolved near the
            // top; both accessors are public.
            InputService.NativeMethodInfoPtr_get_EmulateInput_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680336);
            InputService.NativeMethodInfoPtr_set_EmulateInput_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680337);
            // The getter of _EmuPlayer is private and the setter public, but token lookup ignores
            // visibility, so both handles are fetched the same way.
            InputService.NativeMethodInfoPtr_get__EmuPlayer_Private_Static_get_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680338);
            InputService.NativeMethodInfoPtr_set__EmuPlayer_Public_Static_set_Void_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680339);
            // StartEmulate takes an InputEmulateType and returns nothing; EndEmulate, the final
            // lookup, takes nothing.
            InputService.NativeMethodInfoPtr_StartEmulate_Public_Static_Void_InputEmulateType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680340);
            // Last of the 300 method lookups, at token 100680341. Any new method handle has to
            // come after the class pointer store and carry its own token, since nothing here
            // derives tokens automatically.
            InputService.NativeMethodInfoPtr_EndEmulate_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputService>.NativeClassPtr, 100680341);
        }
    }
}
