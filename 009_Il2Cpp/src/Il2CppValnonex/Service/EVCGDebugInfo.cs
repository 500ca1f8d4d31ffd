/*
 * Exposes a native runtime object holding one string field, evcg, to managed code. The static
 * constructor resolves the class, its field and three methods once, and every member then calls
 * into the runtime through those cached pointers. The parameterless constructor allocates and
 * natively constructs a fresh object, while the pointer constructor adopts one that already
 * exists. Refresh returns a native bool, and any native exception surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerSharedTypes = Il2CppInterop.Common.Attributes;
namespace Il2CppValnonex.Service;

public class EVCGDebugInfo : Il2CppSystem.Object
{
  /// <summary>
  /// Field handle used to compute the evcg field's byte offset inside each native instance.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_evcg;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
  static EVCGDebugInfo()
  {
    // Every allocation and lookup below depends on this class pointer being stored first.
    Il2CppClassPointerStore<EVCGDebugInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", nameof (EVCGDebugInfo));
    // Triggers the native type's static initializer so that later native calls see an initialized
    // class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EVCGDebugInfo>.NativeClassPtr);
    EVCGDebugInfo.NativeFieldInfoPtr_evcg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVCGDebugInfo>.NativeClassPtr, nameof (evcg));
    // Each cached method pointer is later passed to the runtime's invoke together with the
    // instance pointer.
    EVCGDebugInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGDebugInfo>.NativeClassPtr, 100680004);
    EVCGDebugInfo.NativeMethodInfoPtr_Refresh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGDebugInfo>.NativeClassPtr, 100680005);
    EVCGDebugInfo.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGDebugInfo>.NativeClassPtr, 100680006);
  }

  /// <summary>
  /// Allocation comes first, in the chained constructor call; the native constructor then runs on
  /// that object, and only afterwards does the exception check run.
  /// </summary>
  [UnhollowerSharedTypes.CallerCount(2)]
  [UnhollowerSharedTypes.CachedScanResults(RefRangeStart = 319246, RefRangeEnd = 319248, XrefRangeStart = 319242, XrefRangeEnd = 319246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EVCGDebugInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EVCGDebugInfo>.NativeClassPtr))
  {
    IntPtr ptr;
    IL2CPP.il2cpp_runtime_invoke(EVCGDebugInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
    // Raises a managed exception if the native constructor reported one through the out pointer.
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Returns the bool produced by the native Refresh; the runtime hands it back boxed, so it has to
  /// be unboxed.
  /// </summary>
  [UnhollowerSharedTypes.CallerCount(1)]
  [UnhollowerSharedTypes.CachedScanResults(RefRangeStart = 319252, RefRangeEnd = 319253, XrefRangeStart = 319248, XrefRangeEnd = 319252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool Refresh()
  {
    // Obtains the native pointer before the call, throwing if it cannot be resolved; the value
    // itself is not kept.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr ptr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EVCGDebugInfo.NativeMethodInfoPtr_Refresh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
    // The runtime returns a boxed bool; unbox gives the address of its payload, which is read
    // directly.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Calls the native Reset on this object; nothing is returned, and only a native exception comes
  /// back to the caller.
  /// </summary>
  [UnhollowerSharedTypes.CallerCount(0)]
  [UnhollowerSharedTypes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319253, XrefRangeEnd = 319256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Reset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr ptr;
    IL2CPP.il2cpp_runtime_invoke(EVCGDebugInfo.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Adopts an existing native object without constructing it natively; the parameterless
  /// constructor reaches the base through this path.
  /// </summary>
  public EVCGDebugInfo(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe string evcg
  {
    get
    {
      // Offset arithmetic: for instance, an object at 0x2000 with field offset 0x18 gives the slot
      // address 0x2018, which holds the string reference.
      IntPtr es = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EVCGDebugInfo.NativeFieldInfoPtr_evcg));
      // Reads the reference in that slot and copies the native string into managed memory.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) es);
    }
    set
    {
      IntPtr es = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Goes through the write barrier instead of a raw store so the native garbage collector
      // tracks the newly assigned string.
      IL2CPP.il2cpp_gc_wbarrier_set_field(es, (IntPtr) ((byte*) es + (int) IL2CPP.il2cpp_field_get_offset(EVCGDebugInfo.NativeFieldInfoPtr_evcg)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
