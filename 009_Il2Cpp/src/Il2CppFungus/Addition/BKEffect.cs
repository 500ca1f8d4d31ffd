/*
 * Gives managed code access to a native story-command object, BKEffect, and to four native helper
 * types nested inside it. None of these classes keeps state of its own. Each static constructor
 * first resolves the native class, then looks up field handles by name and method handles by
 * token. Field properties read or write the object's memory at the field's runtime offset. Each
 * method call goes through il2cpp_runtime_invoke and then rethrows any native exception as a
 * managed one. Virtual overrides first find the implementation on the object's actual native
 * class, so native subclasses keep their own behaviour.
 */
using System;
using Il2CppAnimancer;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppFungus.Addition
{
	/// <summary>
	/// Managed view of a native AVGCommand subclass. The IntPtr constructor wraps an object that
	/// already exists, while the parameterless constructor creates a new native object and runs its
	/// native constructor.
	/// </summary>
	public class BKEffect : AVGCommand
	{
		/// <summary>
		/// Native field handles, set once in the static constructor and never changed. Accessors
		/// turn them into byte offsets with il2cpp_field_get_offset on each access, rather than
		/// caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_characterKey;
		private static readonly nint NativeFieldInfoPtr_prefabKey;
		private static readonly nint NativeFieldInfoPtr_characterPortraitState;
		private static readonly nint NativeFieldInfoPtr_prefab;
		private static readonly nint NativeFieldInfoPtr_result;
		private static readonly nint NativeFieldInfoPtr__bkSpriteRenderList;
		private static readonly nint NativeFieldInfoPtr__bkCoroutine;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor. Non-virtual
		/// calls pass them straight to il2cpp_runtime_invoke. Virtual calls first map them through
		/// il2cpp_object_get_virtual_method, which picks the override for the object's runtime
		/// class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CharacterKey_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_CharacterKey_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_PrefabKey_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;
		private static readonly nint NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;
		private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_FollowCharacterFade_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_Follow_Private_Void_SpriteRenderer_0;
		private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its fields
		/// keep whatever values the native side already holds.
		/// </summary>
		public BKEffect(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the raw characterKey slot directly in object memory. This skips the
		/// native CharacterKey getter and any logic it has, so the two can disagree if that getter
		/// computes its value.
		/// </summary>
		public unsafe int characterKey
		{
			get
			{
				// The address is the object's base pointer plus the field's offset. The NotNull
				// conversion rejects a null wrapper before any memory is touched.
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr_characterKey);
				// The int is read in place with no conversion. Value fields need no write barrier
				// because they hold no reference for the garbage collector to track.
				return *(int*)address;
			}
			set
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr_characterKey);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// The string field is stored natively. The getter converts the native string to a new
		/// managed string on every read, and the setter builds a new native string from the managed
		/// value.
		/// </summary>
		public unsafe string prefabKey
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr_prefabKey);
				// The slot holds a pointer to a native string, which is dereferenced first and
				// then converted.
				return IL2CPP.Il2CppStringToManaged(*(nint*)address);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the garbage collector's write barrier, not by a
				// plain pointer store, so the collector notices the new reference and does not
				// free or move it unseen.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr_prefabKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// All reference-typed fields share one pattern. A zero pointer in the slot reads back as
		/// null, and any other value is returned as a wrapper from Il2CppObjectPool. The setter
		/// accepts null, because Il2CppObjectBaseToPtr maps null to a zero pointer, which clears
		/// the slot.
		/// </summary>
		public unsafe PortraitState characterPortraitState
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr_characterPortraitState);
				nint value = *(nint*)address;
				// For example, if no portrait state has been stored, the slot is 0 and the getter
				// returns null, so callers must check for null before use.
				return (value == 0) ? null : Il2CppObjectPool.Get<PortraitState>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr_characterPortraitState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the other reference fields, applied to a GameObject slot.
		/// </summary>
		public unsafe GameObject prefab
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr_prefab);
				nint value = *(nint*)address;
				return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second GameObject slot, separate from prefab. The two are read and written
		/// independently.
		/// </summary>
		public unsafe GameObject result
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr_result);
				nint value = *(nint*)address;
				return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native generic List of SpriteRenderer. The getter returns a wrapper over that
		/// same native list, so adding or removing through it changes the object's list directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> _bkSpriteRenderList
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr__bkSpriteRenderList);
				nint value = *(nint*)address;
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr__bkSpriteRenderList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Unity Coroutine handle. As with the other reference fields, 0 reads back as
		/// null.
		/// </summary>
		public unsafe Coroutine _bkCoroutine
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr__bkCoroutine);
				nint value = *(nint*)address;
				return (value == 0) ? null : Il2CppObjectPool.Get<Coroutine>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.NativeFieldInfoPtr__bkCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike characterKey, this goes through the native getter method, so whatever that getter
		/// does runs here. Only a getter is exposed.
		/// </summary>
		public unsafe int CharacterKey
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 58419, RefRangeEnd = 58420, XrefRangeStart = 58419, XrefRangeEnd = 58420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only serves as a null check on the wrapper
				// before the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The getter is non-virtual, so it is invoked directly. The argument array is null
				// because the getter takes no parameters.
				nint result = IL2CPP.il2cpp_runtime_invoke(BKEffect.NativeMethodInfoPtr_get_CharacterKey_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed. Unboxing gives a pointer to its payload,
				// which is read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Routes both get and set through the native property methods rather than the raw
		/// prefabKey field. Any checks or side effects in those methods therefore apply.
		/// </summary>
		public unsafe string PrefabKey
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(BKEffect.NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string returned by the getter is converted to a fresh managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// A one-slot argument array on the stack holds the native string pointer, the only
				// argument the native setter takes.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BKEffect.NativeMethodInfoPtr_set_PrefabKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Virtual query: the native override for the object's real class decides whether resources
		/// are ready.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310789, XrefRangeEnd = 310798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsResourceLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The virtual lookup takes the object pointer so the runtime can resolve the override
			// from that object's class. Invoking the base method handle directly would skip any
			// subclass override.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BKEffect.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed and read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Starts the native preload routine with the given preloader and returns its enumerator.
		/// The result is null only if the native method returned null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310798, XrefRangeEnd = 310804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.IEnumerator _Preload(FlowchartPreloader Preloader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
			// A null Preloader is passed as a zero pointer. The call is resolved virtually, like
			// the other overrides.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BKEffect.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned object is typed only as the non-generic IEnumerator. Stepping through
			// it calls back into native MoveNext and Current.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Native asynchronous load for this command, resolved virtually like the other overrides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310804, XrefRangeEnd = 310809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override UniTask Load(FlowchartPreloader Preloader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
			// The argument array carries the preloader pointer, or 0 for null.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BKEffect.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// UniTask is a struct, so the runtime returns it boxed. The pointer to that box is
			// handed to the UniTask wrapper.
			return new UniTask(result);
		}

		/// <summary>
		/// Runs the native initialisation override for this object. Any native exception is
		/// rethrown before control returns to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310809, XrefRangeEnd = 310826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BKEffect.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native execution override. It takes no arguments and returns nothing, so its
		/// effects are only visible through this object's fields and the scene.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310826, XrefRangeEnd = 310956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BKEffect.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native interrupt override, resolved on the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInterrupt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BKEffect.NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual native method, invoked directly without override lookup. A zero result
		/// becomes null, otherwise the enumerator is wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310956, XrefRangeEnd = 310961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FollowCharacterFade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(BKEffect.NativeMethodInfoPtr_FollowCharacterFade_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Passes one SpriteRenderer to the native method. A null renderer becomes a zero pointer.
		/// The call is direct, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310961, XrefRangeEnd = 310970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Follow(SpriteRenderer spriteRender)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(spriteRender);
			IL2CPP.il2cpp_runtime_invoke(BKEffect.NativeMethodInfoPtr_Follow_Private_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native override for the colour. The value is returned boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310970, XrefRangeEnd = 310972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Color GetButtonColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BKEffect.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies the Color struct into a managed value, so
			// later changes on the native side do not affect what the caller holds.
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocation happens first, through il2cpp_object_new and the chained IntPtr constructor.
		/// The native constructor then runs on that memory. Skipping the invoke would leave the
		/// object with every field zeroed and its initialisers never run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310972, XrefRangeEnd = 310980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BKEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BKEffect>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(BKEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of this class is used. Every handle the accessors and
		/// methods depend on is filled in here.
		/// </summary>
		static BKEffect()
		{
			// The class is found by assembly, namespace and name. Every later field and method
			// lookup needs this pointer, so it must come first.
			Il2CppClassPointerStore<BKEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "BKEffect");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BKEffect>.NativeClassPtr);
			// Field handles are looked up by their native names, which must match exactly.
			BKEffect.NativeFieldInfoPtr_characterKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "characterKey");
			BKEffect.NativeFieldInfoPtr_prefabKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "prefabKey");
			BKEffect.NativeFieldInfoPtr_characterPortraitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "characterPortraitState");
			BKEffect.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "prefab");
			BKEffect.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "result");
			BKEffect.NativeFieldInfoPtr__bkSpriteRenderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "_bkSpriteRenderList");
			BKEffect.NativeFieldInfoPtr__bkCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "_bkCoroutine");
			// Method handles are looked up by token within the class just resolved. Each token is
			// fixed, so a mismatch would bind a wrapper to the wrong native method.
			BKEffect.NativeMethodInfoPtr_get_CharacterKey_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679221);
			BKEffect.NativeMethodInfoPtr_set_CharacterKey_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679222);
			BKEffect.NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679223);
			BKEffect.NativeMethodInfoPtr_set_PrefabKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679224);
			BKEffect.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679225);
			BKEffect.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679226);
			BKEffect.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679227);
			BKEffect.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679228);
			BKEffect.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679229);
			BKEffect.NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679230);
			BKEffect.NativeMethodInfoPtr_FollowCharacterFade_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679231);
			BKEffect.NativeMethodInfoPtr_Follow_Private_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679232);
			BKEffect.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679233);
			BKEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, 100679234);
		}

		/// <summary>
		/// Wraps the native iterator object behind the preload routine. It holds an int state, the
		/// current item, a back-reference to the owning BKEffect, and the Preloader argument.
		/// </summary>
		[ObfuscatedName("Fungus.Addition.BKEffect+<_Preload>d__14")]
		public sealed class __Preload_d__14 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the iterator's state, current item, owner and Preloader, filled by
			/// this nested class's static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_Preloader;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Only wraps existing native iterators; no managed constructor here creates one.
			/// </summary>
			public __Preload_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's integer state, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Uses this nested class's own field handle, not one from BKEffect.
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__Preload_d__14.NativeFieldInfoPtr___1__state);
					return *(int*)address;
				}
				set
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__Preload_d__14.NativeFieldInfoPtr___1__state);
					*(int*)address = value;
				}
			}

			/// <summary>
			/// The item the iterator last produced, or null when the slot is 0.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__Preload_d__14.NativeFieldInfoPtr___2__current);
					nint value = *(nint*)address;
					return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__Preload_d__14.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The BKEffect the iterator runs for, stored as a reference and therefore written
			/// through the barrier.
			/// </summary>
			public unsafe BKEffect __4__this
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__Preload_d__14.NativeFieldInfoPtr___4__this);
					nint value = *(nint*)address;
					return (value == 0) ? null : Il2CppObjectPool.Get<BKEffect>(value);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__Preload_d__14.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The preloader argument kept by the iterator, with the same null-on-zero rule as the
			/// other reference fields.
			/// </summary>
			public unsafe FlowchartPreloader Preloader
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__Preload_d__14.NativeFieldInfoPtr_Preloader);
					nint value = *(nint*)address;
					return (value == 0) ? null : Il2CppObjectPool.Get<FlowchartPreloader>(value);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__Preload_d__14.NativeFieldInfoPtr_Preloader), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native Dispose of the iterator with a direct, non-virtual invoke.
			/// </summary>
			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(BKEffect.__Preload_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator one step and returns its boxed bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310713, XrefRangeEnd = 310717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(BKEffect.__Preload_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool is read from the unboxed payload of the returned object.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic and non-generic Current are wrapped separately and each calls its own native
			/// getter. Both return null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(BKEffect.__Preload_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset of the iterator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310717, XrefRangeEnd = 310722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(BKEffect.__Preload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The non-generic Current, using a separate method handle from the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(BKEffect.__Preload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Finds this type nested inside BKEffect's native class, then resolves its fields and
			/// methods.
			/// </summary>
			static __Preload_d__14()
			{
				// The outer class pointer is the parent searched, so that lookup must already have
				// produced a valid pointer.
				Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "<_Preload>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr);
				BKEffect.__Preload_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr, "<>1__state");
				BKEffect.__Preload_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr, "<>2__current");
				BKEffect.__Preload_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr, "<>4__this");
				BKEffect.__Preload_d__14.NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr, "Preloader");
				BKEffect.__Preload_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr, 100679235);
				BKEffect.__Preload_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr, 100679236);
				BKEffect.__Preload_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr, 100679237);
				BKEffect.__Preload_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr, 100679238);
				BKEffect.__Preload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr, 100679239);
				BKEffect.__Preload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect.__Preload_d__14>.NativeClassPtr, 100679240);
			}
		}

		/// <summary>
		/// Wraps a native struct that drives the asynchronous load, seen here as a boxed value. It
		/// holds an int state, a UniTask method builder, the owning BKEffect and a GameObject
		/// awaiter.
		/// </summary>
		[ObfuscatedName("Fungus.Addition.BKEffect+<Load>d__15")]
		public sealed class _Load_d__15 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method handles for the boxed struct, filled by its static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public _Load_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance with every field zeroed. No native constructor runs.
			/// </summary>
			public _Load_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BKEffect._Load_d__15>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state field, read and written in place inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._Load_d__15.NativeFieldInfoPtr___1__state);
					return *(int*)address;
				}
				set
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._Load_d__15.NativeFieldInfoPtr___1__state);
					*(int*)address = value;
				}
			}

			/// <summary>
			/// Boxing copies the builder struct out of the field. The returned wrapper is a
			/// separate copy, and changes to it are not written back. No setter is provided.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._Load_d__15.NativeFieldInfoPtr___t__builder);
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Owner reference stored inside the boxed struct and written through the write
			/// barrier.
			/// </summary>
			public unsafe BKEffect __4__this
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._Load_d__15.NativeFieldInfoPtr___4__this);
					nint value = *(nint*)address;
					return (value == 0) ? null : Il2CppObjectPool.Get<BKEffect>(value);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._Load_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter is returned as a boxed copy, the same way as the builder, with no
			/// setter.
			/// </summary>
			public unsafe UniTask<GameObject>.Awaiter __u__1
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._Load_d__15.NativeFieldInfoPtr___u__1);
					return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, address));
				}
			}

			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 310763, RefRangeEnd = 310766, XrefRangeStart = 310722, XrefRangeEnd = 310763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Methods on a value type take a pointer to the struct's data, not to its box. The
				// box pointer is therefore unboxed before being passed as the instance.
				IL2CPP.il2cpp_runtime_invoke(BKEffect._Load_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Hands a state machine reference to the native struct. The instance pointer is
			/// unboxed here as well.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(BKEffect._Load_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested struct type inside BKEffect, then its four fields and two
			/// methods.
			/// </summary>
			static _Load_d__15()
			{
				Il2CppClassPointerStore<BKEffect._Load_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "<Load>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BKEffect._Load_d__15>.NativeClassPtr);
				BKEffect._Load_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect._Load_d__15>.NativeClassPtr, "<>1__state");
				BKEffect._Load_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect._Load_d__15>.NativeClassPtr, "<>t__builder");
				BKEffect._Load_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect._Load_d__15>.NativeClassPtr, "<>4__this");
				BKEffect._Load_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect._Load_d__15>.NativeClassPtr, "<>u__1");
				BKEffect._Load_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect._Load_d__15>.NativeClassPtr, 100679241);
				BKEffect._Load_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect._Load_d__15>.NativeClassPtr, 100679242);
			}
		}

		/// <summary>
		/// Wraps a native helper object holding a back-reference to a BKEffect and a
		/// NamedAnimancerComponent, with one native instance method that takes no arguments.
		/// </summary>
		[ObfuscatedName("Fungus.Addition.BKEffect+<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two helper fields, its constructor and its single method.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_animancer;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__OnExecute_b__0_Internal_Void_0;

			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the helper natively, then runs its native constructor, in the same order
			/// as BKEffect's parameterless constructor.
			/// </summary>
			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BKEffect.__c__DisplayClass17_0>.NativeClassPtr))
			{
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(BKEffect.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The owning BKEffect, returned as a pooled wrapper or as null.
			/// </summary>
			public unsafe BKEffect __4__this
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this);
					nint value = *(nint*)address;
					return (value == 0) ? null : Il2CppObjectPool.Get<BKEffect>(value);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The NamedAnimancerComponent stored in the helper. The setter accepts null.
			/// </summary>
			public unsafe NamedAnimancerComponent animancer
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__c__DisplayClass17_0.NativeFieldInfoPtr_animancer);
					nint value = *(nint*)address;
					return (value == 0) ? null : Il2CppObjectPool.Get<NamedAnimancerComponent>(value);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect.__c__DisplayClass17_0.NativeFieldInfoPtr_animancer), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the helper's native method directly on this object, with no arguments and no
			/// return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310766, XrefRangeEnd = 310780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnExecute_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(BKEffect.__c__DisplayClass17_0.NativeMethodInfoPtr__OnExecute_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds the helper as a nested type of BKEffect and resolves its members.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<BKEffect.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BKEffect.__c__DisplayClass17_0>.NativeClassPtr);
				BKEffect.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
				BKEffect.__c__DisplayClass17_0.NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect.__c__DisplayClass17_0>.NativeClassPtr, "animancer");
				BKEffect.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect.__c__DisplayClass17_0>.NativeClassPtr, 100679243);
				BKEffect.__c__DisplayClass17_0.NativeMethodInfoPtr__OnExecute_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect.__c__DisplayClass17_0>.NativeClassPtr, 100679244);
			}
		}

		/// <summary>
		/// Wraps the native iterator behind FollowCharacterFade. It has the same shape as the
		/// preload iterator, minus the Preloader field, since the native method takes no arguments.
		/// </summary>
		[ObfuscatedName("Fungus.Addition.BKEffect+<FollowCharacterFade>d__19")]
		public sealed class _FollowCharacterFade_d__19 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the state, current item and owner fields and for the iterator methods.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Only wraps existing native iterators, such as the object FollowCharacterFade
			/// returns.
			/// </summary>
			public _FollowCharacterFade_d__19(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of this iterator, accessed in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._FollowCharacterFade_d__19.NativeFieldInfoPtr___1__state);
					return *(int*)address;
				}
				set
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._FollowCharacterFade_d__19.NativeFieldInfoPtr___1__state);
					*(int*)address = value;
				}
			}

			/// <summary>
			/// Last item produced. A zero slot reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._FollowCharacterFade_d__19.NativeFieldInfoPtr___2__current);
					nint value = *(nint*)address;
					return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._FollowCharacterFade_d__19.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The BKEffect this iterator works for, written through the write barrier.
			/// </summary>
			public unsafe BKEffect __4__this
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._FollowCharacterFade_d__19.NativeFieldInfoPtr___4__this);
					nint value = *(nint*)address;
					return (value == 0) ? null : Il2CppObjectPool.Get<BKEffect>(value);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BKEffect._FollowCharacterFade_d__19.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards Dispose to the native iterator.
			/// </summary>
			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator one step. The result is true while it has more steps,
			/// as the bool contract of MoveNext requires.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310780, XrefRangeEnd = 310784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current getter, forwarded with its own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310784, XrefRangeEnd = 310789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current getter, forwarded separately from the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Resolves this nested iterator type inside BKEffect, then its three fields and its
			/// methods by token.
			/// </summary>
			static _FollowCharacterFade_d__19()
			{
				Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BKEffect>.NativeClassPtr, "<FollowCharacterFade>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr);
				BKEffect._FollowCharacterFade_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr, "<>1__state");
				BKEffect._FollowCharacterFade_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr, "<>2__current");
				BKEffect._FollowCharacterFade_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr, "<>4__this");
				BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr, 100679245);
				BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr, 100679246);
				BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr, 100679247);
				BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr, 100679248);
				BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr, 100679249);
				BKEffect._FollowCharacterFade_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffect._FollowCharacterFade_d__19>.NativeClassPtr, 100679250);
			}
		}
	}
}
