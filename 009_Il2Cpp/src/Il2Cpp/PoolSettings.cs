/*
 * Wraps a native `PoolSettings` value type. A key, a `GameObject` reference, two integers and a
 * `SpawnType` are read and written in place inside a boxed native instance. The static constructor
 * resolves the class and one field handle per property. Every accessor then turns that handle into
 * an offset from `Pointer`.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public sealed class PoolSettings : Il2CppSystem.ValueType
{
  public unsafe string Key
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(PoolSettings.NativeFieldInfoPtr_Key));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
    }
    set
    {
      IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(PoolSettings.NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// A zero pointer in the field is returned as null; otherwise the getter asks `Il2CppObjectPool`
  /// for a managed wrapper of the native object.
  /// </summary>
  public unsafe UnityEngine.GameObject GameObject
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(PoolSettings.NativeFieldInfoPtr_GameObject));
      IntPtr pointer = *(IntPtr*) num;
      UnityEngine.GameObject gameObject;
      if (!(pointer == IntPtr.Zero))
        gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
      else
        gameObject = (UnityEngine.GameObject) null;
      return gameObject;
    }
    set
    {
      IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
      // Stores the native pointer behind `value` through the write barrier, so the native
      // collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(PoolSettings.NativeFieldInfoPtr_GameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe int preloadAmount
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(PoolSettings.NativeFieldInfoPtr_preloadAmount));
      return *(int*) num;
    }
    set
    {
      byte* pointer = (byte*) ((Il2CppObjectBase) this).Pointer;
      int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(PoolSettings.NativeFieldInfoPtr_preloadAmount);
      *(int*) (pointer + fieldOffset) = value;
    }
  }

  public unsafe int capacity
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(PoolSettings.NativeFieldInfoPtr_capacity));
      return *(int*) num;
    }
    set
    {
      byte* pointer = (byte*) ((Il2CppObjectBase) this).Pointer;
      int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(PoolSettings.NativeFieldInfoPtr_capacity);
      *(int*) (pointer + fieldOffset) = value;
    }
  }

  /// <summary>
  /// Reinterprets the bytes at the field offset as `SpawnType`; the managed enum must have the same
  /// size as the native field for reads and writes to stay within it.
  /// </summary>
  public unsafe SpawnType spawnType
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(PoolSettings.NativeFieldInfoPtr_spawnType));
      return *(SpawnType*) num;
    }
    set
    {
      byte* pointer = (byte*) ((Il2CppObjectBase) this).Pointer;
      int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(PoolSettings.NativeFieldInfoPtr_spawnType);
      *(SpawnType*) (pointer + fieldOffset) = value;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_Key;
  private static readonly IntPtr NativeFieldInfoPtr_GameObject;
  private static readonly IntPtr NativeFieldInfoPtr_preloadAmount;
  private static readonly IntPtr NativeFieldInfoPtr_capacity;
  private static readonly IntPtr NativeFieldInfoPtr_spawnType;

  /// <summary>
  /// Resolves the class `PoolSettings` with an empty namespace in `Assembly-CSharp.dll`,
  /// initializes it, and then looks up the five field handles by name; every accessor depends on
  /// these handles.
  /// </summary>
  static PoolSettings()
  {
    Il2CppClassPointerStore<PoolSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolSettings");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolSettings>.NativeClassPtr);
    PoolSettings.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolSettings>.NativeClassPtr, "Key");
    PoolSettings.NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolSettings>.NativeClassPtr, "GameObject");
    PoolSettings.NativeFieldInfoPtr_preloadAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolSettings>.NativeClassPtr, "preloadAmount");
    PoolSettings.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolSettings>.NativeClassPtr, "capacity");
    PoolSettings.NativeFieldInfoPtr_spawnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolSettings>.NativeClassPtr, "spawnType");
  }

  /// <summary>
  /// Wraps an existing boxed native instance without allocating anything.
  /// </summary>
  public PoolSettings(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new boxed instance without running any native constructor; fields are then set one
  /// by one through the properties.
  /// </summary>
  public PoolSettings()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolSettings>.NativeClassPtr))
  {
  }
}
