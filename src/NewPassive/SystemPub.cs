using ADSDK.RFID.P30;

namespace NewPassive
{
    /// <summary>
    /// 全局公共对象
    /// </summary>
    public static class SystemPub
    {
        public const int RET_OK = 0;

        /// <summary>
        /// 各界面共用的读写器通讯
        /// </summary>
        public static readonly P30Comm PComm = new P30Comm();
    }
}
