namespace NewPassive
{
    /// <summary>
    /// 参数中天线字节的各位
    /// </summary>
    public enum ANTENNA
    {
        ANT1 = 0x01,
        ANT2 = 0x02,
        ANT3 = 0x04,
        ANT4 = 0x08,
    }
}
