/*
 * Wraps the native YamlDotNet StreamEnd class. Its static constructor binds the class and two
 * constructor handles. The parameterless and (start, end) constructors each allocate a native
 * object, attach it to the wrapper, and invoke the matching native constructor, converting any
 * native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable
namespace Il2CppYamlDotNet.Core.Tokens
{
  public sealed class StreamEnd : Token
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

    static StreamEnd()
    {
      // The resolved class pointer is stored per wrapper type and read by every allocation in the
      // constructors below.
      Il2CppClassPointerStore<StreamEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "StreamEnd");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr);
      StreamEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100664903);
      StreamEnd.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100664904);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265122, XrefRangeEnd = 1265136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StreamEnd()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr))
    {
      IntPtr exc;
      // No arguments are marshalled, so the argument array pointer stays null.
      IntPtr* param = (IntPtr*) null;
      IL2CPP.il2cpp_runtime_invoke(StreamEnd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a native instance from two Marks. Each is converted to its native object pointer
    /// before the call.
    /// </summary>
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 1265152, RefRangeEnd = 1265183, XrefRangeStart = 1265136, XrefRangeEnd = 1265152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StreamEnd(Mark start, Mark end)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[2];
      param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) start);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) end);
      IL2CPP.il2cpp_runtime_invoke(StreamEnd.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor is for pointers already owned by native code. It only passes the pointer to
    /// the base wrapper.
    /// </summary>
    public StreamEnd(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
