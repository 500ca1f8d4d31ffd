/*
 * Exposes a native IL2CPP Receipt object to managed code. Each public property forwards to the
 * object's own native getter or setter through il2cpp_runtime_invoke, and the underscore-named
 * properties read and write the hidden backing fields directly in the object's memory. The static
 * constructor resolves the class pointer, the field descriptors and the method descriptors, and
 * every accessor depends on those handles. C# runs it before the first instance is created or a
 * static member is read. After each invoke, a native exception comes back through an out pointer
 * and is rethrown as a managed one. Object results are mapped to wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppYamlDotNet.Samples
{
    /// <summary>
    /// Wraps one native object by pointer and declares no instance fields of its own, so every read
    /// goes back to native memory and sees the object's current state.
    /// </summary>
    public class Receipt : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter calls the native get method with no arguments and converts the returned
        /// native string pointer to a managed string. The setter converts the value to a native
        /// string first and passes that pointer as the only argument.
        /// </summary>
        public unsafe string receipt
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A null argument array fits a parameterless method. A native exception is
                // returned in exception instead of being thrown across the boundary.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_get_receipt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Must follow each invoke: it turns a non-zero exception pointer into a managed
                // throw, so the returned pointer is only converted when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(32)]
            [CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The native string is created before the call so that its pointer sits in a
                // local; &intPtr then serves as a one-element argument array for the setter.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_set_receipt_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here: only a getter is exposed, and it returns a copy of the struct rather
        /// than a view into the native object.
        /// </summary>
        public unsafe Il2CppSystem.DateTime date
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_get_date_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns the DateTime boxed as an object. il2cpp_object_unbox
                // gives a pointer to the struct data inside the box, and the dereference copies it
                // out, so changing the returned value does not touch the receipt.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Customer customer
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_get_customer_Public_get_Customer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Customer result;
                // A zero pointer means the native property is null. Only a real pointer is handed
                // to Il2CppObjectPool, which gives back a Customer wrapper for it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Customer>(value);
                }
                return result;
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
                // value, so assigning null passes a zero pointer to the native setter.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_set_customer_Public_set_Void_Customer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The getter wraps the native array itself, so element writes made through the returned
        /// Il2CppReferenceArray reach the array the receipt holds. The setter stores the array
        /// passed in and does not copy its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<Item> items
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_get_items_Public_get_Il2CppReferenceArray_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Il2CppReferenceArray<Item> result;
                // Same null mapping as customer: a zero pointer yields null rather than an empty
                // array.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Item>>(value);
                }
                return result;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_set_items_Public_set_Void_Il2CppReferenceArray_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same invoke-and-wrap pattern as customer. This property and ship_to share the Address
        /// wrapper type but call separate native methods, so the two values stay independent.
        /// </summary>
        public unsafe Address bill_to
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_get_bill_to_Public_get_Address_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Address result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Address>(value);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_set_bill_to_Public_set_Void_Address_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Separate native get and set methods from bill_to; a null pointer from the getter becomes
        /// null here too.
        /// </summary>
        public unsafe Address ship_to
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_get_ship_to_Public_get_Address_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Address result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Address>(value);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_set_ship_to_Public_set_Void_Address_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Uses the same string marshalling as receipt: a managed-to-native conversion before each
        /// set and a native-to-managed conversion after each get.
        /// </summary>
        public unsafe string specialDelivery
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_get_specialDelivery_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr_set_specialDelivery_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone does
        /// not run native constructor code, so dropping the invoke would return an object whose
        /// constructor never ran.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Receipt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Receipt>.NativeClassPtr))
        {
            IntPtr exception = default;
            // this is already bound to the new native object at this point, so the NotNull
            // conversion yields the freshly allocated pointer.
            IL2CPP.il2cpp_runtime_invoke(Receipt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is: nothing is allocated and no native constructor
        /// runs. The public constructor uses this after allocating.
        /// </summary>
        public Receipt(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here. The class pointer must be found and the native class initialized
        /// before any field or method handle is resolved from it. Fields are looked up by their
        /// hidden names and methods by token.
        /// </summary>
        static Receipt()
        {
            // Looks the class up by assembly file, namespace and class name. Every handle below is
            // resolved against this pointer.
            Il2CppClassPointerStore<Receipt>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.Examples.dll", "YamlDotNet.Samples", "Receipt");
            // Runs the native class's static initialization before any of its members are used
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Receipt>.NativeClassPtr);
            // The angle-bracket names are the hidden fields behind the native auto-properties.
            // These descriptors supply the offsets used by the underscore-named accessors further
            // down.
            Receipt.NativeFieldInfoPtr__receipt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Receipt>.NativeClassPtr, "<receipt>k__BackingField");
            Receipt.NativeFieldInfoPtr__date_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Receipt>.NativeClassPtr, "<date>k__BackingField");
            Receipt.NativeFieldInfoPtr__customer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Receipt>.NativeClassPtr, "<customer>k__BackingField");
            Receipt.NativeFieldInfoPtr__items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Receipt>.NativeClassPtr, "<items>k__BackingField");
            Receipt.NativeFieldInfoPtr__bill_to_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Receipt>.NativeClassPtr, "<bill_to>k__BackingField");
            Receipt.NativeFieldInfoPtr__ship_to_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Receipt>.NativeClassPtr, "<ship_to>k__BackingField");
            Receipt.NativeFieldInfoPtr__specialDelivery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Receipt>.NativeClassPtr, "<specialDelivery>k__BackingField");
            // Method handles are chosen by token, not by name, so each token must belong to the
            // accessor its field is later invoked as. A mismatched token would make the property
            // call a different native method.
            Receipt.NativeMethodInfoPtr_get_receipt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663353);
            Receipt.NativeMethodInfoPtr_set_receipt_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663354);
            Receipt.NativeMethodInfoPtr_get_date_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663355);
            Receipt.NativeMethodInfoPtr_set_date_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663356);
            Receipt.NativeMethodInfoPtr_get_customer_Public_get_Customer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663357);
            Receipt.NativeMethodInfoPtr_set_customer_Public_set_Void_Customer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663358);
            Receipt.NativeMethodInfoPtr_get_items_Public_get_Il2CppReferenceArray_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663359);
            Receipt.NativeMethodInfoPtr_set_items_Public_set_Void_Il2CppReferenceArray_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663360);
            Receipt.NativeMethodInfoPtr_get_bill_to_Public_get_Address_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663361);
            Receipt.NativeMethodInfoPtr_set_bill_to_Public_set_Void_Address_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663362);
            Receipt.NativeMethodInfoPtr_get_ship_to_Public_get_Address_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663363);
            Receipt.NativeMethodInfoPtr_set_ship_to_Public_set_Void_Address_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663364);
            Receipt.NativeMethodInfoPtr_get_specialDelivery_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663365);
            Receipt.NativeMethodInfoPtr_set_specialDelivery_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663366);
            // Handle for the native parameterless constructor, which the public Receipt()
            // constructor invokes after allocation.
            Receipt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Receipt>.NativeClassPtr, 100663367);
        }

        /// <summary>
        /// Reads the hidden field directly. The object pointer plus the field's offset gives the
        /// slot that holds the native string pointer, which is then converted; for example, with an
        /// offset of 16 the slot is at base + 16. No native method runs, so there is no exception
        /// to check.
        /// </summary>
        public unsafe string _receipt_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__receipt_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the garbage collector is told about the new reference held by the
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__receipt_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// DateTime is a value type stored inline in the object, so both directions copy the struct
        /// at the field offset directly. No conversion and no write barrier are involved, unlike
        /// the reference-typed fields.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _date_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__date_k__BackingField));
            }
            set
            {
                *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__date_k__BackingField)) = value;
            }
        }

        public unsafe Customer _customer_k__BackingField
        {
            get
            {
                // The slot holds a raw object pointer. Zero maps to null, and any other value maps
                // to a pooled Customer wrapper, as in the customer property getter.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__customer_k__BackingField));
                Customer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Customer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets null through as a zero pointer, and the write barrier
                // records the store for the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__customer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the array reference itself, not its elements. The getter wraps whatever
        /// array the slot points to, and the setter replaces the reference through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Item> _items_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__items_k__BackingField));
                Il2CppReferenceArray<Item> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Item>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__items_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-slot pattern as the customer backing field, with the Address wrapper type.
        /// It bypasses the native bill_to accessors entirely.
        /// </summary>
        public unsafe Address _bill_to_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__bill_to_k__BackingField));
                Address result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Address>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__bill_to_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-slot pattern as the bill_to backing field, but at its own offset, so the two
        /// addresses never share storage.
        /// </summary>
        public unsafe Address _ship_to_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__ship_to_k__BackingField));
                Address result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Address>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__ship_to_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The string counterpart of the receipt backing field: the getter converts the pointer
        /// found in the slot, and the setter converts the value and stores it through the write
        /// barrier.
        /// </summary>
        public unsafe string _specialDelivery_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__specialDelivery_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Receipt.NativeFieldInfoPtr__specialDelivery_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field descriptors assigned only in the static constructor. Each accessor turns one into
        /// a byte offset with il2cpp_field_get_offset on every access; the offset is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__receipt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__date_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__customer_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__items_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__bill_to_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ship_to_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__specialDelivery_k__BackingField;

        /// <summary>
        /// Method descriptors passed to il2cpp_runtime_invoke. They are readonly, so only the
        /// static constructor can assign them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_receipt_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_receipt_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_date_Public_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_date_Public_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_customer_Public_get_Customer_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_customer_Public_set_Void_Customer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_items_Public_get_Il2CppReferenceArray_1_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_items_Public_set_Void_Il2CppReferenceArray_1_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_bill_to_Public_get_Address_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_bill_to_Public_set_Void_Address_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ship_to_Public_get_Address_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ship_to_Public_set_Void_Address_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_specialDelivery_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_specialDelivery_Public_set_Void_String_0;

        /// <summary>
        /// Used only by the public parameterless constructor, to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
