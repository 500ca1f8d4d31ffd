/*
 * Binds a managed proxy type to the IL2CPP class ArrayUtilities in Sirenix.Utilities.dll and
 * caches native method pointers for three of its generic static methods. The static constructor
 * resolves the class pointer, runs the native class initializer, and looks up each open generic
 * method by token. Each nested store then builds a reflection MethodInfo from one open method the
 * first time it is used for a given T. It closes that method over T's IL2CPP type and keeps the
 * resulting native pointer per T. The nested stores read the outer static fields, so C# runs the
 * outer static constructor first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Utilities;

/// <summary>
/// Abstract with only a pointer constructor, so instances only wrap native objects that already
/// exist.
/// </summary>
public abstract class ArrayUtilities : Il2CppSystem.Object
{
  /// <summary>
  /// Holds the open generic definition, which serves only as the source for closed, per-T
  /// instantiations.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CreateNewArrayWithAddedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0;

  private static readonly IntPtr
    NativeMethodInfoPtr_CreateNewArrayWithInsertedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_T_0;

  private static readonly IntPtr
    NativeMethodInfoPtr_CreateNewArrayWithRemovedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_0;

  /// <summary>
  /// Wraps the native object at the given pointer; no native allocation happens here.
  /// </summary>
  public ArrayUtilities(IntPtr pointer) :
    base(pointer)
  {
  }

  static ArrayUtilities()
  {
    // Stores the class pointer in the shared per-type store, where the nested stores and method
    // lookups read it back.
    Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass(
      "Sirenix.Utilities.dll", "Sirenix.Utilities", "ArrayUtilities");
    // Runs native class initialization before any method lookup so the class is ready when its
    // methods are resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr);
    // The three lookups differ only in their token and in the field they fill.
    NativeMethodInfoPtr_CreateNewArrayWithAddedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr, 100663815);
    NativeMethodInfoPtr_CreateNewArrayWithInsertedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_T_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr, 100663816);
    NativeMethodInfoPtr_CreateNewArrayWithRemovedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr, 100663817);
  }

  private sealed class
    MethodInfoStoreGeneric_CreateNewArrayWithAddedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0<T>
  {
    /// <summary>
    /// One field per closed type: Store&lt;int&gt;.Pointer and Store&lt;string&gt;.Pointer are
    /// separate and are filled by separate static constructor runs.
    /// </summary>
    internal static IntPtr Pointer;

    static MethodInfoStoreGeneric_CreateNewArrayWithAddedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0()
    {
      // Goes from the open native method to a reflection object, closes it with MakeGenericMethod
      // over T's type, and goes back to a native pointer. This needs
      // Il2CppClassPointerStore<T>.NativeClassPtr to be set for T.
      MethodInfoStoreGeneric_CreateNewArrayWithAddedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0<
          T>.Pointer =
        IL2CPP.il2cpp_method_get_from_reflection(
          IL2CPP.Il2CppObjectBaseToPtrNotNull(new
                Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                  ArrayUtilities.NativeMethodInfoPtr_CreateNewArrayWithAddedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0,
                  Il2CppClassPointerStore<
                    ArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray
                      <Il2CppSystem.Type>(new Il2CppSystem.Type[]
                      {
                        Il2CppSystem.Type.internal_from_handle(
                          IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T>.NativeClassPtr))
                      }))));
    }
  }

  /// <summary>
  /// Uses the same steps as the added-element store, but starts from the inserted-element open
  /// pointer.
  /// </summary>
  private sealed class
    MethodInfoStoreGeneric_CreateNewArrayWithInsertedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_T_0<T>
  {
    internal static IntPtr Pointer;

    static MethodInfoStoreGeneric_CreateNewArrayWithInsertedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_T_0()
    {
      MethodInfoStoreGeneric_CreateNewArrayWithInsertedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_T_0<
          T>.Pointer =
        IL2CPP.il2cpp_method_get_from_reflection(
          IL2CPP.Il2CppObjectBaseToPtrNotNull(new
                Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                  ArrayUtilities.NativeMethodInfoPtr_CreateNewArrayWithInsertedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_T_0,
                  Il2CppClassPointerStore<
                    ArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray
                      <Il2CppSystem.Type>(new Il2CppSystem.Type[]
                      {
                        Il2CppSystem.Type.internal_from_handle(
                          IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T>.NativeClassPtr))
                      }))));
    }
  }

  /// <summary>
  /// Uses the same steps again, starting from the removed-element open pointer.
  /// </summary>
  private sealed class
    MethodInfoStoreGeneric_CreateNewArrayWithRemovedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_0<T>
  {
    internal static IntPtr Pointer;

    static MethodInfoStoreGeneric_CreateNewArrayWithRemovedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_0()
    {
      MethodInfoStoreGeneric_CreateNewArrayWithRemovedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_0<
          T>.Pointer =
        IL2CPP.il2cpp_method_get_from_reflection(
          IL2CPP.Il2CppObjectBaseToPtrNotNull(new
                Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                  ArrayUtilities.NativeMethodInfoPtr_CreateNewArrayWithRemovedElement_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_0,
                  Il2CppClassPointerStore<
                    ArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray
                      <Il2CppSystem.Type>(new Il2CppSystem.Type[]
                      {
                        Il2CppSystem.Type.internal_from_handle(
                          IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T>.NativeClassPtr))
                      }))));
    }
  }
}
