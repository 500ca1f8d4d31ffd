/*
 * Wraps the native start-of-document token for managed use. The static constructor finds the
 * native class and resolves two constructor handles by token. A public constructor allocates a
 * native object via the chained IntPtr constructor and then invokes the matching native
 * constructor on it. Exceptions thrown natively are raised again as managed ones. The IntPtr
 * constructor only wraps an object that already exists.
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
    public sealed class DocumentStart : Il2CppYamlDotNet.Core.Tokens.Token
    {
        /// <summary>
        /// One handle for the no-argument native constructor and one for the (Mark, Mark) native
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

        static DocumentStart()
        {
            // Stored before anything else, because class init and the method lookups depend on
            // this pointer.
            Il2CppClassPointerStore<DocumentStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "DocumentStart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664882);
            NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664883);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265055, XrefRangeEnd = 1265060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DocumentStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr))
        {
            // The native object exists by now through the chained allocation. This step only runs
            // its parameterless native constructor.
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DocumentStart(Il2CppYamlDotNet.Core.Mark start, Il2CppYamlDotNet.Core.Mark end) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr))
        {
            unsafe
            {
                // Two argument slots, filled in the native parameter order: start, then end.
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // A failure in the native constructor surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Used when a native object already exists; no construction logic runs.
        /// </summary>
        public DocumentStart(IntPtr pointer) : base(pointer) { }
    }
}
