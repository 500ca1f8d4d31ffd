using System;

namespace Il2CppSirenix.Serialization;

public abstract class SerializationNodeDataReaderWriterConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved once in the static constructor; both accessors pass it straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NodeIdSeparator;
	
	static SerializationNodeDataReaderWriterConfig()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationNodeDataReaderWriterConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "SerializationNodeDataReaderWriterConfig");
		// Runs the native static constructor before any field access, so reading NodeIdSeparator
		// never sees an uninitialized static.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationNodeDataReaderWriterConfig>.NativeClassPtr);
		NativeFieldInfoPtr_NodeIdSeparator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationNodeDataReaderWriterConfig>.NativeClassPtr, "NodeIdSeparator");
	}
	
	public SerializationNodeDataReaderWriterConfig(IntPtr pointer) : base(pointer)
	{
		
	}
	
	public static unsafe string NodeIdSeparator
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NodeIdSeparator, &value);
			// Converts on every read, so each call returns a fresh managed copy.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Setting this changes the separator for all native users of this class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NodeIdSeparator, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
