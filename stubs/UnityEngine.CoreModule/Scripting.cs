// Stand-in for the engine's UnityEngine.CoreModule (the engine is not rebuilt): the code-stripping and
// serialization-rename attributes of UnityEngine.Scripting and UnityEngine.Serialization, plain
// managed attributes holding the values they are given.
using System;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true, Inherited = false)]
    public class FormerlySerializedAsAttribute : Attribute
    {
        public string oldName { get; }

        public FormerlySerializedAsAttribute(string oldName) => this.oldName = oldName;
    }
}
