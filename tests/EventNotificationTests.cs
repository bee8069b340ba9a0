/*
 * Checks that a handler attached to this class's own events gets exactly the arguments it was
 * raised with, and that raw numbers cast to the power broadcast enums print as comma-joined names.
 */
using Honeywell.EventNotification;
using Honeywell.Utility;
using Xunit;

namespace Honeywell.EventNotification.Tests
{
    /// <summary>
    /// The handlers receive what the device raises, and native values decode to flags
    /// </summary>
    public class EventNotificationTests
    {
        private event PDTEventHandler PDTEvent;
        private event MsgQueueEventHandler MsgQueueEvent;

        [Fact]
        public void PDTEventHandlerReceivesTheRaisedEventType()
        {
            // Starts at a value other than the one raised, so the check fails if the handler never
            // runs.
            PDTEventType received = PDTEventType.EVENT_NUMLOCK_OFF;
            PDTEvent += (sender, e) => received = e.EventType;
            // The handler added above keeps the event non-null; raising it with no subscriber
            // would throw.
            PDTEvent(this, new PDTEventArgs(PDTEventType.EVENT_ACPOWER_ON));
            Assert.Equal(PDTEventType.EVENT_ACPOWER_ON, received);
        }

        [Fact]
        public void MsgQueueEventHandlerReceivesTheMessageTypeAndFlags()
        {
            // Starting at null makes the reads below throw if the handler never ran.
            DeviceEventArgs received = null;
            MsgQueueEvent += (sender, e) => received = e;
            MsgQueueEvent(this, new DeviceEventArgs(PowerBroadcastTypes.PBT_RESUME, PowerBroadcastFlags.POWER_STATE_ON));
            Assert.Equal(PowerBroadcastTypes.PBT_RESUME, received.Type);
            Assert.Equal(PowerBroadcastFlags.POWER_STATE_ON, received.Flags);
        }

        [Fact]
        public void NativeValuesDecodeToFlagCombinations()
        {
            // A cast number prints as comma-joined names only when the enum is treated as flags.
            Assert.Equal("POWER_STATE_ON, POWER_STATE_IDLE", ((PowerBroadcastFlags)0x00110000).ToString());
            Assert.Equal("PBT_TRANSITION, PBT_POWERINFOCHANGE", ((PowerBroadcastTypes)9).ToString());
        }
    }
}
