/*
 * Gives managed code a handle on native FlowSequenceStart objects from YamlDotNet.dll. The static
 * constructor resolves the class and two constructor handles once. Each public constructor then
 * allocates a native object, wraps it, calls the chosen native constructor, and rethrows any
 * native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable
namespace Il2CppYamlDotNet.Core.Tokens
{
  public sealed class FlowSequenceStart : Token
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

    static FlowSequenceStart()
    {
      // Looks up the class by assembly, namespace and name. It stores the result in the per-type
      // pointer store that il2cpp_object_new reads in the constructors below.
      Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "FlowSequenceStart");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr);
      FlowSequenceStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr, 100664894);
      FlowSequenceStart.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr, 100664895);
    }

    /// <summary>
    /// Creates a new native instance with default values. Allocation and wrapping happen in the
    /// chained IntPtr constructor before this body runs the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265092, XrefRangeEnd = 1265097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlowSequenceStart()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IL2CPP.il2cpp_runtime_invoke(FlowSequenceStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlowSequenceStart(Mark start, Mark end)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[2];
      param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) start);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) end);
      // Runs the native two-argument constructor on the newly allocated object. exc receives any
      // native exception instead of letting it propagate directly.
      IL2CPP.il2cpp_runtime_invoke(FlowSequenceStart.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public FlowSequenceStart(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
