/*
 * Enumerates the three item categories.
 */
namespace ST.Items.Entities
{
	public enum ItemCategory
	{
		/// <summary>
		/// Value zero, the default for unset fields.
		/// </summary>
		QuickItem,
		KeyItem,
		UpgradeMaterials
	}
}
