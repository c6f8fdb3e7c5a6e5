namespace NewPassive
{
    public enum SoftwareLanguage
    {
        Chinese = 0,
        English = 1,
    }
}
