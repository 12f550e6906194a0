/*
 * Describes one channel: its name and number, three flags, and a set of picture and sound values
 * with fixed defaults. The constructor fills the defaults, and every property reads or writes its
 * field with no range check, so callers may store any int. Form1 builds list rows from Nr and
 * Name, and Recording takes up to the first three characters of Name for a recording's name.
 */
namespace ui
{
    public class Channel
    {
        #region Attributes
        private string name;
        private int nr;
        private bool isFavorite;
        private bool isChildfavorite;
        private bool isLocked;
        private int volume;
        private int brightness;
        private int contrast;
        private int colorR;
        private int colorG;
        private int colorB;
        private int temperature;
        private int whitebal;
        private int sharpness;
        #endregion

        #region Channel
        // Het kanaal
        //  
        #endregion
        public Channel(string name, int nr)
        {
            // Name is stored as given, with no check; Recording reads its Length, so a channel
            // used for a recording needs a non-null name.
            this.name = name;
            this.nr = nr;
            // Volume starts at 80, brightness and contrast at 70, and the colour, temperature,
            // white balance and sharpness values at 50. No upper or lower bound is enforced here,
            // so a setter can later move any of them anywhere.
            volume = 80;
            brightness = 70;
            contrast = 70;
            colorR = 50;
            colorG = 50;
            colorB = 50;
            temperature = 50;
            whitebal = 50;
            sharpness = 50;
            // All three flags start false, so a new channel is neither favourite, child favourite
            // nor locked until a setter changes it.
            this.isFavorite = false;
            this.isChildfavorite = false;
            this.isLocked = false;
        }

        #region Name
        // De naam
        //  
        #endregion
        public string Name
        {
            // Changing Name after a Recording was made does not rename that recording, whose name
            // was built once in its constructor.
            get { return name; }
            set { name = value; }
        }
        #region Nr
        // Het nummer
        //  
        #endregion
        public int Nr
        {
            // A Nr above 0 also indexes videos in Form1 when the picture is restored.
            get { return nr; }
            // Form1 fills its channel list by array position, not by Nr, so changing Nr alters the
            // row label and the videos lookup but not which array slot is listed.
            set { nr = value; }
        }
        #region IsFavorite
        // Het Favorite
        //  
        #endregion
        public bool IsFavorite
        {
            get { return isFavorite; }
            set { isFavorite = value; }
        }
        #region IsLocked
        // Het Locked
        //  
        #endregion
        public bool IsLocked
        {
            get { return isLocked; }
            set { isLocked = value; }
        }
        #region Volume
        // Het Volume
        //  
        #endregion
        public int Volume
        {
            get { return this.volume; }
            set { this.volume = value; }
        }

        #region Brightness
        // Het Brightness
        //  
        #endregion
        public int Brightness
        {
            get { return brightness; }
            set { brightness = value; }
        }

        #region Contrast
        // Het Contrast
        //  
        #endregion
        public int Contrast
        {
            get { return contrast; }
            set { contrast = value; }
        }

        #region ColorR
        // Het ColorR
        //  
        #endregion
        public int ColorR
        {
            get { return colorR; }
            set { colorR = value; }
        }

        #region ColorG
        // Het ColorG
        //  
        #endregion
        public int ColorG
        {
            get { return colorG; }
            set { colorG = value; }
        }
        #region ColorB
        // Het ColorB
        //  
        #endregion
        public int ColorB
        {
            get { return colorB; }
            set { colorB = value; }
        }

        #region Temperature
        // Het Temperature
        //  
        #endregion
        public int Temperature
        {
            get { return temperature; }
            set { temperature = value; }
        }

        #region Whitebal
        // Het Whitebal
        //  
        #endregion
        public int Whitebal
        {
            get { return whitebal; }
            set { whitebal = value; }
        }
        #region Sharpness
        // Het Sharpness
        //  
        #endregion
        public int Sharpness
        {
            get { return sharpness; }
            set { sharpness = value; }
        }

        #region IsChildfavorite
        // Het Childfavorite
        //  
        #endregion
        public bool IsChildfavorite
        {
            get { return isChildfavorite; }
            set { isChildfavorite = value; }
        }
    }
}
