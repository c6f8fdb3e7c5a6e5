namespace NewPassive
{
    /// <summary>
    /// 公共提示信息，_E 为英文
    /// </summary>
    public static class PubStr
    {
        public const string TCPIP_GET_SUCCEED = "获取Tcpip成功!";
        public const string TCPIP_GET_SUCCEED_E = "Get Tcpip Succeed!";
        public const string TCPIP_GET_FAIL = "获取Tcpip失败!";
        public const string TCPIP_GET_FAIL_E = "Get Tcpip Fail!";
        public const string CAN_GET_SUCCEED = "获取Canbus成功!";
        public const string CAN_GET_SUCCEED_E = "Get Canbus Succeed!";
        public const string CAN_GET_FAIL = "获取Canbus失败!";
        public const string CAN_GET_FAIL_E = "Get Canbus Fail!";
        public const string SYRIS_GET_SUCCEED = "获取Syris成功!";
        public const string SYRIS_GET_SUCCEED_E = "Get Syris Succeed!";
        public const string SYRIS_GET_FAIL = "获取Syris失败!";
        public const string SYRIS_GET_FAIL_E = "Get Syris Fail!";
    }
}
