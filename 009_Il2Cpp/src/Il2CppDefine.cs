#region Global Usings

global using Il2CppInterop.Runtime;
global using IL2CPP_ScanResult = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
global using IL2CPP_INTERNALCALL = Il2CppInterop.Common.Attributes.CallerCountAttribute;

#endregion Global Usings
