namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the MtpIndoor feature.
    /// </summary>
    public interface IPropertiesMtpIndoor
    {
        bool? MtpEnabled { get; set; }

        bool? ShutdownTemperatureMtpConfigurable { get; set; }

        int? NtcResistance { get; set; }

        int? NtcBeta { get; set; }
    }
}
