namespace DeviceLayerInterface
{
    /// <summary>
    /// A device of the device layer, as carried by its event arguments.
    /// </summary>
    public interface IDevice
    {
    }
}
