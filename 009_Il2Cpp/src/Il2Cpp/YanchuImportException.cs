/*
 * Exposes an exception class from the IL2CPP runtime, derived from the runtime's own Exception
 * type, so managed code can create it and throw it. Each argument-taking constructor allocates a
 * native object, packs its arguments into a stack array of native pointers and invokes the
 * matching native constructor. The handle for each native constructor is resolved once by metadata
 * token in the static constructor. A native exception raised during construction is rethrown as a
 * managed one, and the pointer constructor only wraps an existing native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
namespace Il2Cpp;

[Serializable]
public class YanchuImportException : Il2CppSystem.Exception
{
  /// <summary>
  /// One handle per native constructor overload, each filled once in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

  /// <summary>
  /// Runs the native parameterless constructor, passing a null argument array because it takes no
  /// arguments.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161393, XrefRangeEnd = 161397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe YanchuImportException()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YanchuImportException>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(YanchuImportException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161397, XrefRangeEnd = 161401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe YanchuImportException(string message)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YanchuImportException>.NativeClassPtr))
  {
    // A one-slot argument array holding the message converted to a native string.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(message);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(YanchuImportException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161401, XrefRangeEnd = 161405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe YanchuImportException(string message, Il2CppSystem.Exception inner)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YanchuImportException>.NativeClassPtr))
  {
    // Two slots in native parameter order: the message as a native string, then the inner
    // exception's native object pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(message);
    // Uses the plain conversion rather than the NotNull one that is used for this.
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inner);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(YanchuImportException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161405, XrefRangeEnd = 161409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe YanchuImportException(
    Il2CppSystem.Runtime.Serialization.SerializationInfo info,
    Il2CppSystem.Runtime.Serialization.StreamingContext context)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YanchuImportException>.NativeClassPtr))
  {
    // Two slots: the serialization info object pointer and the streaming context.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) info);
    // StreamingContext is a value type held boxed in its wrapper, so it is unboxed to a pointer to
    // its raw data, the form the runtime takes for value-type arguments; a wrapper with no native
    // object throws here.
    intPtrPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) context));
    IntPtr exc;
    // This targets the protected native constructor, reached through its handle even though the
    // wrapper constructor is public.
    IL2CPP.il2cpp_runtime_invoke(YanchuImportException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native exception object; every other constructor chains here after
  /// allocating a new one.
  /// </summary>
  public YanchuImportException(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The class must be found and initialized first, since every constructor handle is looked up on
  /// that class pointer.
  /// </summary>
  static YanchuImportException()
  {
    Il2CppClassPointerStore<YanchuImportException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (YanchuImportException));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YanchuImportException>.NativeClassPtr);
    // Each native constructor overload is taken by its own metadata token rather than by name, so
    // overloads cannot be confused.
    YanchuImportException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YanchuImportException>.NativeClassPtr, 100664462);
    YanchuImportException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YanchuImportException>.NativeClassPtr, 100664463);
    YanchuImportException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YanchuImportException>.NativeClassPtr, 100664464);
    YanchuImportException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YanchuImportException>.NativeClassPtr, 100664465);
  }
}
