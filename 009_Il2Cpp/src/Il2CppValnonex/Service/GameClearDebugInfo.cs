/*
 * Gives managed code access to a native runtime object that holds two string fields, blessProgress
 * and ayayaSideQuestProgress. Pointers to the class, both fields and three methods are resolved
 * once in the static constructor, and every member reuses them. Constructing with no arguments
 * allocates the native object, wraps it and runs its native constructor. Refresh and Reset call
 * native methods on it, and the two properties read and write their fields directly at
 * runtime-reported offsets. Native exceptions raised by any call are rethrown as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerSharedTypes = Il2CppInterop.Common.Attributes;
namespace Il2CppValnonex.Service;

public class GameClearDebugInfo : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handle for blessProgress; the property turns it into a byte offset on each
  /// access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_blessProgress;
  /// <summary>
  /// Native field handle for ayayaSideQuestProgress, used in the same way as the one above.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ayayaSideQuestProgress;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
  static GameClearDebugInfo()
  {
    // Looks up the native class by assembly, namespace and type name; the field and method lookups
    // below need this pointer.
    Il2CppClassPointerStore<GameClearDebugInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", nameof (GameClearDebugInfo));
    // Initializes the native class statically before its members are resolved or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameClearDebugInfo>.NativeClassPtr);
    // Fields are resolved by name, so each name passed here has to match a field of the native
    // class.
    GameClearDebugInfo.NativeFieldInfoPtr_blessProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameClearDebugInfo>.NativeClassPtr, nameof (blessProgress));
    GameClearDebugInfo.NativeFieldInfoPtr_ayayaSideQuestProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameClearDebugInfo>.NativeClassPtr, nameof (ayayaSideQuestProgress));
    // Methods are resolved by token and cached for the wrappers below.
    GameClearDebugInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameClearDebugInfo>.NativeClassPtr, 100680010);
    GameClearDebugInfo.NativeMethodInfoPtr_Refresh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameClearDebugInfo>.NativeClassPtr, 100680011);
    GameClearDebugInfo.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameClearDebugInfo>.NativeClassPtr, 100680012);
  }

  /// <summary>
  /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
  /// constructor on it; that order gives the constructor call a valid instance.
  /// </summary>
  [UnhollowerSharedTypes.CallerCount(2)]
  [UnhollowerSharedTypes.CachedScanResults(RefRangeStart = 319289, RefRangeEnd = 319291, XrefRangeStart = 319283, XrefRangeEnd = 319289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GameClearDebugInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameClearDebugInfo>.NativeClassPtr))
  {
    IntPtr ptr;
    IL2CPP.il2cpp_runtime_invoke(GameClearDebugInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
    // Converts a native exception reported by the constructor into a managed throw.
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Invokes the native Refresh and returns its boxed bool result after unboxing it.
  /// </summary>
  [UnhollowerSharedTypes.CallerCount(1)]
  [UnhollowerSharedTypes.CachedScanResults(RefRangeStart = 319339, RefRangeEnd = 319340, XrefRangeStart = 319291, XrefRangeEnd = 319339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool Refresh()
  {
    // Resolves the instance pointer once ahead of the call, so a failure throws before anything
    // native runs.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr ptr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameClearDebugInfo.NativeMethodInfoPtr_Refresh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
    // The exception check comes first, so the result is unboxed only when the call did not throw.
    Il2CppException.RaiseExceptionIfNecessary(ptr);
    // Copies the bool out of the boxed object's payload.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Calls the native Reset with no arguments; a native exception is the only thing passed back.
  /// </summary>
  [UnhollowerSharedTypes.CallerCount(0)]
  [UnhollowerSharedTypes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319340, XrefRangeEnd = 319345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Reset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr ptr;
    IL2CPP.il2cpp_runtime_invoke(GameClearDebugInfo.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Wraps a native object that already exists, without calling its native constructor.
  /// </summary>
  public GameClearDebugInfo(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe string blessProgress
  {
    get
    {
      // Computes the slot address as base plus the blessProgress offset, e.g. 0x3000 + 0x10 =
      // 0x3010.
      IntPtr es = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameClearDebugInfo.NativeFieldInfoPtr_blessProgress));
      // Reads the string reference in that slot and returns a managed copy.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) es);
    }
    set
    {
      IntPtr es = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores a native copy of the value through the write barrier so the garbage collector
      // registers the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(es, (IntPtr) ((byte*) es + (int) IL2CPP.il2cpp_field_get_offset(GameClearDebugInfo.NativeFieldInfoPtr_blessProgress)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string ayayaSideQuestProgress
  {
    get
    {
      // Same offset arithmetic as blessProgress, but using this field's own offset, so the two
      // properties read different slots.
      IntPtr es = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameClearDebugInfo.NativeFieldInfoPtr_ayayaSideQuestProgress));
      // Returns a managed copy of the native string stored in this slot.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) es);
    }
    set
    {
      IntPtr es = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Converts the value to a native string and writes it with the write barrier, as the other
      // setter does.
      IL2CPP.il2cpp_gc_wbarrier_set_field(es, (IntPtr) ((byte*) es + (int) IL2CPP.il2cpp_field_get_offset(GameClearDebugInfo.NativeFieldInfoPtr_ayayaSideQuestProgress)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
