/*
 * Wraps a native interface with a single boolean read, CanBeStink. The native method is abstract,
 * so each read first asks the runtime for the implementation on the wrapped object's actual class
 * and then invokes it. The result therefore depends on which class the native object belongs to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.Entities
{
    public class IAbnormalityTolerance : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanBeStink_Public_Abstract_Virtual_New_get_Boolean_0;
        public virtual unsafe bool CanBeStink
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                void** param = null;
                // il2cpp_object_get_virtual_method maps the abstract interface method handle to
                // the override on the object's runtime class, and that override is what gets
                // invoked.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanBeStink_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reached only if no native exception was raised; the boxed bool is unboxed and
                // read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        static IAbnormalityTolerance()
        {
            Il2CppClassPointerStore<IAbnormalityTolerance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Entities.dll", "ST.Items.Entities", "IAbnormalityTolerance");
            NativeMethodInfoPtr_get_CanBeStink_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbnormalityTolerance>.NativeClassPtr, 100663299);
        }

        public IAbnormalityTolerance(IntPtr pointer) : base(pointer)
        {
        }
    }
}
