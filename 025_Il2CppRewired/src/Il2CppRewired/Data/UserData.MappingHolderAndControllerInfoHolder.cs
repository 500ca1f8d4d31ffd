/*
 * Managed wrappers over three native classes nested in Records let managed code read and write
 * their reference fields and call their boolean checks on an ActionBinding. Each class's static
 * constructor finds its native class as a nested type of Records and initialises it. It then
 * caches field handles by name and method handles by metadata token, and all later member access
 * uses those cached handles. Field properties reach memory directly at the object pointer plus the
 * field offset. Constructors and checks go through il2cpp_runtime_invoke and rethrow any native
 * exception before the result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class Records : Il2CppSystem.Object
		{
			public sealed partial class MappingHolder : Il2CppSystem.Object
			{
				/// <summary>
				/// The class pointer must be stored before the field and method lookups, because
				/// each lookup is made against it. il2cpp_runtime_class_init runs the native class
				/// initialiser before any handle is fetched or any instance is touched.
				/// </summary>
				static MappingHolder()
				{
					Il2CppClassPointerStore<MappingHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "dSZvibFnANeuuxaKBmcFvedIkiBx");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingHolder>.NativeClassPtr);
					currentMappingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingHolder>.NativeClassPtr, "lGqGtpfHfrsgyfxgqsKBHsiDstCZb");
					NativeFieldInfoPtr_sXPGLiJYIYRLseWajXREbhCJFwPeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingHolder>.NativeClassPtr, "sXPGLiJYIYRLseWajXREbhCJFwPeb");
					// Methods are looked up by metadata token, whereas the two fields above are
					// looked up by their native names.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHolder>.NativeClassPtr, 100670685);
					NativeMethodInfoPtr_QXOyywEwoKdaRxSeykUQcmjsUcRJ_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHolder>.NativeClassPtr, 100670686);
					NativeMethodInfoPtr_hXKgvcfaqwkadMNsXwVmqWARlVHMA_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHolder>.NativeClassPtr, 100670687);
				}

				/// <summary>
				/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to
				/// it through the IntPtr constructor. Only then does it run the native
				/// parameterless constructor on that object, since the IntPtr constructor by itself
				/// only wraps the pointer.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe MappingHolder()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingHolder>.NativeClassPtr))
				{
					IntPtr exc = default(IntPtr);
					// A null argument array is passed because the native constructor takes no
					// parameters.
					IntPtr* param = null;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
					// Turns a non-zero native exception pointer into a thrown managed exception,
					// so a failing native constructor surfaces here.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Passes binding as the single native argument and returns the native method's
				/// boolean result.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741686, XrefRangeEnd = 741688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool Accepts(ActionBinding binding)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					// The one-slot stack buffer is the argument array il2cpp_runtime_invoke
					// expects, with one pointer per parameter; here that is the native object
					// behind binding.
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)binding);
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QXOyywEwoKdaRxSeykUQcmjsUcRJ_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
					// This must run before unboxing, because when the call throws, ret cannot be
					// relied on to hold a boxed bool.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boolean comes back boxed; il2cpp_object_unbox gives a pointer to its
					// payload, which is read as a bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
				}

				/// <summary>
				/// Uses the same calling pattern as Accepts, but against the second cached method
				/// handle.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741688, XrefRangeEnd = 741690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool Permits(ActionBinding binding)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)binding);
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hXKgvcfaqwkadMNsXwVmqWARlVHMA_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
				}

				/// <summary>
				/// Used when wrapping a pointer that already refers to a native object; no native
				/// constructor is run.
				/// </summary>
				public MappingHolder(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe Player_Editor.Mapping CurrentMapping
				{
					get
					{
						// The field's address is the object pointer plus the byte offset reported
						// by il2cpp_field_get_offset, and the value stored there is itself an
						// object pointer.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(currentMappingFieldPtr));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						Player_Editor.Mapping result;
						// A zero pointer means the native field is unset and maps to null rather
						// than to a wrapper around address zero.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Player_Editor.Mapping>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// Writes through the GC write barrier instead of a raw store, so the
						// collector sees the new reference. value goes through
						// Il2CppObjectBaseToPtr, not the NotNull form used for this, so assigning
						// null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(currentMappingFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Uses the same read and write scheme as CurrentMapping, over the second field
				/// handle resolved in the static constructor.
				/// </summary>
				public unsafe Records.ControllerSetting Record
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sXPGLiJYIYRLseWajXREbhCJFwPeb));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						Records.ControllerSetting result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Records.ControllerSetting>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sXPGLiJYIYRLseWajXREbhCJFwPeb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}

			public sealed class ControllerInfoHolder : Il2CppSystem.Object
			{
				/// <summary>
				/// These handles are cached once by the static constructor below, and every
				/// property and method of this class depends on them having been resolved.
				/// </summary>
				private static readonly IntPtr controllerSetupFieldPtr;

				private static readonly IntPtr lastRecordFieldPtr;

				private static readonly IntPtr constructorMethodPtr;

				private static readonly IntPtr matchesMethodPtr;

				/// <summary>
				/// Resolves the nested native class first, then both field handles by name, then
				/// the constructor and Matches handles by token.
				/// </summary>
				static ControllerInfoHolder()
				{
					Il2CppClassPointerStore<ControllerInfoHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "wZQlYRJSYnlOpTOiqAuuecYBpvYtA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInfoHolder>.NativeClassPtr);
					controllerSetupFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHolder>.NativeClassPtr, "BoCfpLawOgRFvdgehWlYvMvSMCLoA");
					lastRecordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHolder>.NativeClassPtr, "oDvtbZSNLyGwyOiqQOZOMffRCKuA");
					constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHolder>.NativeClassPtr, 100670688);
					matchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHolder>.NativeClassPtr, 100670689);
				}

				/// <summary>
				/// Follows the same allocate-then-construct sequence as MappingHolder's
				/// parameterless constructor, using constructorMethodPtr.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerInfoHolder()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInfoHolder>.NativeClassPtr))
				{
					IntPtr exc = default(IntPtr);
					IntPtr* param = null;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Calls the native check with binding as the only argument. Any native exception
				/// is rethrown before the boxed bool result is unboxed.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741690, XrefRangeEnd = 741692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool Matches(ActionBinding binding)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)binding);
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(matchesMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
				}

				public ControllerInfoHolder(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads the referenced object through the field offset and maps a zero pointer to
				/// null; writes go through the GC write barrier.
				/// </summary>
				public unsafe Player_Editor.CreateControllerInfo ControllerSetup
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(controllerSetupFieldPtr));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						Player_Editor.CreateControllerInfo result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Player_Editor.CreateControllerInfo>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(controllerSetupFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Holds the same Records.ControllerSetting type as MappingHolder.Record and is
				/// accessed the same way, through lastRecordFieldPtr.
				/// </summary>
				public unsafe Records.ControllerSetting LastRecord
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(lastRecordFieldPtr));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						Records.ControllerSetting result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Records.ControllerSetting>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lastRecordFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}

			public sealed partial class ControllerEntry : Il2CppSystem.Object
			{
				private static readonly IntPtr indexFieldPtr;

				private static readonly IntPtr targetFieldPtr;

				private static readonly IntPtr constructorMethodPtr;

				private static readonly IntPtr validateMethodPtr;

				/// <summary>
				/// Only the index and target field handles are resolved here; the Index and Target
				/// properties read and write through them.
				/// </summary>
				static ControllerEntry()
				{
					// As in the other two classes, the nested class pointer is set and initialised
					// before any handle lookup is made against it.
					Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "VVMEZrBaiBwssCzSgbdDKhUhRiAbA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr);
					indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "soZCfUSrRmusHPQICkkpAjrltRNG");
					targetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "JVewrAmgwsGzoGPPyVmTHPhgDhtJ");
					// Besides the two field handles, this resolves the constructor and Validate
					// method handles by token.
					constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100670690);
					validateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100670691);
				}

				/// <summary>
				/// Allocates the native object, then invokes the cached constructor handle on it
				/// with an empty argument list.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerEntry()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr))
				{
					IntPtr exc = default(IntPtr);
					IntPtr* param = null;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Marshals binding into a one-element argument array and invokes the native method
				/// on this object. It rethrows any native exception, then unboxes the returned
				/// bool.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				public unsafe bool Validate(ActionBinding binding)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)binding);
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(validateMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
					// Checked before the unbox below, because ret is only meaningful when no
					// exception was raised.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}
		}
	}
}
