/*
 * Wraps the native YamlDotNet Key class with the same create-then-construct sequence as the other
 * token wrappers. It allocates through il2cpp_object_new, binds via the IntPtr constructor, and
 * invokes the native constructor by handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable
namespace Il2CppYamlDotNet.Core.Tokens
{
  public sealed class Key : Token
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

    static Key()
    {
      Il2CppClassPointerStore<Key>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Key");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Key>.NativeClassPtr);
      // Each handle is tied to the class pointer resolved just above, so these lookups must follow
      // that assignment.
      Key.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100664896);
      Key.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100664897);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265097, XrefRangeEnd = 1265102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Key()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a native instance spanning the given start and end Marks. The two wrappers are
    /// converted to native pointers and passed in that order.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Key(Mark start, Mark end)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[2];
      param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) start);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) end);
      IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      // Raises the native constructor's exception, if one was reported, as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public Key(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
