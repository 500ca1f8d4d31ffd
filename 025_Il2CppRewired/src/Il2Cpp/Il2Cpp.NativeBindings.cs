/*
 * Declares value types nested in NativeBindings whose explicit field offsets copy the byte layout
 * of native structs, so a managed value can be read from or written to native memory without
 * conversion. Each static constructor looks up its nested native class by name under the parent
 * NativeBindings class pointer and runs that class's runtime initializer. It then looks up each
 * field's native info pointer by name, and sometimes one method by metadata token, and caches them
 * in static readonly fields. These lookups read the parent's entry in Il2CppClassPointerStore, so
 * that entry must be set before any nested type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public partial class NativeBindings : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout fixes every offset. Version sits at offset 4, so Handle must fit in the
	/// first four bytes or it would overlap Version. The four one-byte flags pack into offsets
	/// 12–15, right after the four-byte Index at 8–11.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ColorData
	{
		/// <summary>
		/// Native field handles, written only by the static constructor below and zero until it has
		/// run.
		/// </summary>
		private static readonly nint nativeFieldInfoPtrHandle;

		private static readonly nint nativeFieldInfoPtrVersion;

		private static readonly nint nativeFieldInfoPtrIndex;

		private static readonly nint nativeFieldInfoPtrFlagA;

		private static readonly nint nativeFieldInfoPtrFlagB;

		private static readonly nint nativeFieldInfoPtrFlagC;

		private static readonly nint nativeFieldInfoPtrFlagD;

		/// <summary>
		/// Filled by token lookup rather than by name, unlike the field handles.
		/// </summary>
		private static readonly nint nativeMethodInfoPtrInitialize;

		[FieldOffset(0)]
		public NativeBindings.NativeHandle Handle;

		[FieldOffset(4)]
		public uint Version;

		[FieldOffset(8)]
		public int Index;

		[FieldOffset(12)]
		public byte FlagA;

		[FieldOffset(13)]
		public byte FlagB;

		[FieldOffset(14)]
		public byte FlagC;

		[FieldOffset(15)]
		public byte FlagD;

		/// <summary>
		/// The steps run in a fixed order: resolve the class pointer, initialize the class, then
		/// look up members on that same pointer. A member lookup made before the pointer is stored
		/// would query with whatever the store held at that moment.
		/// </summary>
		static ColorData()
		{
			// Storing the result in the generic per-type store is how other interop code finds the
			// native class for ColorData.
			Il2CppClassPointerStore<NativeBindings.ColorData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "lCitzTQckumVpZLcRxadXdgVmRdt");
			// Runs the native class's static initialization before any of its fields are queried
			// or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.ColorData>.NativeClassPtr);
			// Handle, Version and Index use the same native field names in ColorData, BoundsData,
			// TimedRecord and TransformData. Each lookup is made against that struct's own class
			// pointer, so the shared names do not make the handles interchangeable.
			NativeBindings.ColorData.nativeFieldInfoPtrHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ColorData>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
			NativeBindings.ColorData.nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ColorData>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
			NativeBindings.ColorData.nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ColorData>.NativeClassPtr, "pNAqZOtEcSEdSZcLBHwGHhmLDWqF");
			NativeBindings.ColorData.nativeFieldInfoPtrFlagA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ColorData>.NativeClassPtr, "WOzQAgtfjbVdCszRyGjDfyprVnVM");
			NativeBindings.ColorData.nativeFieldInfoPtrFlagB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ColorData>.NativeClassPtr, "wxSaqRUzXYlVNmnxDtfszahTIYbK");
			NativeBindings.ColorData.nativeFieldInfoPtrFlagC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ColorData>.NativeClassPtr, "lpGKSStPZfyvIzOOGbofYFgFLYkf");
			NativeBindings.ColorData.nativeFieldInfoPtrFlagD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ColorData>.NativeClassPtr, "rJjFfHEqiHZGmMnjtNlYFbqBCKVuB");
			// The token is specific to this struct. The neighbouring structs use different tokens,
			// so one cannot be copied between them.
			NativeBindings.ColorData.nativeMethodInfoPtrInitialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.ColorData>.NativeClassPtr, 100669131);
		}
	}

	public partial struct TransformData
	{
		/// <summary>
		/// Fills static fields declared elsewhere in TransformData, using the same resolve,
		/// initialize, look-up sequence as ColorData. Its second field handle uses the native name
		/// that other structs store as Version, but here it is kept as lengthFieldInfoPtr. Its
		/// fifth and sixth names match ColorData's FlagC and FlagD.
		/// </summary>
		static TransformData()
		{
			Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "BWqDUDOIDlqKYszBhXEoFkBcDdaJ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr);
			NativeBindings.TransformData.handleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
			NativeBindings.TransformData.lengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
			NativeBindings.TransformData.indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr, "pNAqZOtEcSEdSZcLBHwGHhmLDWqF");
			NativeBindings.TransformData.dirtyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr, "cBFHPGEeyacOpCKWvsuJbEuCFFZdc");
			NativeBindings.TransformData.activeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr, "lpGKSStPZfyvIzOOGbofYFgFLYkf");
			NativeBindings.TransformData.readyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr, "rJjFfHEqiHZGmMnjtNlYFbqBCKVuB");
			NativeBindings.TransformData.lockedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr, "DOlHsxMxztISueJAFabDFDhQGFJiA");
			NativeBindings.TransformData.levelFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr, "YSYvFocJMvheCOIvDDgkOprDZbUM");
			NativeBindings.TransformData.weightFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr, "BYzfMxWoKKcMybSRYhLwpivXIowIb");
			// Only one method is resolved here, by token. The other nine lookups are fields
			// resolved by name.
			NativeBindings.TransformData.initializeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.TransformData>.NativeClassPtr, 100669130);
		}
	}

	/// <summary>
	/// Has the same first twelve bytes as ColorData (Handle, Version, Index) and no flag bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BoundsData
	{
		private static readonly nint nativeFieldInfoPtrHandle;

		private static readonly nint nativeFieldInfoPtrVersion;

		private static readonly nint nativeFieldInfoPtrIndex;

		private static readonly nint nativeMethodInfoPtrInitialize;

		[FieldOffset(0)]
		public NativeBindings.NativeHandle Handle;

		[FieldOffset(4)]
		public uint Version;

		[FieldOffset(8)]
		public int Index;

		/// <summary>
		/// Follows the same sequence as ColorData with three fields and one method. The class name
		/// differs, so the shared field names are looked up on a different native class.
		/// </summary>
		static BoundsData()
		{
			Il2CppClassPointerStore<NativeBindings.BoundsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "tezKNzYDwZOcOkfFLWBayCdfAMyeA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.BoundsData>.NativeClassPtr);
			NativeBindings.BoundsData.nativeFieldInfoPtrHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.BoundsData>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
			NativeBindings.BoundsData.nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.BoundsData>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
			NativeBindings.BoundsData.nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.BoundsData>.NativeClassPtr, "pNAqZOtEcSEdSZcLBHwGHhmLDWqF");
			// This is the third token in the adjacent series used by TransformData and ColorData.
			NativeBindings.BoundsData.nativeMethodInfoPtrInitialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.BoundsData>.NativeClassPtr, 100669132);
		}
	}

	/// <summary>
	/// The two longs start at offsets 8 and 16, both multiples of eight. The five floats follow
	/// back to back at 24 through 40, so the last one ends at byte 44.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TimedRecord
	{
		private static readonly nint nativeFieldInfoPtrHandle;

		private static readonly nint nativeFieldInfoPtrVersion;

		private static readonly nint nativeFieldInfoPtrTimestamp;

		private static readonly nint nativeFieldInfoPtrDuration;

		private static readonly nint nativeFieldInfoPtrAlpha;

		private static readonly nint nativeFieldInfoPtrBeta;

		private static readonly nint nativeFieldInfoPtrGamma;

		private static readonly nint nativeFieldInfoPtrDelta;

		private static readonly nint nativeFieldInfoPtrEpsilon;

		[FieldOffset(0)]
		public NativeBindings.NativeHandle Handle;

		[FieldOffset(4)]
		public uint Version;

		[FieldOffset(8)]
		public long Timestamp;

		[FieldOffset(16)]
		public long Duration;

		[FieldOffset(24)]
		public float Alpha;

		[FieldOffset(28)]
		public float Beta;

		[FieldOffset(32)]
		public float Gamma;

		[FieldOffset(36)]
		public float Delta;

		[FieldOffset(40)]
		public float Epsilon;

		/// <summary>
		/// Resolves only field handles. TimedRecord declares no method handle, so there is no token
		/// lookup.
		/// </summary>
		static TimedRecord()
		{
			Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "GCzXSAaKlIEhtDXlfNJkbQqvdbFYA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr);
			NativeBindings.TimedRecord.nativeFieldInfoPtrHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
			NativeBindings.TimedRecord.nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
			// Timestamp and Duration use native names that no other struct in this file looks up.
			NativeBindings.TimedRecord.nativeFieldInfoPtrTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr, "TTJSnkZGdjbJiWitQEABNpdkdBlhA");
			NativeBindings.TimedRecord.nativeFieldInfoPtrDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr, "NYckztKvmCCJfNEXvXAcVGxzjjTR");
			NativeBindings.TimedRecord.nativeFieldInfoPtrAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr, "oZZUXLUctEGZkVNiyXWerhhUUDbv");
			NativeBindings.TimedRecord.nativeFieldInfoPtrBeta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr, "SgUkbXkyciGxLuEgHqoAxomkexfj");
			NativeBindings.TimedRecord.nativeFieldInfoPtrGamma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr, "GzzDMBSCfPayFFugZuNslgRIZQiaA");
			NativeBindings.TimedRecord.nativeFieldInfoPtrDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr, "LZgUNCkpFVCHasejrJbAYGTyXazd");
			NativeBindings.TimedRecord.nativeFieldInfoPtrEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.TimedRecord>.NativeClassPtr, "rqtgoLTXQOGLmFnDnmsPYRiYxrDsA");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct ExtendedSnapshot
	{
		/// <summary>
		/// Declared like the other structs' field handles, but no static constructor in this file
		/// assigns them.
		/// </summary>
		private static readonly nint nativeFieldInfoPtrReference;

		private static readonly nint nativeFieldInfoPtrVersion;

		private static readonly nint nativeFieldInfoPtrTimestamp;

		private static readonly nint nativeFieldInfoPtrGamma;

		private static readonly nint nativeFieldInfoPtrDelta;

		private static readonly nint nativeFieldInfoPtrAlpha;

		private static readonly nint nativeFieldInfoPtrBeta;

		private static readonly nint nativeFieldInfoPtrLayer;

		private static readonly nint nativeFieldInfoPtrSequence;

		/// <summary>
		/// Takes the offset-0 slot that the other structs call Handle, with the same NativeHandle
		/// type.
		/// </summary>
		[FieldOffset(0)]
		public NativeBindings.NativeHandle Reference;

		[FieldOffset(4)]
		public uint Version;

		/// <summary>
		/// Timestamp keeps TimedRecord's offset 8, but the floats that follow are in a different
		/// order.
		/// </summary>
		[FieldOffset(8)]
		public long Timestamp;

		/// <summary>
		/// Gamma and Delta come first here at offsets 16 and 20, ahead of Alpha and Beta at 24 and
		/// 28. In TimedRecord Alpha comes first at 24, so the two types cannot be copied field for
		/// field by offset.
		/// </summary>
		[FieldOffset(16)]
		public float Gamma;

		[FieldOffset(20)]
		public float Delta;

		[FieldOffset(24)]
		public float Alpha;

		[FieldOffset(28)]
		public float Beta;

		/// <summary>
		/// Layer and Sequence pack two ushorts into offsets 32–35, which puts the end of the struct
		/// at byte 36.
		/// </summary>
		[FieldOffset(32)]
		public ushort Layer;

		[FieldOffset(34)]
		public ushort Sequence;
	}
}
