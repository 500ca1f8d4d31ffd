/*
 * Lets managed code use a native Portrait command object by forwarding each property, method and
 * field access through the IL2CPP runtime API. The static constructor resolves the native class
 * once and caches one handle per native field, looked up by name, and one handle per native
 * method, looked up by metadata token. Every accessor below reads those cached handles, so none of
 * them works before that constructor has filled them. Property and method wrappers invoke native
 * code and convert the boxed or string result back to a managed value. Field wrappers read or
 * write raw memory at the field's offset, and a nested wrapper exposes the enumerator object that
 * _Preload returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppValnonex.Database;
using System;
using System.Collections;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Managed handle around one native object. An instance keeps only the native pointer it receives
/// through the base constructor, and all state lives on the native side. Two wrappers built over
/// the same pointer therefore read and write the same values.
/// </summary>
public class Portrait : ControlWithDisplay<DisplayType>
{
    /// <summary>
    /// Field handles, one per native field, filled in by the static constructor. The instance
    /// accessors pass them to il2cpp_field_get_offset to find where each field sits inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_characterKey;
    private static readonly IntPtr NativeFieldInfoPtr_emojiPresetIndex;
    private static readonly IntPtr NativeFieldInfoPtr_fromStageKey;
    private static readonly IntPtr NativeFieldInfoPtr_fromPositionKey;
    private static readonly IntPtr NativeFieldInfoPtr_toStageKey;
    private static readonly IntPtr NativeFieldInfoPtr_toPositionKey;
    private static readonly IntPtr NativeFieldInfoPtr_moveCurveKey;
    private static readonly IntPtr NativeFieldInfoPtr_moveDuration;
    private static readonly IntPtr NativeFieldInfoPtr_clothIndex;
    private static readonly IntPtr NativeFieldInfoPtr_faceIndex;
    private static readonly IntPtr NativeFieldInfoPtr_face2Index;
    private static readonly IntPtr NativeFieldInfoPtr_face3Index;
    private static readonly IntPtr NativeFieldInfoPtr_browIndex;
    private static readonly IntPtr NativeFieldInfoPtr_eyeBallIndex;
    private static readonly IntPtr NativeFieldInfoPtr_eyeAnimationIndex;
    private static readonly IntPtr NativeFieldInfoPtr_mouthAnimationIndex;
    private static readonly IntPtr NativeFieldInfoPtr_isEyeAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_facing;
    private static readonly IntPtr NativeFieldInfoPtr_fadeCurveKey;
    private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;
    private static readonly IntPtr NativeFieldInfoPtr_keepEmoji;
    /// <summary>
    /// Handle for the reference-typed controller field. Its accessor turns the stored pointer into
    /// a pooled wrapper, and its setter stores through the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_portraitController;
    /// <summary>
    /// Handle for a struct-typed field. Its accessor boxes the struct found at the field's address
    /// and has no setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_options;
    /// <summary>
    /// The only static field handle here. It is read with il2cpp_field_static_get_value, not as an
    /// offset from an instance pointer, so no Portrait instance is needed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_linearCurveKey;
    /// <summary>
    /// Method handles, resolved by metadata token. The virtual property and method wrappers first
    /// pass them through il2cpp_object_get_virtual_method. The FromStageKey, ToStageKey, KeepEmoji
    /// and GetCustomizedEmotion wrappers, and the constructor, invoke them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FromStageKey_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ToStageKey_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterKey_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CharacterKey_Public_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ClothIndex_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ClothIndex_Public_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EmojiPresetIndex_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EmojiPresetIndex_Public_Virtual_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FaceIndex_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FaceIndex_Public_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Face2Index_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Face2Index_Public_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Face3Index_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Face3Index_Public_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BrowIndex_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BrowIndex_Public_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EyeBallIndex_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EyeBallIndex_Public_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EyeAnimationIndex_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EyeAnimationIndex_Public_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MouthAnimationIndex_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MouthAnimationIndex_Public_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEyeAnimation_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsEyeAnimation_Public_Virtual_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FromPositionKey_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FromPositionKey_Public_Virtual_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ToPositionKey_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ToPositionKey_Public_Virtual_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Facing_Public_Virtual_New_get_FacingDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Facing_Public_Virtual_New_set_Void_FacingDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoveDuration_Public_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoveDuration_Public_Virtual_New_set_Void_Single_0;
    /// <summary>
    /// Display2 returns DisplayType, the same type argument the base class ControlWithDisplay is
    /// built with.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Display2_Public_Virtual_New_get_DisplayType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Display2_Public_Virtual_New_set_Void_DisplayType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_KeepEmoji_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_KeepEmoji_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;
    /// <summary>
    /// Handle for the preload coroutine. The native method returns an enumerator object, which the
    /// nested __Preload_d__80 wrapper can inspect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCommandAdded_Public_Virtual_Void_Block_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCustomizedEmotion_Public_Virtual_Final_New_Void_CustomizedEmotionStruct_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The managed Portrait() constructor invokes
    /// it only after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the type is first used. It finds the native class in the Fungus namespace
    /// of Assembly-CSharp.dll and stores it in the shared pointer store that every lookup below and
    /// every wrapper reads.
    /// </summary>
    static Portrait()
    {
        // This assignment has to come first, because each later field and method lookup takes this
        // class pointer as its first argument. The nested enumerator type is also looked up
        // beneath it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Portrait");
        // Runs the native class's static initializer before any handle is used, so native static
        // state, such as the field behind linearCurveKey, is set up when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr);
        // Field handles are looked up by the native field's exact name, so each string here must
        // match the native declaration. The managed field properties further down reuse the same
        // names.
        Portrait.NativeFieldInfoPtr_characterKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "characterKey");
        Portrait.NativeFieldInfoPtr_emojiPresetIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "emojiPresetIndex");
        Portrait.NativeFieldInfoPtr_fromStageKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "fromStageKey");
        Portrait.NativeFieldInfoPtr_fromPositionKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "fromPositionKey");
        Portrait.NativeFieldInfoPtr_toStageKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "toStageKey");
        Portrait.NativeFieldInfoPtr_toPositionKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "toPositionKey");
        Portrait.NativeFieldInfoPtr_moveCurveKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "moveCurveKey");
        Portrait.NativeFieldInfoPtr_moveDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "moveDuration");
        Portrait.NativeFieldInfoPtr_clothIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "clothIndex");
        Portrait.NativeFieldInfoPtr_faceIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "faceIndex");
        Portrait.NativeFieldInfoPtr_face2Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "face2Index");
        Portrait.NativeFieldInfoPtr_face3Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "face3Index");
        Portrait.NativeFieldInfoPtr_browIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "browIndex");
        Portrait.NativeFieldInfoPtr_eyeBallIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "eyeBallIndex");
        Portrait.NativeFieldInfoPtr_eyeAnimationIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "eyeAnimationIndex");
        Portrait.NativeFieldInfoPtr_mouthAnimationIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "mouthAnimationIndex");
        Portrait.NativeFieldInfoPtr_isEyeAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "isEyeAnimation");
        Portrait.NativeFieldInfoPtr_facing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "facing");
        Portrait.NativeFieldInfoPtr_fadeCurveKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "fadeCurveKey");
        Portrait.NativeFieldInfoPtr_fadeDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "fadeDuration");
        // keepEmoji has both a raw field handle and a getter handle. The field property reads
        // memory, while the KeepEmoji property runs the native getter.
        Portrait.NativeFieldInfoPtr_keepEmoji = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "keepEmoji");
        Portrait.NativeFieldInfoPtr_portraitController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "portraitController");
        Portrait.NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "options");
        Portrait.NativeFieldInfoPtr_linearCurveKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, "linearCurveKey");
        // Method handles are looked up by metadata token rather than by name, because a token
        // identifies exactly one method even where names or overloads would be ambiguous.
        Portrait.NativeMethodInfoPtr_get_FromStageKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676830);
        Portrait.NativeMethodInfoPtr_get_ToStageKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676831);
        Portrait.NativeMethodInfoPtr_get_CharacterKey_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676832);
        Portrait.NativeMethodInfoPtr_set_CharacterKey_Public_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676833);
        Portrait.NativeMethodInfoPtr_get_ClothIndex_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676834);
        Portrait.NativeMethodInfoPtr_set_ClothIndex_Public_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676835);
        Portrait.NativeMethodInfoPtr_get_EmojiPresetIndex_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676836);
        Portrait.NativeMethodInfoPtr_set_EmojiPresetIndex_Public_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676837);
        Portrait.NativeMethodInfoPtr_get_FaceIndex_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676838);
        Portrait.NativeMethodInfoPtr_set_FaceIndex_Public_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676839);
        Portrait.NativeMethodInfoPtr_get_Face2Index_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676840);
        Portrait.NativeMethodInfoPtr_set_Face2Index_Public_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676841);
        Portrait.NativeMethodInfoPtr_get_Face3Index_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676842);
        Portrait.NativeMethodInfoPtr_set_Face3Index_Public_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676843);
        Portrait.NativeMethodInfoPtr_get_BrowIndex_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676844);
        Portrait.NativeMethodInfoPtr_set_BrowIndex_Public_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676845);
        Portrait.NativeMethodInfoPtr_get_EyeBallIndex_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676846);
        Portrait.NativeMethodInfoPtr_set_EyeBallIndex_Public_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676847);
        Portrait.NativeMethodInfoPtr_get_EyeAnimationIndex_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676848);
        Portrait.NativeMethodInfoPtr_set_EyeAnimationIndex_Public_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676849);
        Portrait.NativeMethodInfoPtr_get_MouthAnimationIndex_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676850);
        Portrait.NativeMethodInfoPtr_set_MouthAnimationIndex_Public_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676851);
        Portrait.NativeMethodInfoPtr_get_IsEyeAnimation_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676852);
        Portrait.NativeMethodInfoPtr_set_IsEyeAnimation_Public_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676853);
        Portrait.NativeMethodInfoPtr_get_FromPositionKey_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676854);
        Portrait.NativeMethodInfoPtr_set_FromPositionKey_Public_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676855);
        Portrait.NativeMethodInfoPtr_get_ToPositionKey_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676856);
        Portrait.NativeMethodInfoPtr_set_ToPositionKey_Public_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676857);
        Portrait.NativeMethodInfoPtr_get_Facing_Public_Virtual_New_get_FacingDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676858);
        Portrait.NativeMethodInfoPtr_set_Facing_Public_Virtual_New_set_Void_FacingDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676859);
        Portrait.NativeMethodInfoPtr_get_MoveDuration_Public_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676860);
        Portrait.NativeMethodInfoPtr_set_MoveDuration_Public_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676861);
        Portrait.NativeMethodInfoPtr_get_Display2_Public_Virtual_New_get_DisplayType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676862);
        Portrait.NativeMethodInfoPtr_set_Display2_Public_Virtual_New_set_Void_DisplayType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676863);
        Portrait.NativeMethodInfoPtr_get_KeepEmoji_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676864);
        Portrait.NativeMethodInfoPtr_set_KeepEmoji_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676865);
        // The lifecycle and editor hooks resolved from here on are the ones the override wrappers
        // below dispatch through the object's runtime class.
        Portrait.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676866);
        Portrait.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676867);
        Portrait.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676868);
        Portrait.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676869);
        Portrait.NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676870);
        Portrait.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676871);
        Portrait.NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676872);
        Portrait.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676873);
        Portrait.NativeMethodInfoPtr_OnCommandAdded_Public_Virtual_Void_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676874);
        Portrait.NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676875);
        Portrait.NativeMethodInfoPtr_SetCustomizedEmotion_Public_Virtual_Final_New_Void_CustomizedEmotionStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676876);
        // The constructor handle is resolved last. Nothing in this class invokes it except the
        // managed Portrait() constructor.
        Portrait.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Portrait>.NativeClassPtr, 100676877);
    }

    /// <summary>
    /// Reads the starting stage key through the native getter, so any logic in that getter runs,
    /// instead of reading the fromStageKey field. The handle is invoked directly, with no virtual
    /// lookup.
    /// </summary>
    public unsafe string FromStageKey
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded on purpose. The call acts as a not-null guard on this
            // wrapper's native pointer, so a wrapper with no native object fails here, before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            // Despite its name, exc is the argument array passed to the native call. A getter
            // takes no arguments, so it stays null.
            IntPtr* exc = null;
            // A native exception does not unwind into managed code. The runtime reports it through
            // objectPtr, and the next line turns it into a managed throw before the returned
            // pointer is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromStageKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            // Converts the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same direct, non-virtual getter call as FromStageKey, made for the destination stage key. It
    /// pairs with the toStageKey field, which reads the same slot without running native code.
    /// </summary>
    public unsafe string ToStageKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToStageKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Virtual property. The native getter is resolved against the object's actual runtime class,
    /// so a native subclass's override is the one that runs.
    /// </summary>
    public virtual unsafe int CharacterKey
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            // il2cpp_object_get_virtual_method maps the base handle to the override for this
            // object's class. The receiver conversion here uses the variant without the not-null
            // check, since that check already ran two lines earlier.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CharacterKey_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            // Value-type results come back boxed. il2cpp_object_unbox gives the address of the int
            // inside the box, and that address is dereferenced. A native getter returning 7, for
            // example, yields a box whose payload reads back as 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as CharacterKey: resolve the override, invoke it, raise any native exception,
    /// then unbox the int result. Reading clothIndex instead skips the native getter.
    /// </summary>
    public virtual unsafe int ClothIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClothIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// String-valued virtual property with both a getter and a setter. Both dispatch through the
    /// object's runtime class, so a native override applies to reads and writes alike.
    /// </summary>
    public virtual unsafe string EmojiPresetIndex
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmojiPresetIndex_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            // String results are converted from the native pointer. No unboxing happens, because
            // strings are reference objects on the native side.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 18705, RefRangeEnd = 18712, XrefRangeStart = 18705, XrefRangeEnd = 18712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The setter runs the same not-null guard before building its argument array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            // A setter needs one argument slot. A single stack-allocated pointer receives the
            // native string made from value, and its address is passed to the runtime as the
            // argument list.
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.ManagedStringToIl2Cpp(value);
            // A void setter returns nothing useful. Only objectPtr is checked, so a native
            // exception raised during the write still reaches the caller as a managed throw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_EmojiPresetIndex_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
        }
    }

    /// <summary>
    /// Virtual int getter for the face index. Because it dispatches through the runtime class, it
    /// can return something other than the raw faceIndex field when a native override computes the
    /// value.
    /// </summary>
    public virtual unsafe int FaceIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FaceIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Second face index, read through the native virtual getter with the int unboxed from the
    /// returned box.
    /// </summary>
    public virtual unsafe int Face2Index
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 192035, RefRangeEnd = 192042, XrefRangeStart = 192035, XrefRangeEnd = 192042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            // The same virtual lookup, invoke and exception check runs here. Only the method
            // handle differs from the other int getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Face2Index_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Third face index. The wrapper's shape matches FaceIndex and Face2Index, and only the handle
    /// it dispatches changes.
    /// </summary>
    public virtual unsafe int Face3Index
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Face3Index_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Brow index, read through the overridable native getter and returned as an unboxed int.
    /// </summary>
    public virtual unsafe int BrowIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 243203, RefRangeEnd = 243213, XrefRangeStart = 243203, XrefRangeEnd = 243213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BrowIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Eye-ball index from the native virtual getter. The face3Index-style raw field accessor below
    /// reads the stored value instead.
    /// </summary>
    public virtual unsafe int EyeBallIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EyeBallIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Eye animation index from the native virtual getter. It is independent of IsEyeAnimation at
    /// this level, and any link between them would be native logic.
    /// </summary>
    public virtual unsafe int EyeAnimationIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 192042, RefRangeEnd = 192043, XrefRangeStart = 192042, XrefRangeEnd = 192043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EyeAnimationIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Mouth animation index, read through the overridable native getter.
    /// </summary>
    public virtual unsafe int MouthAnimationIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50528, RefRangeEnd = 50529, XrefRangeStart = 50528, XrefRangeEnd = 50529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MouthAnimationIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean flag read through the native virtual getter.
    /// </summary>
    public virtual unsafe bool IsEyeAnimation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEyeAnimation_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            // The bool is read straight from the box payload, the same way ints are.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Starting position key. Reads and writes both go through native virtual accessors, so any
    /// native validation or side effects in them run, unlike writes to the fromPositionKey field.
    /// </summary>
    public virtual unsafe string FromPositionKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FromPositionKey_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // The setter dispatches through the runtime class and passes the native string as its
        // single argument.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35984, RefRangeEnd = 35986, XrefRangeStart = 35984, XrefRangeEnd = 35986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter's handle goes through the same virtual resolution as the getter's, so a
            // subclass that overrides only one of them changes only that direction.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_FromPositionKey_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
        }
    }

    /// <summary>
    /// Destination position key, with native virtual getter and setter, mirroring FromPositionKey.
    /// </summary>
    public virtual unsafe string ToPositionKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ToPositionKey_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.ManagedStringToIl2Cpp(value);
            // Converts value to a native string through the one-slot argument array before the
            // virtual setter is invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ToPositionKey_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
        }
    }

    /// <summary>
    /// Facing direction read through the native virtual getter.
    /// </summary>
    public virtual unsafe FacingDirection Facing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Facing_Public_Virtual_New_get_FacingDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            // The enum result is unboxed by reinterpreting the box payload as FacingDirection.
            // This relies on the managed enum having the same underlying size as the native one.
            return *(FacingDirection*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Movement duration read through the native virtual getter and unboxed as a float.
    /// </summary>
    public virtual unsafe float MoveDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MoveDuration_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Display value typed as DisplayType, the same type argument the ControlWithDisplay base class
    /// is built with. It is read through the native virtual getter.
    /// </summary>
    public virtual unsafe DisplayType Display2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58419, RefRangeEnd = 58420, XrefRangeStart = 58419, XrefRangeEnd = 58420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Display2_Public_Virtual_New_get_DisplayType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            // The payload is reinterpreted as DisplayType, so the managed and native layouts of
            // that type have to match.
            return *(DisplayType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Non-virtual getter, invoked directly with no runtime-class lookup. Reading the keepEmoji
    /// field instead skips the native getter.
    /// </summary>
    public unsafe bool KeepEmoji
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeepEmoji_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Overrides the base wrapper in C#, and also dispatches through the native runtime class. A
    /// call through a base-typed reference therefore reaches the native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294585, XrefRangeEnd = 294589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool IsResourceLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPtr;
        IntPtr* exc = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
        // The native result comes back boxed and is unboxed as bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Starts native preloading. Preloader is the single argument, and the returned object is the
    /// native enumerator that drives the preload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294589, XrefRangeEnd = 294595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator _Preload(FlowchartPreloader Preloader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPtr;
        IntPtr* exc = stackalloc IntPtr[1];
        *exc = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
        // The argument uses the conversion without the not-null check, while the receiver is
        // guarded. The returned pointer is checked for zero below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null. Any other pointer goes through Il2CppObjectPool, which
        // returns a managed wrapper typed as IEnumerator so the caller can step it with MoveNext.
        return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
    }

    /// <summary>
    /// Lifecycle hook forwarded to the native override for this object's class. No managed logic
    /// runs before or after the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294595, XrefRangeEnd = 294660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPtr;
        IntPtr* exc = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
    }

    /// <summary>
    /// Execution hook, forwarded the same way. Any exception it raises natively surfaces here as a
    /// managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294660, XrefRangeEnd = 294666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPtr;
        IntPtr* exc = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
    }

    /// <summary>
    /// Interrupt hook, forwarded to the native virtual method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294666, XrefRangeEnd = 294669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInterrupt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPtr;
        IntPtr* exc = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
    }

    /// <summary>
    /// Finish hook, forwarded to the native virtual method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294669, XrefRangeEnd = 294670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPtr;
        IntPtr* exc = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
    }

    /// <summary>
    /// Release hook. Unlike the other lifecycle hooks, the native method it dispatches is public.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294670, XrefRangeEnd = 294680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPtr;
        IntPtr* exc = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
    }

    /// <summary>
    /// Returns the command's button color from the native virtual method. The Color struct is
    /// reinterpreted straight from the box payload, which relies on the managed and native Color
    /// layouts matching.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294680, XrefRangeEnd = 294682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPtr;
        IntPtr* exc = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
        return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Notifies the native command that it was added to parentBlock. The block's native pointer is
    /// the single entry in the argument array.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void OnCommandAdded(Block parentBlock)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPtr;
        IntPtr* exc = stackalloc IntPtr[1];
        *exc = IL2CPP.Il2CppObjectBaseToPtr(parentBlock);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCommandAdded_Public_Virtual_Void_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
    }

    /// <summary>
    /// Declared virtual in C#, so a managed subclass can override it. The native handle itself is
    /// invoked directly, without runtime-class lookup.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe CustomizedEmotionStruct GetCustomizedEmotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPtr;
        IntPtr* exc = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
        // The struct is copied out of the box by dereferencing a CustomizedEmotionStruct pointer
        // to its payload, so both layouts have to agree.
        return *(CustomizedEmotionStruct*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a new native object. The : this(...) initializer allocates it with il2cpp_object_new
    /// and hands the pointer to the pointer constructor, and the body then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294682, XrefRangeEnd = 294688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Portrait()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Portrait>.NativeClassPtr))
    {
        // There is no not-null guard here, because the chained constructor has just set this
        // wrapper's pointer to the freshly allocated object.
        IntPtr objectPtr;
        IntPtr* exc = null;
        // The native constructor must run after allocation. Without it the object's fields keep
        // whatever il2cpp_object_new left in them.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
        Il2CppException.RaiseExceptionIfNecessary(objectPtr);
    }

    /// <summary>
    /// Wraps an existing native object. No native code runs here, so the pointer must already refer
    /// to a constructed object.
    /// </summary>
    public Portrait(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw field access: the address is the object pointer plus the field offset. For an offset of
    /// 24 on an object at P, the int is read from or written to P+24. Writes here do not run any
    /// native property setter.
    /// </summary>
    public unsafe int characterKey
    {
        get
        {
            // The offset is fetched on every access rather than cached, then cast to int before it
            // is added to the IntPtr base.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterKey);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterKey)) = value;
        }
    }

    /// <summary>
    /// String field stored as a native object pointer. The getter dereferences the slot and
    /// converts it, and the setter stores a new native string.
    /// </summary>
    public unsafe string emojiPresetIndex
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiPresetIndex);
            // The field slot holds a pointer to a native string, so it is dereferenced first and
            // only then converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written with il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new reference. The int and float fields use plain stores
            // because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiPresetIndex), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot behind FromStageKey. Writing it changes what the native getter can read, but no
    /// native code runs during the write.
    /// </summary>
    public unsafe string fromStageKey
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromStageKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromStageKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot behind FromPositionKey. This setter bypasses the native virtual setter that the
    /// property uses.
    /// </summary>
    public unsafe string fromPositionKey
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPositionKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPositionKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw destination stage key slot. Writes go through the write barrier like the other string
    /// fields.
    /// </summary>
    public unsafe string toStageKey
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toStageKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toStageKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw destination position key slot. It bypasses the native virtual ToPositionKey setter.
    /// </summary>
    public unsafe string toPositionKey
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPositionKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPositionKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int key stored directly in the object, read and written at its field offset with no barrier.
    /// </summary>
    public unsafe int moveCurveKey
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCurveKey);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCurveKey)) = value;
        }
    }

    /// <summary>
    /// Float duration stored directly at the field offset. The MoveDuration property reads it
    /// through native code instead.
    /// </summary>
    public unsafe float moveDuration
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDuration);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDuration)) = value;
        }
    }

    /// <summary>
    /// Raw clothIndex value. It is the direct way to change this index from managed code without
    /// going through a native setter.
    /// </summary>
    public unsafe int clothIndex
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothIndex);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothIndex)) = value;
        }
    }

    /// <summary>
    /// Raw faceIndex value. As with the other raw int fields, reads and writes touch 4 bytes at the
    /// field offset.
    /// </summary>
    public unsafe int faceIndex
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex)) = value;
        }
    }

    /// <summary>
    /// Raw second face index, read and written in place.
    /// </summary>
    public unsafe int face2Index
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index)) = value;
        }
    }

    /// <summary>
    /// Raw third face index, read and written in place.
    /// </summary>
    public unsafe int face3Index
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index)) = value;
        }
    }

    /// <summary>
    /// Raw brow index, read and written in place.
    /// </summary>
    public unsafe int browIndex
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex)) = value;
        }
    }

    /// <summary>
    /// Raw eye-ball index, read and written in place.
    /// </summary>
    public unsafe int eyeBallIndex
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex)) = value;
        }
    }

    /// <summary>
    /// Raw eye animation index, read and written in place.
    /// </summary>
    public unsafe int eyeAnimationIndex
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex)) = value;
        }
    }

    /// <summary>
    /// Raw mouth animation index, read and written in place.
    /// </summary>
    public unsafe int mouthAnimationIndex
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex)) = value;
        }
    }

    /// <summary>
    /// Raw bool flag, read and written in place at its field offset.
    /// </summary>
    public unsafe bool isEyeAnimation
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEyeAnimation);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEyeAnimation)) = value;
        }
    }

    /// <summary>
    /// Raw enum value, read and written as a FacingDirection at the field offset.
    /// </summary>
    public unsafe FacingDirection facing
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facing);
            return *(FacingDirection*)ptr;
        }
        set
        {
            *(FacingDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facing)) = value;
        }
    }

    /// <summary>
    /// Raw int key for the fade, stored in place alongside fadeDuration.
    /// </summary>
    public unsafe int fadeCurveKey
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCurveKey);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCurveKey)) = value;
        }
    }

    /// <summary>
    /// Raw float fade duration, read and written in place.
    /// </summary>
    public unsafe float fadeDuration
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)) = value;
        }
    }

    /// <summary>
    /// Raw flag behind the KeepEmoji property. Setting it here is the only write path this class
    /// exposes for that value.
    /// </summary>
    public unsafe bool keepEmoji
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepEmoji);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepEmoji)) = value;
        }
    }

    /// <summary>
    /// Reference to a PortraitController. The getter returns null for a zero slot and a pooled
    /// wrapper otherwise.
    /// </summary>
    public unsafe PortraitController portraitController
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitController);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Il2CppObjectPool.Get is skipped for a zero pointer so an empty field reads as null
            // rather than as a wrapper around nothing.
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PortraitController>(intPtr) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter accepts a wrapper, or null, and stores its native pointer through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct field. The getter boxes the struct found at the field's address into a new native
    /// box, and the returned PortraitOptions wraps that box rather than the field slot.
    /// </summary>
    public unsafe PortraitOptions options
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options);
            // il2cpp_value_box needs the struct's class pointer to know its size and type. It
            // comes from the class pointer store for PortraitOptions.
            return new PortraitOptions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PortraitOptions>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Static int read without an instance. The value is written into a local through its address
    /// and then returned.
    /// </summary>
    public static unsafe int linearCurveKey
    {
        get
        {
            int result;
            // il2cpp_field_static_get_value writes the field's value into result through the
            // pointer passed to it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_linearCurveKey, &result);
            return result;
        }
    }

    [ObfuscatedName("Fungus.Portrait+<_Preload>d__80")]
    public sealed class __Preload_d__80 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's native fields: its step state, current value, owning
        /// Portrait and the Preloader argument. They are filled in by this nested type's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_Preloader;
        /// <summary>
        /// Method handles for the enumerator's constructor and interface methods, resolved by token
        /// like Portrait's. Each wrapper below invokes its handle directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Forwards disposal to the native enumerator.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294576, XrefRangeEnd = 294580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards Reset to the native enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294580, XrefRangeEnd = 294585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPtr;
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
            Il2CppException.RaiseExceptionIfNecessary(objectPtr);
        }

        /// <summary>
        /// The value produced by the latest MoveNext, as a pooled wrapper, or null when the native
        /// pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPtr;
                IntPtr* exc = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
                Il2CppException.RaiseExceptionIfNecessary(objectPtr);
                IntPtr intPtr2 = intPtr;
                return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
            }
        }

        /// <summary>
        /// Non-generic Current. It is resolved through its own handle but converts its result the
        /// same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPtr;
                IntPtr* exc = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out objectPtr);
                Il2CppException.RaiseExceptionIfNecessary(objectPtr);
                IntPtr intPtr2 = intPtr;
                return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator, such as one returned from _Preload, without running
        /// native code.
        /// </summary>
        public __Preload_d__80(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw step state of the native enumerator. Writing it changes which step the next MoveNext
        /// call runs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw current-value slot, the same value the Current properties return through native
        /// getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)ptr;
                return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Portrait that started the preload, stored as a reference and read back through the
        /// object pool.
        /// </summary>
        public unsafe Portrait __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)ptr;
                return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Portrait>(intPtr) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Preloader passed to _Preload, kept on the enumerator so later steps can use it.
        /// </summary>
        public unsafe FlowchartPreloader Preloader
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preloader);
                IntPtr intPtr = *(IntPtr*)ptr;
                return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FlowchartPreloader>(intPtr) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preloader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested native type and its handles. It depends on Portrait's class pointer
        /// already being set.
        /// </summary>
        static __Preload_d__80()
        {
            // The nested type is looked up by its native name under Portrait's class, not by
            // assembly and namespace like Portrait itself.
            Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Portrait>.NativeClassPtr, "<_Preload>d__80");
            // Runs the nested type's native static initializer before its handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr);
            // The native field names start with punctuation, so these lookup strings cannot match
            // the managed property names exactly.
            __Preload_d__80.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr, "<>1__state");
            __Preload_d__80.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr, "<>2__current");
            __Preload_d__80.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr, "<>4__this");
            __Preload_d__80.NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr, "Preloader");
            // Method handles for the nested enumerator are resolved by token against its own class
            // pointer, not Portrait's.
            __Preload_d__80.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr, 100676879);
            __Preload_d__80.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr, 100676880);
            __Preload_d__80.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr, 100676881);
            __Preload_d__80.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr, 100676882);
            __Preload_d__80.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr, 100676883);
            __Preload_d__80.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__80>.NativeClassPtr, 100676884);
        }
    }

}
