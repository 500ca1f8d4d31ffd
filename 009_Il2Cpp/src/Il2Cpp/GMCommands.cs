/*
 * Exposes the static members of the native GMCommands class to managed code as ordinary C# static
 * calls. The static constructor runs before any static member is used: it locates the native
 * class, forces its native static initialization, and caches a field handle and the method handles
 * in the readonly static fields. Each wrapper packs its arguments into a stack-allocated pointer
 * array and invokes its cached method handle with no instance. If the native call reports an
 * exception, the wrapper throws it as a managed exception. The bCanLose property reads native
 * static state on every access, so changes made inside the game show up without a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract class GMCommands : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind bCanLose. It is set once in the static constructor
    /// and read only by the property getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bCanLose;

    /// <summary>
    /// Method handles are named by method name, return and parameter types, and an index. Each is
    /// resolved once by a fixed token in the static constructor and handed to il2cpp_runtime_invoke
    /// by its wrapper. A wrapper must use the handle whose parameter list matches the args array it
    /// builds, or the native side reads the wrong number or kind of arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Static_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AccompQuest_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBless_Public_Static_String_String_0;

    /// <summary>
    /// This two-parameter AddBless overload gets its own handle, separate from the one-argument
    /// overload that the AddBless wrapper below calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddBless_Public_Static_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddExLight_Public_Static_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddHp_Public_Static_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMoney_Public_Static_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddNotch_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPassive_Public_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddReslight_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AI_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceCastSkill_Public_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Framerate_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PerkFree_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemovePassive_Public_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rescue_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnToAvg_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToAvg_Public_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToBattle_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToDesktop_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToLoad_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToLogo_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToQuest_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToSave_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayMode_Public_Static_Void_FullScreenMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_MSAA_Public_Static_Void_MsaaQuality_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resolution_Public_Static_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resolution_Public_Static_Void_Int32_Int32_FullScreenMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resolution_Public_Static_Void_Int32_Int32_FullScreenMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TexLimit_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_VSync_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockMusic_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockCharacter_Public_Static_Void_0;

    /// <summary>
    /// The string overload of UnlockCharacter has a handle separate from the parameterless one. The
    /// two are told apart only by which field each wrapper reads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnlockCharacter_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockKeyword_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockHelp_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockEVCG_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockEVCG_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockVideo_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockAllSystem_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockAllBless_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockAllLevel_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanLose_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RenderScale_Public_Static_Void_Single_0;

    /// <summary>
    /// Read-only view of a native static bool. There is no setter, so the value can only change on
    /// the native side.
    /// </summary>
    public static unsafe bool bCanLose
    {
        get
        {
            // Starts as false so the local has a definite value before
            // il2cpp_field_static_get_value writes the field's current contents into its address.
            bool result = false;
            // Reads native static storage directly on each access and caches nothing. Two reads
            // can therefore differ if native code changed the field in between.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bCanLose, &result);
            return result;
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member, so every wrapper and the bCanLose
    /// getter see resolved handles. The class pointer must be stored first, because every field and
    /// method lookup below is made against it.
    /// </summary>
    static GMCommands()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. Every
        // later lookup in this constructor depends on the pointer stored here.
        Il2CppClassPointerStore<GMCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GMCommands");
        // Runs the native class's static initialization before anything reads bCanLose, so the
        // first read sees the initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMCommands>.NativeClassPtr);
        // The field is found by its exact native name, so this string has to match the native
        // field as spelled.
        NativeFieldInfoPtr_bCanLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, "bCanLose");
        // Methods are found by fixed token rather than by name, which keeps same-named overloads
        // apart, such as the three Resolution signatures and the two each of AddBless,
        // UnlockCharacter and UnlockEVCG. Each token must stay paired with the field whose name
        // describes the matching signature, or a wrapper would invoke a method expecting different
        // arguments.
        NativeMethodInfoPtr_AddBuff_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669359);
        NativeMethodInfoPtr_AddItem_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669360);
        NativeMethodInfoPtr_AccompQuest_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669361);
        NativeMethodInfoPtr_AddBless_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669362);
        NativeMethodInfoPtr_AddBless_Public_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669363);
        NativeMethodInfoPtr_AddExLight_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669364);
        NativeMethodInfoPtr_AddHp_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669365);
        NativeMethodInfoPtr_AddMoney_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669366);
        NativeMethodInfoPtr_AddNotch_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669367);
        NativeMethodInfoPtr_AddPassive_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669368);
        NativeMethodInfoPtr_AddReslight_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669369);
        NativeMethodInfoPtr_AI_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669370);
        NativeMethodInfoPtr_ForceCastSkill_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669371);
        NativeMethodInfoPtr_Framerate_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669372);
        NativeMethodInfoPtr_PerkFree_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669373);
        NativeMethodInfoPtr_RemoveBuff_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669374);
        NativeMethodInfoPtr_RemovePassive_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669375);
        NativeMethodInfoPtr_Rescue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669376);
        NativeMethodInfoPtr_Save_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669377);
        NativeMethodInfoPtr_ReturnToAvg_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669378);
        NativeMethodInfoPtr_ToAvg_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669379);
        NativeMethodInfoPtr_ToBattle_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669380);
        NativeMethodInfoPtr_ToDesktop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669381);
        NativeMethodInfoPtr_ToLoad_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669382);
        NativeMethodInfoPtr_ToLogo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669383);
        NativeMethodInfoPtr_ToQuest_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669384);
        NativeMethodInfoPtr_ToSave_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669385);
        NativeMethodInfoPtr_DisplayMode_Public_Static_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669386);
        NativeMethodInfoPtr_MSAA_Public_Static_Void_MsaaQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669387);
        NativeMethodInfoPtr_Resolution_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669388);
        NativeMethodInfoPtr_Resolution_Public_Static_Void_Int32_Int32_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669389);
        NativeMethodInfoPtr_Resolution_Public_Static_Void_Int32_Int32_FullScreenMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669390);
        NativeMethodInfoPtr_TexLimit_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669391);
        NativeMethodInfoPtr_VSync_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669392);
        NativeMethodInfoPtr_UnlockMusic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669393);
        NativeMethodInfoPtr_UnlockCharacter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669394);
        NativeMethodInfoPtr_UnlockCharacter_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669395);
        NativeMethodInfoPtr_UnlockKeyword_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669396);
        NativeMethodInfoPtr_UnlockHelp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669397);
        NativeMethodInfoPtr_UnlockEVCG_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669398);
        NativeMethodInfoPtr_UnlockEVCG_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669399);
        NativeMethodInfoPtr_UnlockVideo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669400);
        NativeMethodInfoPtr_UnlockAllSystem_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669401);
        NativeMethodInfoPtr_UnlockAllBless_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669402);
        NativeMethodInfoPtr_UnlockAllLevel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669403);
        NativeMethodInfoPtr_CanLose_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669404);
        NativeMethodInfoPtr_RenderScale_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCommands>.NativeClassPtr, 100669405);
    }

    /// <summary>
    /// Wraps an existing native object pointer through the Il2CppSystem.Object base. The class is
    /// abstract, so only a subclass can call this, and nothing here creates a native instance.
    /// </summary>
    public GMCommands(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts both managed strings to native strings and passes them in declared order, entity
    /// key first and buff id second. Slot order in args is the native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206132, XrefRangeEnd = 206213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddBuff(string entityKey, string buffId)
    {
        // Receives the native exception object from the invoke, or zero when the call completed
        // normally.
        IntPtr ex;
        // Two slots, one per native parameter. The block lives in this stack frame, which outlasts
        // the invoke because il2cpp_runtime_invoke returns only after the native method finishes.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(entityKey);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(buffId);
        // IntPtr.Zero stands in for the instance because the target is static. The returned
        // pointer is not used, since the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBuff_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out ex);
        // Throws a native failure as a managed exception here, so callers handle errors from the
        // game's code with ordinary try/catch.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same pattern with a single slot, holding the converted quest id.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206216, XrefRangeEnd = 206227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AccompQuest(string questId)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        // The string is handed over as given; this wrapper does no checks, so an unknown quest id
        // is handled, or rejected, only by the native method.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(questId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccompQuest_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps only the one-string AddBless overload. Unlike the void wrappers, it returns the native
    /// method's string result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206227, XrefRangeEnd = 206240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string AddBless(string blessId)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(blessId);
        // Here the invoke result is a native string object and is kept, not discarded.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBless_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out ex);
        // The exception check comes before the conversion, so a failed call throws before anything
        // tries to read a result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Converts the native string result into the managed string the caller receives.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same two-string layout as AddBuff: the entity key goes in slot 0 and the passive id in slot
    /// 1, matching the native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206313, XrefRangeEnd = 206388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddPassive(string entityKey, string passiveId)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(entityKey);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(passiveId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPassive_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The ONOFF string is passed through unchanged. Which values are accepted, and what happens on
    /// any other, is decided by the native method alone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206391, XrefRangeEnd = 206481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AI(string ONOFF)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        // Converted right before the invoke, so the native string exists for the whole call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(ONOFF);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AI_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes the entity key and the skill string in that order. Swapping them would still compile,
    /// because both are strings, but the native method would read them in the wrong roles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206481, XrefRangeEnd = 206556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ForceCastSkill(string entityKey, string skill)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(entityKey);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(skill);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCastSkill_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes no arguments, so the invoke gets null for the argument array and no stack buffer is
    /// allocated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206558, XrefRangeEnd = 206574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void PerkFree()
    {
        IntPtr ex;
        // A null argument array is valid here only because the native method declares no
        // parameters. A handle with parameters invoked this way would get nothing to read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerkFree_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Mirrors AddBuff with the same argument order but its own handle. A change to one wrapper's
    /// arguments does not carry over to the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206574, XrefRangeEnd = 206649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveBuff(string entityKey, string buffId)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(entityKey);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(buffId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBuff_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Mirrors AddPassive: entity key in slot 0, passive id in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206649, XrefRangeEnd = 206724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemovePassive(string entityKey, string passiveId)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(entityKey);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(passiveId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePassive_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless call. Exceptions reported by the native method surface through the check that
    /// follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206724, XrefRangeEnd = 206748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Rescue()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rescue_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The flowchart name fills slot 0 and the block name slot 1. Both are plain strings, so
    /// keeping this order is the caller's responsibility.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206793, XrefRangeEnd = 206803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ToAvg(string flowchartName, string blockName)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(flowchartName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(blockName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAvg_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards the LevelID string as the single argument. Any lookup or validation of the level
    /// happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206803, XrefRangeEnd = 206814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ToBattle(string LevelID)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(LevelID);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBattle_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// ToDesktop, ToLoad, ToLogo and ToSave share this parameterless form and differ only in the
    /// handle they invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206814, XrefRangeEnd = 206832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ToDesktop()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDesktop_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Uses only the ToLoad handle. Pointing it at another parameterless handle would still run,
    /// but it would call a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206832, XrefRangeEnd = 206854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ToLoad()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLoad_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same parameterless form, invoking the ToLogo handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206854, XrefRangeEnd = 206868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ToLogo()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLogo_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// One-string form. The target quest id is converted and passed as the only native parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206868, XrefRangeEnd = 206886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ToQuest(string targetQuestID)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(targetQuestID);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToQuest_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless form invoking the ToSave handle. This handle is distinct from the Save handle
    /// declared with an Int32 parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206886, XrefRangeEnd = 206899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ToSave()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSave_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless form with the same null argument array as the other unlock calls. Each unlock
    /// wrapper invokes only its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206929, XrefRangeEnd = 206937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnlockMusic()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockMusic_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The parameterless overload reads the UnlockCharacter handle that takes no parameters. The
    /// string overload below uses the other one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206937, XrefRangeEnd = 206945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnlockCharacter()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockCharacter_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The string overload must use the String handle, because its one-slot args array matches only
    /// that native signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206945, XrefRangeEnd = 206949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnlockCharacter(string id)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockCharacter_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless form invoking the UnlockKeyword handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206949, XrefRangeEnd = 206958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnlockKeyword()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockKeyword_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless form invoking the UnlockHelp handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206958, XrefRangeEnd = 206966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnlockHelp()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockHelp_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps only the parameterless UnlockEVCG overload, using the handle resolved for the
    /// signature without an Int32.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206966, XrefRangeEnd = 206974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnlockEVCG()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockEVCG_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless form invoking the UnlockVideo handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206985, XrefRangeEnd = 206993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnlockVideo()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockVideo_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless form. Whatever this call covers beyond the other unlock calls is decided
    /// entirely inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206993, XrefRangeEnd = 207035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnlockAllSystem()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAllSystem_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless form invoking the UnlockAllBless handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207035, XrefRangeEnd = 207046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnlockAllBless()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAllBless_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless form invoking the UnlockAllLevel handle. As in every wrapper here, a native
    /// exception is thrown only after the invoke has returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207046, XrefRangeEnd = 207058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnlockAllLevel()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAllLevel_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
