// Stand-in for the host, the game's IL2CPP runtime, which only runs inside the game: its classes, fields and
// methods as records that the IL2CPP members reach through handles, and its objects in unmanaged memory that is
// never freed: a 16-byte header whose first word is the class pointer, then the fields at their offsets.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    internal unsafe delegate IntPtr NativeBody(IntPtr self, void** args);

    internal abstract class NativeRecord
    {
        public readonly IntPtr Handle;

        protected NativeRecord()
        {
            Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }
    }

    internal sealed class NativeField : NativeRecord
    {
        public string Name;
        public uint Offset;
    }

    internal sealed class NativeMethod : NativeRecord
    {
        public string Name;
        public int Token;
        public NativeBody Body;
    }

    internal sealed class NativeClass : NativeRecord
    {
        public string Assembly, Namespace, Name;
        public uint Size = NativeRuntime.HeaderSize;
        public readonly List<NativeField> Fields = new List<NativeField>();
        public readonly List<NativeMethod> Methods = new List<NativeMethod>();

        // Methods get consecutive metadata tokens, from the first one on, in the order given; an abstract one has no body.
        public NativeClass Define(int firstToken, params (string name, NativeBody body)[] methods)
        {
            foreach (var (name, body) in methods)
                Methods.Add(new NativeMethod { Name = name, Token = firstToken++, Body = body });
            return this;
        }
    }

    internal static unsafe class NativeRuntime
    {
        public const int HeaderSize = 16;
        private static readonly List<NativeClass> Classes = new List<NativeClass>();
        public static readonly NativeClass StringClass = DefineClass("mscorlib.dll", "System", "String", ("_stringLength", 4), ("_firstChar", 2));
        public static readonly NativeClass ExceptionClass = DefineClass("mscorlib.dll", "System", "Exception", ("_message", 8));

        static NativeRuntime()
        {
            GameClasses.Register();
        }

        // Each field is laid out after the one before, at an offset that fits its size.
        public static NativeClass DefineClass(string assembly, string namespaze, string name, params (string name, uint size)[] fields)
        {
            var klass = new NativeClass { Assembly = assembly, Namespace = namespaze, Name = name };
            foreach (var (fieldName, size) in fields)
            {
                uint align = Math.Min(size, 8);
                uint offset = (klass.Size + align - 1) / align * align;
                klass.Fields.Add(new NativeField { Name = fieldName, Offset = offset });
                klass.Size = offset + size;
            }
            Classes.Add(klass);
            return klass;
        }

        public static NativeClass FindClass(string assembly, string namespaze, string name)
        {
            return Classes.Find(c => c.Assembly == assembly && c.Namespace == namespaze && c.Name == name);
        }

        public static T Get<T>(IntPtr handle) where T : NativeRecord
        {
            return handle == IntPtr.Zero ? null : (T)GCHandle.FromIntPtr(handle).Target;
        }

        public static IntPtr New(NativeClass klass, uint extraSize)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed(klass.Size + extraSize);
            *(IntPtr*)obj = klass.Handle;
            return obj;
        }

        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + sizeof(T)));
            *(T*)(obj + HeaderSize) = value;
            return obj;
        }

        public static NativeClass ClassOf(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
                throw new NullReferenceException("Object reference not set to an instance of an object.");
            return Get<NativeClass>(*(IntPtr*)obj);
        }

        public static IntPtr Address(IntPtr obj, string field)
        {
            return obj + (nint)ClassOf(obj).Fields.Find(f => f.Name == field).Offset;
        }

        public static ref T Field<T>(IntPtr obj, string field) where T : unmanaged
        {
            return ref *(T*)Address(obj, field);
        }
    }
}
