/*
 * Managed mirror of a three-member native enum, tagged with its native assembly, namespace and
 * type name.
 */
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppSirenix.Serialization
{
    [OriginalName("Sirenix.Serialization.dll", "Sirenix.Serialization", "PrefabModificationType")]
    public enum PrefabModificationType
    {
        Value,
        ListLength,
        Dictionary
    }
}
