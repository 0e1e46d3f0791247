namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// Whether the white point is in dim value mode or specific value mode.
    /// </summary>
    public enum CctMode
    {
        DimValue,

        SpecificValue
    }
}
