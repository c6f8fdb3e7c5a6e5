namespace NewPassive
{
    /// <summary>
    /// 读写器保存的读卡类别代码
    /// </summary>
    public enum Para6CC
    {
        TCR_CT_18000_6B = 0x01,
        TCR_CT_EPCGEN2_Singel = 0x10,
        TCR_CT_EPCGEN2_Multi = 0x20,
        TCR_CT_EPCGEN2_Multi_Data = 0x40,
        CT_EPC_GEN2_Plus_18000_6B = 0x11,
    }
}
