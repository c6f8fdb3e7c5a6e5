namespace NewPassive
{
    /// <summary>
    /// 读卡类别 (cmbCardType 中的位置)
    /// </summary>
    public enum CardType
    {
        CT_18000_6B = 0,
        CT_EPC_GEN2_Single = 1,
        CT_EPC_GEN2_Multi = 2,
        CT_EPC_GEN2_Multi_Data = 3,
        CT_EPC_GEN2_Plus_18000_6B = 4,
    }
}
