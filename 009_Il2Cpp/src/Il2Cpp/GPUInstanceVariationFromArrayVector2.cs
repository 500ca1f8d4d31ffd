/*
 * Managed wrapper type for a native Unity component that holds Vector2 variation state for an
 * instanced prefab. The static constructor binds the type, and the pointer constructor wraps
 * existing objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppGPUInstancer;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
	public class GPUInstanceVariationFromArrayVector2 : MonoBehaviour
	{
		static GPUInstanceVariationFromArrayVector2()
		{
			// Looks the class up by name in Assembly-CSharp.dll, using an empty namespace.
			Il2CppClassPointerStore<GPUInstanceVariationFromArrayVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GPUInstanceVariationFromArrayVector2");
		}

		public GPUInstanceVariationFromArrayVector2(IntPtr pointer)
			: base(pointer)
		{
		}

		public GPUInstancerPrefab prefabInstance { get; set; }

		public GPUInstancerPrefabManager prefabManager { get; set; }

		public GPUInstancerPrefabPrototype prefabPrototype { get; set; }

		public string bufferName { get; set; }

		public string valueName { get; set; }

		public Vector2 lastValue { get; set; }

		public Il2CppStructArray<Vector2> variationData { get; set; }

		public int count { get; set; }
	}
}
