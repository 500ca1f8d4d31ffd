/*
 * Wraps a native IL2CPP object of class DamageTextSprite so that managed code can read and write
 * its fields. The static constructor resolves the native class, runs its class initializer and
 * caches handles for each field and method. Every property adds that field's runtime offset to the
 * object's native address and reads or writes memory there. Reference fields go through the object
 * pool on read and a GC write barrier on write, while value fields are copied in place.
 */
using System;
using System.Runtime.CompilerServices;


using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.Rendering.Universal;

namespace Il2Cpp;

public class DamageTextSprite : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor; each access passes
	/// them to il2cpp_field_get_offset instead of caching a raw offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_next;
	
	private static readonly nint NativeFieldInfoPtr_verts;
	
	private static readonly nint NativeFieldInfoPtr_uvs;
	
	private static readonly nint NativeFieldInfoPtr_colors;
	
	private static readonly nint NativeFieldInfoPtr_offset;
	
	private static readonly nint NativeFieldInfoPtr_width;
	
	private static readonly nint NativeFieldInfoPtr_height;
	
	private static readonly nint NativeFieldInfoPtr_meshStartIndex;
	
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_InitChar_Public_Void_Int32_Font_Char_0;
	
	static DamageTextSprite()
	{
		// Looks up the class by assembly, empty namespace and class name, then stores it in the
		// per-type store that il2cpp_object_new below reads.
		Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DamageTextSprite");
		// Runs the native static initialization before any field lookup or instance creation
		// touches the class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr);
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr, "next");
		NativeFieldInfoPtr_verts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr, "verts");
		NativeFieldInfoPtr_uvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr, "uvs");
		NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr, "colors");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr, "height");
		NativeFieldInfoPtr_meshStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr, "meshStartIndex");
		// The public parameterless constructor invokes this handle on the freshly allocated
		// object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_InitChar_Public_Void_Int32_Font_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr, 100663372);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39443, XrefRangeEnd = 39460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageTextSprite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.DamageTextSprite>.NativeClassPtr))
	{
		// The chained this(...) has already allocated a native object and bound this wrapper to
		// it; this body then runs the native constructor on that object.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters; any
		// thrown native exception comes back through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native pointer without running any native constructor.
	/// </summary>
	public DamageTextSprite(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field holds another DamageTextSprite, so instances can be linked one after another
	/// through next.
	/// </summary>
	public unsafe DamageTextSprite next
	{
		get
		{
			// The field address is the object's native base plus the field offset, and the stored
			// value there is itself an object pointer.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::Il2Cpp.DamageTextSprite result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper.
			if (!(intPtr == default))
			{
				// The pool maps the native pointer to a managed wrapper.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.DamageTextSprite>(intPtr);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the new reference for the collector; a plain pointer
			// store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as next, but the field points to a native array of Vector3.
	/// </summary>
	public unsafe Il2CppStructArray<global::UnityEngine.Vector3> verts
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verts));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppStructArray<global::UnityEngine.Vector3> result;
			if (!(intPtr == default))
			{
				// The returned wrapper refers to the native array, so writes to its elements
				// change the object's data, not a copy.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<global::UnityEngine.Vector3>>(intPtr);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector2 array read and written the same way as verts.
	/// </summary>
	public unsafe Il2CppStructArray<global::UnityEngine.Vector2> uvs
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvs));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppStructArray<global::UnityEngine.Vector2> result;
			if (!(intPtr == default))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<global::UnityEngine.Vector2>>(intPtr);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Color32 array read and written the same way as verts.
	/// </summary>
	public unsafe Il2CppStructArray<global::UnityEngine.Color32> colors
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppStructArray<global::UnityEngine.Color32> result;
			if (!(intPtr == default))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<global::UnityEngine.Color32>>(intPtr);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector2 is stored inline and copied by value, so changing the returned struct leaves the
	/// native field unchanged; assign the whole value back instead.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 offset
	{
		get
		{
			// No null check is needed because the value is stored inline rather than behind a
			// pointer.
			return *(global::UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(global::UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// A plain int stored inline needs no write barrier, so both accessors read or write it
	/// directly.
	/// </summary>
	public unsafe int width
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// Another inline int accessed directly like width and height.
	/// </summary>
	public unsafe int meshStartIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshStartIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshStartIndex)) = value;
		}
	}
}
