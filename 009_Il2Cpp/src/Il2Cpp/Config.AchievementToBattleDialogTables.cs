/*
 * Exposes the native Config singleton's tables to managed code by calling its IL2CPP methods
 * through raw method pointers. OnInit resolves the runtime override before invoking it, while each
 * property goes through InvokeGetter or InvokeSetter with a fixed method pointer. Getters turn the
 * returned native object pointer into a pooled managed wrapper, and setters pass one object
 * pointer as the only argument. Every call checks the native exception slot afterwards, so a
 * native throw surfaces as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class Config : ScriptableSingleton<Config>
{
    // Methods

    public override unsafe void OnInit()
    {
        // Fails up front if this wrapper has no native object, before any method lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual runtime class, so a subclass's OnInit runs
        // rather than the base one.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
        // OnInit takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // A nonzero exception pointer is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a parameterless native getter on this object and wraps the result as T. The method
    /// pointer is invoked as given, with no virtual lookup like the one OnInit does.
    /// </summary>
    private unsafe T InvokeGetter<T>(nint method) where T : Il2CppObjectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native property is null, so null is returned. Otherwise the pool
        // supplies the managed wrapper for that pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Invokes a one-argument native setter with value as its only argument.
    /// </summary>
    private unsafe void InvokeSetter(nint method, Il2CppObjectBase value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, and for an object argument
        // the slot holds the object pointer itself. The stack buffer lives only for this call.
        nint* args = stackalloc nint[1];
        // value may be null, so the non-throwing conversion is used here, unlike the checked one
        // used for this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties

    public Il2CppReferenceArray<AchievementDataConfig> AchievementDataConfigs
    {
        // Read-only: the array of entries has a getter and no setter.
        get => InvokeGetter<Il2CppReferenceArray<AchievementDataConfig>>(NativeMethodInfoPtr_get_AchievementDataConfigs_Public_get_Il2CppReferenceArray_1_AchievementDataConfig_0);
    }

    /// <summary>
    /// Each dictionary table here has a matching array property and also a setter. This one is
    /// keyed by string.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, AchievementDataConfig> AchievementDataConfigDic
    {
        get => InvokeGetter<Il2CppSystem.Collections.Generic.Dictionary<string, AchievementDataConfig>>(NativeMethodInfoPtr_get_AchievementDataConfigDic_Public_get_Dictionary_2_String_AchievementDataConfig_0);
        set => InvokeSetter(NativeMethodInfoPtr_set_AchievementDataConfigDic_Private_set_Void_Dictionary_2_String_AchievementDataConfig_0, value);
    }

    public Il2CppReferenceArray<ARPGSFXConfig> ARPGSFXConfigs
    {
        get => InvokeGetter<Il2CppReferenceArray<ARPGSFXConfig>>(NativeMethodInfoPtr_get_ARPGSFXConfigs_Public_get_Il2CppReferenceArray_1_ARPGSFXConfig_0);
    }

    public Il2CppReferenceArray<AudioMixerSnapshotConfig> AudioMixerSnapshotConfigs
    {
        get => InvokeGetter<Il2CppReferenceArray<AudioMixerSnapshotConfig>>(NativeMethodInfoPtr_get_AudioMixerSnapshotConfigs_Public_get_Il2CppReferenceArray_1_AudioMixerSnapshotConfig_0);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, AudioMixerSnapshotConfig> AudioMixerSnapshotConfigDic
    {
        get => InvokeGetter<Il2CppSystem.Collections.Generic.Dictionary<string, AudioMixerSnapshotConfig>>(NativeMethodInfoPtr_get_AudioMixerSnapshotConfigDic_Public_get_Dictionary_2_String_AudioMixerSnapshotConfig_0);
        set => InvokeSetter(NativeMethodInfoPtr_set_AudioMixerSnapshotConfigDic_Private_set_Void_Dictionary_2_String_AudioMixerSnapshotConfig_0, value);
    }

    public Il2CppReferenceArray<AvgCharacterConfig> AvgCharacterConfigs
    {
        get => InvokeGetter<Il2CppReferenceArray<AvgCharacterConfig>>(NativeMethodInfoPtr_get_AvgCharacterConfigs_Public_get_Il2CppReferenceArray_1_AvgCharacterConfig_0);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, AvgCharacterConfig> AvgCharacterConfigDic
    {
        get => InvokeGetter<Il2CppSystem.Collections.Generic.Dictionary<string, AvgCharacterConfig>>(NativeMethodInfoPtr_get_AvgCharacterConfigDic_Public_get_Dictionary_2_String_AvgCharacterConfig_0);
        set => InvokeSetter(NativeMethodInfoPtr_set_AvgCharacterConfigDic_Private_set_Void_Dictionary_2_String_AvgCharacterConfig_0, value);
    }

    public Il2CppReferenceArray<AVGMapConfig> AVGMapConfigs
    {
        get => InvokeGetter<Il2CppReferenceArray<AVGMapConfig>>(NativeMethodInfoPtr_get_AVGMapConfigs_Public_get_Il2CppReferenceArray_1_AVGMapConfig_0);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, AVGMapConfig> AVGMapConfigDic
    {
        get => InvokeGetter<Il2CppSystem.Collections.Generic.Dictionary<string, AVGMapConfig>>(NativeMethodInfoPtr_get_AVGMapConfigDic_Public_get_Dictionary_2_String_AVGMapConfig_0);
        set => InvokeSetter(NativeMethodInfoPtr_set_AVGMapConfigDic_Private_set_Void_Dictionary_2_String_AVGMapConfig_0, value);
    }

    public Il2CppReferenceArray<AVGSFXConfig> AVGSFXConfigs
    {
        get => InvokeGetter<Il2CppReferenceArray<AVGSFXConfig>>(NativeMethodInfoPtr_get_AVGSFXConfigs_Public_get_Il2CppReferenceArray_1_AVGSFXConfig_0);
    }

    public Il2CppReferenceArray<AVGSkipConfig> AVGSkipConfigs
    {
        get => InvokeGetter<Il2CppReferenceArray<AVGSkipConfig>>(NativeMethodInfoPtr_get_AVGSkipConfigs_Public_get_Il2CppReferenceArray_1_AVGSkipConfig_0);
    }

    /// <summary>
    /// Unlike the other dictionaries in this file, this table is keyed by int.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, AVGSkipConfig> AVGSkipConfigDic
    {
        get => InvokeGetter<Il2CppSystem.Collections.Generic.Dictionary<int, AVGSkipConfig>>(NativeMethodInfoPtr_get_AVGSkipConfigDic_Public_get_Dictionary_2_Int32_AVGSkipConfig_0);
        set => InvokeSetter(NativeMethodInfoPtr_set_AVGSkipConfigDic_Private_set_Void_Dictionary_2_Int32_AVGSkipConfig_0, value);
    }

    public Il2CppReferenceArray<BattleDialogConfig> BattleDialogConfigs
    {
        get => InvokeGetter<Il2CppReferenceArray<BattleDialogConfig>>(NativeMethodInfoPtr_get_BattleDialogConfigs_Public_get_Il2CppReferenceArray_1_BattleDialogConfig_0);
    }

    public Il2CppReferenceArray<BattleDialogEventConfig> BattleDialogEventConfigs
    {
        // Array-only table: it is read through the getter, with no setter and no dictionary form
        // in this file.
        get => InvokeGetter<Il2CppReferenceArray<BattleDialogEventConfig>>(NativeMethodInfoPtr_get_BattleDialogEventConfigs_Public_get_Il2CppReferenceArray_1_BattleDialogEventConfig_0);
    }
}
