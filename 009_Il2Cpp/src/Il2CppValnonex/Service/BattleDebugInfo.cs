/*
 * Wraps a native runtime object so managed code can drive it, with every member forwarding to the
 * native class through pointers that the static constructor resolves once. Creating an instance
 * allocates the native object, wraps it and then runs its native constructor. Refresh and Reset
 * call native methods on that object, and levelId reads and writes a string field at its native
 * offset. A native exception raised by any of these calls is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerSharedTypes = Il2CppInterop.Common.Attributes;
namespace Il2CppValnonex.Service;

public class BattleDebugInfo : Il2CppSystem.Object
{
  /// <summary>
  /// Handle for the native levelId field; the property asks the runtime for this field's offset on
  /// every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_levelId;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
  static BattleDebugInfo()
  {
    // Resolves the native class by assembly, namespace and name, and stores it in the per-type
    // store that the allocating constructor reads.
    Il2CppClassPointerStore<BattleDebugInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", nameof (BattleDebugInfo));
    // Runs the native class's static initialization before any of its fields or methods are
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDebugInfo>.NativeClassPtr);
    BattleDebugInfo.NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugInfo>.NativeClassPtr, nameof (levelId));
    // Methods are located by metadata token, while the field above is located by name.
    BattleDebugInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugInfo>.NativeClassPtr, 100680007);
    BattleDebugInfo.NativeMethodInfoPtr_Refresh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugInfo>.NativeClassPtr, 100680008);
    BattleDebugInfo.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugInfo>.NativeClassPtr, 100680009);
  }

  /// <summary>
  /// The chained call allocates a new native object and wraps it before this body runs, so the
  /// native constructor call below has a live instance to initialize.
  /// </summary>
  [UnhollowerSharedTypes.CallerCount(2)]
  [UnhollowerSharedTypes.CachedScanResults(RefRangeStart = 319260, RefRangeEnd = 319262, XrefRangeStart = 319256, XrefRangeEnd = 319260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BattleDebugInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDebugInfo>.NativeClassPtr))
  {
    IntPtr ptr;
    IL2CPP.il2cpp_runtime_invoke(BattleDebugInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
    // A non-zero exception pointer from the native call becomes a managed throw; without this
    // check a failing native constructor would go unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Calls the native Refresh with no arguments and returns its bool result, which comes back as a
  /// boxed native object.
  /// </summary>
  [UnhollowerSharedTypes.CallerCount(1)]
  [UnhollowerSharedTypes.CachedScanResults(RefRangeStart = 319279, RefRangeEnd = 319280, XrefRangeStart = 319262, XrefRangeEnd = 319279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool Refresh()
  {
    // Resolves this wrapper to its native pointer before any native call, throwing early if that
    // fails; the result is discarded and fetched again for the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr ptr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleDebugInfo.NativeMethodInfoPtr_Refresh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
    // Runs before unboxing, so when the native call throws, the returned pointer is never
    // dereferenced.
    Il2CppException.RaiseExceptionIfNecessary(ptr);
    // Unboxing yields a pointer to the value inside the boxed object, and reading it as bool
    // copies the result out.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Invokes the native Reset on this object with no arguments and returns nothing.
  /// </summary>
  [UnhollowerSharedTypes.CallerCount(0)]
  [UnhollowerSharedTypes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319280, XrefRangeEnd = 319283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Reset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr ptr;
    IL2CPP.il2cpp_runtime_invoke(BattleDebugInfo.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public BattleDebugInfo(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe string levelId
  {
    get
    {
      // The field's address is the object's base pointer plus the field offset, e.g. base 0x1000
      // with offset 0x10 gives 0x1010, where the native string reference is stored.
      IntPtr es = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleDebugInfo.NativeFieldInfoPtr_levelId));
      // Dereferences the stored reference and copies the native string into a managed one.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) es);
    }
    set
    {
      IntPtr es = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Converts the value to a native string and stores it through the garbage collector's write
      // barrier, so the collector records the new reference; a plain pointer write would bypass
      // it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(es, (IntPtr) ((byte*) es + (int) IL2CPP.il2cpp_field_get_offset(BattleDebugInfo.NativeFieldInfoPtr_levelId)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
