/*
 * Gives managed code read and write access to the Name, Entry and Data fields of a native
 * Sirenix.Serialization SerializationNode object in the IL2CPP runtime. The static constructor
 * resolves the native class and its three field handles once. Each property then finds its field
 * by adding the offset reported by the runtime to the object's native address. String fields are
 * converted between managed and native strings and are written through the garbage collector's
 * write barrier, while Entry is read and written as raw EntryType memory.
 */
using System;
 
namespace Il2CppSirenix.Serialization
{
    [System.Serializable]
    public sealed class SerializationNode : Il2CppSystem.ValueType
    {
	 /// <summary>
	 /// Field handles set by the static constructor; every property accessor relies on them being
	 /// resolved first.
	 /// </summary>
	 private static readonly System.IntPtr NativeFieldInfoPtr_Name;
	 private static readonly System.IntPtr NativeFieldInfoPtr_Entry;
	 private static readonly System.IntPtr NativeFieldInfoPtr_Data;
	
	 static SerializationNode() {
	 Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "SerializationNode");
	 // Initializes the native class before its fields are looked up.
	 Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationNode>.NativeClassPtr);
	 NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationNode>.NativeClassPtr, "Name");
	 NativeFieldInfoPtr_Entry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationNode>.NativeClassPtr, "Entry");
	 NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationNode>.NativeClassPtr, "Data");
	 }
	 /// <summary>
	 /// Wraps an existing native object at the given address without allocating anything.
	 /// </summary>
	 public SerializationNode(System.IntPtr pointer) : base(pointer)
            {
            }
     /// <summary>
     /// Allocates a fresh native instance of the class; only allocation happens here, no native
     /// constructor body is run.
     /// </summary>
     public SerializationNode() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationNode>.NativeClassPtr))
            {
            }
    				public unsafe System.String Name { 
	 get { 
	 var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
	 			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
	 		}
	 set { 
	 System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	 // The write barrier tells the garbage collector about the new string reference stored inside
	 // the object.
	 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)),Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));}
	 }
					public unsafe EntryType Entry { 
	 get { 
	 var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry));
	 			return *(EntryType*) ptr;
	 		}
	 set { 
	 // Entry is a plain value copied straight into memory, so this setter uses no write barrier.
	 System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	 	*(EntryType*) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry)) = value;}
	 }
					public unsafe System.String Data { 
	 get { 
	 var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
	 			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
	 		}
	 set { 
	 System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)),Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));}
	 }
			}
}
