using System;
using Honeywell.EventNotification;
using Honeywell.Utility;

namespace Honeywell.EventNotification.Example
{
    /// <summary>
    /// Plays the device's part: raises one event per command-line argument and prints what the 
    /// subscribed handlers receive
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Raised for a hardware device event
        /// </summary>
        public static event PDTEventHandler PDTEvent;

        /// <summary>
        /// Raised for a power broadcast message read from the callback message queue
        /// </summary>
        public static event MsgQueueEventHandler MsgQueueEvent;

        /// <summary>
        /// Each argument is a PDTEventType name, or TYPE:FLAGS for a power broadcast message
        /// </summary>
        public static void Main(string[] args)
        {
            PDTEvent += (sender, e) => Console.WriteLine("PDT event: " + e.EventType);
            MsgQueueEvent += (sender, e) => Console.WriteLine("Power broadcast: " + e.Type + " (" + e.Flags + ")");
            foreach (string arg in args)
            {
                string[] parts = arg.Split(':');
                PowerBroadcastTypes type;
                PowerBroadcastFlags flags;
                if (Enum.IsDefined(typeof(PDTEventType), arg))
                {
                    PDTEvent(null, new PDTEventArgs((PDTEventType)Enum.Parse(typeof(PDTEventType), arg)));
                }
                else if (parts.Length == 2 && Enum.TryParse(parts[0], out type) && Enum.TryParse(parts[1], out flags))
                {
                    MsgQueueEvent(null, new DeviceEventArgs(type, flags));
                }
                else
                {
                    Console.WriteLine("Unknown event: " + arg);
                }
            }
        }
    }
}
