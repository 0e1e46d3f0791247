namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The unit of the emergency minimum and maximum levels.
    /// </summary>
    public enum EmergencyLevelUnit
    {
        Lumen,

        Percent
    }
}
