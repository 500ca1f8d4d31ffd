/*
 * Wraps a Unity component that pairs a name with a float, plus a static dictionary of such
 * components keyed by string.
 */
using UnityEngine;

namespace Il2Cpp
{
	public class SharedValueFloat : MonoBehaviour
	{
		public SharedValueFloat(System.IntPtr pointer) : base(pointer) { }

		public static Il2CppSystem.Collections.Generic.Dictionary<string, SharedValueFloat> Values { get; set; }

		public string valueName { get; set; }

		public float value { get; set; }
	}
}
