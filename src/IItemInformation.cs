/*
 * Wraps a native game-runtime object so managed code can read an item's name, sprite, description,
 * category, number and Guid. The static constructor runs once, before first use; it finds the
 * native class and one method handle per property and keeps them in static fields. Each getter
 * then follows the same steps. It takes the wrapped object's pointer, resolves the override on the
 * object's actual runtime class, and invokes it with no arguments. Any native exception is
 * rethrown, and the returned pointer is converted into a managed string, a wrapper object or an
 * unboxed value. The properties share no state besides those static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.Entities
{
    public class IItemInformation : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles for the six getters, each set once by the static constructor and never
        /// changed afterwards, so every wrapper instance shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_Abstract_Virtual_New_get_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCategory_Public_Abstract_Virtual_New_get_ItemCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemNumber_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_Abstract_Virtual_New_get_Guid_0;

        public unsafe virtual string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded. This call runs only for its not-null check of the
                // wrapped pointer, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // Resolving through il2cpp_object_get_virtual_method picks the implementation on
                // the object's concrete class. Invoking the abstract declaration directly would
                // have no body to run.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // The native exception slot is checked before the return value is touched, because
                // that value is not meaningful when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        public unsafe virtual UnityEngine.Sprite Sprite
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sprite_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a
                // new Sprite wrapper is built on every read, so two reads give distinct managed
                // objects over the same native sprite.
                return returnValue == IntPtr.Zero ? null : new UnityEngine.Sprite(returnValue);
            }
        }
        
        public unsafe virtual string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        public unsafe virtual ItemCategory ItemCategory
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemCategory_Public_Abstract_Virtual_New_get_ItemCategory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. Unboxing yields a pointer to the payload,
                // which is read as an ItemCategory and copied out by value.
                return *(ItemCategory*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        public unsafe virtual int ItemNumber
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemNumber_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing pattern. The four bytes in the boxed payload are copied into the
                // returned int, so later changes to the native box do not affect it.
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        public unsafe virtual Il2CppSystem.Guid Guid
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Guid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Guid is copied by value out of the box, so the caller holds its own copy
                // rather than a view of native memory.
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        static IItemInformation()
        {
            // The class pointer must be set first, because every method lookup below passes it in.
            // Resolving a handle before it is set would query a null class.
            Il2CppClassPointerStore<IItemInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Entities.dll", "ST.Items.Entities", "IItemInformation");
            // Each handle is looked up by a metadata token within that class. The tokens run
            // consecutively in the same order as the property fields.
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInformation>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_get_Sprite_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInformation>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInformation>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_get_ItemCategory_Public_Abstract_Virtual_New_get_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInformation>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_get_ItemNumber_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInformation>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_get_Guid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInformation>.NativeClassPtr, 100663316);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer and does not create a new
        /// one.
        /// </summary>
        public IItemInformation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
