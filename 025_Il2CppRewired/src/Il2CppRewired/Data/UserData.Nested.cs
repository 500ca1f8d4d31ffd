using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data;

public sealed partial class UserData
{
    // Class pointers, field lookups and wrapping constructors of nested types whose properties
    // UserData.InputLayoutHolderAndEditorMapPair.cs, UserData.InputSettingsAndProfile.cs, UserData.IntSourceAndInputCategoryEnumerator.cs and UserData.ActionRecordAndInputMapCategoryEnumerator.cs hold. The native type names are not known;
    // each is looked up by its proxy name, its fields by the native names the properties read
    // (ActionRecord's Order, whose native name is not known, by its proxy name).
    public sealed partial class InputLayoutHolder
    {
        static InputLayoutHolder()
        {
            Il2CppClassPointerStore<InputLayoutHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "InputLayoutHolder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLayoutHolder>.NativeClassPtr);
            NativeFieldInfoPtr_qDWpPInZkEnLesnbiCQMjycuehzq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLayoutHolder>.NativeClassPtr, "qDWpPInZkEnLesnbiCQMjycuehzq");
        }

        public InputLayoutHolder(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class InputSettings
    {
        static InputSettings()
        {
            Il2CppClassPointerStore<InputSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "InputSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSettings>.NativeClassPtr);
            NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "JhhdMSwnbvJoBarIuwsetzsReere");
            NativeFieldInfoPtr_pGcXGLzIiDRSGbgddTMdaBBAIPAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "pGcXGLzIiDRSGbgddTMdaBBAIPAN");
            NativeFieldInfoPtr_rERfZoesrvdvUxozVUlLiGUrsLBbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "rERfZoesrvdvUxozVUlLiGUrsLBbA");
            NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
        }

        public InputSettings(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class IntSource
    {
        static IntSource()
        {
            Il2CppClassPointerStore<IntSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "IntSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntSource>.NativeClassPtr);
            NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSource>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
            NativeFieldInfoPtr_KEFvcvIDVOZzEvtyFpHAKqLyqlol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSource>.NativeClassPtr, "KEFvcvIDVOZzEvtyFpHAKqLyqlol");
        }

        public IntSource(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class ActionRecord
    {
        static ActionRecord()
        {
            Il2CppClassPointerStore<ActionRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "ActionRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr);
            NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "Order");
            NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
            NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
            NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
        }

        public ActionRecord(IntPtr pointer) : base(pointer)
        {
        }
    }
}
