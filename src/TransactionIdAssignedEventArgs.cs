/*
 * Event data carrying an int transaction id, set once in the constructor and read-only afterwards.
 */
using System;

namespace DeviceLayerInterface
{
    public class TransactionIdAssignedEventArgs : EventArgs
    {
        public TransactionIdAssignedEventArgs(int transactionId)
        {
            TransactionId = transactionId;
        }

        public int TransactionId { get; }
    }
}
