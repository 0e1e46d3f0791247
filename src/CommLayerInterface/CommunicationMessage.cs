namespace CommLayerInterface
{
    /// <summary>
    /// A message of the communication layer, as carried by DataChangedEventArgs.
    /// </summary>
    public class CommunicationMessage
    {
    }
}
