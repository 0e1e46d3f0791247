/*
 * Declares nullable integer properties for a multi-channel AOC feature: a channel count, a minimum
 * and maximum for the summed current, and a minimum and maximum current for each of six channels
 * numbered 1 to 6. Any relation between these values is left to implementers.
 */
namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the AocMultiChannel feature.
    /// </summary>
    public interface IPropertiesAocMultiChannel
    {
        /// <summary>
        /// The same name and type appear in IPropertiesCloMultiChannel, so one class implementing
        /// both interfaces can satisfy both with a single property.
        /// </summary>
        int? MultiChannelMaxNumberOfChannels { get; set; }

        int? MultiChannelAocMinCurrentSum { get; set; }

        int? MultiChannelAocMaxCurrentSum { get; set; }

        int? MultiChannelAocMinCurrentChannel1 { get; set; }

        int? MultiChannelAocMinCurrentChannel2 { get; set; }

        int? MultiChannelAocMinCurrentChannel3 { get; set; }

        int? MultiChannelAocMinCurrentChannel4 { get; set; }

        int? MultiChannelAocMinCurrentChannel5 { get; set; }

        int? MultiChannelAocMinCurrentChannel6 { get; set; }

        int? MultiChannelAocMaxCurrentChannel1 { get; set; }

        int? MultiChannelAocMaxCurrentChannel2 { get; set; }

        int? MultiChannelAocMaxCurrentChannel3 { get; set; }

        int? MultiChannelAocMaxCurrentChannel4 { get; set; }

        int? MultiChannelAocMaxCurrentChannel5 { get; set; }

        int? MultiChannelAocMaxCurrentChannel6 { get; set; }
    }
}
