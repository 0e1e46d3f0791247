/*
 * Event data carrying one IDevice in the settable VirtualDevice property.
 */
using System;

namespace DeviceLayerInterface
{
    public class VirtualDeviceEventArgs : EventArgs
    {
        public IDevice VirtualDevice { get; set; }
    }
}
