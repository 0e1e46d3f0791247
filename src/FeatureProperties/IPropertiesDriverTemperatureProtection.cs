/*
 * Declares nullable flags and three integer maxima for driver temperature protection, and since
 * every property is nullable, an implementer can leave any of them without a value.
 */
namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the DriverTemperatureProtection feature.
    /// </summary>
    public interface IPropertiesDriverTemperatureProtection
    {
        bool? ClipToMinDimLevel { get; set; }

        bool? HideEnable { get; set; }

        bool? DtlHideShutdown { get; set; }

        bool? DtlHideStopDim { get; set; }

        int? MaxStartDim { get; set; }

        int? MaxStopDim { get; set; }

        int? MaxShutDown { get; set; }
    }
}
