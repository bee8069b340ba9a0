using System;
using Honeywell.EventNotification;

namespace Honeywell.Utility
{
    /// <summary>
    /// Provides data for a message queue device event: the power broadcast message read from the 
    /// callback message queue
    /// </summary>
    public class DeviceEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the DeviceEventArgs class
        /// </summary>
        /// <param name="type">The power broadcast message type</param>
        /// <param name="flags">The power state of the device</param>
        public DeviceEventArgs(PowerBroadcastTypes type, PowerBroadcastFlags flags)
        {
            Type = type;
            Flags = flags;
        }

        /// <summary>
        /// Gets the power broadcast message type
        /// </summary>
        public PowerBroadcastTypes Type { get; }

        /// <summary>
        /// Gets the power state of the device sent with the message
        /// </summary>
        public PowerBroadcastFlags Flags { get; }
    }

    /// <summary>
    /// Provides data for the event of a hardware device
    /// </summary>
    public class PDTEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the PDTEventArgs class
        /// </summary>
        /// <param name="eventType">The device or power management event that occurred</param>
        public PDTEventArgs(PDTEventType eventType)
        {
            EventType = eventType;
        }

        /// <summary>
        /// Gets the device or power management event that occurred
        /// </summary>
        public PDTEventType EventType { get; }
    }
}
