// Stand-in for Il2CppInterop.Runtime's Il2CppObjectBase (no Il2CppInterop package is served): the base of every
// proxy, which keeps the pointer of the native object that it stands for.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }
}
