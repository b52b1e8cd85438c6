/*
 * Pairs serialized asset references and target quantities for one exchange entry with runtime-only
 * progress totals and one private Addressables handle per reference kind.
 */
using System;
using TLD.Gear;
using TLD.IntBackedUnit;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace TLD.Trader;

[Serializable]
public class ExchangeItem : Il2CppSystem.Object
{
    public ExchangeItem()
    {
    }

    public ExchangeItem(IntPtr pointer)
        : base(pointer)
    {
    }

    public ExchangeItemType m_ExchangeItemType;

    public AssetReferenceGearItemData m_GearItemData;

    public AssetReferenceExchangeItemCategory m_ItemCategory;

    public AssetReferencePowderType m_PowderType;

    public AssetReferenceLiquidType m_LiquidType;

    public int m_Amount;

    public ItemWeight m_Weight;

    public ItemLiquidVolume m_LiquidVolume;

    /// <summary>
    /// Not serialized, so progress is never saved with the asset data; this count starts at zero.
    /// </summary>
    [NonSerialized]
    public int m_ExchangedAmount;

    [NonSerialized]
    public ItemWeight m_ExchangedWeight;

    [NonSerialized]
    public ItemLiquidVolume m_ExchangedLiquidVolume;

    /// <summary>
    /// One Addressables handle for each of the four asset reference fields above.
    /// </summary>
    private AsyncOperationHandle<GearItemData> m_GearItemDataHandle;

    private AsyncOperationHandle<ExchangeItemCategory> m_CategoryHandle;

    private AsyncOperationHandle<PowderType> m_PowderTypeHandle;

    private AsyncOperationHandle<LiquidType> m_LiquidTypeHandle;
}
