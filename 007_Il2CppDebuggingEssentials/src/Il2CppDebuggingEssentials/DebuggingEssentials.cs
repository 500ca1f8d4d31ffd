/*
 * Managed proxies that let C# read and write the fields of two native IL2CPP classes and call some
 * of their methods. Each type's static constructor looks up the native class and runs its
 * initializer, then caches handles for its fields and methods. C# runs that constructor before the
 * type is first used, so every accessor and call below can rely on those handles. CullItem's
 * properties reach into the native object's memory, while DoDraw and CalcHeight make virtual calls
 * through the runtime and unbox the result. Double2 is laid out to match its native struct byte
 * for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppDebuggingEssentials;

/// <summary>
/// Wraps a native object that already exists; the pointer constructor at the bottom attaches a
/// wrapper without allocating anything natively.
/// </summary>
public class CullItem : Il2CppSystem.Object
{
	/// <summary>
	/// A field handle resolved once in the static constructor; each property access asks the
	/// runtime for its byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isHeader;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_startHeight;

	private static readonly IntPtr NativeFieldInfoPtr_endHeight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoDraw_Public_Virtual_New_DrawResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcHeight_Public_Virtual_New_Single_0;

	public unsafe bool isHeader
	{
		get
		{
			// Reads the field directly at the object's native address plus the field offset, so a
			// live native object is required. Each property below follows the same pattern.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHeader));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHeader)) = value;
		}
	}

	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe double startHeight
	{
		get
		{
			// Reads 8 bytes as a double, so the offset must point at a double-typed native field.
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startHeight));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startHeight)) = value;
		}
	}

	public unsafe double endHeight
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endHeight));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endHeight)) = value;
		}
	}

	static CullItem()
	{
		// Finds the class by assembly, namespace and name, so the lookup only succeeds if all
		// three match the native metadata.
		Il2CppClassPointerStore<CullItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "CullItem");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullItem>.NativeClassPtr);
		NativeFieldInfoPtr_isHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullItem>.NativeClassPtr, "isHeader");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullItem>.NativeClassPtr, "id");
		NativeFieldInfoPtr_startHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullItem>.NativeClassPtr, "startHeight");
		NativeFieldInfoPtr_endHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullItem>.NativeClassPtr, "endHeight");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullItem>.NativeClassPtr, 100669464);
		NativeMethodInfoPtr_Draw_Public_Void_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullItem>.NativeClassPtr, 100669465);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullItem>.NativeClassPtr, 100669466);
		NativeMethodInfoPtr_DoDraw_Public_Virtual_New_DrawResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullItem>.NativeClassPtr, 100669467);
		NativeMethodInfoPtr_CalcHeight_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullItem>.NativeClassPtr, 100669468);
	}

	[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public virtual unsafe DrawResult DoDraw()
	{
		// Confirms the wrapper has a native object before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the object's runtime class, so a native subclass's DoDraw runs
		// instead. Null is passed because there are no arguments, and any native exception lands
		// in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoDraw_Public_Virtual_New_DrawResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises the native exception as a managed one before unboxing, so a failed call never
		// reads a result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed; unboxing gives a pointer to its data, which is copied out
		// as a DrawResult.
		return *(DrawResult*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe float CalcHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcHeight_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same path as DoDraw, but the boxed value is copied out as a 4-byte float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public CullItem(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Explicit offsets mirror the native layout: x occupies bytes 0 to 7 and y bytes 8 to 15.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Double2
{
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

	/// <summary>
	/// Unlike CullItem, these fields are plain struct memory, so reads never go through offset
	/// lookups.
	/// </summary>
	[FieldOffset(0)]
	public double x;

	[FieldOffset(8)]
	public double y;

	static Double2()
	{
		// Resolves the Double2 class and caches its handles in the same way as CullItem.
		Il2CppClassPointerStore<Double2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "Double2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Double2>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Double2>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Double2>.NativeClassPtr, "y");
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Double2>.NativeClassPtr, 100669469);
	}
}
