/*
 * Wraps the native token that closes a flow mapping, for creation or use from managed code. The
 * static constructor resolves the native class, initialises it, and fetches two constructor
 * handles by token. A public constructor first gets a fresh native object through the chained
 * IntPtr constructor, then runs the matching native constructor on it and rethrows any native
 * exception. The IntPtr constructor only wraps existing objects.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Reluca = Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
using Array = Il2CppSystem.Array;
using Type = Il2CppSystem.Type;
using DateTime = Il2CppSystem.DateTime;
using IntPtr = System.IntPtr;
using Attribute = Il2CppSystem.Attribute;

namespace Il2CppYamlDotNet.Core.Tokens
{
    public sealed class FlowMappingEnd : Il2CppYamlDotNet.Core.Tokens.Token
    {
        /// <summary>
        /// Constructor handles for the no-argument and (Mark, Mark) native overloads, set by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

        static FlowMappingEnd()
        {
            // Set first, because class init and the token lookups all read this class pointer.
            Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "FlowMappingEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr, 100664888);
            NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr, 100664889);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265077, XrefRangeEnd = 1265082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FlowMappingEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr))
        {
            // The chained constructor has allocated and bound the native object, and now its
            // parameterless native constructor runs.
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FlowMappingEnd(Il2CppYamlDotNet.Core.Mark start, Il2CppYamlDotNet.Core.Mark end) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr))
        {
            unsafe
            {
                // One pointer per native parameter, in order: start, then end.
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // Turns a native constructor failure into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Binds to an existing native object without running a native constructor.
        /// </summary>
        public FlowMappingEnd(IntPtr pointer) : base(pointer) { }
    }
}
