/*
 * Exposes a native component that holds a Vector2 named offset and has an Update method. The
 * static constructor caches the class, the field and two methods. Update and the parameterless
 * constructor call into native code, and offset reads and writes the Vector2 in place inside the
 * native object, so managed writes change that object itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class OffsetWithBattleCamera : UnityEngine.MonoBehaviour
{
		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static OffsetWithBattleCamera()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetWithBattleCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OffsetWithBattleCamera");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetWithBattleCamera>.NativeClassPtr);
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetWithBattleCamera>.NativeClassPtr, "offset");
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetWithBattleCamera>.NativeClassPtr, 100664509u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetWithBattleCamera>.NativeClassPtr, 100664510u);
		}

		/// <summary>
		/// Calls the native Update on this instance with no arguments and rethrows any exception
		/// the native side reports.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161987, XrefRangeEnd = 162006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object first, wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on the wrapped object.
		/// </summary>
		[CallerCount(107), CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe OffsetWithBattleCamera()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetWithBattleCamera>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object the runtime already created; no native constructor runs.
		/// </summary>
		public OffsetWithBattleCamera(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Vector2 is a value type, so the getter returns a copy out of native memory and the
		/// setter overwrites it in place. Changing a component of a returned copy does not reach
		/// the native object; assign the whole Vector2 back instead.
		/// </summary>
		public unsafe UnityEngine.Vector2 offset
		{
			get
			{
				UnityEngine.Vector2* value = (UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
				return *value;
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}
}
