using System.Collections.Generic;

namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the Lpt feature.
    /// </summary>
    public interface IPropertiesLpt
    {
        List<byte> LptTestIdMask { get; set; }
    }
}
