/*
 * Lets managed code call two no-argument operations on a native item object, IncreaseHandItem and
 * IncreaseWarehouseItem, and read back their boolean result. The static constructor resolves the
 * native class and both method handles once. Each call dispatches to the override on the object's
 * runtime class and rethrows any native exception. It then unboxes the returned boolean.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.Entities
{
    public class IItemPickable : Il2CppObjectBase
    {
        /// <summary>
        /// Both handles are set only in the static constructor and are shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IncreaseHandItem_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncreaseWarehouseItem_Public_Abstract_Virtual_New_Boolean_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool IncreaseHandItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Virtual resolution makes the call reach the concrete implementation, which can
            // update native state. This is why repeated calls may give different results.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IncreaseHandItem_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native boolean is unboxed and read as a bool value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool IncreaseWarehouseItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IncreaseWarehouseItem_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Runs before any instance or static field is used. It fills the class pointer before the
        /// two token lookups that depend on it.
        /// </summary>
        static IItemPickable()
        {
            Il2CppClassPointerStore<IItemPickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Entities.dll", "ST.Items.Entities", "IItemPickable");
            NativeMethodInfoPtr_IncreaseHandItem_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPickable>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_IncreaseWarehouseItem_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPickable>.NativeClassPtr, 100663318);
        }

        /// <summary>
        /// Only wraps an existing native pointer; no native object is allocated here.
        /// </summary>
        public IItemPickable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
