/*
 * Event data holding a CommType and an IDevice named PreviousDevice, both settable.
 */
using System;
using CommLayerInterface;

namespace DeviceLayerInterface
{
    public class DeviceEventArgs : EventArgs
    {
        public CommType CommType { get; set; }

        public IDevice PreviousDevice { get; set; }
    }
}
