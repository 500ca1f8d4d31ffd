/*
 * Exposes a native IL2CPP object from the Assembly-CSharp assembly as a managed wrapper. The
 * static constructor resolves the native class, its two reference fields and its methods once. It
 * stores the handles in static fields that every accessor and call then reads. The property
 * accessors read and write the native fields directly at their runtime offsets. Method calls
 * marshal their arguments, run the native method through the runtime and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2Cpp;

[Serializable]
public class PlayerData : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is looked up and initialized first, because every field and method lookup
	/// after it needs that pointer.
	/// </summary>
	static PlayerData()
	{
		Il2CppClassPointerStore<PlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData>.NativeClassPtr);
		PlayerData.NativeFieldInfoPtr_recordData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "recordData");
		PlayerData.NativeFieldInfoPtr_evData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "evData");
		PlayerData.NativeMethodInfoPtr_SetEventRecord_Public_Boolean_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100669636);
		PlayerData.NativeMethodInfoPtr_GetEventRecord_Public_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100669637);
		PlayerData.NativeMethodInfoPtr_HasEventRecord_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100669638);
		PlayerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100669639);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public PlayerData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PlayerRecordData recordData
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored at this instance's address plus the field's
			// runtime offset.
			IntPtr pointer = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerData.NativeFieldInfoPtr_recordData));
			PlayerRecordData result;
			// A zero reference stands for a native null, so the getter returns null instead of a
			// wrapper around address zero.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native object from the object pool.
				result = Il2CppObjectPool.Get<PlayerRecordData>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector learns about
			// the new reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerData.NativeFieldInfoPtr_recordData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as recordData, for the second reference field.
	/// </summary>
	public unsafe EventRecordData evData
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerData.NativeFieldInfoPtr_evData));
			EventRecordData result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EventRecordData>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerData.NativeFieldInfoPtr_evData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209599, RefRangeEnd = 209600, XrefRangeStart = 209597, XrefRangeEnd = 209599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasEventRecord(string evId)
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, here a single native string made
		// from evId.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(evId);
		IntPtr exception;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerData.NativeMethodInfoPtr_HasEventRecord_Public_Boolean_String_0, intPtr, (void**)args, out exception);
		// Any exception thrown on the native side is raised again here before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so the result is unboxed and dereferenced to get the
		// value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native instance and then runs the native constructor on it, so managed code
	/// can create the object with its fields set up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209600, XrefRangeEnd = 209633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_recordData;

	private static readonly IntPtr NativeFieldInfoPtr_evData;

	private static readonly IntPtr NativeMethodInfoPtr_SetEventRecord_Public_Boolean_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventRecord_Public_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasEventRecord_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Caches, separately for each type argument T, the native method pointer for SetEventRecord
	/// built with T's native type. The static field is set the first time this nested type is used
	/// for a given T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetEventRecord_Public_Boolean_String_T_0<T>
	{
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new MethodInfo(
					IL2CPP.il2cpp_method_get_object(
						PlayerData.NativeMethodInfoPtr_SetEventRecord_Public_Boolean_String_T_0,
						Il2CppClassPointerStore<PlayerData>.NativeClassPtr
					)
				).MakeGenericMethod(
					new Il2CppReferenceArray<Il2CppSystem.Type>(
						new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(
								Il2CppClassPointerStore<T>.NativeClassPtr
							)
						)
					}
				)
			))
		);
	}

	/// <summary>
	/// Same per-T caching as the SetEventRecord store, for the GetEventRecord method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEventRecord_Public_T_String_T_0<T>
	{
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new MethodInfo(
					IL2CPP.il2cpp_method_get_object(
						PlayerData.NativeMethodInfoPtr_GetEventRecord_Public_T_String_T_0,
						Il2CppClassPointerStore<PlayerData>.NativeClassPtr
					)
				).MakeGenericMethod(
					new Il2CppReferenceArray<Il2CppSystem.Type>(
						new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(
								Il2CppClassPointerStore<T>.NativeClassPtr
							)
						)
					}
				)
			))
		);
	}
}
