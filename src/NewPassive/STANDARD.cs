namespace NewPassive
{
    /// <summary>
    /// Explicit values pin each member's integer, so reordering members keeps 0, 1, 2 unchanged.
    /// </summary>
    public enum STANDARD
    {
        China = 0,
        America = 1,
        Europe = 2,
    }
}
