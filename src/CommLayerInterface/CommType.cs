namespace CommLayerInterface
{
    /// <summary>
    /// The type of communication with the devices.
    /// </summary>
    public enum CommType
    {
        Dali
    }
}
