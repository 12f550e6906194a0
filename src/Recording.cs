using System;

namespace ui
{
    /// <summary>
    /// A scheduled recording with its channel, start and end.
    /// </summary>
    public class Recording
    {
        #region Attributes
        private Channel channel;
        private string name;
        private DateTime start;
        private DateTime end;
        private bool isChildrec;
        #endregion

        #region Recording
        // definieert de opname
        //  
        #endregion
        public Recording(Channel channel, DateTime start, DateTime end, bool isChildrec)
        {
            this.channel = channel;
            this.start = start;
            this.end = end;
            string month = start.Month.ToString();
            if (month.Length < 2)
            {
                month = "0" + month;
            }
            string day = start.Day.ToString();
            if (day.Length < 2)
            {
                day = "0" + day;
            }
            // The name joins the first three letters of the channel name, a two-digit year, then
            // month and day, and the short time without colons. Month 3 and day 5 become "03" and
            // "05". A channel name shorter than three characters is taken whole, and the time part
            // follows the current culture.
            this.name = channel.Name.Substring(0, Math.Min(3, channel.Name.Length)) + "-" + start.Year.ToString().Substring(2, 2) + month + day + "-" + start.ToShortTimeString().Replace(":","");
            this.isChildrec = isChildrec;

        }

        #region Channel
        // Het kanaal
        //  
        #endregion
        public Channel Channel
        {
            get { return channel; }
            set { this.channel = value; }
        }

        #region Name
        // De naam
        //  
        #endregion
        public string Name
        {
            // The name is built only in the constructor, so changing Channel or Start later leaves
            // it as it was.
            get { return name; }
            set { this.name = value; }
        }

        #region Start
        // De starttijd
        //  
        #endregion
        public DateTime Start
        {
            get { return start; }
            set { this.start = value; }
        }

        #region End
        // De eindtijd
        //  
        #endregion
        public DateTime End
        {
            get { return end; }
            set { this.end = value; }
        }

    }
}
