// 替代厂商 SDK 的 ADSDK.Communication.ReaderComm：读写标签的参数结构
namespace ADSDK.Communication
{
    public struct ReaderComm
    {
        public byte Block;
        public byte Address;
        public byte Length;
        public byte AppointLength;
        public byte[] AppointData;
        public byte[] SndData;
    }
}
