using System;

#nullable disable
namespace Il2Cpp
{
  public abstract partial class InteropWrappers : Il2CppSystem.Object
  {
    /// <summary>
    /// Each field holds an opaque native handle to a field or method in the compiled runtime;
    /// wrappers pass it to the runtime instead of calling managed code directly. Being static
    /// readonly, the handles are shared by all instances and can only be assigned during static
    /// initialization, so a handle left at zero would reach the runtime unresolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryField;
    private static readonly IntPtr NativeFieldInfoPtr_SecondaryField;
    /// <summary>
    /// The names pair up by purpose, first and second variants and plain and record or pointer
    /// overloads; each overload needs its own handle because the runtime resolves methods by exact
    /// signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstInt32Value;
    private static readonly IntPtr NativeMethodInfoPtr_GetSecondInt32Value;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstGuid;
    private static readonly IntPtr NativeMethodInfoPtr_GetSecondGuid;
    private static readonly IntPtr NativeMethodInfoPtr_CheckHandle;
    private static readonly IntPtr NativeMethodInfoPtr_CheckHandlePair;
    /// <summary>
    /// Handles opened through OpenDevice are released through this method; wrappers that open a
    /// device are expected to close it here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CloseHandle;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFromHandle;
    private static readonly IntPtr NativeMethodInfoPtr_OpenDevice;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDevice;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceWithRecord;
    private static readonly IntPtr NativeMethodInfoPtr_WaitForObject;
    private static readonly IntPtr NativeMethodInfoPtr_WriteDevice;
    private static readonly IntPtr NativeMethodInfoPtr_WriteDeviceWithPointer;
    private static readonly IntPtr NativeMethodInfoPtr_SetHandleValue;
    private static readonly IntPtr NativeMethodInfoPtr_GetTransferResult;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeFlags;
    private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceDetail;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceProperty;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateDeviceInfo;
    /// <summary>
    /// Info lists from GetClassDevices or EnumerateDeviceInfo are freed through this method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyInfoList;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateDeviceInterfaces;
    private static readonly IntPtr NativeMethodInfoPtr_GetClassDevices;
    private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceDetailBuffer;
    private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceDetailStruct;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstanceId;
    private static readonly IntPtr NativeMethodInfoPtr_GetParentNode;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeIdString;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildNode;
    private static readonly IntPtr NativeMethodInfoPtr_GetSiblingNode;
    private static readonly IntPtr NativeMethodInfoPtr_LocateNode;
    private static readonly IntPtr NativeMethodInfoPtr_GetAttributes;
    private static readonly IntPtr NativeMethodInfoPtr_GetFeatureBytes;
    private static readonly IntPtr NativeMethodInfoPtr_GetFeature;
    private static readonly IntPtr NativeMethodInfoPtr_GetClassGuid;
    private static readonly IntPtr NativeMethodInfoPtr_GetPreparsedData;
    /// <summary>
    /// Data obtained through GetPreparsedData is released through this method, after the capability
    /// and usage queries that need it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FreePreparsedData;
    private static readonly IntPtr NativeMethodInfoPtr_GetManufacturerString;
    private static readonly IntPtr NativeMethodInfoPtr_GetCapabilities;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonCaps;
    private static readonly IntPtr NativeMethodInfoPtr_GetProductString;
    private static readonly IntPtr NativeMethodInfoPtr_GetSerialNumberString;
    private static readonly IntPtr NativeMethodInfoPtr_SetOutputReport;
    private static readonly IntPtr NativeMethodInfoPtr_GetValueCaps;
    private static readonly IntPtr NativeMethodInfoPtr_GetUsages;
    private static readonly IntPtr NativeMethodInfoPtr_GetUsageValue;
    private static readonly IntPtr NativeMethodInfoPtr_GetData;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxDataListLength;
  }
}
