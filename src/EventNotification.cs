using System;
using Honeywell.Utility;      

namespace Honeywell.EventNotification
{
    /// <summary>
    /// The MessageQueueFlags enumeration type contains valid callback message queue attributes used 
    /// by the RequestDeviceNotifications function
    /// </summary>
    public enum MessageQueueFlags : int
    {
        /// <summary>
        /// Normally the reads or writes on the queue will precommit the read or write by writing the 
        /// data to the database before returning. NoPrecommit disables this behavior. Message queues 
        /// opened with this flag may have a higher performance but messages in the queue might be 
        /// corrupted in the event of a power outage or device reset. For information about the 
        /// available functions and capabilities, see the Platform Builder documentation.
        /// </summary>
        MSGQUEUE_NOPRECOMMIT = 0x00000001,
        /// <summary>
        /// Normally messages written to the queue are verified to be valid (example: not currupted by 
        /// the writer thread). This flag disables the integrity checking and allows invalid messages 
        /// to be written to the queue. For information about the available functions and capabilities, 
        /// see the Platform Builder documentation.
        /// </summary>
        MSGQUEUE_ALLOW_BROKEN = 0x00000002,
    }

    /// <summary>
    /// Represents the method that will handle a message queue device event
    /// </summary>
    public delegate void MsgQueueEventHandler(object sender, DeviceEventArgs e);

    /// <summary>
    /// The PDTEventType enumeration contains values that specify device and power management events                            
    /// </summary>
    public enum PDTEventType
    {
        /// <summary>
        /// The numeric keypad is in ASCII mode where some character keys are interpreted as numbers
        /// </summary>
        EVENT_NUMLOCK_OFF,
        /// <summary>
        /// The numeric keypad is in numeric mode where all character keys are interpreted as numbers
        /// </summary>
        EVENT_NUMLOCK_ON,
        /// <summary>
        /// The device is using external power
        /// </summary>
        EVENT_ACPOWER_OFF,
        /// <summary>
        /// The device is using battery power
        /// </summary>
        EVENT_ACPOWER_ON,
        /// <summary>
        /// The backlight illuminating the screen display is off
        /// </summary>
        EVENT_BACKLIGHT_OFF,
        /// <summary>
        /// The backlight illuminating the screen display is on
        /// </summary>
        EVENT_BACKLIGHT_ON,
        /// <summary>
        /// The battery power level is low
        /// </summary>
        EVENT_BATTERY_CHANGED,
        /// <summary>
        /// Alpha characters are received in lowercase
        /// </summary>
        EVENT_CAPSLOCK_OFF,
        /// <summary>
        /// Alpha characters are received in uppercase
        /// </summary>
        EVENT_CAPSLOCK_ON,
        /// <summary>
        /// atom type - PDA_POWER_KEY
        /// </summary>
        EVENT_POWERKEY_PUSHED,
        /// <summary>
        /// atom type - PDA_POWER_PBT_TRANSITION
        /// </summary>
        EVENT_PBT_TRANSITION,
        /// <summary>
        /// atom type - PDA_POWER_PBT_RESUME
        /// </summary>
        EVENT_PBT_RESUME,
        /// <summary>
        /// atom type - PDA_POWER_PBT_POWERSTATUSCHANGE
        /// </summary>
        EVENT_PBT_POWERSTATUSCHANGE,
        /// <summary>
        /// atom type - PDA_POWER_PBT_POWERINFOCHANGE
        /// </summary>
        EVENT_PBT_POWERINFOCHANGE
    }

    /// <summary>
    /// Represents the method that will handle the event for a hardware device
    /// </summary>
    public delegate void PDTEventHandler(object sender, PDTEventArgs e);

    /// <summary>
    /// The PowerBroadcastFlags enumeration type contains values that indicate the current power state 
    /// of the device. These values are sent to the system as part of a power broadcast message.  
    /// </summary>
    [Flags]
    public enum PowerBroadcastFlags : int
    {
        /// <summary>
        /// Power on.
        /// </summary>
        POWER_STATE_ON = 0x00010000,
        /// <summary>
        /// Off (suspend).
        /// </summary>
        POWER_STATE_OFF = 0x00020000,
        /// <summary>
        /// Critical.
        /// </summary>
        POWER_STATE_CRITICAL = 0x00040000,  
        /// <summary>
        /// Boot.
        /// </summary>
        POWER_STATE_BOOT = 0x00080000,
        /// <summary>
        /// Idle.
        /// </summary>
        POWER_STATE_IDLE = 0x00100000,
        /// <summary>
        /// Suspend.
        /// </summary>
        POWER_STATE_SUSPEND = 0x00200000,
        /// <summary>
        /// Reset.
        /// </summary>
        POWER_STATE_RESET = 0x00800000
    }

    /// <summary>
    /// The PowerBroadcastTypes enumeration type contains values representing the power broadcast message types   
    /// </summary>
    [Flags]
    public enum PowerBroadcastTypes : int
    {
        /// <summary>
        /// The system power state is changing
        /// </summary>
        PBT_TRANSITION = 0x00000001,
        /// <summary>
        /// The device is resuming from suspend mode, either by user intervention (such as pushing a button 
        /// or opening the cover) or as a result of receiving data on a communications port.
        /// </summary>
        PBT_RESUME = 0x00000002,
        /// <summary>
        /// The user can no longer communicate the power state of the device. This usually happens when the device 
        /// has been on external power and then external power is removed.
        /// </summary>
        PBT_POWERSTATUSCHANGE = 0x00000004,
        /// <summary>
        /// Something about the power equipment has changed. For example, the type of main battery has changed, or a new backup battery has been inserted.
        /// </summary>
        PBT_POWERINFOCHANGE = 0x00000008
    }
}
