/*
 * Exposes a native PlayVideo command object that lives in the IL2CPP runtime, so managed code can
 * read its video settings and drive its lifecycle. The static constructor first resolves the
 * native class, then its fields and methods, and caches each handle in a static field. Each
 * wrapper method converts this object to its native pointer, calls il2cpp_runtime_invoke with a
 * cached handle, rethrows any native exception, then unboxes or wraps the result. Field properties
 * skip the call and read or write object memory at the offset the runtime reports. The nested
 * class exposes the native enumerator object that _Preload returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using UnityEngine;

namespace Il2CppFungus.Addition
{
	/// <summary>
	/// Derives from AVGCommand. Instances either allocate a new native object through the
	/// parameterless constructor or wrap an existing native pointer through the pointer
	/// constructor.
	/// </summary>
	public class PlayVideo : AVGCommand
	{
		public unsafe int VideoID
		{
			[CachedScanResults(RefRangeStart = 58419, RefRangeEnd = 58420, XrefRangeStart = 58419, XrefRangeEnd = 58420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// The result is discarded. The call acts as an early check that throws if this
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// The cached handle is invoked directly, with no virtual lookup, so this always
				// runs PlayVideo's own getter. The out value receives a native exception pointer,
				// which is zero when the call succeeded.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(PlayVideo.NativeMethodInfoPtr_get_VideoID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// A nonzero exception pointer becomes a thrown managed exception, so the unbox
				// below never reads the result of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
				// raw int inside the box, and dereferencing it yields the value.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num2));
			}
		}

		public unsafe string VideoDesc
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309689, XrefRangeEnd = 309692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(PlayVideo.NativeMethodInfoPtr_get_VideoDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The getter returns a native string pointer, which is converted here to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(num2);
			}
		}

		public unsafe override bool IsWaitForFinish
		{
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Unlike VideoID, the handle is first passed through
				// il2cpp_object_get_virtual_method for this object's actual class, so an override
				// in a native subclass is the one invoked.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayVideo.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num2));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309692, XrefRangeEnd = 309697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override bool IsResourceLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Uses the same virtual dispatch as IsWaitForFinish, and the boxed bool result is
			// unboxed the same way.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayVideo.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num2));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309697, XrefRangeEnd = 309703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override global::Il2CppSystem.Collections.IEnumerator _Preload(FlowchartPreloader Preloader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are passed as an array of pointers with one slot per parameter. The
			// single slot holds the Preloader's native pointer. The non-NotNull conversion lets a
			// null Preloader go through as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayVideo.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result is native null and maps to null. Otherwise Il2CppObjectPool returns a
			// managed wrapper for the native enumerator, which the caller advances by calling
			// MoveNext.
			return num2 == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309703, XrefRangeEnd = 309719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// This void virtual call discards its return pointer, so only the exception check that
			// follows matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayVideo.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309719, XrefRangeEnd = 309742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// OnExecute is dispatched the same way as OnInit: the handle is resolved for the
			// object's runtime class, and only the exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayVideo.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309742, XrefRangeEnd = 309751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void DoSkipVideo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// DoSkipVideo is private on the native side, so it is invoked through its cached
			// handle directly with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(PlayVideo.NativeMethodInfoPtr_DoSkipVideo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override Color GetButtonColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayVideo.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed Color is unboxed. Dereferencing the struct pointer gives the caller its
			// own value, so later changes to the box do not show through.
			return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(num2));
		}

		/// <summary>
		/// First il2cpp_object_new allocates a native object of this class and hands its pointer to
		/// the pointer constructor. Then the native constructor runs on that object. The order
		/// matters because the invoke needs this wrapper to already hold a native pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309751, XrefRangeEnd = 309752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe PlayVideo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(PlayVideo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so the
		/// object's state stays as the runtime left it.
		/// </summary>
		public PlayVideo(nint pointer) : base(pointer)
		{
		}

		public unsafe int videoId
		{
			get
			{
				// The field is read straight from object memory as the base address plus the
				// field's byte offset, with no method call. For example, if the runtime reported
				// offset 24, the int would be read 24 bytes past the object's start.
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.NativeFieldInfoPtr_videoId));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.NativeFieldInfoPtr_videoId)) = value;
			}
		}

		public unsafe string BGColor_GameMisc
		{
			get
			{
				// The field holds a native string pointer. That pointer is read from its offset
				// and then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.NativeFieldInfoPtr_BGColor_GameMisc)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string. Reference stores go
				// through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector write
				// barrier records the new reference, which a raw pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.NativeFieldInfoPtr_BGColor_GameMisc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static PlayVideo()
		{
			// The class is resolved by assembly, namespace and type name. Every field and method
			// lookup below depends on this pointer, so it has to come first.
			Il2CppClassPointerStore<PlayVideo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "PlayVideo");
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr);
			// Field handles are looked up by name. Accessors ask the runtime for the offset on
			// every read and write instead of caching the number.
			PlayVideo.NativeFieldInfoPtr_videoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, "videoId");
			PlayVideo.NativeFieldInfoPtr_BGColor_GameMisc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, "BGColor_GameMisc");
			// Methods are resolved by metadata token within the class, and each handle is stored
			// in the matching static readonly field that the wrappers above pass to
			// il2cpp_runtime_invoke.
			PlayVideo.NativeMethodInfoPtr_set_VideoID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679095);
			PlayVideo.NativeMethodInfoPtr_get_VideoID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679096);
			PlayVideo.NativeMethodInfoPtr_get_VideoDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679097);
			PlayVideo.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679098);
			PlayVideo.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679099);
			PlayVideo.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679100);
			PlayVideo.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679101);
			PlayVideo.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679102);
			PlayVideo.NativeMethodInfoPtr_DoSkipVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679103);
			PlayVideo.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679104);
			PlayVideo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, 100679105);
		}

		/// <summary>
		/// Handle for the native videoId field, assigned once in the static constructor and read by
		/// the videoId accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_videoId;

		/// <summary>
		/// Handle for the native BGColor_GameMisc field, assigned once and used for its offset on
		/// every read and write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BGColor_GameMisc;

		private static readonly nint NativeMethodInfoPtr_set_VideoID_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_VideoID_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_VideoDesc_Public_get_String_0;

		/// <summary>
		/// Base handle for IsWaitForFinish. It is resolved per object through
		/// il2cpp_object_get_virtual_method before each invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;

		private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle for the private DoSkipVideo method, invoked directly without virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DoSkipVideo_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

		/// <summary>
		/// Handle for the native constructor, invoked on freshly allocated objects by the
		/// parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator object that _Preload returns. Its fields hold a state
		/// integer, the current item, the Preloader argument, and the PlayVideo that started it.
		/// The methods forward to the native enumerator.
		/// </summary>
		[ObfuscatedName("Fungus.Addition.PlayVideo+<_Preload>d__10")]
		public sealed class __Preload_d__10 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native state integer directly at its field offset, without
			/// calling into native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.__Preload_d__10.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.__Preload_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// The field holds an object pointer. Zero maps to null, and any other value
					// gets a wrapper from Il2CppObjectPool.
					nint num = *(nint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.__Preload_d__10.NativeFieldInfoPtr___2__current));
					return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores go through the write barrier. Because the non-NotNull conversion is
					// used, assigning null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.__Preload_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the FlowchartPreloader that was passed to _Preload, stored on the enumerator
			/// so native MoveNext can reach it.
			/// </summary>
			public unsafe FlowchartPreloader Preloader
			{
				get
				{
					nint num = *(nint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.__Preload_d__10.NativeFieldInfoPtr_Preloader));
					return num == 0 ? null : Il2CppObjectPool.Get<FlowchartPreloader>(num);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.__Preload_d__10.NativeFieldInfoPtr_Preloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to the PlayVideo command whose _Preload created this enumerator. Zero
			/// maps to null.
			/// </summary>
			public unsafe PlayVideo __4__this
			{
				get
				{
					nint num = *(nint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.__Preload_d__10.NativeFieldInfoPtr___4__this));
					return num == 0 ? null : Il2CppObjectPool.Get<PlayVideo>(num);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayVideo.__Preload_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __Preload_d__10()
			{
				// The nested type is found under the outer class pointer, so PlayVideo's native
				// class must already be resolved when this runs.
				Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayVideo>.NativeClassPtr, "<_Preload>d__10");
				// Initializes the nested native class before its fields and methods are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr);
				// Field names are looked up exactly as the native class spells them, including
				// angle brackets, which is why the managed property names differ from them.
				PlayVideo.__Preload_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr, "<>1__state");
				PlayVideo.__Preload_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr, "<>2__current");
				PlayVideo.__Preload_d__10.NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr, "Preloader");
				PlayVideo.__Preload_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr, "<>4__this");
				// Method handles for the enumerator are resolved by token against the nested class
				// pointer, not the outer class.
				PlayVideo.__Preload_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr, 100679106);
				PlayVideo.__Preload_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr, 100679107);
				PlayVideo.__Preload_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr, 100679108);
				PlayVideo.__Preload_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr, 100679109);
				PlayVideo.__Preload_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr, 100679110);
				PlayVideo.__Preload_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayVideo.__Preload_d__10>.NativeClassPtr, 100679111);
			}

			public __Preload_d__10(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation through its cached handle,
			/// using a direct non-virtual invoke.
			/// </summary>
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11540)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IL2CPP.il2cpp_runtime_invoke(PlayVideo.__Preload_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309680, XrefRangeEnd = 309684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Advances the native enumerator one step. The boxed bool result is true while
				// another item is available, and that item is then read through one of the Current
				// properties.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(PlayVideo.__Preload_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num2));
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt; Current. It invokes its own native getter,
			/// separate from the non-generic one below, and maps a zero result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					nint num2 = IL2CPP.il2cpp_runtime_invoke(PlayVideo.__Preload_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Whatever that method does, including a
			/// possible throw, reaches the caller through the exception check.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309684, XrefRangeEnd = 309689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IL2CPP.il2cpp_runtime_invoke(PlayVideo.__Preload_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current. It uses the same pattern as the generic getter but
			/// a different cached handle, and maps a zero result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					nint num2 = IL2CPP.il2cpp_runtime_invoke(PlayVideo.__Preload_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
			}

			/// <summary>
			/// Handle for the native state field, resolved by name in the nested static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr_Preloader;

			/// <summary>
			/// Handle for the field that points back to the owning PlayVideo, read and written by
			/// the __4__this accessors.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for native MoveNext, invoked directly by the MoveNext wrapper.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
