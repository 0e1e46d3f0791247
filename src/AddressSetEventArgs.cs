/*
 * Event data holding a single NetworkNode, settable by the raiser or handlers.
 */
using System;
using NetworkLayout;

namespace DeviceLayerInterface
{
    public class AddressSetEventArgs : EventArgs
    {
        public NetworkNode NetworkNode { get; set; }
    }
}
