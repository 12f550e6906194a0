/*
 * Holds one alarm entry: a channel, separate date and time values, and an on/off flag. A new alarm
 * starts inactive with both values taken from DateTime.Now, and every field is then read and
 * replaced through plain properties without checks.
 */
using System;

namespace ui
{
    public class Alarm
    {
        #region Attributes
        private DateTime date;
        private DateTime time;
        private Channel channel;
        private bool isActive;

        #endregion

        #region Alarm
        // Definieert het Alarm
        //  
        #endregion
        public Alarm(Channel ch)
        {
            // Both fields take the full date and time; nothing in this class strips the time from
            // date or the date from time.
            date = System.DateTime.Now;
            time = System.DateTime.Now;
            channel = ch;
            isActive = false;
        }

        #region Channel
        // Geeft het kanaal mee
        //  
        #endregion
        public Channel Channel
        {
            get { return channel; }
            set { channel = value; }
        }

        #region IsActive
        // Geeft het actieve kanaal mee
        //  
        #endregion
        public bool IsActive
        {
            get { return isActive; }
            set { isActive = value; }
        }

        #region Dt
        // Geeft de datum
        //  
        #endregion
        public DateTime Dt
        {
            get { return date; }
            set { date = value; }
        }
        #region Tm
        // Geeft de tijd
        //  
        #endregion
        public DateTime Tm
        {
            get { return time; }
            set { time = value; }
        }
    }
}
