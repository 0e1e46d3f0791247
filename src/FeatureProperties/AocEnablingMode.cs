namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// Whether AOC is enabled.
    /// </summary>
    public enum AocEnablingMode
    {
        Disabled,

        Enabled
    }
}
