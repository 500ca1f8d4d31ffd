/*
 * Exposes five static delegate fields of the native BehaviorDesignerEventCenter class as managed
 * properties. The static constructor resolves the class, runs its native static initializer, and
 * looks up a handle for each field by name. Every getter reads the pointer-sized native slot
 * directly and every setter writes it directly, so nothing is cached on the managed side and
 * values assigned by native code are seen on the next read. A setter replaces the whole delegate
 * chain. To add a handler, read the property, combine the result with TaskDelegate's + operator,
 * and assign it back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime
{
	public abstract class BehaviorDesignerEventCenter : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the handle to the native static field, as found by its name in the static
		/// constructor. The properties pass it to the native field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnTaskAwake;

		private static readonly IntPtr NativeFieldInfoPtr_OnTaskStart;

		private static readonly IntPtr NativeFieldInfoPtr_OnTaskUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_OnTaskEnd;

		private static readonly IntPtr NativeFieldInfoPtr_OnTaskPause;

		/// <summary>
		/// The getter returns null when the native field is empty; otherwise it returns a pooled
		/// TaskDelegate wrapper for the native delegate.
		/// </summary>
		public static unsafe TaskDelegate OnTaskAwake
		{
			get
			{
				// The native call writes the field's object pointer into this local, and a value
				// that stays zero means the field is null.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTaskAwake, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskDelegate>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and passes a
				// zero pointer. Assigning null therefore clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTaskAwake, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as OnTaskAwake, using the OnTaskStart field handle.
		/// </summary>
		public static unsafe TaskDelegate OnTaskStart
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTaskStart, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTaskStart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as OnTaskAwake, using the OnTaskUpdate field
		/// handle.
		/// </summary>
		public static unsafe TaskDelegate OnTaskUpdate
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTaskUpdate, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTaskUpdate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as OnTaskAwake, using the OnTaskEnd field handle.
		/// </summary>
		public static unsafe TaskDelegate OnTaskEnd
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTaskEnd, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTaskEnd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as OnTaskAwake, using the OnTaskPause field handle.
		/// </summary>
		public static unsafe TaskDelegate OnTaskPause
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTaskPause, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTaskPause, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BehaviorDesignerEventCenter()
		{
			Il2CppClassPointerStore<BehaviorDesignerEventCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "BehaviorDesignerEventCenter");
			// Initializes the native class before the field handles are used, so that the static
			// fields exist natively before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorDesignerEventCenter>.NativeClassPtr);
			NativeFieldInfoPtr_OnTaskAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorDesignerEventCenter>.NativeClassPtr, "OnTaskAwake");
			NativeFieldInfoPtr_OnTaskStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorDesignerEventCenter>.NativeClassPtr, "OnTaskStart");
			NativeFieldInfoPtr_OnTaskUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorDesignerEventCenter>.NativeClassPtr, "OnTaskUpdate");
			NativeFieldInfoPtr_OnTaskEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorDesignerEventCenter>.NativeClassPtr, "OnTaskEnd");
			NativeFieldInfoPtr_OnTaskPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorDesignerEventCenter>.NativeClassPtr, "OnTaskPause");
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public BehaviorDesignerEventCenter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
