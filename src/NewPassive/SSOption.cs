namespace NewPassive
{
    /// <summary>
    /// 软件选项
    /// </summary>
    public static class SSOption
    {
        /// <summary>
        /// 界面语言：0 中文，1 英文
        /// </summary>
        public static int Language = (int)SoftwareLanguage.English;
    }
}
