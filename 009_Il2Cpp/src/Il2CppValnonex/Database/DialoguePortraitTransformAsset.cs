/*
 * Wraps a native DialoguePortraitTransformAsset, a BaseDatabaseObject holding four value-type
 * fields: Vector2 Position and Scale, Vector4 Padding and Vector2Int Softness. The static
 * constructor resolves the class, the four fields by name and the parameterless constructor. All
 * accessors then locate their field by adding the native offset to the object's address. Reads
 * return a copy of the current bytes and writes overwrite them in place, so native code sees
 * changes at once without any marshalling step.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Il2CppValnonex.Database;

public class DialoguePortraitTransformAsset : BaseDatabaseObject
{
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeFieldInfoPtr_Padding;

	private static readonly nint NativeFieldInfoPtr_Softness;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 Position
	{
		get
		{
			// With the object at address A and a field offset of, say, 24, the eight bytes of two
			// floats at A + 24 are reinterpreted as a Vector2.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe Vector2 Scale
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe Vector4 Padding
	{
		get
		{
			// A Vector4 spans four floats, so this read takes sixteen bytes starting at the
			// field's offset.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding));
			return *(Vector4*)(void*)intPtr;
		}
		set
		{
			*(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding)) = value;
		}
	}

	public unsafe Vector2Int Softness
	{
		get
		{
			// Vector2Int holds two ints rather than floats, so the bytes are read as integers; the
			// managed struct layout must match the native field exactly.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Softness));
			return *(Vector2Int*)(void*)intPtr;
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Softness)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialoguePortraitTransformAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialoguePortraitTransformAsset>.NativeClassPtr))
	{
		nint exception;
		// Runs the native parameterless constructor on the newly allocated object; any native
		// exception is returned through the out value and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DialoguePortraitTransformAsset(nint pointer)
		: base(pointer)
	{
	}

	static DialoguePortraitTransformAsset()
	{
		Il2CppClassPointerStore<DialoguePortraitTransformAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "DialoguePortraitTransformAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialoguePortraitTransformAsset>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialoguePortraitTransformAsset>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialoguePortraitTransformAsset>.NativeClassPtr, "Scale");
		NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialoguePortraitTransformAsset>.NativeClassPtr, "Padding");
		NativeFieldInfoPtr_Softness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialoguePortraitTransformAsset>.NativeClassPtr, "Softness");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialoguePortraitTransformAsset>.NativeClassPtr, 100681544);
	}
}
