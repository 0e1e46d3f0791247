using System.Collections.Generic;

namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the InterfaceSelection feature.
    /// </summary>
    public interface IPropertiesInterfaceSelection
    {
        List<string> AvailableInterfaces { get; set; }
    }
}
