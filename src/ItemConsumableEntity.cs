/*
 * Exposes a native IL2CPP object that tracks a consumable item's hand count, warehouse count and
 * maximum, and forwards every call to the runtime. The static constructor resolves the class,
 * three field handles and thirteen method handles once, before any member can run. Methods and
 * getters pass through InvokeNative, which calls the runtime on this object's pointer and rethrows
 * native exceptions, then unbox or wrap the returned pointer. Field accessors skip the runtime
 * call and read or write the object's memory directly at offsets computed by FieldAddress.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.Items.Entities {
	/// <summary>
	/// Managed handle over a native instance; every member works on the pointer the base class
	/// holds.
	/// </summary>
	public class ItemConsumableEntity : Il2CppSystem.Object {
		// Fields
		private static readonly nint NativeFieldInfoPtr__count;
		private static readonly nint NativeFieldInfoPtr__warehouseCount;
		private static readonly nint NativeFieldInfoPtr__MaxCount_k__BackingField;
		/// <summary>
		/// Method handles below are filled in by the static constructor and passed to InvokeNative;
		/// none is valid until that constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_OnCountChanged_Public_Virtual_Final_New_get_IObservable_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_OnWarehouseCountChanged_Public_Virtual_Final_New_get_IObservable_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_ItemCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_WareHouseItemCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CanUse_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Consume_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IncreaseHandItem_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IncreaseWarehouseItem_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetItemCount_Public_Virtual_Final_New_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetWarehouseCount_Public_Virtual_Final_New_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_TakeOutOfWarehouse_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs once before first use, so every handle field is set before any instance member
		/// reads it.
		/// </summary>
		static ItemConsumableEntity() {
			// Later native allocations and handle lookups need the stored class pointer, so it is
			// resolved first.
			Il2CppClassPointerStore<ItemConsumableEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Entities.dll", "ST.Items.Entities", "ItemConsumableEntity");
			nint classPtr = Il2CppClassPointerStore<ItemConsumableEntity>.NativeClassPtr;
			// Initializes the native class's static state before its fields and methods are looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are found by their native names; FieldAddress later turns them into
			// per-object addresses.
			NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
			NativeFieldInfoPtr__warehouseCount = IL2CPP.GetIl2CppField(classPtr, "_warehouseCount");
			NativeFieldInfoPtr__MaxCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxCount>k__BackingField");
			// Method handles are found by metadata token, one token per wrapped member.
			NativeMethodInfoPtr_get_OnCountChanged_Public_Virtual_Final_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
			NativeMethodInfoPtr_get_OnWarehouseCountChanged_Public_Virtual_Final_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
			NativeMethodInfoPtr_get_ItemCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
			NativeMethodInfoPtr_get_WareHouseItemCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
			NativeMethodInfoPtr_CanUse_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
			NativeMethodInfoPtr_Consume_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
			NativeMethodInfoPtr_IncreaseHandItem_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
			NativeMethodInfoPtr_IncreaseWarehouseItem_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
			NativeMethodInfoPtr_SetItemCount_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
			NativeMethodInfoPtr_SetWarehouseCount_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
			NativeMethodInfoPtr_TakeOutOfWarehouse_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native constructor.
		/// </summary>
		public ItemConsumableEntity(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
		/// runs the native three-int constructor on it; without that last call the native fields
		/// keep their zeroed defaults.
		/// </summary>
		public unsafe ItemConsumableEntity(int count, int warehouseCount, int maxCount) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemConsumableEntity>.NativeClassPtr)) {
			// The runtime takes an array of pointers to the argument values, here the addresses of
			// the three parameter locals, which stay on the stack for the whole call.
			void** args = stackalloc void*[3];
			args[0] = &count;
			args[1] = &warehouseCount;
			args[2] = &maxCount;
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0, args);
		}

		/// <summary>
		/// Overload for parameterless native methods; a null argument array is passed.
		/// </summary>
		private unsafe nint InvokeNative(nint method) => InvokeNative(method, null);

		/// <summary>
		/// Shared call path for every wrapped method: gets this object's native pointer, invokes,
		/// checks for a native exception and returns the raw result pointer.
		/// </summary>
		private unsafe nint InvokeNative(nint method, void** args) {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The runtime writes a nonzero exception pointer into the ref local if the native
			// method threw.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
			// Turns a native exception into a managed throw, so callers never see the result of a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Computes a field's address as the object's base pointer plus the field's byte offset;
		/// with an offset of 16, the address is self + 16.
		/// </summary>
		private unsafe nint FieldAddress(nint field) {
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		// Properties
		public virtual Il2CppSystem.IObservable<int> OnCountChanged {
			[CallerCount(47)]
			[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// The getter returns an object reference, so the pointer is used as is with no
				// unboxing.
				nint result = InvokeNative(NativeMethodInfoPtr_get_OnCountChanged_Public_Virtual_Final_New_get_IObservable_1_Int32_0);
				// A zero pointer maps to null instead of a wrapper around a null object.
				return result == 0 ? null : new Il2CppSystem.IObservable<int>(result);
			}
		}

		public virtual Il2CppSystem.IObservable<int> OnWarehouseCountChanged {
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint result = InvokeNative(NativeMethodInfoPtr_get_OnWarehouseCountChanged_Public_Virtual_Final_New_get_IObservable_1_Int32_0);
				return result == 0 ? null : new Il2CppSystem.IObservable<int>(result);
			}
		}

		public virtual unsafe int ItemCount {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905859, XrefRangeEnd = 905863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Value-type results come back boxed, so the int is read through the unboxed data
				// pointer.
				nint result = InvokeNative(NativeMethodInfoPtr_get_ItemCount_Public_Virtual_Final_New_get_Int32_0);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe int WareHouseItemCount {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905863, XrefRangeEnd = 905867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint result = InvokeNative(NativeMethodInfoPtr_get_WareHouseItemCount_Public_Virtual_Final_New_get_Int32_0);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe int MaxCount {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 27744, RefRangeEnd = 27746, XrefRangeStart = 27744, XrefRangeEnd = 27746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint result = InvokeNative(NativeMethodInfoPtr_get_MaxCount_Public_Virtual_Final_New_get_Int32_0);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads and writes the native reference field directly, bypassing any native logic that
		/// ItemCount or SetItemCount may run.
		/// </summary>
		public unsafe UniRx.ReactiveProperty<int> _count {
			get {
				// Reads the stored object pointer at the field's address; zero means the field
				// holds no object.
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__count);
				return value == 0 ? null : new UniRx.ReactiveProperty<int>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's write barrier so the garbage
				// collector sees the new reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniRx.ReactiveProperty<int> _warehouseCount {
			get {
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__warehouseCount);
				return value == 0 ? null : new UniRx.ReactiveProperty<int>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warehouseCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, so reads and writes go straight to memory with no barrier and no
		/// boxing.
		/// </summary>
		public unsafe int _MaxCount_k__BackingField {
			get {
				return *(int*)FieldAddress(NativeFieldInfoPtr__MaxCount_k__BackingField);
			}
			set {
				*(int*)FieldAddress(NativeFieldInfoPtr__MaxCount_k__BackingField) = value;
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905882, XrefRangeEnd = 905885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool CanUse() {
			// The native bool comes back boxed and is read through its unboxed data pointer.
			nint result = InvokeNative(NativeMethodInfoPtr_CanUse_Public_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905885, XrefRangeEnd = 905894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Consume() {
			// Native result is unboxed as a bool in the same way as CanUse.
			nint result = InvokeNative(NativeMethodInfoPtr_Consume_Public_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905894, XrefRangeEnd = 905902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IncreaseHandItem() {
			// Returns the native method's bool result, unboxed from the returned pointer.
			nint result = InvokeNative(NativeMethodInfoPtr_IncreaseHandItem_Public_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905902, XrefRangeEnd = 905908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IncreaseWarehouseItem() {
			// Returns the native method's bool result, unboxed from the returned pointer.
			nint result = InvokeNative(NativeMethodInfoPtr_IncreaseWarehouseItem_Public_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public virtual unsafe void SetItemCount(int count) {
			// Passes the address of the count parameter as the single argument pointer.
			void** args = stackalloc void*[1];
			args[0] = &count;
			InvokeNative(NativeMethodInfoPtr_SetItemCount_Public_Virtual_Final_New_Void_Int32_0, args);
		}

		[CallerCount(0)]
		public virtual unsafe void SetWarehouseCount(int count) {
			// Passes the address of the count parameter as the single argument pointer.
			void** args = stackalloc void*[1];
			args[0] = &count;
			InvokeNative(NativeMethodInfoPtr_SetWarehouseCount_Public_Virtual_Final_New_Void_Int32_0, args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905914, XrefRangeEnd = 905940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void TakeOutOfWarehouse() {
			// The native method returns nothing, so the result pointer is ignored; a native
			// exception still surfaces through InvokeNative.
			InvokeNative(NativeMethodInfoPtr_TakeOutOfWarehouse_Public_Virtual_Final_New_Void_0);
		}
	}
}
