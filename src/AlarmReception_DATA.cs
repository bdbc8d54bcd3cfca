/*
 * Carries one alarm notice as plain properties. alarmTime is a long, pictureUrl is an array that
 * stays null until set, and every other value is a string.
 */
using System;

namespace ZalbeNo.Model
{
    [Serializable]
    public class AlarmReception_DATA
    {
        public long alarmTime { get; set; }

        public string channel { get; set; }

        public string channelType { get; set; }

        public string customInfo { get; set; }

        public string devSerial { get; set; }

        public string alarmId { get; set; }

        public string alarmType { get; set; }

        public string channelName { get; set; }

        public string[] pictureUrl { get; set; }
    }
}
