using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// Classes of Rewired_Windows.dll that the part's files use and no part declares.
// Each resolves its native class as its neighbours do; a class holds only the members that the
// part's files call. Value types that the files copy whole keep the size their neighbours' layouts
// give them (a comment beside the using field says so); none of their fields is named by the part.
namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native base class of the drivers' event, summary and buffer objects.
    /// </summary>
    public class NativeObjectBase : Il2CppSystem.Object
    {
        static NativeObjectBase()
        {
            Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
        }

        public NativeObjectBase(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Proxy of the native base class of NativeObjectBase3.
    /// </summary>
    public class NativeObject : Il2CppSystem.Object
    {
        static NativeObject()
        {
            Il2CppClassPointerStore<NativeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObject>.NativeClassPtr);
        }

        public NativeObject(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Proxy of the native device base class that RawInputController overrides. Both virtual
    /// methods are resolved by name (their tokens are not known) and run the object's own override.
    /// </summary>
    public class DeviceBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ProcessItem;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;

        static DeviceBase()
        {
            Il2CppClassPointerStore<DeviceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceBase>.NativeClassPtr);
            NativeMethodInfoPtr_ProcessItem = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceBase>.NativeClassPtr, false, "ProcessItem", "System.Void", "NativeStateBlock");
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceBase>.NativeClassPtr, false, "Reset", "System.Void");
        }

        public DeviceBase(IntPtr pointer) : base(pointer) { }

        public virtual unsafe void ProcessItem(NativeStateBlock state)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessItem), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Reset()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Proxy of the native generic registry that IdentifiedItem derives from; each closed type
    /// registers its own class.
    /// </summary>
    public class TypedRegistry<T1, T2, T3> : Il2CppSystem.Object
    {
        static TypedRegistry()
        {
            Il2CppClassPointerStore<TypedRegistry<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TypedRegistry`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public TypedRegistry(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class ControllerStateSet; the parts wrap it and pass it on.</summary>
    public class ControllerStateSet : Il2CppSystem.Object
    {
        static ControllerStateSet()
        {
            Il2CppClassPointerStore<ControllerStateSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerStateSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStateSet>.NativeClassPtr);
        }

        public ControllerStateSet(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class InputSource2; the parts wrap it and pass it on.</summary>
    public class InputSource2 : Il2CppSystem.Object
    {
        static InputSource2()
        {
            Il2CppClassPointerStore<InputSource2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputSource2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSource2>.NativeClassPtr);
        }

        public InputSource2(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class ComponentProxy; the parts wrap it and pass it on.</summary>
    public class ComponentProxy : Il2CppSystem.Object
    {
        static ComponentProxy()
        {
            Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ComponentProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr);
        }

        public ComponentProxy(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class GroupProxy; the parts hold arrays of it.</summary>
    public class GroupProxy : Il2CppSystem.Object
    {
        static GroupProxy()
        {
            Il2CppClassPointerStore<GroupProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GroupProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupProxy>.NativeClassPtr);
        }

        public GroupProxy(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class ItemProxy; the parts hold arrays of it.</summary>
    public class ItemProxy : Il2CppSystem.Object
    {
        static ItemProxy()
        {
            Il2CppClassPointerStore<ItemProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ItemProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemProxy>.NativeClassPtr);
        }

        public ItemProxy(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class ResourceProxy; the parts wrap it and pass it on.</summary>
    public class ResourceProxy : Il2CppSystem.Object
    {
        static ResourceProxy()
        {
            Il2CppClassPointerStore<ResourceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ResourceProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceProxy>.NativeClassPtr);
        }

        public ResourceProxy(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class BufferHandle; the parts wrap it and pass it on.</summary>
    public class BufferHandle : Il2CppSystem.Object
    {
        static BufferHandle()
        {
            Il2CppClassPointerStore<BufferHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BufferHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferHandle>.NativeClassPtr);
        }

        public BufferHandle(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class nMGByTdImyzBKGMFMSmEGFnFnPAI; the parts wrap it and pass it on.</summary>
    public class nMGByTdImyzBKGMFMSmEGFnFnPAI : Il2CppSystem.Object
    {
        static nMGByTdImyzBKGMFMSmEGFnFnPAI()
        {
            Il2CppClassPointerStore<nMGByTdImyzBKGMFMSmEGFnFnPAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nMGByTdImyzBKGMFMSmEGFnFnPAI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<nMGByTdImyzBKGMFMSmEGFnFnPAI>.NativeClassPtr);
        }

        public nMGByTdImyzBKGMFMSmEGFnFnPAI(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Native value type PointerHandle, copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PointerHandle
    {
        static PointerHandle() { Il2CppClassPointerStore<PointerHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PointerHandle"); }
    }

    /// <summary>Native value type BoundsRect, copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct BoundsRect
    {
        static BoundsRect() { Il2CppClassPointerStore<BoundsRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BoundsRect"); }
    }

    /// <summary>Native value type DescriptorInfo, copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DescriptorInfo
    {
        static DescriptorInfo() { Il2CppClassPointerStore<DescriptorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DescriptorInfo"); }
    }

    /// <summary>Native value type NativeReference, copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NativeReference
    {
        static NativeReference() { Il2CppClassPointerStore<NativeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeReference"); }
    }

    /// <summary>Native value type DeviceSnapshot, copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DeviceSnapshot
    {
        static DeviceSnapshot() { Il2CppClassPointerStore<DeviceSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceSnapshot"); }
    }

    /// <summary>Native value type NestedValue, copied whole; ConfigBlock gives it four bytes.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public struct NestedValue
    {
        static NestedValue() { Il2CppClassPointerStore<NestedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NestedValue"); }
    }

    /// <summary>Native value type SourceRecord, copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SourceRecord
    {
        static SourceRecord() { Il2CppClassPointerStore<SourceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SourceRecord"); }
    }

    /// <summary>Native value type HighResTimestamp, copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HighResTimestamp
    {
        static HighResTimestamp() { Il2CppClassPointerStore<HighResTimestamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HighResTimestamp"); }
    }

    /// <summary>Native value type DeviceVersion, copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DeviceVersion
    {
        static DeviceVersion() { Il2CppClassPointerStore<DeviceVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceVersion"); }
    }

    /// <summary>Native value type ButtonMap, copied whole; NativeClassBindings gives it four bytes.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public struct ButtonMap
    {
        static ButtonMap() { Il2CppClassPointerStore<ButtonMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ButtonMap"); }
    }

    /// <summary>Native value type NativeValueBox, copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NativeValueBox
    {
        static NativeValueBox() { Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeValueBox"); }
    }

    /// <summary>Native value type RawEventRecord (the mouse member of the raw input union), copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RawEventRecord
    {
        static RawEventRecord() { Il2CppClassPointerStore<RawEventRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RawEventRecord"); }
    }

    /// <summary>Native value type Vector2Data, copied whole; WideValue gives it two bytes.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 2)]
    public struct Vector2Data
    {
        static Vector2Data() { Il2CppClassPointerStore<Vector2Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "Vector2Data"); }
    }

    /// <summary>Native value type InputAxisRecord, copied whole; WideValue gives it two bytes.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 2)]
    public struct InputAxisRecord
    {
        static InputAxisRecord() { Il2CppClassPointerStore<InputAxisRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputAxisRecord"); }
    }

    /// <summary>Native enum; the parts read and write it as a whole value.</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Rewired_Windows.dll", "", "HatDirection")]
    public enum HatDirection { }

    /// <summary>Native enum; the parts read and write it as a whole value.</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Rewired_Windows.dll", "", "ControllerKind")]
    public enum ControllerKind { }

    /// <summary>Native enum of the raw input header's device type; read and written as a whole value.</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Rewired_Windows.dll", "", "RawInputDeviceType")]
    public enum RawInputDeviceType { }

    /// <summary>Native enum; the parts read and write it as a whole value.</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Rewired_Windows.dll", "", "ButtonFlags")]
    public enum ButtonFlags { }

    /// <summary>Native enum; the parts read and write it as a whole value.</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Rewired_Windows.dll", "", "ModifierState")]
    public enum ModifierState { }

    /// <summary>Native enum; the parts read and write it as a whole value.</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Rewired_Windows.dll", "", "foaWeZojxuDiveVcQzcrARodMctn")]
    public enum foaWeZojxuDiveVcQzcrARodMctn { }
}
