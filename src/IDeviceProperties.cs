/*
 * Declares the device-wide properties that sit beside the per-feature interfaces: limits such as
 * the burn-in clip interval, maximum power level and maximum LED voltage, device kind flags,
 * protection and factory support flags, the NVRAM storage mode and a DMX personality count.
 */
namespace DeviceLayerInterface
{
    /// <summary>
    /// The general properties of a DALI device, beside those of its features.
    /// </summary>
    public interface IDeviceProperties
    {
        int? BurninHoursClipInterval { get; set; }

        int? MaxPowerLevel { get; set; }

        /// <summary>
        /// Unlike most members here, these five and SupportsWriteProtectionError are plain bool, so
        /// they can't be left without a value.
        /// </summary>
        bool IsLegacyOutdoor { get; set; }

        bool IsHidDevice { get; set; }

        bool IsControlDevice { get; set; }

        bool IsLedDevice { get; set; }

        bool AccessLevelRequired { get; set; }

        bool? SupportsZentevikTraceability { get; set; }

        bool? SupportsOemReadoutProtection { get; set; }

        bool? SupportsOemWriteProtection { get; set; }

        bool SupportsWriteProtectionError { get; set; }

        StoreSubmbToNvram? StoreSubmbToNvram { get; set; }

        bool? ResetToFactoryDefaultsEnabled { get; set; }

        bool? FactoryLoggingEnabled { get; set; }

        bool? FirmwareUpdateUsingUuFileEnabled { get; set; }

        bool? FeatureSelling { get; set; }

        bool? OwpPerFeatureSupported { get; set; }

        bool? ResetToFactoryDefaultsViaCommand { get; set; }

        int? MaxLedVoltage { get; set; }

        byte? NrOfDmxPersonalities { get; set; }
    }
}
