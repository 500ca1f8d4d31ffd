/*
 * Lets managed code drive a native Animancer PlayableAssetState object, and its nested Transition,
 * that lives inside the IL2CPP runtime. Each static constructor resolves the native class, runs
 * its class initializer and caches field and method handles. Every later member depends on those
 * handles, so nothing works until the static constructor has run; C# ensures this on first use of
 * the type. Properties and methods turn this object and any arguments into native pointers, invoke
 * a cached method through il2cpp_runtime_invoke, rethrow any native exception and convert the
 * returned pointer or boxed value back to a managed value. Members prefixed with an underscore
 * skip native methods and read or write the object's fields directly at their runtime offsets.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
using Il2CppSystem.Collections.Generic;
using Playables = UnityEngine.Playables;

namespace Il2CppAnimancer
{
	// Animancer.PlayableAssetState
	public sealed class PlayableAssetState : AnimancerState
	{
		/// <summary>
		/// Field handle for the native _Asset field, filled by the static constructor; the
		/// underscore accessors pass it to il2cpp_field_get_offset on every access to find where
		/// the field sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Asset;
		
		private static readonly IntPtr NativeFieldInfoPtr__Length;
		
		private static readonly IntPtr NativeFieldInfoPtr__Bindings;
		
		private static readonly IntPtr NativeFieldInfoPtr__HasInitialisedBindings;
		
		/// <summary>
		/// Method handles from here down are resolved once by metadata token in the static
		/// constructor and passed straight to il2cpp_runtime_invoke; a handle left at zero would
		/// make every call through it fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_PlayableAsset_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Asset_Public_set_Void_PlayableAsset_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_MainObject_Public_Virtual_set_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnSetIsPlaying_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CopyIKFlags_Public_Virtual_Void_AnimancerNode_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ApplyAnimatorIK_Public_Virtual_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ApplyAnimatorIK_Public_Virtual_set_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ApplyFootIK_Public_Virtual_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ApplyFootIK_Public_Virtual_set_Void_Boolean_0;
		
		/// <summary>
		/// Handle for the native constructor that takes a PlayableAsset, used only by the managed
		/// constructor after it has allocated the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayableAsset_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Void_byref_Playable_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Bindings_Public_get_IList_1_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Bindings_Public_set_Void_IList_1_Object_0;
		
		/// <summary>
		/// Handle for the native SetBindings overload that takes an array; both managed SetBindings
		/// overloads funnel into it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetBindings_Public_Void_Il2CppReferenceArray_1_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InitialiseBindings_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ShouldSkipBinding_Private_Static_Boolean_PlayableBinding_byref_String_byref_Type_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
		
		/// <summary>
		/// Runs once, before any member of this class is used, and must finish before any handle
		/// below is read, because every accessor reads these static fields without checking them.
		/// </summary>
		static PlayableAssetState()
		{
			// The class pointer is looked up by assembly file, namespace and class name; it is
			// stored in the shared pointer store so the allocation in the constructor and the
			// nested Transition lookup can find it.
			Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "PlayableAssetState");
			// Running the native class initializer here means native static state is ready before
			// the first method call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr);
			// Fields are resolved by name, so these lookups depend on the native field names
			// matching exactly.
			PlayableAssetState.NativeFieldInfoPtr__Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, "_Asset");
			PlayableAssetState.NativeFieldInfoPtr__Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, "_Length");
			PlayableAssetState.NativeFieldInfoPtr__Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, "_Bindings");
			PlayableAssetState.NativeFieldInfoPtr__HasInitialisedBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, "_HasInitialisedBindings");
			// Methods are resolved by metadata token rather than by name, which tells apart
			// overloads and accessors that share a name.
			PlayableAssetState.NativeMethodInfoPtr_get_Asset_Public_get_PlayableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664127);
			PlayableAssetState.NativeMethodInfoPtr_set_Asset_Public_set_Void_PlayableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664128);
			PlayableAssetState.NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664129);
			PlayableAssetState.NativeMethodInfoPtr_set_MainObject_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664130);
			PlayableAssetState.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664131);
			PlayableAssetState.NativeMethodInfoPtr_OnSetIsPlaying_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664132);
			PlayableAssetState.NativeMethodInfoPtr_CopyIKFlags_Public_Virtual_Void_AnimancerNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664133);
			PlayableAssetState.NativeMethodInfoPtr_get_ApplyAnimatorIK_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664134);
			PlayableAssetState.NativeMethodInfoPtr_set_ApplyAnimatorIK_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664135);
			PlayableAssetState.NativeMethodInfoPtr_get_ApplyFootIK_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664136);
			PlayableAssetState.NativeMethodInfoPtr_set_ApplyFootIK_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664137);
			PlayableAssetState.NativeMethodInfoPtr__ctor_Public_Void_PlayableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664138);
			PlayableAssetState.NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Void_byref_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664139);
			PlayableAssetState.NativeMethodInfoPtr_get_Bindings_Public_get_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664140);
			PlayableAssetState.NativeMethodInfoPtr_set_Bindings_Public_set_Void_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664141);
			PlayableAssetState.NativeMethodInfoPtr_SetBindings_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664142);
			PlayableAssetState.NativeMethodInfoPtr_InitialiseBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664143);
			PlayableAssetState.NativeMethodInfoPtr_ShouldSkipBinding_Private_Static_Boolean_PlayableBinding_byref_String_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664144);
			PlayableAssetState.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, 100664145);
		}
		
		/// <summary>
		/// Reads and writes the asset through the native accessor methods rather than the raw
		/// field, so any logic in those accessors runs; _Asset below bypasses it.
		/// </summary>
		public unsafe Playables.PlayableAsset Asset
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; this call only acts as a guard that throws before any
				// native work if this wrapper cannot supply a native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// A getter takes no arguments, so a null argument array is passed to the runtime.
				IntPtr* intPtr = null;
				// The out parameter receives a native exception object, or zero when the call
				// succeeded; the return value is the native pointer to the returned PlayableAsset.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_get_Asset_Public_get_PlayableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				// Converts a non-zero native exception into a managed exception and throws it, so
				// the return value below is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				Playables.PlayableAsset result;
				// A zero pointer means the native property returned null, which is mapped to a
				// managed null rather than a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the non-zero native pointer into a managed PlayableAsset wrapper of
					// the requested type.
					result = Il2CppObjectPool.Get<Playables.PlayableAsset>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28164, XrefRangeEnd = 28167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// A one-slot argument array on the stack holds the single argument; a null value
				// is passed as a zero pointer, so setting null clears the native asset.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_set_Asset_Public_set_Void_PlayableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}
		
		/// <summary>
		/// Direct access to the native _Asset field, skipping the Asset accessors and whatever side
		/// effects they have.
		/// </summary>
		public unsafe Playables.PlayableAsset _Asset
		{
			get
			{
				// The field address is the object's native address plus the field offset reported
				// by the runtime; for example, an offset of 16 means the reference is read from
				// the 16 bytes past the object's start.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableAssetState.NativeFieldInfoPtr__Asset));
				IntPtr intPtr = *(IntPtr*)pointer;
				Playables.PlayableAsset result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Playables.PlayableAsset>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference; writing the pointer directly would
				// skip that write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayableAssetState.NativeFieldInfoPtr__Asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Overrides the base MainObject by forwarding to this class's native getter and setter;
		/// the result comes back as a UnityEngine.Object and is wrapped the same way as Asset.
		/// </summary>
		public override unsafe UnityEngine.Object MainObject
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				UnityEngine.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Object>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28167, XrefRangeEnd = 28171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_set_MainObject_Public_Virtual_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}
		
		/// <summary>
		/// Length is read-only here and comes from the native getter, which may compute it rather
		/// than return the cached _Length field.
		/// </summary>
		public override unsafe float Length
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
				// pointer to its data and read as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Raw access to the native _Length field; because it holds a plain float, no write barrier
		/// is needed when setting it.
		/// </summary>
		public unsafe float _Length
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableAssetState.NativeFieldInfoPtr__Length));
				// The float is read in place at the field address, so the value is whatever the
				// native object currently holds, with no native method involved.
				return *(float*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableAssetState.NativeFieldInfoPtr__Length));
				*(float*)ptr = value;
			}
		}
		
		/// <summary>
		/// Forwards to the native OnSetIsPlaying with no arguments; the managed override keeps base
		/// callers reaching the native implementation of this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28171, XrefRangeEnd = 28187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSetIsPlaying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_OnSetIsPlaying_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Forwards the node whose IK flags are to be copied to the native CopyIKFlags; a null node
		/// is passed on as a zero pointer and its handling is left to the native side.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CopyIKFlags(AnimancerNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The node is passed as its native pointer in a one-slot argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_CopyIKFlags_Public_Virtual_Void_AnimancerNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Reads ApplyAnimatorIK from the native getter; only the getter is exposed here, even
		/// though a native setter handle is cached.
		/// </summary>
		public override unsafe bool ApplyAnimatorIK
		{
			[CallerCount(113)]
			[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_get_ApplyAnimatorIK_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The boxed boolean result is unboxed and read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Reads ApplyFootIK through the native getter, unboxing the returned boolean the same way
		/// as ApplyAnimatorIK.
		/// </summary>
		public override unsafe bool ApplyFootIK
		{
			[CallerCount(113)]
			[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_get_ApplyFootIK_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Construction is two-step: il2cpp_object_new allocates an uninitialised native object and
		/// hands it to the pointer constructor, then the body runs the native constructor with the
		/// asset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28187, XrefRangeEnd = 28199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayableAssetState(PlayableAsset asset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			// Without this native constructor call the allocated object would keep default field
			// values and the asset would never be stored.
			IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr__ctor_Public_Void_PlayableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Bindings list read and written through the native accessors; the getter returns null
		/// when the native list reference is null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> Bindings
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_get_Bindings_Public_get_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<UnityEngine.Object>>(intPtr3);
				}
				return result;
			}
			// The setter passes the list's native pointer, or zero for null, to the native
			// set_Bindings.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28203, XrefRangeEnd = 28205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_set_Bindings_Public_set_Void_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}
		
		/// <summary>
		/// Direct field access to the stored bindings list, bypassing the Bindings accessors; the
		/// setter goes through the GC write barrier like _Asset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> _Bindings
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableAssetState.NativeFieldInfoPtr__Bindings));
				IntPtr intPtr = *(IntPtr*)pointer;
				Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<UnityEngine.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayableAssetState.NativeFieldInfoPtr__Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Hands an array of binding objects to the native SetBindings; the native side always
		/// receives an array, never null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetBindings([System.Runtime.InteropServices.Optional] Il2CppReferenceArray<UnityEngine.Object> bindings)
		{
			// A null or omitted argument is replaced before the call.
			if (bindings == null)
			{
				// A length-0 array stands in for null, so calling SetBindings(null) passes an
				// empty binding set rather than a null pointer.
				bindings = new Il2CppReferenceArray<UnityEngine.Object>(0L);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bindings);
			IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_SetBindings_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Raw access to the native _HasInitialisedBindings flag; setting it here changes native
		/// state directly without running InitialiseBindings.
		/// </summary>
		public unsafe bool _HasInitialisedBindings
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableAssetState.NativeFieldInfoPtr__HasInitialisedBindings));
				return *(bool*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableAssetState.NativeFieldInfoPtr__HasInitialisedBindings));
				*(bool*)ptr = value;
			}
		}
		
		/// <summary>
		/// Runs the native InitialiseBindings with no arguments; any exception it raises is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28279, RefRangeEnd = 28283, XrefRangeStart = 28205, XrefRangeEnd = 28279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitialiseBindings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_InitialiseBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Forwards to the native Destroy; after it returns, further calls on this wrapper act on
		/// whatever state the native Destroy left behind.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayableAssetState.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Convenience overload for managed arrays: wraps them into an Il2CppReferenceArray and
		/// forwards to the array overload above, so an empty argument list becomes a length-0
		/// array.
		/// </summary>
		public void SetBindings(params UnityEngine.Object[] bindings)
		{
			this.SetBindings(new Il2CppReferenceArray<UnityEngine.Object>(bindings));
		}
		
		/// <summary>
		/// Wraps an existing native object by pointer; no native constructor runs, so the object
		/// must already be initialised.
		/// </summary>
		public PlayableAssetState(IntPtr pointer) : base(pointer)
		{
		}
        
        // Nested type: Animancer.PlayableAssetState+Transition
		[System.Serializable]
		public class Transition : AnimancerState.Transition<PlayableAssetState>
		{
			/// <summary>
			/// Field handles for the nested Transition's serialized _Asset, _Speed,
			/// _NormalizedStartTime and _Bindings fields, resolved by name in the Transition static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Asset;
			
			private static readonly IntPtr NativeFieldInfoPtr__Speed;
			
			private static readonly IntPtr NativeFieldInfoPtr__NormalizedStartTime;
			
			private static readonly IntPtr NativeFieldInfoPtr__Bindings;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_byref_PlayableAsset_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0;
			
			/// <summary>
			/// Transition's MainObject, read through the native getter and wrapped as a
			/// UnityEngine.Object, with zero mapped to null.
			/// </summary>
			public override unsafe UnityEngine.Object MainObject
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr* intPtr = null;
					// Unlike the outer class, Transition first asks
					// il2cpp_object_get_virtual_method for the implementation on this object's
					// actual native class, so an override in a native subclass is the one invoked.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Transition.NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr3 = intPtr2;
					UnityEngine.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityEngine.Object>(intPtr3);
					}
					return result;
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_Object_0;
			
			/// <summary>
			/// Key comes from the native virtual getter and is returned as a general
			/// Il2CppSystem.Object, with null when the native getter returns null.
			/// </summary>
			public override unsafe Il2CppSystem.Object Key
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Transition.NativeMethodInfoPtr_get_Key_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Virtual_get_Single_0;
			
			/// <summary>
			/// Speed comes from the native virtual getter and is unboxed from the returned boxed
			/// float; no setter is exposed here.
			/// </summary>
			public override unsafe float Speed
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Transition.NativeMethodInfoPtr_get_Speed_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_Virtual_set_Void_Single_0;
			
			/// <summary>
			/// Raw read and write of the serialized _Speed float at its field offset, bypassing the
			/// virtual Speed getter.
			/// </summary>
			public unsafe float _Speed
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr__Speed));
					return *(float*)pointer;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr__Speed));
					*(float*)ptr = value;
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedStartTime_Public_Virtual_get_Single_0;
			
			/// <summary>
			/// NormalizedStartTime resolves the override on the actual native class, invokes it and
			/// unboxes the float result.
			/// </summary>
			public override unsafe float NormalizedStartTime
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 24930, RefRangeEnd = 24932, XrefRangeStart = 24930, XrefRangeEnd = 24932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Transition.NativeMethodInfoPtr_get_NormalizedStartTime_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_set_NormalizedStartTime_Public_Virtual_set_Void_Single_0;
			
			/// <summary>
			/// Raw access to the serialized _NormalizedStartTime float; writes go straight into the
			/// native object.
			/// </summary>
			public unsafe float _NormalizedStartTime
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr__NormalizedStartTime));
					return *(float*)pointer;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr__NormalizedStartTime));
					*(float*)ptr = value;
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_get_FadeMode_Public_Virtual_get_FadeMode_0;
			
			/// <summary>
			/// FadeMode comes back boxed; unboxing reads it as the FadeMode enum type, so the
			/// managed enum must match the native enum layout.
			/// </summary>
			public override unsafe FadeMode FadeMode
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Transition.NativeMethodInfoPtr_get_FadeMode_Public_Virtual_get_FadeMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// The unboxed data pointer is reinterpreted as FadeMode, so the value is read
					// as the enum's underlying integer.
					return *(FadeMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Bindings_Public_get_byref_Il2CppReferenceArray_1_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_MaximumDuration_Public_Virtual_get_Single_0;
			
			/// <summary>
			/// MaximumDuration is computed natively by the virtual getter and unboxed as a float.
			/// </summary>
			public override unsafe float MaximumDuration
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28114, XrefRangeEnd = 28118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Transition.NativeMethodInfoPtr_get_MaximumDuration_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0;
			
			/// <summary>
			/// IsValid is decided by the native virtual getter; the boxed boolean is unboxed before
			/// returning.
			/// </summary>
			public override unsafe bool IsValid
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28118, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Transition.NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_CreateState_Public_Virtual_PlayableAssetState_0;
			
			/// <summary>
			/// Asks the native transition to create a new state and returns it as a
			/// PlayableAssetState wrapper, or null if the native method returned null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28122, XrefRangeEnd = 28148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe PlayableAssetState CreateState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Transition.NativeMethodInfoPtr_CreateState_Public_Virtual_PlayableAssetState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				PlayableAssetState result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The returned pointer is wrapped as PlayableAssetState, the state type this
					// transition is declared to create.
					result = Il2CppObjectPool.Get<PlayableAssetState>(intPtr3);
				}
				return result;
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_AnimancerState_0;
			
			/// <summary>
			/// Passes a state to the native Apply so the transition's settings act on it; the state
			/// is sent as its native pointer, zero for null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28148, XrefRangeEnd = 28160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void Apply(AnimancerState state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The state is placed in a one-slot argument array for the call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Transition.NativeMethodInfoPtr_Apply_Public_Virtual_Void_AnimancerState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_Animancer_IAnimationClipCollection_GatherAnimationClips_Private_Virtual_Final_New_Void_ICollection_1_AnimationClip_0;
			
			/// <summary>
			/// Forwards to the native explicit interface method that adds this transition's
			/// animation clips to the given collection.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28160, XrefRangeEnd = 28161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe void Animancer_IAnimationClipCollection_GatherAnimationClips(Il2CppSystem.Collections.Generic.ICollection<AnimationClip> clips)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(clips);
				// This handle is invoked directly, without the virtual lookup the other Transition
				// members use.
				IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_Animancer_IAnimationClipCollection_GatherAnimationClips_Private_Virtual_Final_New_Void_ICollection_1_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
			
			/// <summary>
			/// Allocates a native Transition and then runs its parameterless native constructor,
			/// the same two-step pattern as the outer class constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28161, XrefRangeEnd = 28164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Transition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transition>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				// The native constructor is what sets up the transition's fields; skipping it
				// leaves the allocated object at defaults.
				IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
			
			/// <summary>
			/// Wraps an existing native Transition by pointer without running any native
			/// constructor.
			/// </summary>
			public Transition(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Handle for the parameterless native constructor, assigned in the static constructor
			/// before any instance can be created.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
			/// <summary>
			/// Raw access to the transition's serialized _Asset field; reads map a zero pointer to
			/// null, and writes go through the GC write barrier.
			/// </summary>
			public unsafe Playables.PlayableAsset _Asset
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr__Asset));
					IntPtr intPtr = *(IntPtr*)pointer;
					Playables.PlayableAsset result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Playables.PlayableAsset>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr__Asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Raw access to the serialized _Bindings array; a non-null value is wrapped as an
			/// Il2CppReferenceArray of UnityEngine.Object.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object> _Bindings
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr__Bindings));
					IntPtr intPtr = *(IntPtr*)pointer;
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr__Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Resolves the nested native class and caches every Transition field and method handle
			/// before any Transition member runs.
			/// </summary>
			static Transition()
			{
				// The nested class is found through the outer class pointer by its simple name, so
				// this depends on the outer class pointer being set.
				Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr, "Transition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr);
				Transition.NativeFieldInfoPtr__Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, "_Asset");
				Transition.NativeFieldInfoPtr__Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, "_Speed");
				Transition.NativeFieldInfoPtr__NormalizedStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, "_NormalizedStartTime");
				Transition.NativeFieldInfoPtr__Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, "_Bindings");
				Transition.NativeMethodInfoPtr_get_Asset_Public_get_byref_PlayableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664146);
				Transition.NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664147);
				Transition.NativeMethodInfoPtr_get_Key_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664148);
				Transition.NativeMethodInfoPtr_get_Speed_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664149);
				Transition.NativeMethodInfoPtr_set_Speed_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664150);
				Transition.NativeMethodInfoPtr_get_NormalizedStartTime_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664151);
				Transition.NativeMethodInfoPtr_set_NormalizedStartTime_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664152);
				Transition.NativeMethodInfoPtr_get_FadeMode_Public_Virtual_get_FadeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664153);
				Transition.NativeMethodInfoPtr_get_Bindings_Public_get_byref_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664154);
				Transition.NativeMethodInfoPtr_get_MaximumDuration_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664155);
				Transition.NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664156);
				Transition.NativeMethodInfoPtr_CreateState_Public_Virtual_PlayableAssetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664157);
				Transition.NativeMethodInfoPtr_Apply_Public_Virtual_Void_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664158);
				Transition.NativeMethodInfoPtr_Animancer_IAnimationClipCollection_GatherAnimationClips_Private_Virtual_Final_New_Void_ICollection_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664159);
				Transition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr, 100664160);
			}
		}
	}
}
