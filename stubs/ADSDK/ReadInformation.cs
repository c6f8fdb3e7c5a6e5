// 替代厂商 SDK 的读写器信息：程序当前通讯的地址
namespace ADSDK.RFID
{
    public class ReadInformation
    {
        public int Address { get; set; }
    }
}
