/*
 * Wraps a native interface that sets an item's count, sets its warehouse count, and takes it out
 * of the warehouse. Each method looks up the concrete implementation on the wrapped object's
 * class, invokes it with any int argument passed by address, and turns a native exception into a
 * managed one. None of them returns a value, so success shows only as the absence of an exception.
 * The wrapper does no range check, so negative or very large counts reach the native side
 * unchanged.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.Entities
{
    public class IItemCountChangeable : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SetItemCount_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetWarehouseCount_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeOutOfWarehouse_Public_Abstract_Virtual_New_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetItemCount(int count)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            // The int argument goes by address in a one-slot stack array. For example,
            // SetItemCount(5) hands the native method a pointer to this call's local 5, which
            // lives only for this call.
            void** param = stackalloc void*[1];
            param[0] = &count;
            // Virtual lookup picks the override for the object's actual class, because the handle
            // names the abstract interface method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetItemCount_Public_Abstract_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetWarehouseCount(int count)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            // Same pattern as SetItemCount: the address of the local count is the only argument.
            void** param = stackalloc void*[1];
            param[0] = &count;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWarehouseCount_Public_Abstract_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void TakeOutOfWarehouse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            // No arguments, so a null argument array is passed.
            void** param = null;
            // There is no result to unbox; only the exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeOutOfWarehouse_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static IItemCountChangeable()
        {
            Il2CppClassPointerStore<IItemCountChangeable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Entities.dll", "ST.Items.Entities", "IItemCountChangeable");
            NativeMethodInfoPtr_SetItemCount_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCountChangeable>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_SetWarehouseCount_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCountChangeable>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_TakeOutOfWarehouse_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCountChangeable>.NativeClassPtr, 100663304);
        }

        public IItemCountChangeable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
