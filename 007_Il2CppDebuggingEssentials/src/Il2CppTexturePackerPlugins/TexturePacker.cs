/*
 * Exposes a native IL2CPP class and its two nested classes to managed code: frame and metadata
 * fields can be read and written, and the class's static parsers and constructors can be called.
 * Each wrapper holds a pointer to a native object. Properties reach a field by asking the runtime
 * for its byte offset and reading or writing memory at object pointer plus offset. Methods run
 * through il2cpp_runtime_invoke with an array of argument pointers; a returned native exception is
 * rethrown as a managed one, and a zero result pointer becomes null. Static constructors resolve
 * the native class first and then its field and method handles, and the nested classes find
 * themselves through the outer class's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTexturePackerPlugins
{
	public class TexturePacker : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the nested native PackedFrame. Each of its properties fetches the field offset
		/// again on every access, and each needs a live native object behind this wrapper.
		/// </summary>
		public class PackedFrame : Il2CppSystem.Object
		{
			/// <summary>
			/// String field: the slot holds a pointer to a native string, which is converted to a
			/// managed string on every read.
			/// </summary>
			public unsafe string name
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_name);
					// Reads the pointer-sized slot at object address plus offset. For example, an
					// object at 0x1000 with offset 0x10 gives the slot at 0x1010, and that slot's
					// pointer is then converted.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)num));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, because
					// the field holds a reference the native garbage collector must know about. A
					// plain pointer store would bypass the collector's write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Rect is a struct, so the getter returns a copy. Changing the copy leaves the native
			/// field untouched; edit a local Rect and assign it back through the setter.
			/// </summary>
			public unsafe Rect frame
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_frame);
					return *(Rect*)((long)intPtr + (long)num);
				}
				set
				{
					// Value-type setters write straight into the object's memory with no write
					// barrier, since Rect, Vector2, bool and float hold no references.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_frame);
					*(Rect*)((long)pointer + (long)num) = value;
				}
			}

			public unsafe Rect spriteSourceSize
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_spriteSourceSize);
					return *(Rect*)((long)intPtr + (long)num);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_spriteSourceSize);
					*(Rect*)((long)pointer + (long)num) = value;
				}
			}

			public unsafe Vector2 sourceSize
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_sourceSize);
					return *(Vector2*)((long)intPtr + (long)num);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_sourceSize);
					*(Vector2*)((long)pointer + (long)num) = value;
				}
			}

			/// <summary>
			/// Read and written as a single byte at the field's offset, matching the size of a C#
			/// bool.
			/// </summary>
			public unsafe bool rotated
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_rotated);
					return *(bool*)((long)intPtr + (long)num);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_rotated);
					*(bool*)((long)pointer + (long)num) = value;
				}
			}

			public unsafe bool trimmed
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_trimmed);
					return *(bool*)((long)intPtr + (long)num);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_trimmed);
					*(bool*)((long)pointer + (long)num) = value;
				}
			}

			/// <summary>
			/// Same copy-out rule as frame: the returned Vector2 is a copy, and only assigning
			/// through the setter changes the native object.
			/// </summary>
			public unsafe Vector2 atlasSize
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_atlasSize);
					return *(Vector2*)((long)intPtr + (long)num);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.PackedFrame.NativeFieldInfoPtr_atlasSize);
					*(Vector2*)((long)pointer + (long)num) = value;
				}
			}

			/// <summary>
			/// Field handles are filled once in the static constructor; il2cpp_field_get_offset
			/// turns them into byte offsets at each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_frame;

			private static readonly IntPtr NativeFieldInfoPtr_spriteSourceSize;

			private static readonly IntPtr NativeFieldInfoPtr_sourceSize;

			private static readonly IntPtr NativeFieldInfoPtr_rotated;

			private static readonly IntPtr NativeFieldInfoPtr_trimmed;

			private static readonly IntPtr NativeFieldInfoPtr_atlasSize;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Vector2_Hashtable_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildBasicMesh_Public_Mesh_Single_Color32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildBasicMesh_Public_Mesh_Single_Color32_Quaternion_0;

			static PackedFrame()
			{
				// Looks the nested class up through the outer class pointer, so this depends on
				// TexturePacker's class pointer already being set.
				Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexturePacker>.NativeClassPtr, "PackedFrame");
				// Runs the native class's static initialization before any of its fields or
				// methods are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr);
				// Field handles are found by their native field names, so these strings must match
				// the native declarations exactly.
				TexturePacker.PackedFrame.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr, "name");
				TexturePacker.PackedFrame.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr, "frame");
				TexturePacker.PackedFrame.NativeFieldInfoPtr_spriteSourceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr, "spriteSourceSize");
				TexturePacker.PackedFrame.NativeFieldInfoPtr_sourceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr, "sourceSize");
				TexturePacker.PackedFrame.NativeFieldInfoPtr_rotated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr, "rotated");
				TexturePacker.PackedFrame.NativeFieldInfoPtr_trimmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr, "trimmed");
				TexturePacker.PackedFrame.NativeFieldInfoPtr_atlasSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr, "atlasSize");
				// A token names one exact method, so overloads that share a name each get their
				// own handle.
				TexturePacker.PackedFrame.NativeMethodInfoPtr__ctor_Public_Void_String_Vector2_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr, 100664153);
				TexturePacker.PackedFrame.NativeMethodInfoPtr_BuildBasicMesh_Public_Mesh_Single_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr, 100664154);
				TexturePacker.PackedFrame.NativeMethodInfoPtr_BuildBasicMesh_Public_Mesh_Single_Color32_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePacker.PackedFrame>.NativeClassPtr, 100664155);
			}

			/// <summary>
			/// Wraps an existing native PackedFrame at the given address without running any native
			/// constructor.
			/// </summary>
			public PackedFrame(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps the nested native MetaData, with string, Vector2 and float fields reached by the
		/// same offset pattern as PackedFrame.
		/// </summary>
		public class MetaData : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native MetaData with il2cpp_object_new and wraps it through the
			/// pointer constructor. It then runs the native constructor on that object, passing the
			/// table as the single argument.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 46973, RefRangeEnd = 46975, XrefRangeStart = 46945, XrefRangeEnd = 46973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MetaData(Il2CppSystem.Collections.Hashtable table) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TexturePacker.MetaData>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// One-slot argument array on the stack holding the table's native pointer.
				// il2cpp_runtime_invoke reads arguments from this array in declaration order.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(table);
				IL2CPP.il2cpp_runtime_invoke(TexturePacker.MetaData.NativeMethodInfoPtr__ctor_Public_Void_Hashtable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				// Turns the exception pointer written by invoke into a managed exception, so a
				// failing native constructor makes this constructor throw.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// String fields here follow the same rules as PackedFrame.name: converted on read,
			/// stored with a write barrier.
			/// </summary>
			public unsafe string image
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.MetaData.NativeFieldInfoPtr_image);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)num));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.MetaData.NativeFieldInfoPtr_image)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string format
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.MetaData.NativeFieldInfoPtr_format);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)num));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.MetaData.NativeFieldInfoPtr_format)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe Vector2 size
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.MetaData.NativeFieldInfoPtr_size);
					return *(Vector2*)((long)intPtr + (long)num);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.MetaData.NativeFieldInfoPtr_size);
					*(Vector2*)((long)pointer + (long)num) = value;
				}
			}

			/// <summary>
			/// Read and written as a 4-byte float at the field's offset.
			/// </summary>
			public unsafe float scale
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.MetaData.NativeFieldInfoPtr_scale);
					return *(float*)((long)intPtr + (long)num);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.MetaData.NativeFieldInfoPtr_scale);
					*(float*)((long)pointer + (long)num) = value;
				}
			}

			public unsafe string smartUpdate
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.MetaData.NativeFieldInfoPtr_smartUpdate);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)num));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TexturePacker.MetaData.NativeFieldInfoPtr_smartUpdate)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_image;

			private static readonly IntPtr NativeFieldInfoPtr_format;

			private static readonly IntPtr NativeFieldInfoPtr_size;

			private static readonly IntPtr NativeFieldInfoPtr_scale;

			private static readonly IntPtr NativeFieldInfoPtr_smartUpdate;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Hashtable_0;

			/// <summary>
			/// Same setup order as PackedFrame: find the nested class through the outer pointer,
			/// initialize it, then resolve field handles by name and the constructor by token.
			/// </summary>
			static MetaData()
			{
				Il2CppClassPointerStore<TexturePacker.MetaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexturePacker>.NativeClassPtr, "MetaData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexturePacker.MetaData>.NativeClassPtr);
				TexturePacker.MetaData.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.MetaData>.NativeClassPtr, "image");
				TexturePacker.MetaData.NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.MetaData>.NativeClassPtr, "format");
				TexturePacker.MetaData.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.MetaData>.NativeClassPtr, "size");
				TexturePacker.MetaData.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.MetaData>.NativeClassPtr, "scale");
				TexturePacker.MetaData.NativeFieldInfoPtr_smartUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePacker.MetaData>.NativeClassPtr, "smartUpdate");
				TexturePacker.MetaData.NativeMethodInfoPtr__ctor_Public_Void_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePacker.MetaData>.NativeClassPtr, 100664156);
			}

			/// <summary>
			/// Wraps an existing native MetaData without allocating or constructing anything.
			/// </summary>
			public MetaData(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Calls the native static ProcessToMeshes overload that takes only a string. The target is
		/// IntPtr.Zero because the method is static, and the text is converted to a native string
		/// before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46975, XrefRangeEnd = 46977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppReferenceArray<Mesh> ProcessToMeshes(string text)
		{
			// Receives the native exception pointer from invoke, and is checked right after the
			// call.
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexturePacker.NativeMethodInfoPtr_ProcessToMeshes_Public_Static_Il2CppReferenceArray_1_Mesh_String_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<Mesh> result;
			// A zero result maps to null. Otherwise Il2CppObjectPool supplies the managed array
			// wrapper for that native pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Mesh>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same calling pattern as ProcessToMeshes, returning a MetaData wrapper, or null when the
		/// native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47054, XrefRangeEnd = 47063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe TexturePacker.MetaData GetMetaData(string text)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexturePacker.NativeMethodInfoPtr_GetMetaData_Public_Static_MetaData_String_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			TexturePacker.MetaData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TexturePacker.MetaData>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Parameterless constructor: allocates the native object, then invokes its native
		/// constructor with a null argument array, since that constructor takes no parameters.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TexturePacker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TexturePacker>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TexturePacker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native TexturePacker pointer without allocating or constructing
		/// anything.
		/// </summary>
		public TexturePacker(IntPtr pointer) : base(pointer)
		{
		}

		static TexturePacker()
		{
			// Resolves the native class by assembly, namespace and name. The native namespace is
			// TexturePackerPlugins, not this file's Il2CppTexturePackerPlugins, so the managed
			// namespace does not take part in the lookup.
			Il2CppClassPointerStore<TexturePacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "TexturePackerPlugins", "TexturePacker");
			// Runs the native static initialization before any handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexturePacker>.NativeClassPtr);
			// Method handles are looked up by token on the class just resolved, so they stay zero
			// if the class lookup above fails.
			TexturePacker.NativeMethodInfoPtr_ProcessToMeshes_Public_Static_Il2CppReferenceArray_1_Mesh_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePacker>.NativeClassPtr, 100664149);
			TexturePacker.NativeMethodInfoPtr_ProcessToMeshes_Public_Static_Il2CppReferenceArray_1_Mesh_String_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePacker>.NativeClassPtr, 100664150);
			TexturePacker.NativeMethodInfoPtr_GetMetaData_Public_Static_MetaData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePacker>.NativeClassPtr, 100664151);
			TexturePacker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePacker>.NativeClassPtr, 100664152);
		}

		/// <summary>
		/// Handle for the single-string ProcessToMeshes overload invoked by the wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ProcessToMeshes_Public_Static_Il2CppReferenceArray_1_Mesh_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessToMeshes_Public_Static_Il2CppReferenceArray_1_Mesh_String_Quaternion_0;

		/// <summary>
		/// Handle invoked by GetMetaData.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMetaData_Public_Static_MetaData_String_0;

		/// <summary>
		/// Handle invoked by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
