using System;
using Il2CppAdobe.Substance;
using Il2CppAdobe.Substance.Input;
using Il2CppAdobe.Substance.Input.Description;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Il2CppAdobe.Substance.Runtime;

public partial class SubstanceRuntimeGraph
{
    /// <summary>
    /// Field handles are resolved once, in the static constructor. Every field accessor adds
    /// il2cpp_field_get_offset of its handle to the object pointer, so a zero handle would break
    /// all accessors for that field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GraphSO;

    private static readonly nint NativeFieldInfoPtr__runtimeHandler;

    private static readonly nint NativeFieldInfoPtr__asyncRenderQueue;

    private static readonly nint NativeFieldInfoPtr__inputsTable;

    private static readonly nint NativeFieldInfoPtr__outputTable;

    private static readonly nint NativeFieldInfoPtr__resolutionInput;

    private static readonly nint NativeFieldInfoPtr_graphID;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke. Each handle must refer to the native
    /// method with the signature its wrapper marshals.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefaulMaterial_Public_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitializeGraph_Private_Void_SubstanceGraph_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttachGraph_Public_Void_SubstanceGraphSO_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetInputFloat_Public_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetInputFloat_Public_Single_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInputVector2_Public_Void_String_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetInputVector2_Public_Vector2_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInputVector3_Public_Void_String_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetInputVector3_Public_Vector3_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInputVector4_Public_Void_String_Vector4_0;

    private static readonly nint NativeMethodInfoPtr_GetInputVector4_Public_Vector4_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInputColor_Public_Void_String_Color_0;

    private static readonly nint NativeMethodInfoPtr_GetInputColor_Public_Color_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInputBool_Public_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetInputBool_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInputInt_Public_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetInputInt_Public_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInputVector2Int_Public_Void_String_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr_GetInputVector2Int_Public_Vector2Int_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInputVector3Int_Public_Void_String_Vector3Int_0;

    private static readonly nint NativeMethodInfoPtr_GetInputVector3Int_Public_Vector3Int_String_0;

    /// <summary>
    /// The native setter takes four separate ints, while the matching getter returns an int array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetInputVector4Int_Public_Void_String_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetInputVector4Int_Public_Il2CppStructArray_1_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInputString_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetInputString_Public_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetInputDescription_Public_SubstanceInputDescription_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInputTexture_Public_Void_String_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_GetTexturesResolution_Public_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr_SetTexturesResolution_Public_Void_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr_HasInput_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetInput_Private_Boolean_String_byref_ISubstanceInput_0;

    private static readonly nint NativeMethodInfoPtr_GetGeneratedTextures_Public_List_1_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_GetOutputTexture_Public_Texture2D_String_0;

    private static readonly nint NativeMethodInfoPtr_Render_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RenderAsync_Public_Task_0;

    private static readonly nint NativeMethodInfoPtr_LoadPreset_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_CreatePresetFromCurrentState_Public_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is stored first because the nested types' static
    /// constructors look up their class through
    /// Il2CppClassPointerStore&lt;SubstanceRuntimeGraph&gt;.NativeClassPtr.
    /// </summary>
    static SubstanceRuntimeGraph()
    {
        Il2CppClassPointerStore<SubstanceRuntimeGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.Runtime.dll", "Adobe.Substance.Runtime", "SubstanceRuntimeGraph");
        nint classPointer = Il2CppClassPointerStore<SubstanceRuntimeGraph>.NativeClassPtr;
        // Runs native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are resolved by name, so renaming a native field makes its lookup fail.
        NativeFieldInfoPtr_GraphSO = IL2CPP.GetIl2CppField(classPointer, "GraphSO");
        NativeFieldInfoPtr__runtimeHandler = IL2CPP.GetIl2CppField(classPointer, "_runtimeHandler");
        NativeFieldInfoPtr__asyncRenderQueue = IL2CPP.GetIl2CppField(classPointer, "_asyncRenderQueue");
        NativeFieldInfoPtr__inputsTable = IL2CPP.GetIl2CppField(classPointer, "_inputsTable");
        NativeFieldInfoPtr__outputTable = IL2CPP.GetIl2CppField(classPointer, "_outputTable");
        NativeFieldInfoPtr__resolutionInput = IL2CPP.GetIl2CppField(classPointer, "_resolutionInput");
        NativeFieldInfoPtr_graphID = IL2CPP.GetIl2CppField(classPointer, "graphID");
        // Methods are resolved by metadata token. The tokens here run consecutively from 100663302
        // to 100663342, giving 41 tokens for the 41 handles. A token that no longer matches its
        // method binds the wrapper to a different native method.
        NativeMethodInfoPtr_get_DefaulMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663302);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663303);
        NativeMethodInfoPtr_InitializeGraph_Private_Void_SubstanceGraph_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663304);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663305);
        NativeMethodInfoPtr_AttachGraph_Public_Void_SubstanceGraphSO_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663306);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663307);
        NativeMethodInfoPtr_SetInputFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663308);
        NativeMethodInfoPtr_GetInputFloat_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663309);
        NativeMethodInfoPtr_SetInputVector2_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663310);
        NativeMethodInfoPtr_GetInputVector2_Public_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663311);
        NativeMethodInfoPtr_SetInputVector3_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663312);
        NativeMethodInfoPtr_GetInputVector3_Public_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663313);
        NativeMethodInfoPtr_SetInputVector4_Public_Void_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663314);
        NativeMethodInfoPtr_GetInputVector4_Public_Vector4_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663315);
        NativeMethodInfoPtr_SetInputColor_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663316);
        NativeMethodInfoPtr_GetInputColor_Public_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663317);
        NativeMethodInfoPtr_SetInputBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663318);
        NativeMethodInfoPtr_GetInputBool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663319);
        NativeMethodInfoPtr_SetInputInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663320);
        NativeMethodInfoPtr_GetInputInt_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663321);
        NativeMethodInfoPtr_SetInputVector2Int_Public_Void_String_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663322);
        NativeMethodInfoPtr_GetInputVector2Int_Public_Vector2Int_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663323);
        NativeMethodInfoPtr_SetInputVector3Int_Public_Void_String_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663324);
        NativeMethodInfoPtr_GetInputVector3Int_Public_Vector3Int_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663325);
        NativeMethodInfoPtr_SetInputVector4Int_Public_Void_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663326);
        NativeMethodInfoPtr_GetInputVector4Int_Public_Il2CppStructArray_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663327);
        NativeMethodInfoPtr_SetInputString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663328);
        NativeMethodInfoPtr_GetInputString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663329);
        NativeMethodInfoPtr_GetInputDescription_Public_SubstanceInputDescription_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663330);
        NativeMethodInfoPtr_SetInputTexture_Public_Void_String_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663331);
        NativeMethodInfoPtr_GetTexturesResolution_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663332);
        NativeMethodInfoPtr_SetTexturesResolution_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663333);
        NativeMethodInfoPtr_HasInput_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663334);
        NativeMethodInfoPtr_TryGetInput_Private_Boolean_String_byref_ISubstanceInput_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663335);
        NativeMethodInfoPtr_GetGeneratedTextures_Public_List_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663336);
        NativeMethodInfoPtr_GetOutputTexture_Public_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663337);
        NativeMethodInfoPtr_Render_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663338);
        NativeMethodInfoPtr_RenderAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663339);
        NativeMethodInfoPtr_LoadPreset_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663340);
        NativeMethodInfoPtr_CreatePresetFromCurrentState_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663341);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663342);
    }
}
