/*
 * Event data pairing a collision flag with an untyped Address that handlers must cast.
 */
using System;

namespace DeviceLayerInterface
{
    public class CollisionEventArgs : EventArgs
    {
        public bool Collision { get; set; }

        public object Address { get; set; }
    }
}
