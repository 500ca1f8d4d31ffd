using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	/// <summary>
	/// A curve-or-range value that the modules hand over by pointer; the modules only wrap it and
	/// pass it on, so it holds no members of its own here.
	/// </summary>
	public sealed class MinMaxCurve : Il2CppSystem.ValueType
	{
		static MinMaxCurve()
		{
			Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurve");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr);
		}

		public MinMaxCurve(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class Trails : Il2CppSystem.ValueType
	{
		static Trails()
		{
			Il2CppClassPointerStore<Trails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "Trails");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trails>.NativeClassPtr);
		}

		public Trails(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class TrailModule : Il2CppSystem.ValueType
	{
		static TrailModule()
		{
			Il2CppClassPointerStore<TrailModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TrailModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailModule>.NativeClassPtr);
		}

		public TrailModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class SubEmittersModule : Il2CppSystem.ValueType
	{
		static SubEmittersModule()
		{
			Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SubEmittersModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr);
		}

		public SubEmittersModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ExternalForcesModule : Il2CppSystem.ValueType
	{
		static ExternalForcesModule()
		{
			Il2CppClassPointerStore<ExternalForcesModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ExternalForcesModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalForcesModule>.NativeClassPtr);
		}

		public ExternalForcesModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class CustomDataModule : Il2CppSystem.ValueType
	{
		static CustomDataModule()
		{
			Il2CppClassPointerStore<CustomDataModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CustomDataModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomDataModule>.NativeClassPtr);
		}

		public CustomDataModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ColorOverLifetimeModule : Il2CppSystem.ValueType
	{
		static ColorOverLifetimeModule()
		{
			Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorOverLifetimeModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr);
		}

		public ColorOverLifetimeModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ColorBySpeedModule : Il2CppSystem.ValueType
	{
		static ColorBySpeedModule()
		{
			Il2CppClassPointerStore<ColorBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorBySpeedModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBySpeedModule>.NativeClassPtr);
		}

		public ColorBySpeedModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
