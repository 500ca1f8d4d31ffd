/*
 * Gives managed code read and write access to the fields of a native IL2CPP object, and a way to
 * call one of its native methods. Each property finds its field by adding a runtime-reported
 * offset to the object's native base pointer, then reads or writes that memory directly, so every
 * access sees the current native value and nothing is cached. Float fields are copied in and out
 * as raw four-byte values. Array fields hold native references: getters wrap them through the
 * object pool, and setters store them through the garbage collector's write barrier. CopyFrom
 * passes its argument to the native method through the runtime invoke and turns any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager
	{
		public partial class InputAxes : Il2CppSystem.Object
		{
			public partial class AxisSample : Il2CppSystem.Object
			{
				/// <summary>
				/// Copies state from source into this object by invoking the native method, so the
				/// copying rules are those of the native code and not of the managed properties
				/// below.
				/// </summary>
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 795075, RefRangeEnd = 795094, XrefRangeStart = 795069, XrefRangeEnd = 795075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void CopyFrom(RewiredInputBridge2.InputAxes.AxisSample source)
				{
					// Checks that this wrapper still points at a native object before any argument
					// is marshalled, so a dead wrapper fails here rather than inside the native
					// call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from the invoke and stays zero when
					// the call returns normally.
					IntPtr intPtr = IntPtr.Zero;
					// The method takes a single argument, so a one-slot pointer array on the stack
					// is enough; the next line fills it with source's native pointer, which
					// becomes zero when source is null.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
					// Arguments go through the void** array and this object's native pointer is
					// the receiver; the method-info pointer selects the native method to run.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RewiredInputBridge2.InputAxes.AxisSample.NativeMethodInfoPtr_hPYTiJxXFaNlptnxOaxQHFOBmZpT_Public_Void_NDzcdcPLxKvrzbqRATdpFhZfeeVT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					// Throws a managed exception wrapping the native one whenever the invoke
					// reported a failure, so callers never continue after a failed copy.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; no native memory is
				/// allocated, so the pointer must refer to a live object of this class.
				/// </summary>
				public AxisSample(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Float stored inline in the native object; reads and writes go straight to native
				/// memory with no range checks.
				/// </summary>
				public unsafe float Strength
				{
					get
					{
						// The offset is asked of the runtime on every access; for example, a base
						// pointer of 0x1000 and a field offset of 0x18 put the value at 0x1018.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_HYKWBCEWLbOpqYGLOxeAVmIYicpgA);
						// Reinterprets the four bytes at that address as a float.
						return *(float*)(void*)intPtr;
					}
					// A plain store is enough here because a float holds no object reference the
					// garbage collector must track.
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_HYKWBCEWLbOpqYGLOxeAVmIYicpgA)) = value;
					}
				}

				/// <summary>
				/// Same inline float access as Strength, on its own field offset.
				/// </summary>
				public unsafe float Stiffness
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_hRMGyXztRHyuTZfeIOpBYNsOliSE);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_hRMGyXztRHyuTZfeIOpBYNsOliSE)) = value;
					}
				}

				/// <summary>
				/// Inline float; any value, including negatives or NaN, is stored unchanged.
				/// </summary>
				public unsafe float Damping
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_piYFSNdZEHrhtKHMdhGzDcaVewapA);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_piYFSNdZEHrhtKHMdhGzDcaVewapA)) = value;
					}
				}

				/// <summary>
				/// Inline float read and written at its field offset with no validation.
				/// </summary>
				public unsafe float Radius
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_ckTvnFxdKnCasNZNmcUWfDiYmmcC);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_ckTvnFxdKnCasNZNmcUWfDiYmmcC)) = value;
					}
				}

				/// <summary>
				/// Inline float read and written at its field offset with no validation.
				/// </summary>
				public unsafe float Height
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_xoAihCSJXoTATICvrYjYUCglRrDi);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_xoAihCSJXoTATICvrYjYUCglRrDi)) = value;
					}
				}

				/// <summary>
				/// Inline float; a zero or negative value is stored as is, and whatever rules apply
				/// to it come from the native code that reads it.
				/// </summary>
				public unsafe float Mass
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_mIXKSFBkwxwsnSNCBXPzAhTKrKwp);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_mIXKSFBkwxwsnSNCBXPzAhTKrKwp)) = value;
					}
				}

				/// <summary>
				/// Float array held by reference in the native object, so the field stores a
				/// pointer, not the elements.
				/// </summary>
				public unsafe Il2CppStructArray<float> Weights
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_OORegPiZHwGSmKvOQgwOgFCARZtIA);
						// Loads the stored reference, which is the native array's address.
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppStructArray<float> il2CppStructArray;
						// A zero reference means the native field holds no array, and the getter
						// then returns null instead of a wrapper.
						if (intPtr2 == IntPtr.Zero)
						{
							il2CppStructArray = null;
						}
						else
						{
							// The pool supplies a wrapper for this native array, so element reads
							// and writes go to the native array itself.
							il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
						}
						return il2CppStructArray;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the new reference through the write barrier so the collector
						// tracks it; passing null writes a zero reference and clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_OORegPiZHwGSmKvOQgwOgFCARZtIA), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int array field with the same null handling and write-barrier store as Weights.
				/// </summary>
				public unsafe Il2CppStructArray<int> Indices
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_YjAOIpKyuMLVHLGddOsMovcgjFVQ);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppStructArray<int> il2CppStructArray;
						if (intPtr2 == IntPtr.Zero)
						{
							il2CppStructArray = null;
						}
						else
						{
							il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
						}
						return il2CppStructArray;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_YjAOIpKyuMLVHLGddOsMovcgjFVQ), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Bool array field; a zero reference reads back as null, and assignment goes
				/// through the write barrier.
				/// </summary>
				public unsafe Il2CppStructArray<bool> Flags
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_oifGXKFIgwLpBsCSSWwXntIVkDNJ);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppStructArray<bool> il2CppStructArray;
						if (intPtr2 == IntPtr.Zero)
						{
							il2CppStructArray = null;
						}
						else
						{
							il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
						}
						return il2CppStructArray;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_oifGXKFIgwLpBsCSSWwXntIVkDNJ), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Inline float at its own offset, accessed like Strength.
				/// </summary>
				public unsafe float Friction
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_SkKdnrafmEKkSkAZtnvahkjSwqlEA);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_SkKdnrafmEKkSkAZtnvahkjSwqlEA)) = value;
					}
				}

				/// <summary>
				/// Inline float; the getter reads and the setter writes four bytes at base plus
				/// offset.
				/// </summary>
				public unsafe float Bounce
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_NsoYQnvjzLypjzmpHlWgxYYicERJ);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_NsoYQnvjzLypjzmpHlWgxYYicERJ)) = value;
					}
				}

				/// <summary>
				/// Inline float; values are passed through unchanged in both directions.
				/// </summary>
				public unsafe float Gravity
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_yolEiMeoKTHEEtFlWsAwBUbZuNci);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_yolEiMeoKTHEEtFlWsAwBUbZuNci)) = value;
					}
				}

				/// <summary>
				/// Inline float with direct native reads and writes.
				/// </summary>
				public unsafe float Drag
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_UXnzYpIChefOljKjneWsxQzrqAHW);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_UXnzYpIChefOljKjneWsxQzrqAHW)) = value;
					}
				}

				/// <summary>
				/// Inline float at its own offset, accessed like the other scalar fields.
				/// </summary>
				public unsafe float Threshold2
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_aVoTLgaDJKiLYKPZwDeiZkHsqcWB);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_aVoTLgaDJKiLYKPZwDeiZkHsqcWB)) = value;
					}
				}

				/// <summary>
				/// Inline float with direct native reads and writes and no validation.
				/// </summary>
				public unsafe float Elasticity
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_NVpVGAFAEXioJESjjNPqZIVlJplGb);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_NVpVGAFAEXioJESjjNPqZIVlJplGb)) = value;
					}
				}

				/// <summary>
				/// Float array reference like Weights; getter returns null for an empty field,
				/// setter uses the write barrier.
				/// </summary>
				public unsafe Il2CppStructArray<float> Samples2
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_dEXICxICuZLYjhIFilUdgBMQdPLy);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppStructArray<float> il2CppStructArray;
						if (intPtr2 == IntPtr.Zero)
						{
							il2CppStructArray = null;
						}
						else
						{
							il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
						}
						return il2CppStructArray;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Without the write barrier the collector might not see the new reference
						// and could free or move the array while this object still points to it.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_dEXICxICuZLYjhIFilUdgBMQdPLy), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Inline float read and written at its field offset.
				/// </summary>
				public unsafe float Offset2
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_yTalxbtOoOlHShGslyhRtHFSaEcAA);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_yTalxbtOoOlHShGslyhRtHFSaEcAA)) = value;
					}
				}

				/// <summary>
				/// Inline float; no clamping is applied on either read or write.
				/// </summary>
				public unsafe float Lifetime
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_OkzfkOzZyXiNFSmyIYsqDqKfnqPl);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_OkzfkOzZyXiNFSmyIYsqDqKfnqPl)) = value;
					}
				}

				/// <summary>
				/// Inline float; like the other scalar fields it needs no write barrier because it
				/// stores no reference.
				/// </summary>
				public unsafe float Timeout
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_dgjihxCAOQGuUvwcFIDUcSZPefczA);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredInputBridge2.InputAxes.AxisSample.NativeFieldInfoPtr_dgjihxCAOQGuUvwcFIDUcSZPefczA)) = value;
					}
				}
			}
		}
	}
}
