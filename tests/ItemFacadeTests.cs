/*
 * xUnit tests that build an ItemFacade over freshly constructed native entities and check that
 * each member reaches those entities. The Item helper keeps the entities in fields, so a test can
 * later write to their stored fields or swap their objects and see the facade read the change.
 * xUnit makes a new class instance for each test, so these fields and the sprite are never shared
 * between tests. The tests cover information, counts, observables, use, pick-up, count changes,
 * false results on failed actions, a missing sprite, and a native exception surfacing as
 * Il2CppException.
 */
using Il2CppInterop.Runtime;
using Xunit;

namespace ST.Items.Entities.Tests
{
    public class ItemFacadeTests
    {
        /// <summary>
        /// Setting _k means that a copy that lost the trailing bytes of the struct would fail the
        /// Guid equality checks.
        /// </summary>
        private static readonly Il2CppSystem.Guid Guid = new Il2CppSystem.Guid { _a = 0x5eed, _b = 1, _c = 2, _k = 9 };

        private readonly UnityEngine.Sprite _sprite = new UnityEngine.Sprite(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite")));
        private ItemInfoEntity _info;
        private ItemConsumableEntity _consumable;
        private AbnormalityToleranceEntity _tolerance;

        // Joins an item's entities in ItemFacade as a mod does: each native object wrapped in the interface proxies.
        private ItemFacade Item(int count = 1, int warehouseCount = 3, int maxCount = 5, UnityEngine.Sprite sprite = null)
        {
            // The sprite defaults to null, and the category is KeyItem here, unlike the QuickItem
            // that NewEntities passes, so each test shows which entity its values came from.
            _info = new ItemInfoEntity("Herb", sprite, "Heals a little.", ItemCategory.KeyItem, 7, Guid);
            _consumable = new ItemConsumableEntity(count, warehouseCount, maxCount);
            _tolerance = new AbnormalityToleranceEntity(true);
            // Five of the six proxies wrap the same consumable object, so a change made through
            // one interface is read back through another.
            return new ItemFacade(new IConsumableItem(_consumable.Pointer), new IItemPickable(_consumable.Pointer), new IItemCountInformation(_consumable.Pointer),
                new IItemInformation(_info.Pointer), new IItemCountChangeable(_consumable.Pointer), new IAbnormalityTolerance(_tolerance.Pointer));
        }

        [Fact]
        public void Information()
        {
            var item = Item(sprite: _sprite);
            // The sprite is compared by Pointer, its native identity, because a proxy object may
            // differ while still naming the same native sprite.
            Assert.Equal(("Herb", "Heals a little.", _sprite.Pointer, ItemCategory.KeyItem, 7), (item.Name, item.Description, item.Sprite.Pointer, item.ItemCategory, item.ItemNumber));
            Assert.Equal(Guid, item.Guid);
            // IItemID is never given to the facade; it reads the same info object, and the test
            // expects it to return the same Guid.
            Assert.Equal(Guid, new IItemID(_info.Pointer).Guid);
        }

        [Fact]
        public void Counts()
        {
            var item = Item(1, 3, 5);
            Assert.Equal((1, 3, 5), (item.ItemCount, item.WareHouseItemCount, item.MaxCount));
        }

        [Fact]
        public void CountObservables()
        {
            var item = Item();
            // Equal pointers show that the facade hands out the entity's own ReactiveProperty
            // objects rather than copies.
            Assert.Equal(_consumable._count.Pointer, item.OnCountChanged.Pointer);
            Assert.Equal(_consumable._warehouseCount.Pointer, item.OnWarehouseCountChanged.Pointer);
        }

        [Fact]
        public void Use()
        {
            var item = Item(count: 1);
            Assert.True(item.CanUse());
            Assert.True(item.Consume());
            Assert.Equal(0, item.ItemCount);
        }

        [Fact]
        public void PickUp()
        {
            var item = Item(1, 3, 5);
            Assert.True(item.IncreaseHandItem());
            Assert.True(item.IncreaseWarehouseItem());
            // Each pick-up adds one: hand 1 becomes 2 and warehouse 3 becomes 4, both still within
            // the maximum of 5.
            Assert.Equal((2, 4), (item.ItemCount, item.WareHouseItemCount));
        }

        [Fact]
        public void ChangeCounts()
        {
            var item = Item(maxCount: 5);
            item.SetItemCount(2);
            // A warehouse count of 6 is above the maximum of 5, yet the next assertion expects it
            // to be stored as given.
            item.SetWarehouseCount(6);
            Assert.Equal((2, 6), (item.ItemCount, item.WareHouseItemCount));
            item.TakeOutOfWarehouse();
            // Taking out moves as many as the hand can hold: 5 - 2 = 3 move, so the hand reaches 5
            // and the warehouse drops from 6 to 3.
            Assert.Equal((5, 3), (item.ItemCount, item.WareHouseItemCount));
        }

        [Fact]
        public void AbnormalityTolerance()
        {
            Assert.True(Item().CanBeStink);
        }

        [Fact]
        public void StoredFields()
        {
            var item = Item();
            _info._Name_k__BackingField = "Antidote";
            _info._Sprite_k__BackingField = _sprite;
            _info._ItemCategory_k__BackingField = ItemCategory.UpgradeMaterials;
            _info._ItemNumber_k__BackingField = 8;
            _info._Guid_k__BackingField = default;
            _info._Description_k__BackingField = "Cures poison.";
            // This points the hand count at the warehouse's ReactiveProperty, so ItemCount is then
            // expected to read the warehouse value, 3.
            _consumable._count = _consumable._warehouseCount;
            _consumable._MaxCount_k__BackingField = 9;
            _tolerance._CanBeStink_k__BackingField = false;
            Assert.Equal(("Antidote", "Cures poison.", _sprite.Pointer, ItemCategory.UpgradeMaterials, 8), (item.Name, item.Description, item.Sprite.Pointer, item.ItemCategory, item.ItemNumber));
            Assert.Equal((default(Il2CppSystem.Guid), 3, 9, false), (item.Guid, item.ItemCount, item.MaxCount, item.CanBeStink));
            // Reading the backing fields back checks that the writes reached the native object and
            // were not kept only in the proxy.
            Assert.Equal(("Antidote", "Cures poison.", 8, 9, false), (_info._Name_k__BackingField, _info._Description_k__BackingField, _info._ItemNumber_k__BackingField, _consumable._MaxCount_k__BackingField, _tolerance._CanBeStink_k__BackingField));
        }

        [Fact]
        public void NewEntities()
        {
            var info = new ItemInfoEntity("Herb", _sprite, "Heals a little.", ItemCategory.QuickItem, 7, Guid);
            Assert.Equal(("Herb", "Heals a little.", _sprite.Pointer, ItemCategory.QuickItem, 7, Guid), (info.Name, info.Description, info.Sprite.Pointer, info.ItemCategory, info.ItemNumber, info.Guid));
            var consumable = new ItemConsumableEntity(1, 3, 5);
            Assert.Equal((1, 3, 5), (consumable.ItemCount, consumable.WareHouseItemCount, consumable.MaxCount));
            Assert.NotEqual(consumable.OnCountChanged.Pointer, consumable.OnWarehouseCountChanged.Pointer);
            // && stops at the first false; from 1, Consume makes the hand 0, IncreaseHandItem
            // makes it 1 and IncreaseWarehouseItem makes the warehouse 4.
            Assert.True(consumable.CanUse() && consumable.Consume() && consumable.IncreaseHandItem() && consumable.IncreaseWarehouseItem());
            consumable.SetItemCount(0);
            consumable.SetWarehouseCount(2);
            consumable.TakeOutOfWarehouse();
            // After the counts are set to 0 and 2, taking out moves both into the hand, because 2
            // is below the room of 5.
            Assert.Equal((2, 0), (consumable.ItemCount, consumable.WareHouseItemCount));
            Assert.False(new AbnormalityToleranceEntity(false).CanBeStink);
        }

        [Fact]
        public void BoolsComeBackFalse()
        {
            // With a hand count of 0, nothing can be used, so Consume is expected to return false
            // and leave the count at 0.
            var empty = Item(count: 0);
            Assert.False(empty.CanUse());
            Assert.False(empty.Consume());
            Assert.Equal(0, empty.ItemCount);
            var full = Item(count: 5, maxCount: 5);
            // A hand already at its maximum of 5 cannot take one more, so the call returns false
            // and the count stays at 5.
            Assert.False(full.IncreaseHandItem());
            Assert.Equal(5, full.ItemCount);
        }

        [Fact]
        public void ItemWithNoSprite()
        {
            Assert.Null(Item(sprite: null).Sprite);
        }

        [Fact]
        public void NativeExceptionComesBackAsIl2CppException()
        {
            var item = Item();
            // With _count null, the native getter reaches a null object; the test expects that
            // failure to arrive as Il2CppException with the native message kept.
            _consumable._count = null;
            var exception = Assert.Throws<Il2CppException>(() => item.ItemCount);
            Assert.Contains("Object reference not set", exception.Message);
        }
    }
}
