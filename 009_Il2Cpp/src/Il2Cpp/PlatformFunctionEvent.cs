/*
 * Exposes six static fields of the native PlatformFunctionEvent class as managed properties: three
 * pairs of event listeners, with two pairs taking one string and one pair taking two. The static
 * constructor runs before any property is used. It resolves the native class, runs its class
 * initializer, and caches one field handle per property plus the handle of the parameterless
 * constructor. Each getter copies the field's pointer out of native static storage and wraps it
 * through the object pool. Each setter writes the unwrapped pointer back, so managed and native
 * code share the same listener slots.
 */
using System;
using Il2CppEventLister;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class PlatformFunctionEvent : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field into a local pointer. A zero pointer yields null instead
		/// of a wrapper; any other value is handed to the pool, which supplies a managed wrapper
		/// for that native object. For example, a field that was never assigned reads as zero, so
		/// the getter returns null.
		/// </summary>
		public unsafe static EventListner<string, string> _event_SetRichPresence
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the pointer-sized field value into intPtr,
				// which is why the local's address is passed rather than the local itself.
				IL2CPP.il2cpp_field_static_get_value(PlatformFunctionEvent.NativeFieldInfoPtr__event_SetRichPresence, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				EventListner<string, string> eventListner;
				if (intPtr2 == IntPtr.Zero)
				{
					eventListner = null;
				}
				else
				{
					eventListner = Il2CppObjectPool.Get<EventListner<string, string>>(intPtr2);
				}
				return eventListner;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
				// null is allowed and stores a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(PlatformFunctionEvent.NativeFieldInfoPtr__event_SetRichPresence, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as the property above, but bound to its own field handle, so the
		/// two slots are separate native fields and assigning one leaves the other untouched.
		/// </summary>
		public unsafe static EventListner<string, string> Event_SetRichPresence
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlatformFunctionEvent.NativeFieldInfoPtr_Event_SetRichPresence, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				EventListner<string, string> eventListner;
				if (intPtr2 == IntPtr.Zero)
				{
					eventListner = null;
				}
				else
				{
					eventListner = Il2CppObjectPool.Get<EventListner<string, string>>(intPtr2);
				}
				return eventListner;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlatformFunctionEvent.NativeFieldInfoPtr_Event_SetRichPresence, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Listener taking a single string; it follows the same zero-means-null rule on read and
		/// null-means-zero on write.
		/// </summary>
		public unsafe static EventListner<string> _event_UnlockAchievement
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlatformFunctionEvent.NativeFieldInfoPtr__event_UnlockAchievement, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				EventListner<string> eventListner;
				if (intPtr2 == IntPtr.Zero)
				{
					eventListner = null;
				}
				else
				{
					eventListner = Il2CppObjectPool.Get<EventListner<string>>(intPtr2);
				}
				return eventListner;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlatformFunctionEvent.NativeFieldInfoPtr__event_UnlockAchievement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate native field from the one above with the same listener type; its handle comes
		/// from its own lookup in the static constructor.
		/// </summary>
		public unsafe static EventListner<string> Event_UnlockAchievement
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlatformFunctionEvent.NativeFieldInfoPtr_Event_UnlockAchievement, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				EventListner<string> eventListner;
				if (intPtr2 == IntPtr.Zero)
				{
					eventListner = null;
				}
				else
				{
					eventListner = Il2CppObjectPool.Get<EventListner<string>>(intPtr2);
				}
				return eventListner;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlatformFunctionEvent.NativeFieldInfoPtr_Event_UnlockAchievement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same single-string listener pattern, backed by its own cached field handle.
		/// </summary>
		public unsafe static EventListner<string> _event_OnAchievementStatChanged
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlatformFunctionEvent.NativeFieldInfoPtr__event_OnAchievementStatChanged, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				EventListner<string> eventListner;
				if (intPtr2 == IntPtr.Zero)
				{
					eventListner = null;
				}
				else
				{
					eventListner = Il2CppObjectPool.Get<EventListner<string>>(intPtr2);
				}
				return eventListner;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlatformFunctionEvent.NativeFieldInfoPtr__event_OnAchievementStatChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes its own native static field with the same null and zero handling as the
		/// other five properties.
		/// </summary>
		public unsafe static EventListner<string> Event_OnAchievementStatChanged
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlatformFunctionEvent.NativeFieldInfoPtr_Event_OnAchievementStatChanged, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				EventListner<string> eventListner;
				if (intPtr2 == IntPtr.Zero)
				{
					eventListner = null;
				}
				else
				{
					eventListner = Il2CppObjectPool.Get<EventListner<string>>(intPtr2);
				}
				return eventListner;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlatformFunctionEvent.NativeFieldInfoPtr_Event_OnAchievementStatChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be resolved and the native class initializer
		/// run before field and method handles are looked up from that pointer and before any
		/// static field is read through them.
		/// </summary>
		static PlatformFunctionEvent()
		{
			Il2CppClassPointerStore<PlatformFunctionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformFunctionEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformFunctionEvent>.NativeClassPtr);
			PlatformFunctionEvent.NativeFieldInfoPtr__event_SetRichPresence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFunctionEvent>.NativeClassPtr, "_event_SetRichPresence");
			PlatformFunctionEvent.NativeFieldInfoPtr_Event_SetRichPresence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFunctionEvent>.NativeClassPtr, "Event_SetRichPresence");
			PlatformFunctionEvent.NativeFieldInfoPtr__event_UnlockAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFunctionEvent>.NativeClassPtr, "_event_UnlockAchievement");
			PlatformFunctionEvent.NativeFieldInfoPtr_Event_UnlockAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFunctionEvent>.NativeClassPtr, "Event_UnlockAchievement");
			PlatformFunctionEvent.NativeFieldInfoPtr__event_OnAchievementStatChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFunctionEvent>.NativeClassPtr, "_event_OnAchievementStatChanged");
			PlatformFunctionEvent.NativeFieldInfoPtr_Event_OnAchievementStatChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFunctionEvent>.NativeClassPtr, "Event_OnAchievementStatChanged");
			// The constructor is looked up by metadata token rather than by name, unlike the
			// fields above.
			PlatformFunctionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFunctionEvent>.NativeClassPtr, 100669862);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object of this class,
		/// then runs the native parameterless constructor on it. A native exception comes back
		/// through intPtr and is rethrown as a managed one.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlatformFunctionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformFunctionEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(PlatformFunctionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public PlatformFunctionEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles, each set once in the static constructor and passed by the matching
		/// property to the native static field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__event_SetRichPresence;

		private static readonly IntPtr NativeFieldInfoPtr_Event_SetRichPresence;

		private static readonly IntPtr NativeFieldInfoPtr__event_UnlockAchievement;

		private static readonly IntPtr NativeFieldInfoPtr_Event_UnlockAchievement;

		private static readonly IntPtr NativeFieldInfoPtr__event_OnAchievementStatChanged;

		private static readonly IntPtr NativeFieldInfoPtr_Event_OnAchievementStatChanged;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
