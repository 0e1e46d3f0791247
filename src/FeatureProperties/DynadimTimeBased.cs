namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// Timebased puls dim to sleep or switchmode puls dim to sleep.
    /// </summary>
    public enum DynadimTimeBased
    {
        TimeBased,

        SwitchMode
    }
}
