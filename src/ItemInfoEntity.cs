namespace ST.Items.Entities;

public class ItemInfoEntity : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Sprite_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ItemCategory_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ItemNumber_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Guid_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Sprite_Public_Virtual_Final_New_get_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemCategory_Public_Virtual_Final_New_get_ItemCategory_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemNumber_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Guid_Public_Virtual_Final_New_get_Guid_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_String_ItemCategory_Int32_Guid_0;

    public virtual unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(47)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* args = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }

    public virtual unsafe UnityEngine.Sprite Sprite
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* args = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Public_Virtual_Final_New_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return resultPtr == 0 ? null : new UnityEngine.Sprite(resultPtr);
        }
    }

    public virtual unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* args = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }

    public virtual unsafe ItemCategory ItemCategory
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* args = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCategory_Public_Virtual_Final_New_get_ItemCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ItemCategory*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public virtual unsafe int ItemNumber
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* args = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemNumber_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Guid Guid
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* args = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(Il2CppSystem.Guid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    static ItemInfoEntity()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Entities.dll", "ST.Items.Entities", "ItemInfoEntity");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Sprite_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, "<Sprite>k__BackingField");
        NativeFieldInfoPtr__Description_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, "<Description>k__BackingField");
        NativeFieldInfoPtr__ItemCategory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, "<ItemCategory>k__BackingField");
        NativeFieldInfoPtr__ItemNumber_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, "<ItemNumber>k__BackingField");
        NativeFieldInfoPtr__Guid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, "<Guid>k__BackingField");
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_get_Sprite_Public_Virtual_Final_New_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_get_ItemCategory_Public_Virtual_Final_New_get_ItemCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_get_ItemNumber_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_get_Guid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_String_ItemCategory_Int32_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr, 100663358);
    }

    public ItemInfoEntity(nint pointer)
        : base(pointer)
    {
    }

    public unsafe ItemInfoEntity(string name, UnityEngine.Sprite sprite, string description, ItemCategory itemCategory, int itemNumber, Il2CppSystem.Guid guid)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoEntity>.NativeClassPtr))
    {
        nint exceptionPtr = default(nint);
        nint* args = stackalloc nint[6];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sprite);
        args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
        args[3] = (nint)(&itemCategory);
        args[4] = (nint)(&itemNumber);
        args[5] = (nint)(&guid);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_String_ItemCategory_Int32_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Sprite _Sprite_k__BackingField
    {
        get
        {
            nint spritePtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField));
            return spritePtr == 0 ? null : new UnityEngine.Sprite(spritePtr);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _Description_k__BackingField
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)));
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ItemCategory _ItemCategory_k__BackingField
    {
        get
        {
            return *(ItemCategory*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCategory_k__BackingField));
        }
        set
        {
            *(ItemCategory*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCategory_k__BackingField)) = value;
        }
    }

    public unsafe int _ItemNumber_k__BackingField
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemNumber_k__BackingField));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemNumber_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Guid _Guid_k__BackingField
    {
        get
        {
            return *(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField));
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField)) = value;
        }
    }
}
