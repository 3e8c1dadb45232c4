// Does the host's part, as a mod would: makes an item's entities through their constructors, wraps their native
// objects in the interface proxies that ItemFacade takes, joins them in ItemFacade, and calls each of its members.
using System;
using Il2CppInterop.Runtime;
using ST.Items.Entities;

// The sprite is only allocated, with no constructor run. Its native pointer is used just to check
// that the information entity hands back the same object.
var sprite = new UnityEngine.Sprite(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite")));
var info = new ItemInfoEntity("Herb", sprite, "Heals a little.", ItemCategory.QuickItem, 7, new Il2CppSystem.Guid { _a = 0x5eed, _b = 1, _c = 2 });
var consumable = new ItemConsumableEntity(1, 3, 5);
var tolerance = new AbnormalityToleranceEntity(true);
// One native consumable backs four of the six proxies. A change made through one of them shows in
// the counts read through another.
var item = new ItemFacade(new IConsumableItem(consumable.Pointer), new IItemPickable(consumable.Pointer), new IItemCountInformation(consumable.Pointer),
    new IItemInformation(info.Pointer), new IItemCountChangeable(consumable.Pointer), new IAbnormalityTolerance(tolerance.Pointer));
string Counts() => $"hand {item.ItemCount}, warehouse {item.WareHouseItemCount}, max {item.MaxCount}";

// Each get makes a new Sprite wrapper, so the sprite is matched by pointer, not by reference.
Console.WriteLine($"information: {item.Name}, \"{item.Description}\", sprite {(item.Sprite?.Pointer == sprite.Pointer ? "given" : "lost")}, " +
    $"{item.ItemCategory}, number {item.ItemNumber}, guid {item.Guid._a:x}-{item.Guid._b}-{item.Guid._c}");
Console.WriteLine($"counts: {Counts()}");
Console.WriteLine($"observables: OnCountChanged is _count {item.OnCountChanged.Pointer == consumable._count.Pointer}, " +
    $"OnWarehouseCountChanged is _warehouseCount {item.OnWarehouseCountChanged.Pointer == consumable._warehouseCount.Pointer}");
// Interpolation holes run left to right: CanUse, then Consume twice, then the counts after both.
Console.WriteLine($"use: can use {item.CanUse()}, consume {item.Consume()}, consume again {item.Consume()}; {Counts()}");
Console.WriteLine($"pick up: into the hand {item.IncreaseHandItem()}, into the warehouse {item.IncreaseWarehouseItem()}; {Counts()}");
item.SetItemCount(2);
item.SetWarehouseCount(6);
// Write has no newline, so the next line finishes this one.
Console.Write($"change: set to {Counts()}; ");
item.TakeOutOfWarehouse();
Console.WriteLine($"after taking out of the warehouse, {Counts()}");
Console.WriteLine($"abnormality tolerance: can be stink {item.CanBeStink}");
