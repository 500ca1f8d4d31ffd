// Stand-ins for the attributes of Il2CppInterop.Common.Attributes: plain attributes with the
// properties that the proxies set.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class CallerCountAttribute : Attribute
{
    public CallerCountAttribute(int count) => Count = count;
    public int Count { get; }
}

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class CachedScanResultsAttribute : Attribute
{
    public ulong RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    public bool ExactInterfaceAmbiguity;
}

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class ObfuscatedNameAttribute : Attribute
{
    public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    public string ObfuscatedName { get; }
}

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class OriginalNameAttribute : Attribute
{
    public OriginalNameAttribute(string assemblyName, string ns, string name)
    {
        AssemblyName = assemblyName;
        Namespace = ns;
        Name = name;
    }
    public string AssemblyName { get; }
    public string Namespace { get; }
    public string Name { get; }
}
