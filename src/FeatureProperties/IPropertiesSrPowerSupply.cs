/*
 * Declares nullable flags in two groups: four Has flags, then SrPsuEnabled and four setting flags,
 * each setting flag paired by name with one of the Has flags.
 */
namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the SrPowerSupply feature.
    /// </summary>
    public interface IPropertiesSrPowerSupply
    {
        bool? HasSrPsuCurrentSelect { get; set; }

        bool? HasSrPsuAutoDisable { get; set; }

        bool? HasSrPsuHeartBeat { get; set; }

        bool? HasSrPsuLastGasp { get; set; }

        bool? SrPsuEnabled { get; set; }

        bool? SrPsuCurrentSelect { get; set; }

        bool? SrPsuAutoDisable { get; set; }

        bool? SrPsuHBEnable { get; set; }

        bool? SrPsuLastGaspEnable { get; set; }
    }
}
