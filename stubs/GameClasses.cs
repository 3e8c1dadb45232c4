// Stand-in for the host's side of the game: the native classes that the game's IL2CPP runtime holds behind the
// proxies (ST.Items.Entities.dll's entities and interfaces, UniRx's ReactiveProperty<int>, UnityEngine's Sprite),
// under the names, field names and method tokens that the proxies load, with the plain behaviour of their names.
using System;

namespace Il2CppInterop.Runtime
{
    internal static unsafe class GameClasses
    {
        private const string Assembly = "ST.Items.Entities.dll", Namespace = "ST.Items.Entities";
        private const string CanBeStink = "<CanBeStink>k__BackingField", MaxCount = "<MaxCount>k__BackingField";
        private const string Name = "<Name>k__BackingField", Sprite = "<Sprite>k__BackingField", Description = "<Description>k__BackingField";
        private const string ItemCategory = "<ItemCategory>k__BackingField", ItemNumber = "<ItemNumber>k__BackingField", Guid = "<Guid>k__BackingField";
        private static NativeClass _reactiveProperty;

        public static void Register()
        {
            _reactiveProperty = NativeRuntime.DefineClass("UniRx.dll", "UniRx", "ReactiveProperty`1", ("value", 4));
            NativeRuntime.DefineClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");

            NativeRuntime.DefineClass(Assembly, Namespace, "AbnormalityToleranceEntity", (CanBeStink, 1)).Define(100663297,
                (".ctor", (self, args) =>
                {
                    NativeRuntime.Field<bool>(self, CanBeStink) = *(bool*)args[0];
                    return IntPtr.Zero;
                }),
                ("get_CanBeStink", Value<bool>(CanBeStink)));

            Interface("IAbnormalityTolerance", 100663299, "get_CanBeStink");
            Interface("IConsumableItem", 100663300, "CanUse", "Consume");
            Interface("IItemCountChangeable", 100663302, "SetItemCount", "SetWarehouseCount", "TakeOutOfWarehouse");
            Interface("IItemCountInformation", 100663305, "get_OnCountChanged", "get_OnWarehouseCountChanged", "get_ItemCount", "get_WareHouseItemCount", "get_MaxCount");
            Interface("IItemID", 100663310, "get_Guid");
            Interface("IItemInformation", 100663311, "get_Name", "get_Sprite", "get_Description", "get_ItemCategory", "get_ItemNumber", "get_Guid");
            Interface("IItemPickable", 100663317, "IncreaseHandItem", "IncreaseWarehouseItem");

            NativeRuntime.DefineClass(Assembly, Namespace, "ItemConsumableEntity", ("_count", 8), ("_warehouseCount", 8), (MaxCount, 4)).Define(100663319,
                ("get_OnCountChanged", Reference("_count")),
                ("get_OnWarehouseCountChanged", Reference("_warehouseCount")),
                ("get_ItemCount", (self, args) => NativeRuntime.Box(Count(self, "_count"))),
                ("get_WareHouseItemCount", (self, args) => NativeRuntime.Box(Count(self, "_warehouseCount"))),
                ("get_MaxCount", Value<int>(MaxCount)),
                (".ctor", (self, args) =>
                {
                    NativeRuntime.Field<IntPtr>(self, "_count") = NewReactiveProperty(*(int*)args[0]);
                    NativeRuntime.Field<IntPtr>(self, "_warehouseCount") = NewReactiveProperty(*(int*)args[1]);
                    NativeRuntime.Field<int>(self, MaxCount) = *(int*)args[2];
                    return IntPtr.Zero;
                }),
                ("CanUse", (self, args) => NativeRuntime.Box(Count(self, "_count") > 0)),
                ("Consume", (self, args) =>
                {
                    bool canUse = Count(self, "_count") > 0;
                    if (canUse)
                        Count(self, "_count")--;
                    return NativeRuntime.Box(canUse);
                }),
                ("IncreaseHandItem", (self, args) =>
                {
                    bool fits = Count(self, "_count") < NativeRuntime.Field<int>(self, MaxCount);
                    if (fits)
                        Count(self, "_count")++;
                    return NativeRuntime.Box(fits);
                }),
                ("IncreaseWarehouseItem", (self, args) =>
                {
                    Count(self, "_warehouseCount")++;
                    return NativeRuntime.Box(true);
                }),
                ("SetItemCount", (self, args) =>
                {
                    Count(self, "_count") = *(int*)args[0];
                    return IntPtr.Zero;
                }),
                ("SetWarehouseCount", (self, args) =>
                {
                    Count(self, "_warehouseCount") = *(int*)args[0];
                    return IntPtr.Zero;
                }),
                ("TakeOutOfWarehouse", (self, args) =>
                {
                    int moved = Math.Min(Math.Max(NativeRuntime.Field<int>(self, MaxCount) - Count(self, "_count"), 0), Count(self, "_warehouseCount"));
                    Count(self, "_count") += moved;
                    Count(self, "_warehouseCount") -= moved;
                    return IntPtr.Zero;
                }));

            NativeRuntime.DefineClass(Assembly, Namespace, "ItemInfoEntity", (Name, 8), (Sprite, 8), (Description, 8), (ItemCategory, 4), (ItemNumber, 4), (Guid, 16)).Define(100663352,
                ("get_Name", Reference(Name)),
                ("get_Sprite", Reference(Sprite)),
                ("get_Description", Reference(Description)),
                ("get_ItemCategory", Value<int>(ItemCategory)),
                ("get_ItemNumber", Value<int>(ItemNumber)),
                ("get_Guid", Value<Il2CppSystem.Guid>(Guid)),
                (".ctor", (self, args) =>
                {
                    NativeRuntime.Field<IntPtr>(self, Name) = (IntPtr)args[0];
                    NativeRuntime.Field<IntPtr>(self, Sprite) = (IntPtr)args[1];
                    NativeRuntime.Field<IntPtr>(self, Description) = (IntPtr)args[2];
                    NativeRuntime.Field<int>(self, ItemCategory) = *(int*)args[3];
                    NativeRuntime.Field<int>(self, ItemNumber) = *(int*)args[4];
                    NativeRuntime.Field<Il2CppSystem.Guid>(self, Guid) = *(Il2CppSystem.Guid*)args[5];
                    return IntPtr.Zero;
                }));
        }

        // An interface's methods have no body: a call reaches the method of the same name on the object's class.
        private static void Interface(string name, int firstToken, params string[] methods)
        {
            NativeRuntime.DefineClass(Assembly, Namespace, name).Define(firstToken, Array.ConvertAll(methods, m => (m, (NativeBody)null)));
        }

        private static NativeBody Reference(string field)
        {
            return (self, args) => NativeRuntime.Field<IntPtr>(self, field);
        }

        private static NativeBody Value<T>(string field) where T : unmanaged
        {
            return (self, args) => NativeRuntime.Box(NativeRuntime.Field<T>(self, field));
        }

        private static IntPtr NewReactiveProperty(int value)
        {
            IntPtr property = NativeRuntime.New(_reactiveProperty, 0);
            NativeRuntime.Field<int>(property, "value") = value;
            return property;
        }

        // The value of the ReactiveProperty<int> that the field holds.
        private static ref int Count(IntPtr self, string field)
        {
            return ref NativeRuntime.Field<int>(NativeRuntime.Field<IntPtr>(self, field), "value");
        }
    }
}
