/*
 * Exposes a native IL2CPP `DataMonitor` object and its nested `MoniorLogData` value type to
 * managed code. Each wrapper holds the address of a native instance. Every property adds a field
 * offset to that address and reads or writes the memory there directly. Methods are forwarded
 * through `il2cpp_runtime_invoke`. Static constructors must resolve the class, field and method
 * handles before any of this works. `C#` runs them before the first instance is created or a
 * static member is used. `MoniorLogData` can only be resolved after the outer class pointer has
 * been stored, because it is looked up as a nested type of `DataMonitor`.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Owns no managed state: all instance data lives in the native object at `Pointer`, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class DataMonitor : Il2CppSystem.Object
{
  /// <summary>
  /// Allocates a fresh native instance, wraps it through the `IntPtr` constructor, and only then
  /// runs the native constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199045, XrefRangeEnd = 199085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DataMonitor()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr))
  {
    // The native constructor takes no arguments, so a null argument array is passed.
    void** intPtr = null;
    IL2CPP.il2cpp_runtime_invoke(DataMonitor.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr exc);
    // Turns a native exception reported through `exc` into a managed throw, so a failed native
    // constructor surfaces here rather than leaving a silently half-built object.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native `ResetDataMonitor` on this instance with no arguments; any effect on the
  /// fields below happens on the native side.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 199117, RefRangeEnd = 199118, XrefRangeStart = 199085, XrefRangeEnd = 199117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ResetDataMonitor()
  {
    {
      IL2CPP.il2cpp_runtime_invoke(DataMonitor.NativeMethodInfoPtr_ResetDataMonitor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Passes both paths to the native `PrintLog`; what is written and where is decided entirely by
  /// the native method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199118, XrefRangeEnd = 199167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void PrintLog(string folderPath, string fileName)
  {
    {
      // The argument array lives on the stack only for this call; slot order must match the native
      // parameter order (folder, then file name).
      IntPtr* intPtr = stackalloc IntPtr[2];
      // Strings are converted to native string objects and passed as object pointers, not by
      // address as value-type arguments are.
      intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(folderPath);
      intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
      IL2CPP.il2cpp_runtime_invoke(DataMonitor.NativeMethodInfoPtr_PrintLog_Public_Void_String_String_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// The getter reads the native string pointer stored in the field and converts it to a managed
  /// string, so each read produces a new managed string rather than a live view.
  /// </summary>
  public unsafe string BeginTime
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr_BeginTime));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
    }
    set
    {
      IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
      // Reference fields are written through the GC write barrier so the native collector tracks
      // the new string; a plain pointer store would bypass that tracking.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr_BeginTime)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string EndTime
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr_EndTime));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
    }
    set
    {
      IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr_EndTime)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// `int` fields hold no references, so the setter writes the four bytes directly at the field
  /// offset without a write barrier.
  /// </summary>
  public unsafe int SpawnTime
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr_SpawnTime));
      return *(int*) num;
    }
    set
    {
      byte* pointer = (byte*) ((Il2CppObjectBase) this).Pointer;
      // The offset comes from the handle resolved in the static constructor; if that lookup
      // failed, the address computed here is meaningless.
      int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr_SpawnTime);
      *(int*) (pointer + fieldOffset) = value;
    }
  }

  public unsafe int DespawnTime
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr_DespawnTime));
      return *(int*) num;
    }
    set
    {
      byte* pointer = (byte*) ((Il2CppObjectBase) this).Pointer;
      int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr_DespawnTime);
      *(int*) (pointer + fieldOffset) = value;
    }
  }

  public unsafe int RecycleTime
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr_RecycleTime));
      return *(int*) num;
    }
    set
    {
      byte* pointer = (byte*) ((Il2CppObjectBase) this).Pointer;
      int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr_RecycleTime);
      *(int*) (pointer + fieldOffset) = value;
    }
  }

  /// <summary>
  /// Holds the native list of `MoniorLogData` entries; changes made through the returned list act
  /// on the native list itself.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<DataMonitor.MoniorLogData> _dataMonitorList
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr__dataMonitorList));
      IntPtr pointer = *(IntPtr*) num;
      Il2CppSystem.Collections.Generic.List<DataMonitor.MoniorLogData> monitorLogDataList;
      // A zero pointer in the field means the native list was never assigned, so null is returned
      // instead of a wrapper.
      if (!(pointer == IntPtr.Zero))
        monitorLogDataList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DataMonitor.MoniorLogData>>(pointer);
      else
        monitorLogDataList = (Il2CppSystem.Collections.Generic.List<DataMonitor.MoniorLogData>) null;
      return monitorLogDataList;
    }
    set
    {
      IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
      // Stores the native pointer behind `value` through the write barrier, so the native object
      // afterwards references the same list the caller holds.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(DataMonitor.NativeFieldInfoPtr__dataMonitorList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Handles for native fields, looked up by name; properties turn each one into a byte offset on
  /// every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_BeginTime;
  private static readonly IntPtr NativeFieldInfoPtr_EndTime;
  private static readonly IntPtr NativeFieldInfoPtr_SpawnTime;
  private static readonly IntPtr NativeFieldInfoPtr_DespawnTime;
  private static readonly IntPtr NativeFieldInfoPtr_RecycleTime;
  private static readonly IntPtr NativeFieldInfoPtr__dataMonitorList;
  /// <summary>
  /// Handles for native methods, looked up by metadata token instead of by name, so the wrappers
  /// call exactly those native methods.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ResetDataMonitor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_PrintLog_Public_Void_String_String_0;

  /// <summary>
  /// Must finish before any member works, since every property and method depends on the handles
  /// set here.
  /// </summary>
  static DataMonitor()
  {
    // Looks up the class `DataMonitor` with an empty namespace in `Assembly-CSharp.dll` and stores
    // it where the shared pointer store, the constructors and `MoniorLogData` read it.
    Il2CppClassPointerStore<DataMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataMonitor");
    // Runs the native class initializer so that native static state is ready before any instance
    // is built or method invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr);
    DataMonitor.NativeFieldInfoPtr_BeginTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr, "BeginTime");
    DataMonitor.NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr, "EndTime");
    DataMonitor.NativeFieldInfoPtr_SpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr, "SpawnTime");
    DataMonitor.NativeFieldInfoPtr_DespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr, "DespawnTime");
    DataMonitor.NativeFieldInfoPtr_RecycleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr, "RecycleTime");
    DataMonitor.NativeFieldInfoPtr__dataMonitorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr, "_dataMonitorList");
    DataMonitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr, 100668520);
    DataMonitor.NativeMethodInfoPtr_ResetDataMonitor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr, 100668521);
    DataMonitor.NativeMethodInfoPtr_PrintLog_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr, 100668522);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native code; used by the
  /// other constructor and when the list getter's pool wraps pointers.
  /// </summary>
  public DataMonitor(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Native value type: `Pointer` refers to a boxed copy, so writes through these properties change
  /// that box and not any copy held elsewhere, such as an element stored in a list.
  /// </summary>
  public sealed class MoniorLogData : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr_BeginTime;
    private static readonly IntPtr NativeFieldInfoPtr_EndTime;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnTime;
    private static readonly IntPtr NativeFieldInfoPtr_DespawnTime;
    private static readonly IntPtr NativeFieldInfoPtr_RecycleTime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_Int32_0;

    public MoniorLogData(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed instance but invokes no native constructor, unlike the five-argument
    /// overload.
    /// </summary>
    public MoniorLogData()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataMonitor.MoniorLogData>.NativeClassPtr))
    {
    }

    public unsafe string BeginTime
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.MoniorLogData.NativeFieldInfoPtr_BeginTime));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(DataMonitor.MoniorLogData.NativeFieldInfoPtr_BeginTime)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string EndTime
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.MoniorLogData.NativeFieldInfoPtr_EndTime));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(DataMonitor.MoniorLogData.NativeFieldInfoPtr_EndTime)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe int SpawnTime
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.MoniorLogData.NativeFieldInfoPtr_SpawnTime));
        return *(int*) num;
      }
      set
      {
        byte* pointer = (byte*) ((Il2CppObjectBase) this).Pointer;
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DataMonitor.MoniorLogData.NativeFieldInfoPtr_SpawnTime);
        *(int*) (pointer + fieldOffset) = value;
      }
    }

    public unsafe int DespawnTime
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.MoniorLogData.NativeFieldInfoPtr_DespawnTime));
        return *(int*) num;
      }
      set
      {
        byte* pointer = (byte*) ((Il2CppObjectBase) this).Pointer;
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DataMonitor.MoniorLogData.NativeFieldInfoPtr_DespawnTime);
        *(int*) (pointer + fieldOffset) = value;
      }
    }

    public unsafe int RecycleTime
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(DataMonitor.MoniorLogData.NativeFieldInfoPtr_RecycleTime));
        return *(int*) num;
      }
      set
      {
        byte* pointer = (byte*) ((Il2CppObjectBase) this).Pointer;
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(DataMonitor.MoniorLogData.NativeFieldInfoPtr_RecycleTime);
        *(int*) (pointer + fieldOffset) = value;
      }
    }

    /// <summary>
    /// Allocates a box, then runs the native constructor with the five values on the unboxed data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199090, XrefRangeEnd = 199091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoniorLogData(string begintime, string endtime, int spawntime, int despawntime, int recyletime)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataMonitor.MoniorLogData>.NativeClassPtr))
    {
      {
        void** voidPtrArray = stackalloc void*[5];
        voidPtrArray[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(begintime);
        voidPtrArray[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(endtime);
        // Integer arguments are passed as addresses of these parameters, which stay valid for the
        // whole synchronous invoke.
        voidPtrArray[2] = (void*) &spawntime;
        voidPtrArray[3] = (void*) &despawntime;
        voidPtrArray[4] = (void*) &recyletime;
        // Value-type methods expect the address of the raw data, so `il2cpp_object_unbox` moves
        // past the box before the call; passing `Pointer` itself would make the constructor write
        // to the wrong place.
        IL2CPP.il2cpp_runtime_invoke(DataMonitor.MoniorLogData.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_Int32_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase) this).Pointer), voidPtrArray, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    static MoniorLogData()
    {
      // Resolved as a nested type of `DataMonitor`, so it reads the outer class pointer and
      // depends on it having been set already.
      Il2CppClassPointerStore<DataMonitor.MoniorLogData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataMonitor>.NativeClassPtr, "MoniorLogData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataMonitor.MoniorLogData>.NativeClassPtr);
      DataMonitor.MoniorLogData.NativeFieldInfoPtr_BeginTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor.MoniorLogData>.NativeClassPtr, "BeginTime");
      DataMonitor.MoniorLogData.NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor.MoniorLogData>.NativeClassPtr, "EndTime");
      DataMonitor.MoniorLogData.NativeFieldInfoPtr_SpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor.MoniorLogData>.NativeClassPtr, "SpawnTime");
      DataMonitor.MoniorLogData.NativeFieldInfoPtr_DespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor.MoniorLogData>.NativeClassPtr, "DespawnTime");
      DataMonitor.MoniorLogData.NativeFieldInfoPtr_RecycleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitor.MoniorLogData>.NativeClassPtr, "RecycleTime");
      DataMonitor.MoniorLogData.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataMonitor.MoniorLogData>.NativeClassPtr, 100668523);
    }
  }
}
