/*
 * Wraps a native runtime object that carries one boolean flag, so managed code can create one,
 * read the flag through its native getter, or read and write the flag's storage directly. The
 * static constructor has to run first, because it locates and initializes the native class and
 * resolves the field and method handles that every other member uses. Reads through CanBeStink
 * cross into the native runtime and turn native exceptions into managed ones.
 * _CanBeStink_k__BackingField instead touches object memory at the field's offset and makes no
 * call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.Entities
{
    public class AbnormalityToleranceEntity : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, looked up by its storage name in the static constructor; the
        /// accessor below uses only the offset it yields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CanBeStink_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanBeStink_Public_Virtual_Final_New_get_Boolean_0;
        public virtual unsafe bool CanBeStink
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36780, RefRangeEnd = 36782, XrefRangeStart = 36780, XrefRangeEnd = 36782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only the check is wanted here and the result is thrown away, so a wrapper with
                // no native object fails before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                void** param = null;
                // The method handle is invoked directly, with no virtual lookup. The argument
                // array is null because the getter takes no parameters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeStink_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The runtime hands the bool back boxed, so it is unboxed and dereferenced to get
                // the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        static AbnormalityToleranceEntity()
        {
            Il2CppClassPointerStore<AbnormalityToleranceEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Entities.dll", "ST.Items.Entities", "AbnormalityToleranceEntity");
            // Runs the native class's own static initialization before any field or method lookup;
            // the interface wrappers in this document skip this step.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbnormalityToleranceEntity>.NativeClassPtr);
            NativeFieldInfoPtr__CanBeStink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbnormalityToleranceEntity>.NativeClassPtr, "<CanBeStink>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbnormalityToleranceEntity>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_get_CanBeStink_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbnormalityToleranceEntity>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public AbnormalityToleranceEntity(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First allocates a bare native object through the pointer constructor, then runs the
        /// native constructor on it. For example, new AbnormalityToleranceEntity(true) passes the
        /// address of the local true as the only argument.
        /// </summary>
        public unsafe AbnormalityToleranceEntity(bool canBeStink) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbnormalityToleranceEntity>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            // One-slot argument array on the stack. Each slot holds the address of an argument,
            // here the parameter's own local copy.
            void** param = stackalloc void*[1];
            param[0] = &canBeStink;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
            // If the native constructor threw, this rethrows it, after the native object was
            // already allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        public unsafe bool _CanBeStink_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset, read as a bool. No
                // native method runs, so no native exception can come from here.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanBeStink_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanBeStink_k__BackingField)) = value;
            }
        }
    }
}
