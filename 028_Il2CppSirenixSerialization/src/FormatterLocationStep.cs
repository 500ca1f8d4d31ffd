/*
 * Managed mirror of a two-member native enum, tagged with its native assembly, namespace and type
 * name.
 */
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppSirenix.Serialization
{
    [OriginalName("Sirenix.Serialization.dll", "Sirenix.Serialization", "FormatterLocationStep")]
    public enum FormatterLocationStep
    {
        BeforeRegisteredFormatters,
        AfterRegisteredFormatters
    }
}
