namespace NetworkLayout
{
    /// <summary>
    /// A node of the network layout, as carried by AddressSetEventArgs.
    /// </summary>
    public class NetworkNode
    {
    }
}
