/*
 * Exposes a native runtime class from the Rewired_Windows.dll assembly that keeps static
 * collections of HID devices, device entries, records and nodes, plus a few static settings. The
 * static constructor stores the class pointer, runs the class's native initializer, and caches one
 * handle per field and per method. Every later call goes through those handles. Each static method
 * fills a stack argument array, calls il2cpp_runtime_invoke with a zero instance, rethrows any
 * native exception, and then either unboxes a value result or wraps a returned object through the
 * object pool. The nested types wrap the native nested types and depend on the outer class pointer
 * being stored first.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

#nullable disable

namespace Il2Cpp
{
    /// <summary>
    /// Instances exist only as wrappers around an existing native pointer. Every catalog operation
    /// and field below is static, so callers use the class without an instance.
    /// </summary>
    public class HidDeviceCatalog : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static Guid read by HidClassGuid. The static constructor sets it
        /// once, and il2cpp_field_static_get_value receives it on every read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HidClassGuid;

        /// <summary>
        /// Field handle for the static list of HidDevice objects behind Devices. The getter and the
        /// setter both pass it to the native static field functions.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Devices;

        /// <summary>
        /// Field handle for the static list of DeviceRecord values behind Records. SetRecords
        /// passes a list of the same element type, but as a method argument rather than through
        /// this field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Records;

        /// <summary>
        /// Field handle for the static list of DeviceEntry values behind Entries. GetElements and
        /// GetRecords return the same element type through native calls instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Entries;

        /// <summary>
        /// Field handle for the static list of DeviceNode values behind Nodes. CopyItems takes and
        /// returns this list type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Nodes;

        /// <summary>
        /// Field handle for the value read by the read-only Flags property. No setter uses this
        /// handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Flags;

        /// <summary>
        /// Field handle for the value written by the write-only Config property. No getter uses
        /// this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Config;

        /// <summary>
        /// Field handle for the static NativeBuffer object behind Buffer. Both the getter and the
        /// setter use it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Buffer;

        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by HasMapping, together with a zero
        /// instance pointer because the native method is static.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HasMapping;

        /// <summary>
        /// Method handle used by GetElements. The native method takes no arguments and returns a
        /// list of DeviceEntry values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetElements;

        private static readonly nint NativeMethodInfoPtr_FindElementInList;

        /// <summary>
        /// Method handle used by GetElementFor. The native method takes one DeviceEntry by value
        /// and returns a HidDevice or null.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetElementFor;

        /// <summary>
        /// Method handle used by FindElement. The native method takes a single string argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindElement;

        /// <summary>
        /// Method handle used by GetAllElements. The native method has no arguments and returns an
        /// enumerable of HidDevice.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllElements;

        /// <summary>
        /// Method handle used by FindElements. The native method takes a name and returns an
        /// enumerable of HidDevice.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindElements;

        /// <summary>
        /// Method handle used by AreMappingsLoaded. Its boxed bool result is unboxed by the
        /// wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AreMappingsLoaded;

        /// <summary>
        /// Method handle used by GetCount. Its result is a boxed int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCount;

        private static readonly nint NativeMethodInfoPtr_GetCountFromBuffer;

        /// <summary>
        /// Method handle used by GetRecords. It returns the same list-of-DeviceEntry type that
        /// GetElements returns.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRecords;

        /// <summary>
        /// Method handle used by SetRecords. Its return value is never read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetRecords;

        /// <summary>
        /// Method handle used by CopyItems. The native method takes a DeviceNode list and returns
        /// one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CopyItems;

        private static readonly nint NativeMethodInfoPtr_GetNodeIds;

        private static readonly nint NativeMethodInfoPtr_GetChildNodeIds;

        private static readonly nint NativeMethodInfoPtr_GetNodeString;

        private static readonly nint NativeMethodInfoPtr_CollectNodes;

        private static readonly nint NativeMethodInfoPtr_TryCollectNode;

        private static readonly nint NativeMethodInfoPtr_TryGetNodeString;

        private static readonly nint NativeMethodInfoPtr_TryParseName;

        private static readonly nint NativeMethodInfoPtr_TryGetNodeNumber;

        private static readonly nint NativeMethodInfoPtr_CheckName;

        /// <summary>
        /// Method handle used by GetLastStatus. The result is copied out of its box as a
        /// KeyedRecord.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetLastStatus;

        private static readonly nint NativeMethodInfoPtr_ReadStringByKind;

        private static readonly nint NativeMethodInfoPtr_ReadString1;

        /// <summary>
        /// Method handle behind the DeviceGuid getter. That getter calls native code, whereas
        /// HidClassGuid reads a field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DeviceGuid;

        private static readonly nint NativeMethodInfoPtr_ReadString2;

        private static readonly nint NativeMethodInfoPtr_ReadString3;

        private static readonly nint NativeMethodInfoPtr_ReadString4;

        private static readonly nint NativeMethodInfoPtr_ReadString5;

        private static readonly nint NativeMethodInfoPtr_ReadIndexedString;

        private static readonly nint NativeMethodInfoPtr_ReadString6;

        /// <summary>
        /// The order of steps here matters. Every field and method lookup below takes the stored
        /// class pointer as its first argument, so the pointer must be stored first.
        /// il2cpp_runtime_class_init must also run before any static field is read, so that the
        /// native static initializer has already filled those fields.
        /// </summary>
        static HidDeviceCatalog()
        {
            // Looks up the class in the Rewired_Windows.dll assembly with an empty namespace and
            // the native type name. It stores the result in the shared pointer store, where the
            // nested types' static constructors read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GoCDyHjcdnyzvOBVGbfUticNUTiT");
            // Runs the native class initializer once. Without it, the static property getters
            // below could read fields that the native side has not yet set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr);
            // Field handles are resolved by their exact native names. The managed property names
            // in this class are independent of these strings, so renaming a property does not
            // affect the lookup.
            HidDeviceCatalog.NativeFieldInfoPtr_HidClassGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "HoAiCcqFADuDduPnKoMvXozqWfRd");
            HidDeviceCatalog.NativeFieldInfoPtr_Devices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "OoAhSvBfntRDrYRTwftXDChPsVsC");
            HidDeviceCatalog.NativeFieldInfoPtr_Records = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "SeNwHdQMkqcBFGJYUGkVQpdRabbMA");
            HidDeviceCatalog.NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "SUuMfVrygAikPpqNbFdRrDxxxShh");
            HidDeviceCatalog.NativeFieldInfoPtr_Nodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "uPmDfxnorscMtCkMbVuqQYqvwCoFA");
            HidDeviceCatalog.NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "LCSBJgbuzpywMRGiaeFUfDoJLBPo");
            HidDeviceCatalog.NativeFieldInfoPtr_Config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "TQdlIHVRWVIgbQruQNqviGHaBRvQ");
            HidDeviceCatalog.NativeFieldInfoPtr_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "JOicMaFHkpHLNdGCJLLDvrKbVyyGA");
            // Method handles are resolved by metadata token, not by name. Each wrapper method
            // below is bound to the handle assigned here, so a wrapper calls whichever native
            // method its token selects.
            HidDeviceCatalog.NativeMethodInfoPtr_HasMapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665338);
            HidDeviceCatalog.NativeMethodInfoPtr_GetElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665339);
            HidDeviceCatalog.NativeMethodInfoPtr_FindElementInList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665340);
            HidDeviceCatalog.NativeMethodInfoPtr_GetElementFor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665341);
            HidDeviceCatalog.NativeMethodInfoPtr_FindElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665342);
            HidDeviceCatalog.NativeMethodInfoPtr_GetAllElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665343);
            HidDeviceCatalog.NativeMethodInfoPtr_FindElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665344);
            HidDeviceCatalog.NativeMethodInfoPtr_AreMappingsLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665345);
            HidDeviceCatalog.NativeMethodInfoPtr_GetCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665346);
            HidDeviceCatalog.NativeMethodInfoPtr_GetCountFromBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665347);
            HidDeviceCatalog.NativeMethodInfoPtr_GetRecords = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665348);
            HidDeviceCatalog.NativeMethodInfoPtr_SetRecords = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665349);
            HidDeviceCatalog.NativeMethodInfoPtr_CopyItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665350);
            HidDeviceCatalog.NativeMethodInfoPtr_GetNodeIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665351);
            HidDeviceCatalog.NativeMethodInfoPtr_GetChildNodeIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665352);
            HidDeviceCatalog.NativeMethodInfoPtr_GetNodeString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665353);
            HidDeviceCatalog.NativeMethodInfoPtr_CollectNodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665354);
            HidDeviceCatalog.NativeMethodInfoPtr_TryCollectNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665355);
            HidDeviceCatalog.NativeMethodInfoPtr_TryGetNodeString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665356);
            HidDeviceCatalog.NativeMethodInfoPtr_TryParseName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665357);
            HidDeviceCatalog.NativeMethodInfoPtr_TryGetNodeNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665358);
            HidDeviceCatalog.NativeMethodInfoPtr_CheckName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665359);
            HidDeviceCatalog.NativeMethodInfoPtr_GetLastStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665360);
            HidDeviceCatalog.NativeMethodInfoPtr_ReadStringByKind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665361);
            HidDeviceCatalog.NativeMethodInfoPtr_ReadString1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665362);
            HidDeviceCatalog.NativeMethodInfoPtr_get_DeviceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665363);
            HidDeviceCatalog.NativeMethodInfoPtr_ReadString2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665364);
            HidDeviceCatalog.NativeMethodInfoPtr_ReadString3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665365);
            HidDeviceCatalog.NativeMethodInfoPtr_ReadString4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665366);
            HidDeviceCatalog.NativeMethodInfoPtr_ReadString5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665367);
            HidDeviceCatalog.NativeMethodInfoPtr_ReadIndexedString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665368);
            HidDeviceCatalog.NativeMethodInfoPtr_ReadString6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, 100665369);
        }

        /// <summary>
        /// Converts name to a native string and calls the static native check. The runtime returns
        /// the bool boxed, so the value is read back through il2cpp_object_unbox rather than taken
        /// from the returned pointer itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 807920, RefRangeEnd = 807923, XrefRangeStart = 807883, XrefRangeEnd = 807920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasMapping(string name)
        {
            // Starts at zero. il2cpp_runtime_invoke writes a native exception object here when the
            // called method throws.
            nint exception = default;
            // One stack slot per native parameter, each holding a pointer-sized value. The slot is
            // filled with the converted string pointer and lives only for the duration of this
            // call.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // Passes a zero instance pointer because the target is static. The argument array is
            // handed over as void** as the runtime expects.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_HasMapping, (nint)0, (void**)args, out exception);
            // This must come before the result is used. When the native call threw, result is not
            // a valid boxed bool, and unboxing it would read invalid memory.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed data as a bool. For example, a boxed true becomes true
            // here.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the argument-free native method and wraps the returned list. A zero return becomes
        /// null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807923, XrefRangeEnd = 807927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<HidDeviceCatalog.DeviceEntry> GetElements()
        {
            nint exception = default;
            // Null argument pointer, because the native method declares no parameters.
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_GetElements, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            Il2CppSystem.Collections.Generic.IList<HidDeviceCatalog.DeviceEntry> wrapped;
            // A zero pointer means the native method returned null. The wrapper maps this to a
            // managed null instead of building a wrapper around address zero.
            if (result == 0)
            {
                wrapped = null;
            }
            else
            {
                // Asks the object pool for a managed wrapper of the returned native list. Callers
                // receive that wrapper, not a managed copy of the list.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<HidDeviceCatalog.DeviceEntry>>(resultPtr);
            }
            return wrapped;
        }

        /// <summary>
        /// Resolves the HidDevice for one DeviceEntry. Because DeviceEntry is a native value type,
        /// the native method expects the struct's data rather than the boxed object, so the
        /// wrapper's box is unboxed before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 807954, RefRangeEnd = 807957, XrefRangeStart = 807947, XrefRangeEnd = 807954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HidDevice GetElementFor(HidDeviceCatalog.DeviceEntry entry)
        {
            nint exception = default;
            // The slot receives the address of the entry's data inside its box, obtained by
            // unboxing the wrapper's object pointer. A null entry therefore has no pointer to
            // give.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry));
            // Static call with the single unboxed argument. A native exception is rethrown on the
            // next line.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_GetElementFor, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            HidDevice wrapped;
            // A zero pointer means no device was resolved for this entry, and the method returns
            // null.
            if (result == 0)
            {
                wrapped = null;
            }
            else
            {
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidDevice>(resultPtr);
            }
            return wrapped;
        }

        /// <summary>
        /// Looks up a single HidDevice by name. Returns null when the native method returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 807964, RefRangeEnd = 807965, XrefRangeStart = 807957, XrefRangeEnd = 807964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HidDevice FindElement(string name)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The converted name string is the only argument, and there is no instance.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_FindElement, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            HidDevice wrapped;
            if (result == 0)
            {
                wrapped = null;
            }
            else
            {
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidDevice>(resultPtr);
            }
            return wrapped;
        }

        /// <summary>
        /// Returns the native enumerable of every HidDevice, wrapped, or null if the native method
        /// returns null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807965, XrefRangeEnd = 807988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<HidDevice> GetAllElements()
        {
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_GetAllElements, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            Il2CppSystem.Collections.Generic.IEnumerable<HidDevice> wrapped;
            if (result == 0)
            {
                wrapped = null;
            }
            else
            {
                // The wrapper is an Il2CppSystem IEnumerable. Enumeration runs against the native
                // object through that wrapper.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<HidDevice>>(resultPtr);
            }
            return wrapped;
        }

        /// <summary>
        /// Returns the native enumerable of HidDevice objects selected by name. A null native
        /// result becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 808028, RefRangeEnd = 808029, XrefRangeStart = 807988, XrefRangeEnd = 808028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<HidDevice> FindElements(string name)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_FindElements, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            Il2CppSystem.Collections.Generic.IEnumerable<HidDevice> wrapped;
            if (result == 0)
            {
                wrapped = null;
            }
            else
            {
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<HidDevice>>(resultPtr);
            }
            return wrapped;
        }

        /// <summary>
        /// Calls the argument-free native query and returns its unboxed bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 808071, RefRangeEnd = 808072, XrefRangeStart = 808029, XrefRangeEnd = 808071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool AreMappingsLoaded()
        {
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_AreMappingsLoaded, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Like HasMapping, the bool is read from the boxed result after the exception check.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the argument-free native count method and unboxes the int. For example, a boxed 3
        /// is returned as 3.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808072, XrefRangeEnd = 808077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetCount()
        {
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_GetCount, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the argument-free native method and wraps the returned DeviceEntry list. It
        /// returns the same type as GetElements but goes through a separate method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 808186, RefRangeEnd = 808191, XrefRangeStart = 808090, XrefRangeEnd = 808186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<HidDeviceCatalog.DeviceEntry> GetRecords()
        {
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_GetRecords, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            Il2CppSystem.Collections.Generic.IList<HidDeviceCatalog.DeviceEntry> wrapped;
            if (result == 0)
            {
                wrapped = null;
            }
            else
            {
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<HidDeviceCatalog.DeviceEntry>>(resultPtr);
            }
            return wrapped;
        }

        /// <summary>
        /// Passes a list of DeviceRecord values to the native static method. The method returns
        /// nothing, so only the exception check follows the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 808237, RefRangeEnd = 808238, XrefRangeStart = 808191, XrefRangeEnd = 808237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetRecords(Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceRecord> records)
        {
            nint exception = default;
            // List is a reference type, so its object pointer goes into the slot directly, with no
            // unboxing. This uses Il2CppObjectBaseToPtr rather than the NotNull variant used for
            // struct arguments.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)records);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_SetRecords, (nint)0, (void**)args, out exception);
            // The invoke result is assigned but never read, because the native method has no
            // return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the native method a DeviceNode list and wraps the list it returns. The returned
        /// pointer is wrapped on its own terms, independent of the argument wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 808271, RefRangeEnd = 808272, XrefRangeStart = 808238, XrefRangeEnd = 808271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceNode> CopyItems(Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceNode> nodes)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)nodes);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_CopyItems, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceNode> wrapped;
            if (result == 0)
            {
                wrapped = null;
            }
            else
            {
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceNode>>(resultPtr);
            }
            return wrapped;
        }

        /// <summary>
        /// Calls the argument-free native method and copies the returned struct out of its box.
        /// Callers get a KeyedRecord value, not a wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808510, XrefRangeEnd = 808516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe InteropWrappers.KeyedRecord GetLastStatus()
        {
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_GetLastStatus, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the whole KeyedRecord by value, so later
            // native changes do not reach this copy.
            return *(InteropWrappers.KeyedRecord*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Read-only static Guid obtained by calling a native getter method, unlike HidClassGuid,
        /// which reads a static field directly.
        /// </summary>
        public static unsafe Il2CppSystem.Guid DeviceGuid
        {
            // The getter invokes the native method with no instance and no arguments, then copies
            // the Guid out of the boxed result.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 808569, RefRangeEnd = 808571, XrefRangeStart = 808548, XrefRangeEnd = 808569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NativeMethodInfoPtr_get_DeviceGuid, (nint)0, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Guid is copied by value from the unboxed data.
                return *(Il2CppSystem.Guid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an already existing native object. The object pool uses this constructor when it
        /// builds a HidDeviceCatalog wrapper from a pointer.
        /// </summary>
        public HidDeviceCatalog(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only static Guid held directly in a native static field. No method call is made, so
        /// the value comes straight from field storage.
        /// </summary>
        public static unsafe Il2CppSystem.Guid HidClassGuid
        {
            get
            {
                Il2CppSystem.Guid value;
                // Copies the field's bytes straight into the local Guid. This works because Guid
                // is a value type stored inline, so no unboxing step is needed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HidDeviceCatalog.NativeFieldInfoPtr_HidClassGuid, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Static list of HidDevice objects. The field stores a reference, so reads go through a
        /// pointer-sized local and the object pool.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<HidDevice> Devices
        {
            get
            {
                nint fieldValue;
                // The field holds an object reference, so the native call writes a single pointer
                // into fieldValue.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HidDeviceCatalog.NativeFieldInfoPtr_Devices, (void*)(&fieldValue));
                nint objectPtr = fieldValue;
                Il2CppSystem.Collections.Generic.List<HidDevice> value;
                // A zero pointer means the static list has not been set, and the getter returns
                // null.
                if (objectPtr == 0)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidDevice>>(objectPtr);
                }
                return value;
            }
            // Stores the native pointer of the given list wrapper into the static field. A list
            // assigned here is the one the native code sees on its next read.
            set
            {
                // Uses Il2CppObjectBaseToPtr, so the setter takes a managed wrapper and writes its
                // native address rather than a copy of the list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HidDeviceCatalog.NativeFieldInfoPtr_Devices, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static list of DeviceRecord values. It is read and written the same way as Devices:
        /// pointer read, zero maps to null, and the setter stores the wrapper's pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceRecord> Records
        {
            get
            {
                nint fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HidDeviceCatalog.NativeFieldInfoPtr_Records, (void*)(&fieldValue));
                nint objectPtr = fieldValue;
                Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceRecord> value;
                if (objectPtr == 0)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceRecord>>(objectPtr);
                }
                return value;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HidDeviceCatalog.NativeFieldInfoPtr_Records, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static list of DeviceEntry values. It follows the same pointer-based get and set pattern
        /// as Devices.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceEntry> Entries
        {
            get
            {
                nint fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HidDeviceCatalog.NativeFieldInfoPtr_Entries, (void*)(&fieldValue));
                nint objectPtr = fieldValue;
                Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceEntry> value;
                if (objectPtr == 0)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceEntry>>(objectPtr);
                }
                return value;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HidDeviceCatalog.NativeFieldInfoPtr_Entries, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static list of DeviceNode values. It follows the same pointer-based get and set pattern
        /// as Devices.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceNode> Nodes
        {
            get
            {
                nint fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HidDeviceCatalog.NativeFieldInfoPtr_Nodes, (void*)(&fieldValue));
                nint objectPtr = fieldValue;
                Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceNode> value;
                if (objectPtr == 0)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidDeviceCatalog.DeviceNode>>(objectPtr);
                }
                return value;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HidDeviceCatalog.NativeFieldInfoPtr_Nodes, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only static value. It is read the same way as HidClassGuid, with the field's stored
        /// bytes written straight into the local.
        /// </summary>
        public static unsafe RrHeAuMSepHakensBvXFIFbDwaIN.PackedFlags Flags
        {
            get
            {
                RrHeAuMSepHakensBvXFIFbDwaIN.PackedFlags value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HidDeviceCatalog.NativeFieldInfoPtr_Flags, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Write-only static value. The wrapper's boxed object is unboxed so that the struct's
        /// data, not the box pointer, is copied into the static field.
        /// </summary>
        public static unsafe RrHeAuMSepHakensBvXFIFbDwaIN.ConfigRecord Config
        {
            set
            {
                // A null value has no box to unbox, so the NotNull pointer conversion is used
                // before il2cpp_object_unbox.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HidDeviceCatalog.NativeFieldInfoPtr_Config, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Static NativeBuffer object. Reads and writes go through the object pointer, using the
        /// same pattern as Devices.
        /// </summary>
        public static unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer Buffer
        {
            get
            {
                nint fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HidDeviceCatalog.NativeFieldInfoPtr_Buffer, (void*)(&fieldValue));
                nint objectPtr = fieldValue;
                Il2CppRewired.Utils.Classes.Data.NativeBuffer value;
                if (objectPtr == 0)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(objectPtr);
                }
                return value;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HidDeviceCatalog.NativeFieldInfoPtr_Buffer, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wrapper for a native value type held in a boxed native object. Its properties read and
        /// write fields at their offsets inside that box. GetElementFor, ResolveElement, Matches
        /// and Accepts receive it by value, through its unboxed data.
        /// </summary>
        public sealed class DeviceEntry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Per-field handles resolved by native name in the static constructor. Each property
            /// passes its handle to il2cpp_field_get_offset on every access to find the field's
            /// position inside the box.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_InstanceId;

            private static readonly nint NativeFieldInfoPtr_HardwareId;

            private static readonly nint NativeFieldInfoPtr_FriendlyName;

            private static readonly nint NativeFieldInfoPtr_ProductName;

            private static readonly nint NativeFieldInfoPtr_Label;

            private static readonly nint NativeFieldInfoPtr_DeviceId;

            private static readonly nint NativeFieldInfoPtr_ReportCount;

            private static readonly nint NativeFieldInfoPtr_Count;

            private static readonly nint NativeFieldInfoPtr_CanRead;

            private static readonly nint NativeFieldInfoPtr_Title;

            /// <summary>
            /// Handle for the native constructor. The parameterless managed constructor below
            /// allocates a box without invoking it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ctor;

            /// <summary>
            /// Handle for the native instance method invoked by Apply.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Apply;

            /// <summary>
            /// Finds the nested native type through the outer class's stored pointer. That pointer
            /// must already be set in the shared store before this runs.
            /// </summary>
            static DeviceEntry()
            {
                // GetIl2CppNestedType searches inside the outer class by the nested type's native
                // name. The result is stored for this wrapper type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "BZgRhDhgXnkphCUDlRLoluWegvuJ");
                // Initializes the nested native type before its field and method handles are
                // resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr);
                // Each of these handles is later passed to il2cpp_field_get_offset. The offset it
                // yields is added to this wrapper's boxed object address.
                HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, "LjIUzMbILGcGfAubyvDwXyRJBsDG");
                HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_HardwareId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, "wcVEIuPWMdlhXPevtgDFFNfvrQxY");
                HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_FriendlyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, "jGXemugrxFGhWgSMcuFzjKGDwYTDb");
                HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, "WTHvcBGVszOpVUOkVtUcxmwDAQrh");
                HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, "vWOOMSRZbOcfLkfgposlQxfTZBDk");
                HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, "CbfwSdNgWHOZNfLEvYxllTFWvNSl");
                HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_ReportCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, "ZIQpjSQWbFbmlZRZsFVtvoSlrLgJ");
                HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, "nyHcArzAXsdWOvXVNaSmgnOflPYcA");
                HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_CanRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, "KQerzulxoqbmvMafbMcwforNxzWG");
                HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, "iFtuqKlwBQNJYwfnyPqJsmzTSAKn");
                // The constructor and Apply are resolved by token, in the same way as the outer
                // class's methods.
                HidDeviceCatalog.DeviceEntry.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, 100665370);
                HidDeviceCatalog.DeviceEntry.NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr, 100665371);
            }

            /// <summary>
            /// Invokes the native instance method on this entry. For a value type, the native
            /// method receives its instance as the address of the struct data, so the box is
            /// unboxed and that address is passed as the instance argument. Any field changes the
            /// method makes land in this box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 807864, RefRangeEnd = 807865, XrefRangeStart = 807853, XrefRangeEnd = 807864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Apply()
            {
                // Resolves this wrapper's native pointer before the call. The value is discarded
                // and fetched again inside the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                // Null argument array, because Apply takes no parameters beyond the instance.
                nint* args = null;
                // The instance argument is the unboxed data pointer, not the box itself, which
                // matches how a value type's instance is handed to native code.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.DeviceEntry.NativeMethodInfoPtr_Apply, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native DeviceEntry. The object pool uses this constructor.
            /// </summary>
            public DeviceEntry(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the native type with il2cpp_object_new. This overload does
            /// not invoke the native constructor, so no native constructor logic runs for the new
            /// entry.
            /// </summary>
            public DeviceEntry() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.DeviceEntry>.NativeClassPtr))
            {
            }

            /// <summary>
            /// String field held as a native string reference. The getter converts it to a managed
            /// string, and the setter converts the value and stores the new pointer.
            /// </summary>
            public unsafe string InstanceId
            {
                get
                {
                    // Adds the field's offset to the box's address. For example, a box at 0x2000
                    // with an offset of 0x18 gives 0x2018, where the native string pointer is
                    // stored.
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_InstanceId));
                    // Reads the stored pointer and converts the native string it points to into a
                    // managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    // Resolves this box's address once and reuses it both as the owning object and
                    // as the base for the field address.
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Stores through il2cpp_gc_wbarrier_set_field because the field holds a
                    // reference. The write barrier keeps the native garbage collector aware of the
                    // new string, which a raw pointer write would bypass.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_InstanceId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field, read and written with the same offset-plus-write-barrier pattern as
            /// InstanceId.
            /// </summary>
            public unsafe string HardwareId
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_HardwareId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_HardwareId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field, read and written with the same offset-plus-write-barrier pattern as
            /// InstanceId.
            /// </summary>
            public unsafe string FriendlyName
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_FriendlyName));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_FriendlyName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field, read and written with the same offset-plus-write-barrier pattern as
            /// InstanceId.
            /// </summary>
            public unsafe string ProductName
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_ProductName));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_ProductName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field, read and written with the same offset-plus-write-barrier pattern as
            /// InstanceId.
            /// </summary>
            public unsafe string Label
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_Label));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_Label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field, read and written with the same offset-plus-write-barrier pattern as
            /// InstanceId. DeviceRecord has a field with the same native name.
            /// </summary>
            public unsafe string DeviceId
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_DeviceId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_DeviceId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Int field stored inline in the box. The getter and setter read or write the four
            /// bytes at the field's offset directly.
            /// </summary>
            public unsafe int ReportCount
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_ReportCount));
                    return *(int*)address;
                }
                // No write barrier is needed, because an int holds no object reference for the
                // collector to track.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_ReportCount)) = value;
                }
            }

            /// <summary>
            /// Int field stored inline and accessed exactly like ReportCount, with a direct write
            /// and no barrier.
            /// </summary>
            public unsafe int Count
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_Count));
                    return *(int*)address;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_Count)) = value;
                }
            }

            /// <summary>
            /// Bool field stored inline. It is read and written through a bool pointer at the
            /// field's offset, with no barrier.
            /// </summary>
            public unsafe bool CanRead
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_CanRead));
                    return *(bool*)address;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_CanRead)) = value;
                }
            }

            /// <summary>
            /// String field, read and written with the same offset-plus-write-barrier pattern as
            /// InstanceId.
            /// </summary>
            public unsafe string Title
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_Title));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceEntry.NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a second native value type, holding an int index, a uint node value and a
        /// string identifier. SetRecords and Records carry lists of it.
        /// </summary>
        public sealed class DeviceRecord : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the int field behind Index. It is resolved against this nested type, not
            /// the outer class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Index;

            /// <summary>
            /// Handle for the uint field behind DevNode. DeviceNode resolves a field of the same
            /// native name against its own type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DevNode;

            /// <summary>
            /// Handle for the string field behind DeviceId.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeviceId;

            private static readonly nint NativeMethodInfoPtr_ctor;

            /// <summary>
            /// Resolves the nested native type through the outer class pointer, initializes it, and
            /// then caches its field handles and constructor handle.
            /// </summary>
            static DeviceRecord()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.DeviceRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "RuhosvvEmBGSJkLqreUHCeTpvSCOA");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.DeviceRecord>.NativeClassPtr);
                HidDeviceCatalog.DeviceRecord.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceRecord>.NativeClassPtr, "vLyDWUkRWAjUDAepmsLVpgVISKiw");
                HidDeviceCatalog.DeviceRecord.NativeFieldInfoPtr_DevNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceRecord>.NativeClassPtr, "ktbeoWDCWJTswdlmRqAPqjxBiaHIb");
                // Uses the same native field name as DeviceEntry's DeviceId. Handles are resolved
                // per class, so each one refers to its own type's field.
                HidDeviceCatalog.DeviceRecord.NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceRecord>.NativeClassPtr, "CbfwSdNgWHOZNfLEvYxllTFWvNSl");
                HidDeviceCatalog.DeviceRecord.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.DeviceRecord>.NativeClassPtr, 100665372);
            }

            /// <summary>
            /// Wraps an existing boxed native DeviceRecord.
            /// </summary>
            public DeviceRecord(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box with il2cpp_object_new. The native constructor resolved above is
            /// not invoked by this overload.
            /// </summary>
            public DeviceRecord() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.DeviceRecord>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int stored inline, read and written at its field offset with no write barrier.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceRecord.NativeFieldInfoPtr_Index));
                    return *(int*)address;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceRecord.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Unsigned 32-bit value stored inline, read and written directly at its offset.
            /// </summary>
            public unsafe uint DevNode
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceRecord.NativeFieldInfoPtr_DevNode));
                    return *(uint*)address;
                }
                set
                {
                    *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceRecord.NativeFieldInfoPtr_DevNode)) = value;
                }
            }

            /// <summary>
            /// String field. The getter converts the stored native string pointer, and the setter
            /// stores the converted value through the write barrier.
            /// </summary>
            public unsafe string DeviceId
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceRecord.NativeFieldInfoPtr_DeviceId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceRecord.NativeFieldInfoPtr_DeviceId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native value type that pairs a uint node value with a string name. Nodes
        /// and CopyItems carry lists of it.
        /// </summary>
        public sealed class DeviceNode : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the uint field. It is resolved by the same native name used in
            /// DeviceRecord, but against this type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DevNode;

            /// <summary>
            /// Handle for the string field behind Name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Name;

            private static readonly nint NativeMethodInfoPtr_ctor;

            /// <summary>
            /// Resolves and initializes the nested native type through the outer class pointer
            /// before caching its handles.
            /// </summary>
            static DeviceNode()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.DeviceNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "gJbmQZSTkkdRjSUDrLekubNkcxoS");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.DeviceNode>.NativeClassPtr);
                HidDeviceCatalog.DeviceNode.NativeFieldInfoPtr_DevNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceNode>.NativeClassPtr, "ktbeoWDCWJTswdlmRqAPqjxBiaHIb");
                HidDeviceCatalog.DeviceNode.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.DeviceNode>.NativeClassPtr, "lhEUYWYmXbVIPLhsgDLznYAOGVBb");
                HidDeviceCatalog.DeviceNode.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.DeviceNode>.NativeClassPtr, 100665373);
            }

            /// <summary>
            /// Wraps an existing boxed native DeviceNode.
            /// </summary>
            public DeviceNode(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box without invoking the native constructor.
            /// </summary>
            public DeviceNode() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.DeviceNode>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Unsigned value stored inline, read and written directly at its field offset.
            /// </summary>
            public unsafe uint DevNode
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceNode.NativeFieldInfoPtr_DevNode));
                    return *(uint*)address;
                }
                set
                {
                    *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceNode.NativeFieldInfoPtr_DevNode)) = value;
                }
            }

            /// <summary>
            /// String field. It is read by converting the stored pointer and written through the
            /// write barrier.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceNode.NativeFieldInfoPtr_Name));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.DeviceNode.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native object type with a static singleton Instance and two static cached
        /// Func delegates from DeviceEntry to HidDevice. Its two instance methods have that same
        /// shape. Both cache properties return null until the static fields are set.
        /// </summary>
        [Serializable]
        public sealed class CachedLambdas : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field behind Instance, resolved by its exact native name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Instance;

            /// <summary>
            /// Handle for the static delegate field behind ResolveElementCache.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ResolveElementCache;

            /// <summary>
            /// Handle for the static delegate field behind ResolveElementFallbackCache.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ResolveElementFallbackCache;

            private static readonly nint NativeMethodInfoPtr_ctor;

            /// <summary>
            /// Handle for the native instance method invoked by ResolveElement.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ResolveElement;

            /// <summary>
            /// Handle for the native instance method invoked by ResolveElementFallback.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ResolveElementFallback;

            /// <summary>
            /// Resolves and initializes the nested type through the outer class pointer. It then
            /// caches three field handles and three method handles.
            /// </summary>
            static CachedLambdas()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.CachedLambdas>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "JKKtKrShxekvSfcmrGxqSqHEfIxIA");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.CachedLambdas>.NativeClassPtr);
                HidDeviceCatalog.CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.CachedLambdas>.NativeClassPtr, "<>9");
                HidDeviceCatalog.CachedLambdas.NativeFieldInfoPtr_ResolveElementCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.CachedLambdas>.NativeClassPtr, "<>9__15_0");
                HidDeviceCatalog.CachedLambdas.NativeFieldInfoPtr_ResolveElementFallbackCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.CachedLambdas>.NativeClassPtr, "<>9__16_1");
                HidDeviceCatalog.CachedLambdas.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.CachedLambdas>.NativeClassPtr, 100665375);
                HidDeviceCatalog.CachedLambdas.NativeMethodInfoPtr_ResolveElement = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.CachedLambdas>.NativeClassPtr, 100665376);
                HidDeviceCatalog.CachedLambdas.NativeMethodInfoPtr_ResolveElementFallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.CachedLambdas>.NativeClassPtr, 100665377);
            }

            /// <summary>
            /// Allocates a new native object, chains to the pointer constructor, and then invokes
            /// the native constructor on it. Unlike the parameterless DeviceEntry constructor, this
            /// one runs native constructor logic.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CachedLambdas() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.CachedLambdas>.NativeClassPtr))
            {
                nint exception = default;
                nint* args = null;
                // The instance argument is the object pointer itself, because this is a reference
                // type and needs no unboxing.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.CachedLambdas.NativeMethodInfoPtr_ctor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // A native constructor exception surfaces here as a managed exception, after the
                // allocation has already happened.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native instance method with one DeviceEntry. The entry's box is unboxed
            /// so its data address is passed, and the returned HidDevice is wrapped or mapped to
            /// null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807872, XrefRangeEnd = 807876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe HidDevice ResolveElement(HidDeviceCatalog.DeviceEntry entry)
            {
                // Resolves this object's native pointer before the call. The value is discarded
                // and fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                // One slot for the unboxed entry data, in the same form GetElementFor uses.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry));
                // Passes this object's pointer as the instance, because the method is an instance
                // method on a reference type.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.CachedLambdas.NativeMethodInfoPtr_ResolveElement, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint resultPtr = result;
                HidDevice wrapped;
                // A zero result means the native method produced no device, and the method returns
                // null.
                if (result == 0)
                {
                    wrapped = null;
                }
                else
                {
                    wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidDevice>(resultPtr);
                }
                return wrapped;
            }

            /// <summary>
            /// Same calling pattern as ResolveElement, but bound to the second instance method's
            /// handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807876, XrefRangeEnd = 807880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe HidDevice ResolveElementFallback(HidDeviceCatalog.DeviceEntry entry)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry));
                // Invoked with this object as the instance and the unboxed entry as the only
                // argument.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.CachedLambdas.NativeMethodInfoPtr_ResolveElementFallback, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint resultPtr = result;
                HidDevice wrapped;
                if (result == 0)
                {
                    wrapped = null;
                }
                else
                {
                    wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidDevice>(resultPtr);
                }
                return wrapped;
            }

            /// <summary>
            /// Wraps an existing native object. The public parameterless constructor chains here
            /// after allocating.
            /// </summary>
            public CachedLambdas(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static singleton of this type, read through a pointer. The getter returns null when
            /// the field is zero, and the setter stores a wrapper's native pointer.
            /// </summary>
            public static unsafe HidDeviceCatalog.CachedLambdas Instance
            {
                get
                {
                    nint fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HidDeviceCatalog.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
                    nint objectPtr = fieldValue;
                    HidDeviceCatalog.CachedLambdas value;
                    if (objectPtr == 0)
                    {
                        value = null;
                    }
                    else
                    {
                        value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidDeviceCatalog.CachedLambdas>(objectPtr);
                    }
                    return value;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HidDeviceCatalog.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static delegate field. It yields null until a delegate has been stored, and
            /// otherwise returns the pooled wrapper for the stored Func.
            /// </summary>
            public static unsafe Il2CppSystem.Func<HidDeviceCatalog.DeviceEntry, HidDevice> ResolveElementCache
            {
                get
                {
                    nint fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HidDeviceCatalog.CachedLambdas.NativeFieldInfoPtr_ResolveElementCache, (void*)(&fieldValue));
                    nint objectPtr = fieldValue;
                    Il2CppSystem.Func<HidDeviceCatalog.DeviceEntry, HidDevice> value;
                    if (objectPtr == 0)
                    {
                        value = null;
                    }
                    else
                    {
                        value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<HidDeviceCatalog.DeviceEntry, HidDevice>>(objectPtr);
                    }
                    return value;
                }
                set
                {
                    // Stores the delegate's native pointer, so native code reading this field sees
                    // the same delegate object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HidDeviceCatalog.CachedLambdas.NativeFieldInfoPtr_ResolveElementCache, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Second static delegate field, read and written with the same pattern as
            /// ResolveElementCache.
            /// </summary>
            public static unsafe Il2CppSystem.Func<HidDeviceCatalog.DeviceEntry, HidDevice> ResolveElementFallbackCache
            {
                get
                {
                    nint fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HidDeviceCatalog.CachedLambdas.NativeFieldInfoPtr_ResolveElementFallbackCache, (void*)(&fieldValue));
                    nint objectPtr = fieldValue;
                    Il2CppSystem.Func<HidDeviceCatalog.DeviceEntry, HidDevice> value;
                    if (objectPtr == 0)
                    {
                        value = null;
                    }
                    else
                    {
                        value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<HidDeviceCatalog.DeviceEntry, HidDevice>>(objectPtr);
                    }
                    return value;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HidDeviceCatalog.CachedLambdas.NativeFieldInfoPtr_ResolveElementFallbackCache, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native object that holds a name and a string comparison mode. Its Matches
        /// method runs the native predicate for one DeviceEntry.
        /// </summary>
        public sealed class NameMatcher : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the string field behind Name. NameFilter resolves a field of the same
            /// native name against its own type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Name;

            /// <summary>
            /// Handle for the StringComparison field behind Comparison.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Comparison;

            private static readonly nint NativeMethodInfoPtr_ctor;

            private static readonly nint NativeMethodInfoPtr_Matches;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, initializes it, and caches
            /// its two field handles and two method handles.
            /// </summary>
            static NameMatcher()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.NameMatcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "HqYPIfCRHlQVkmPhaCCESKWOZqxb");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.NameMatcher>.NativeClassPtr);
                HidDeviceCatalog.NameMatcher.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.NameMatcher>.NativeClassPtr, "tlhSnXACZBLRTPxEJoaIYACMuqJi");
                HidDeviceCatalog.NameMatcher.NativeFieldInfoPtr_Comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.NameMatcher>.NativeClassPtr, "DilYiTKfRoRpHDOoTbHhXwaaJpQg");
                HidDeviceCatalog.NameMatcher.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.NameMatcher>.NativeClassPtr, 100665378);
                HidDeviceCatalog.NameMatcher.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.NameMatcher>.NativeClassPtr, 100665379);
            }

            /// <summary>
            /// Allocates a native object, chains to the pointer constructor, and invokes the native
            /// constructor. Name and Comparison hold whatever values that constructor leaves until
            /// they are set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NameMatcher() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.NameMatcher>.NativeClassPtr))
            {
                nint exception = default;
                nint* args = null;
                // This object's pointer is the instance argument, and no parameters are passed.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NameMatcher.NativeMethodInfoPtr_ctor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native predicate against one entry, passing the entry's unboxed data. The
            /// boxed bool result is unboxed and returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807880, XrefRangeEnd = 807882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Matches(HidDeviceCatalog.DeviceEntry entry)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                // Single slot holding the address of the entry's data inside its box.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry));
                // Invoked on this object, so the native predicate can use this object's Name and
                // Comparison fields.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NameMatcher.NativeMethodInfoPtr_Matches, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is read only after the exception check, because a failed call leaves
                // no valid boxed bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object.
            /// </summary>
            public NameMatcher(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// String field on a reference-type object. It is read by converting the stored pointer
            /// and written through the write barrier.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.NameMatcher.NativeFieldInfoPtr_Name));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The write barrier is required, because this stores a string reference into a
                    // heap object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.NameMatcher.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Enum field stored inline. Its size comes from the Il2CppSystem.StringComparison
            /// type, and it is read and written directly, with no barrier.
            /// </summary>
            public unsafe Il2CppSystem.StringComparison Comparison
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.NameMatcher.NativeFieldInfoPtr_Comparison));
                    return *(Il2CppSystem.StringComparison*)address;
                }
                set
                {
                    *(Il2CppSystem.StringComparison*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.NameMatcher.NativeFieldInfoPtr_Comparison)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native object holding only a name. Its Accepts method runs the native
        /// predicate for one DeviceEntry.
        /// </summary>
        public sealed class NameFilter : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the string field behind Name. It is resolved against this type, even
            /// though it shares its native name with NameMatcher's field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Name;

            private static readonly nint NativeMethodInfoPtr_ctor;

            private static readonly nint NativeMethodInfoPtr_Accepts;

            /// <summary>
            /// Resolves and initializes the nested type through the outer class pointer before
            /// caching one field handle and two method handles.
            /// </summary>
            static NameFilter()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.NameFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog>.NativeClassPtr, "vbLdjDDcCTeVzGcBsStPBSCUApTP");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.NameFilter>.NativeClassPtr);
                HidDeviceCatalog.NameFilter.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCatalog.NameFilter>.NativeClassPtr, "tlhSnXACZBLRTPxEJoaIYACMuqJi");
                HidDeviceCatalog.NameFilter.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.NameFilter>.NativeClassPtr, 100665380);
                HidDeviceCatalog.NameFilter.NativeMethodInfoPtr_Accepts = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCatalog.NameFilter>.NativeClassPtr, 100665381);
            }

            /// <summary>
            /// Allocates a native object, chains to the pointer constructor, then runs the native
            /// constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NameFilter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceCatalog.NameFilter>.NativeClassPtr))
            {
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NameFilter.NativeMethodInfoPtr_ctor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native predicate with this object as the instance and the entry's
            /// unboxed data as the argument, then unboxes the bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807882, XrefRangeEnd = 807883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Accepts(HidDeviceCatalog.DeviceEntry entry)
            {
                // Resolves this object's native pointer before the call. The value is discarded
                // and fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry));
                // The native predicate receives this object, so it can read the Name stored on it.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HidDeviceCatalog.NameFilter.NativeMethodInfoPtr_Accepts, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object.
            /// </summary>
            public NameFilter(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// String field. The getter converts the stored native string, and the setter stores
            /// the converted value through the write barrier.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.NameFilter.NativeFieldInfoPtr_Name));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HidDeviceCatalog.NameFilter.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
