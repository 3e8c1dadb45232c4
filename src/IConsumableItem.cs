/*
 * Wraps a native interface with two parameterless boolean methods, CanUse and Consume. Each call
 * resolves the concrete implementation on the wrapped object's runtime class and invokes it. It
 * then rethrows any native exception as a managed one and unboxes the returned bool. The wrapper
 * does nothing between calls, so any order, such as checking CanUse before Consume, is left to
 * callers and to the native implementation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.Entities
{
    public class IConsumableItem : Il2CppObjectBase
    {
        /// <summary>
        /// Both handles are fixed by metadata token in the static constructor. They point at
        /// abstract methods, so each call passes them through virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Boolean_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool CanUse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            void** param = null;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reached only when no native exception was raised, so result holds the boxed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool Consume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            void** param = null;
            // Same dispatch as CanUse. Whatever Consume changes happens inside the native
            // implementation, and the wrapper only passes back its bool.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static IConsumableItem()
        {
            Il2CppClassPointerStore<IConsumableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Entities.dll", "ST.Items.Entities", "IConsumableItem");
            NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsumableItem>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsumableItem>.NativeClassPtr, 100663301);
        }

        public IConsumableItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
