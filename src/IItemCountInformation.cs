/*
 * Wraps a native interface that reports an item's counts and exposes observables for changes to
 * them. Each getter resolves the implementing method on the wrapped object's runtime class,
 * invokes it, and rethrows any native exception as a managed one. The three int getters unbox a
 * boxed int result. The two observable getters wrap the returned object pointer and return null
 * when the native side returns none. Every access reads from the native object again, and no value
 * is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.Entities
{
    public class IItemCountInformation : Il2CppObjectBase
    {
        /// <summary>
        /// Each handle here names an abstract interface method, so every getter passes it through
        /// virtual lookup before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnCountChanged_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnWarehouseCountChanged_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WareHouseItemCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Abstract_Virtual_New_get_Int32_0;
        public virtual unsafe Il2CppSystem.IObservable<int> OnCountChanged
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                void** param = null;
                // A reference result comes back as an object pointer, not a boxed value, so
                // nothing is unboxed here.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnCountChanged_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer becomes null, so callers must check for null before subscribing.
                // Any other pointer gets a new wrapper on each read, so two reads give two
                // distinct managed objects.
                return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<int>(result);
            }
        }

        public virtual unsafe Il2CppSystem.IObservable<int> OnWarehouseCountChanged
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                void** param = null;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnWarehouseCountChanged_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Same null mapping as OnCountChanged: a zero pointer gives null, and any other
                // pointer gets a new wrapper.
                return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<int>(result);
            }
        }

        public virtual unsafe int ItemCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                void** param = null;
                // The int comes back boxed. It is used only after the exception check, so a failed
                // call throws instead of unboxing.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxing yields a pointer into the boxed object, which is dereferenced to read
                // the int. For example, a native count of 3 arrives as a boxed 3 and is returned
                // as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe int WareHouseItemCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                void** param = null;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WareHouseItemCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Same boxed-int path as ItemCount, through the warehouse count method's handle.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe int MaxCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                void** param = null;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Same boxed-int path. The wrapper never compares ItemCount with MaxCount, so any
                // relation between them depends only on the native implementation.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        static IItemCountInformation()
        {
            Il2CppClassPointerStore<IItemCountInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Entities.dll", "ST.Items.Entities", "IItemCountInformation");
            // Each getter gets its handle by metadata token on the class found above. The token,
            // not the property name, decides which native method a getter invokes.
            NativeMethodInfoPtr_get_OnCountChanged_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCountInformation>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_get_OnWarehouseCountChanged_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCountInformation>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_get_ItemCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCountInformation>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_get_WareHouseItemCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCountInformation>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_get_MaxCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCountInformation>.NativeClassPtr, 100663309);
        }

        public IItemCountInformation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
