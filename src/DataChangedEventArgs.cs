/*
 * Event data wrapping one CommunicationMessage, fixed at construction because the property has no
 * setter.
 */
using System;
using CommLayerInterface;

namespace DeviceLayerInterface
{
    public class DataChangedEventArgs : EventArgs
    {
        public DataChangedEventArgs(CommunicationMessage communicationMessage)
        {
            CommunicationMessage = communicationMessage;
        }

        public CommunicationMessage CommunicationMessage { get; }
    }
}
