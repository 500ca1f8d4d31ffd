/*
 * Lets managed code create one native IL2CPP object, call two of its methods, and read or write
 * ten of its fields. The static constructor runs first and resolves the native class handle, one
 * field handle per property and one method handle per method. Every later member depends on those
 * handles. The public constructor allocates a native object, wraps it through the pointer
 * constructor, and then runs the native constructor on it. Properties reach each field at an
 * offset from the object's address. Methods marshal their arguments into a stack array, invoke the
 * native code, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.AssetManagement
{
	/// <summary>
	/// Each instance is a managed handle around a native object's address, which it gets through
	/// the base Il2CppSystem.Object; it holds no field data of its own, and every property reads or
	/// writes the native memory directly.
	/// </summary>
	[Serializable]
	public class UiComponentInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used, and the order of its steps matters: the class
		/// handle must be stored before the field and method lookups that take it as input.
		/// </summary>
		static UiComponentInfo()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "UiComponentInfo");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched through the handles looked up below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr);
			// Field handles are found by the native field's exact name, so each string here must
			// match the native field name; the handles are only used later to ask for the field's
			// offset.
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, "root");
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_graphics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, "graphics");
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_graphicWithSpecialMat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, "graphicWithSpecialMat");
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_images = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, "images");
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_spritesInUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, "spritesInUse");
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_dependencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, "dependencies");
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr__textMeshProUguis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, "_textMeshProUguis");
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr__texts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, "_texts");
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_shaderToTmp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, "shaderToTmp");
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_shaderToText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, "shaderToText");
			// Method handles are looked up by metadata token rather than by name, so each token
			// picks out one specific native method; this one is the two-parameter constructor
			// invoked below.
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, 100681419);
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeMethodInfoPtr_CheckGraphics_Private_Void_Il2CppReferenceArray_1_Graphic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, 100681420);
			Il2CppValnonex.AssetManagement.UiComponentInfo.NativeMethodInfoPtr_CheckText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr, 100681421);
		}
		/// <summary>
		/// The chained call allocates an uninitialized native object and wraps it before this body
		/// runs, so the native constructor below runs on an object this wrapper already owns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336744, RefRangeEnd = 336745, XrefRangeStart = 336710, XrefRangeEnd = 336744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UiComponentInfo(UnityEngine.GameObject gameObject, string assetPath = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiComponentInfo>.NativeClassPtr))
		{
			IntPtr exc;
			// The native call receives its arguments as an array of pointers in parameter order,
			// so slot 0 must be the game object and slot 1 the converted path string.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr* intPtr2 = intPtr + 1;
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(assetPath);
			// The returned pointer is ignored because the native constructor returns nothing; any
			// exception thrown natively arrives through exc instead of unwinding through this
			// frame.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception; without this line a failing native
			// constructor would leave a half-built object and no error.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals the array wrapper to its native address and runs the native method on this
		/// object; the same invoke-then-rethrow pattern as the constructor applies.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336745, XrefRangeEnd = 336863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckGraphics(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Graphic> graphics)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(graphics);
			// The single-slot argument array carries the array's native address; the native method
			// returns void, so the result pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeMethodInfoPtr_CheckGraphics_Private_Void_Il2CppReferenceArray_1_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the parameterless native method on this object; it follows the same
		/// invoke-then-rethrow pattern as the other methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336863, XrefRangeEnd = 337067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// With no parameters, a null argument array is passed instead of a stack-allocated
			// one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeMethodInfoPtr_CheckText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor; the public constructor chains here with a freshly allocated object.
		/// </summary>
		public UiComponentInfo(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Every property in this class follows the same pattern, shown here once. The getter adds
		/// the field's offset to the object's address and reads the pointer stored there. The
		/// setter stores a new pointer at that same address.
		/// </summary>
		public unsafe UnityEngine.GameObject root
		{
			get
			{
				// The offset is queried from the field handle on every access rather than cached;
				// the pointer-sized value read at that offset is the native reference held by the
				// field.
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_root));
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper; any other address is handed to the object pool to get a managed
				// wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// learns that this object now references the new value. A plain memory write could
				// let the referenced object be collected or go untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native array of Graphic components; the getter returns a wrapper over that
		/// native array rather than a managed copy.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Graphic> graphics
		{
			get
			{
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_graphics));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Graphic>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_graphics)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native dictionary keyed by Graphic whose values are native lists of Texture;
		/// reads and writes go through the same offset pattern as root.
		/// </summary>
		public unsafe Il2Cpp.CustomSerializedDictionary<UnityEngine.UI.Graphic, Il2CppSystem.Collections.Generic.List<UnityEngine.Texture>> graphicWithSpecialMat
		{
			get
			{
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_graphicWithSpecialMat));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<UnityEngine.UI.Graphic, Il2CppSystem.Collections.Generic.List<UnityEngine.Texture>>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_graphicWithSpecialMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native array of Image components, read and written like graphics.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image> images
		{
			get
			{
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_images));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_images)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native dictionary keyed by Image whose values are native lists of Sprite.
		/// </summary>
		public unsafe Il2Cpp.CustomSerializedDictionary<UnityEngine.UI.Image, Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>> spritesInUse
		{
			get
			{
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_spritesInUse));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<UnityEngine.UI.Image, Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_spritesInUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native string array; the getter wraps it as an Il2CppStringArray over the native
		/// memory.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray dependencies
		{
			get
			{
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_dependencies));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_dependencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native array of TextMeshProUGUI components; it sits at its own offset, separate
		/// from _texts.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> _textMeshProUguis
		{
			get
			{
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr__textMeshProUguis));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr__textMeshProUguis)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native array of UI Text components, read and written like _textMeshProUguis.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Text> _texts
		{
			get
			{
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr__texts));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Text>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr__texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native dictionary keyed by Shader whose values are native lists of
		/// TextMeshProUGUI.
		/// </summary>
		public unsafe Il2Cpp.CustomSerializedDictionary<UnityEngine.Shader, Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>> shaderToTmp
		{
			get
			{
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_shaderToTmp));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<UnityEngine.Shader, Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_shaderToTmp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native dictionary keyed by Shader whose values are native lists of UI Text,
		/// parallel to shaderToTmp.
		/// </summary>
		public unsafe Il2Cpp.CustomSerializedDictionary<UnityEngine.Shader, Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text>> shaderToText
		{
			get
			{
				// As with the other properties, a zero value at the offset becomes null, and a
				// non-zero one is resolved to a wrapper of the full generic dictionary type.
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_shaderToText));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<UnityEngine.Shader, Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text>>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.AssetManagement.UiComponentInfo.NativeFieldInfoPtr_shaderToText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field handles are assigned once in the static constructor and are readonly
		/// afterwards; every property getter and setter depends on its handle being resolved there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_root;

		private static readonly IntPtr NativeFieldInfoPtr_graphics;

		private static readonly IntPtr NativeFieldInfoPtr_graphicWithSpecialMat;

		private static readonly IntPtr NativeFieldInfoPtr_images;

		private static readonly IntPtr NativeFieldInfoPtr_spritesInUse;

		private static readonly IntPtr NativeFieldInfoPtr_dependencies;

		private static readonly IntPtr NativeFieldInfoPtr__textMeshProUguis;

		private static readonly IntPtr NativeFieldInfoPtr__texts;

		private static readonly IntPtr NativeFieldInfoPtr_shaderToTmp;

		private static readonly IntPtr NativeFieldInfoPtr_shaderToText;

		/// <summary>
		/// The method handles are also resolved once in the static constructor; each is passed to
		/// the runtime's invoke call by the matching constructor or method above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckGraphics_Private_Void_Il2CppReferenceArray_1_Graphic_0;

		/// <summary>
		/// This is the handle for the parameterless method, which is invoked with a null argument
		/// array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckText_Private_Void_0;
	}
}
