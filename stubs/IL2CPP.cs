// Stand-in for Il2CppInterop.Runtime's IL2CPP, Il2CppClassPointerStore<T> and Il2CppException (no Il2CppInterop
// package is served). Behind them, IL2CPP's members do the work of the host, the game's IL2CPP runtime, in managed
// code (see NativeRuntime.cs): native objects in unmanaged memory, classes, fields and methods found by name and
// token, methods invoked with IL2CPP's arguments, boxing, strings, and native exceptions handed back through exc.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// Imitates Il2CppInterop's IL2CPP bridge by serving class, field and method lookups, object
    /// creation, invocation and strings from NativeRuntime's managed records.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(IL2CPP.Il2CppStringToManaged(NativeRuntime.Field<IntPtr>(exception, "_message")))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr exception)
        {
            if (exception != IntPtr.Zero)
                throw new Il2CppException(exception);
        }
    }

    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return NativeRuntime.FindClass(assemblyName, namespaze, className)?.Handle ?? IntPtr.Zero;
        }

        /// <summary>
        /// Does nothing here, whereas Il2CppInterop calls IL2CPP's native export, which runs the
        /// class's static constructor.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            // The host's classes are ready once registered; they have no static constructors to run.
        }

        public static IntPtr GetIl2CppField(IntPtr klass, string fieldName)
        {
            return NativeRuntime.Get<NativeClass>(klass)?.Fields.Find(f => f.Name == fieldName)?.Handle ?? IntPtr.Zero;
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token)
        {
            return NativeRuntime.Get<NativeClass>(klass)?.Methods.Find(m => m.Token == token)?.Handle ?? IntPtr.Zero;
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            return NativeRuntime.Get<NativeField>(field).Offset;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return NativeRuntime.New(NativeRuntime.Get<NativeClass>(klass), 0);
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            return obj + NativeRuntime.HeaderSize;
        }

        /// <summary>
        /// Takes the first method with that name on the object's class, while IL2CPP resolves the
        /// override through the vtable.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            string name = NativeRuntime.Get<NativeMethod>(method).Name;
            return NativeRuntime.ClassOf(obj).Methods.Find(m => m.Name == name)?.Handle ?? IntPtr.Zero;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            try
            {
                return NativeRuntime.Get<NativeMethod>(method).Body(obj, param);
            }
            catch (Exception e)
            {
                exc = NativeRuntime.New(NativeRuntime.ExceptionClass, 0);
                NativeRuntime.Field<IntPtr>(exc, "_message") = ManagedStringToIl2Cpp(e.Message);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A plain store, without the IL2CPP garbage collector's write barrier that Il2CppInterop's
        /// native call applies.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val)
        {
            *(IntPtr*)targetAddress = val;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? throw new NullReferenceException("The proxy is null.");
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            return new string((char*)NativeRuntime.Address(il2CppString, "_firstChar"), 0, NativeRuntime.Field<int>(il2CppString, "_stringLength"));
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr obj = NativeRuntime.New(NativeRuntime.StringClass, (uint)str.Length * sizeof(char));
            NativeRuntime.Field<int>(obj, "_stringLength") = str.Length;
            str.AsSpan().CopyTo(new Span<char>((void*)NativeRuntime.Address(obj, "_firstChar"), str.Length));
            return obj;
        }
    }
}
