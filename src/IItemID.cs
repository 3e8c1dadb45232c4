/*
 * Wraps a native interface that exposes an item's Guid. The getter resolves the implementation on
 * the wrapped object's runtime class, invokes it, rethrows native exceptions, and unboxes the
 * returned Guid.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.Entities
{
    public class IItemID : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Guid_Public_Abstract_Virtual_New_get_Guid_0;
        public virtual unsafe Il2CppSystem.Guid Guid
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                void** param = null;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Guid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The Guid arrives boxed, like any value-type result. Unboxing gives a pointer to
                // its data, which is dereferenced to return the value.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        static IItemID()
        {
            // The class is found by assembly, namespace and name, and the getter handle below is
            // resolved against it, so this lookup must come first.
            Il2CppClassPointerStore<IItemID>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Entities.dll", "ST.Items.Entities", "IItemID");
            NativeMethodInfoPtr_get_Guid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemID>.NativeClassPtr, 100663310);
        }
        
        public IItemID(IntPtr pointer) : base(pointer)
        {
        }
    }
}
