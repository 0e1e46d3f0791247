namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the Alo feature.
    /// </summary>
    public interface IPropertiesAlo
    {
        int? AloValueMin { get; set; }

        int? AloValueMax { get; set; }
    }
}
