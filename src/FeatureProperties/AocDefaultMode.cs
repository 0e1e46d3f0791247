namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The default mode of AOC.
    /// </summary>
    public enum AocDefaultMode
    {
        Disabled,

        Enabled
    }
}
