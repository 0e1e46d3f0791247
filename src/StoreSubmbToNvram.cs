namespace DeviceLayerInterface
{
    /// <summary>
    /// Whether submemory banks are stored to NVRAM.
    /// </summary>
    public enum StoreSubmbToNvram
    {
        Disabled,

        Enabled
    }
}
