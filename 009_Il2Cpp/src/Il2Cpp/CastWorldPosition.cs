/*
 * Exposes a native component that has an Update method and one float field, worldPosY. The static
 * constructor caches the class, the field info and both method infos. Update and the parameterless
 * constructor forward to native code through those cached pointers. worldPosY reads and writes the
 * native object's memory directly, so there is no managed copy to keep in sync.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class CastWorldPosition : UnityEngine.MonoBehaviour
{
		private static readonly IntPtr NativeFieldInfoPtr_worldPosY;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CastWorldPosition()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CastWorldPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CastWorldPosition");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CastWorldPosition>.NativeClassPtr);
			// The field is found by its name, while the methods are found by metadata token.
			NativeFieldInfoPtr_worldPosY = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CastWorldPosition>.NativeClassPtr, "worldPosY");
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CastWorldPosition>.NativeClassPtr, 100664503u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CastWorldPosition>.NativeClassPtr, 100664504u);
		}

		/// <summary>
		/// Runs the native Update on this instance with no arguments; an exception raised in native
		/// code comes back through exc and is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161870, XrefRangeEnd = 161874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(107), CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CastWorldPosition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastWorldPosition>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public CastWorldPosition(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The address is the object's base pointer plus the field offset, which is fetched from
		/// the runtime on every access. A float holds no reference, so a plain store is enough here
		/// and no GC write barrier is needed, unlike reference fields.
		/// </summary>
		public unsafe float worldPosY
		{
			get
			{
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPosY));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPosY)) = value;
			}
		}
}
