// Stand-ins for the game's generated interop assemblies Il2Cppmscorlib, UnityEngine.CoreModule and UniRx, which
// Il2CppInterop makes per game and no registry serves: each class is a proxy of a native object, with its
// (IntPtr) constructor; Guid has the runtime's layout, so that a caller can give one.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IObservable<T> : Il2CppObjectBase
    {
        public IObservable(IntPtr pointer) : base(pointer)
        {
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }
}

namespace UnityEngine
{
    public class Sprite : Il2CppSystem.Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UniRx
{
    public class ReactiveProperty<T> : Il2CppSystem.Object
    {
        public ReactiveProperty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
