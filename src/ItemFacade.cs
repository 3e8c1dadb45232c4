using Il2CppSystem;

namespace ST.Items.Entities
{
    public class ItemFacade
    {
        private readonly IConsumableItem _consumableItem;
        private readonly IItemPickable _pickable;
        private readonly IItemCountInformation _countInfo;
        private readonly IItemInformation _info;
        private readonly IItemCountChangeable _countChangeable;
        private readonly IAbnormalityTolerance _abnormalityTolerance;
        
        public ItemFacade(IConsumableItem consumableItem, IItemPickable pickable, IItemCountInformation countInfo,
            IItemInformation info, IItemCountChangeable itemCountChangeable, IAbnormalityTolerance abnormalityTolerance)
        {
            _consumableItem = consumableItem;
            _pickable = pickable;
            _countInfo = countInfo;
            _info = info;
            _countChangeable = itemCountChangeable;
            _abnormalityTolerance = abnormalityTolerance;
        }
        
        public virtual bool IncreaseHandItem()
        {
            return _pickable.IncreaseHandItem();
        }

        public virtual bool IncreaseWarehouseItem()
        {
            return _pickable.IncreaseWarehouseItem();
        }

        public virtual int WareHouseItemCount => _countInfo.WareHouseItemCount;

        public virtual int MaxCount => _countInfo.MaxCount;

        public virtual IObservable<int> OnCountChanged => _countInfo.OnCountChanged;

        public virtual IObservable<int> OnWarehouseCountChanged => _countInfo.OnWarehouseCountChanged;

        public virtual int ItemCount => _countInfo.ItemCount;

        public virtual string Name => _info.Name;

        public virtual UnityEngine.Sprite Sprite => _info.Sprite;

        public virtual string Description => _info.Description;

        public virtual ItemCategory ItemCategory => _info.ItemCategory;

        public virtual int ItemNumber => _info.ItemNumber;

        public virtual Guid Guid => _info.Guid;

        public virtual bool CanUse()
        {
            return _consumableItem.CanUse();
        }

        public virtual bool Consume()
        {
            return _consumableItem.Consume();
        }

        public virtual void SetItemCount(int count)
        {
            _countChangeable.SetItemCount(count);
        }

        public virtual void SetWarehouseCount(int count)
        {
            _countChangeable.SetWarehouseCount(count);
        }

        public virtual void TakeOutOfWarehouse()
        {
            _countChangeable.TakeOutOfWarehouse();
        }

        public virtual bool CanBeStink => _abnormalityTolerance.CanBeStink;
    }
}
