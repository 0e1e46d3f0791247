namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the MtpOutdoor feature.
    /// </summary>
    public interface IPropertiesMtpOutdoor
    {
        bool? MtpEnabled { get; set; }

        bool? ShutdownTemperatureMtpConfigurable { get; set; }

        int? NtcResistance { get; set; }

        int? NtcBeta { get; set; }
    }
}
