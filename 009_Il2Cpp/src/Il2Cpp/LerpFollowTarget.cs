/*
 * Wraps a native IL2CPP LerpFollowTarget component so managed code can use it through
 * Il2CppInterop. The static constructor resolves the native class and the handles for its fields
 * and methods once. The properties then read and write fields on the native object at offsets
 * taken from those handles. OnEnable, Update and the parameterless constructor hand the call to
 * the native methods and rethrow any native exception. The follow logic itself runs natively, and
 * the wrapper keeps no state beyond its native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class LerpFollowTarget : MonoBehaviour
{
	/// <summary>
	/// Field handles are set in the static constructor. At each access il2cpp_field_get_offset
	/// turns a handle into a byte offset inside the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetPosTrans;

	private static readonly IntPtr NativeFieldInfoPtr_targetRotationTrans;

	private static readonly IntPtr NativeFieldInfoPtr_lerpValue;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Transform targetPosTrans
	{
		get
		{
			unsafe
			{
				// The field address is the native object's base pointer plus the field's offset.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosTrans));
				IntPtr value = *(IntPtr*)num.ToPointer();
				// A zero pointer becomes null. Any other pointer is turned into a managed
				// Transform wrapper by the object pool.
				return (Transform)(object)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null);
			}
		}
		set
		{
			unsafe
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The reference is stored through the GC write barrier, so the native collector
				// sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)(void*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	public Transform targetRotationTrans
	{
		get
		{
			unsafe
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotationTrans));
				IntPtr value = *(IntPtr*)num.ToPointer();
				return (Transform)(object)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null);
			}
		}
		set
		{
			unsafe
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)(void*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotationTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	public float lerpValue
	{
		get
		{
			unsafe
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpValue));
				// A float is a plain value, so it is read straight from the field address.
				return *(float*)num.ToPointer();
			}
		}
		// There is no write barrier here because a float is not a reference.
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpValue)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178383, XrefRangeEnd = 178398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so the argument array is null. Any native
		// exception comes back in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// A non-zero exc is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178398, XrefRangeEnd = 178419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178419, XrefRangeEnd = 178420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LerpFollowTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LerpFollowTarget>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public LerpFollowTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static LerpFollowTarget()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below use it.
		Il2CppClassPointerStore<LerpFollowTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LerpFollowTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpFollowTarget>.NativeClassPtr);
		NativeFieldInfoPtr_targetPosTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpFollowTarget>.NativeClassPtr, "targetPosTrans");
		NativeFieldInfoPtr_targetRotationTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpFollowTarget>.NativeClassPtr, "targetRotationTrans");
		NativeFieldInfoPtr_lerpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpFollowTarget>.NativeClassPtr, "lerpValue");
		// The methods are found by metadata token within the resolved class.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpFollowTarget>.NativeClassPtr, 100665965);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpFollowTarget>.NativeClassPtr, 100665966);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpFollowTarget>.NativeClassPtr, 100665967);
	}
}
