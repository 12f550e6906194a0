/*
 * Simulates a television and its remote controls on one Windows Forms window, with an expert, a
 * child and a senior profile. The form keeps master lists of channels and recordings
 * (channelsorig, recordingsorig) and working copies (channels, recordings) that each profile
 * method refills before any button is used. Digit and power buttons go through switchon, which
 * either tunes a channel (one digit, or two digits after b10) or picks a menu entry, depending on
 * whether panelmenu is visible. Tuning ends in changeChannel, which shows the video, a lock and
 * password prompt, or a placeholder icon. Overlays such as panelinfo are shown on demand and
 * hidden again by tyhjenda, which the timers call.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace ui
{
    public partial class Form1 : Form
    {
		//programmin logics
		public Channel[] channelsorig = new Channel[11];
		/// <summary>
		/// Working list that the remote tunes through. channelsorig has 11 slots: index 0 is the AV
		/// input (Nr 0), 1 to 9 are broadcast channels, and 10 is a "--" placeholder with Nr -1
		/// used for numbers that have no channel.
		/// </summary>
		public Channel[] channels = new Channel[11];
		/// <summary>
		/// Indexed by Channel.Nr, so slot 0 is left empty: the AV input (Nr 0) has no video image.
		/// </summary>
		private PictureBox[] videos = new PictureBox[10];
		
		/// <summary>
		/// recordingsorig is the master list, and recordings holds the copy for the current
		/// profile. schedule is not filtered by profile anywhere in this file.
		/// </summary>
		ArrayList recordingsorig = new ArrayList();
		ArrayList recordings = new ArrayList();
		ArrayList schedule = new ArrayList();

		//programmin logics
		//----------------------------------------------------------------------
		//user interface graphics

        private Panel[] profiles = new Panel[3];
        /// <summary>
        /// One background colour per scheme: index 0 for expert and the first child scheme, 1 for
        /// the second child scheme, 2 for senior.
        /// </summary>
        private Color[] backcolors = new Color[3];
        private int[] panels = new int[5];
        private Label[] menu2labels = new Label[9];
        /// <summary>
        /// Holds the submenu string arrays in the same order as menus1, so selectedmenu[0] indexes
        /// both lists.
        /// </summary>
        private ArrayList menu_l2 = new ArrayList();
        private ArrayList menus_l2 = new ArrayList();
        private string[] menu_l2_channel = new string[6];
        private string[] menu_l2_recording = new string[7];
        private string[] menu_l2_picture = new string[8];
        private string[] menu_l2_sound = new string[4];
        private string[] menu_l2_settings = new string[9];
        private PictureBox[] menus1 = new PictureBox[5];
        private PictureBox[] l2_sound = new PictureBox[5];
        private ArrayList infolabels = new ArrayList();
        private ArrayList infopictures = new ArrayList();
        /// <summary>
        /// One selected index per menu level: [0] is the top-level menu and [1] the submenu entry.
        /// </summary>
        private int[] selectedmenu = new int[3];
        /// <summary>
        /// Holds indices into channels as boxed ints. It is filled once, in the constructor.
        /// </summary>
        private ArrayList favchannels = new ArrayList();
        private PictureBox[] schemepictures = new PictureBox[3];
        private PictureBox[] schemesounds = new PictureBox[4];
        private PictureBox[] messageicons = new PictureBox[2];
        private PictureBox[] c_buttons = new PictureBox[19];

        /// <summary>
        /// Wires designer controls into arrays, builds the channel, recording and menu data, and
        /// sets defaults. It ends with firstprofile, so the form starts in the expert profile with
        /// the TV off.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            profiles[0] = remoteExpert;
            profiles[1] = remoteChild;
            profiles[2] = remoteSenior;
            profile = 0;
            // All three remote panels are placed at the same spot, so changing profile only needs
            // to toggle their Visible flags.
            remoteExpert.Left = 776;
            remoteExpert.Top = 57;
            remoteChild.Left = remoteExpert.Left;
            remoteChild.Top = remoteExpert.Top;
            remoteSenior.Left = remoteExpert.Left;
            remoteSenior.Top = remoteExpert.Top;

			//
			videos[1]=video1;
			videos[2]=video2;
			videos[3]=video3;
			videos[4]=video4;
			videos[5]=video5;
			videos[6]=video6;
			videos[7]=video7;
			videos[8]=video8;
			videos[9]=video9;
            //---------------------------------------------------------------------------
			
            video.Image = video1.Image;
            // video.Visible doubles as the TV on/off state; b_onoff and the volume buttons test
            // it.
            video.Visible = false;
            label_channelname.Text="1";
			
			// The number passed here becomes Nr. It selects the image in videos and the branch
			// taken in changeChannel and changeChannelPip.
			channelsorig[0]=new Channel("AV",0);
			channelsorig[1]=new Channel("ETV",1);
			channelsorig[2]=new Channel("History",2);
			channelsorig[3]=new Channel("National Geographic",3);
			channelsorig[4]=new Channel("Cartoon Network",4);
			channelsorig[5]=new Channel("TCM",5);
			channelsorig[6]=new Channel("Disney Channel",6);
			channelsorig[7]=new Channel("Viasat 1000",7);
			channelsorig[8]=new Channel("Fashion TV",8);
			channelsorig[9]=new Channel("Adult Channel",9);
			// Nr -1 marks the placeholder. switchon renames it to show an out-of-range number that
			// was typed.
			channelsorig[10]=new Channel("--",-1);
			
			channelsorig[1].IsFavorite = true;
			channelsorig[2].IsFavorite = true;
			channelsorig[4].IsFavorite = true;
			channelsorig[7].IsFavorite = true;
			channelsorig[9].IsFavorite = true;
            // A locked channel makes changeChannel show the password panel instead of video.
            channelsorig[9].IsLocked = true;

			channelsorig[4].IsChildfavorite =true;
			channelsorig[5].IsChildfavorite =true;
			channelsorig[6].IsChildfavorite =true;
			
			// Copies all 11 slots, the placeholder included, so channels[10] exists for switchon
			// and b_chup.
			for(int i=0;i<channelsorig.Count();i++){
				channels[i]=channelsorig[i];
			}


            // channelnr is the digit accumulator used by switchon. bigchannel false means the next
            // digit tunes directly.
            activechannel = channels[1];
            channelnr = 0;
            bigchannel = false;
			label_channelname.Text=activechannel.Name;

			//TV recordings
			recordingsorig.Add(new Recording(channels[1],new DateTime(2011,4,28,20,30,0),new DateTime(2011,4,28,20,50,0),false));
			recordingsorig.Add(new Recording(channels[3],new DateTime(2011,5,8,18,0,0),new DateTime(2011,5,8,18,25,0),false));			
			recordingsorig.Add(new Recording(channels[6],new DateTime(2011,5,10,23,45,0),new DateTime(2011,5,11,1,30,0),true));
			recordingsorig.Add(new Recording(channels[4],new DateTime(2011,5,15,10,30,0),new DateTime(2011,5,15,11,15,0),false));
			// activerecording must refer to an existing entry; the profile methods reset it to the
			// first entry of their filtered list.
			activerecording = (Recording)recordingsorig[0];

			//Schedule recordings
			schedule.Add(new Recording(channels[2],new DateTime(DateTime.Now.Year+1,5,27,19,45,0),new DateTime(DateTime.Now.Year+1,5,27,21,0,0),false));
			// Using next year keeps these dates in the future, after the time_date.MinDate set to
			// now further down.
			schedule.Add(new Recording(channels[6],new DateTime(DateTime.Now.Year+1,5,30,22,30,0),new DateTime(DateTime.Now.Year+1,5,30,23,55,0),false));
			activeschedule = (Recording)schedule[0];
			
			///programmin logics
			//user interface graphics
			//----------------------------------------------------------------------
			color1=Color.MidnightBlue;
			color2=Color.LightGray;
			
			colormenufront=color2;
			colormenuback=color1;
			colorempty=Color.Black;
			
			backcolors[0]=Color.MidnightBlue;
			backcolors[1]=Color.DarkRed;
			backcolors[2]=Color.DarkOliveGreen;
			
            // pen and brush are built from the starting colours. The profile methods replace brush
            // when color1 changes, but not pen.
            pen = new Pen(color1);
            penmenu = new Pen(colormenufront);
            brush = new SolidBrush(color1);
            brushmenu = new SolidBrush(colormenufront);
            brushBack = new SolidBrush(color2);
			
			font = new Font("Verdana",10);
            fonttitle = new Font("Verdana", 12);

            video.BackColor = Color.Black;
            
			fontlabelstart=menu2_0.Font;
			
			// drawVolume uses these values: the slider is drawn in panelinfo at (200, 20), 200
			// pixels long and 15 high.
			infosliderstartx=200;
			infosliderstarty=20;
			infosliderlength=200;
			infosliderheight=15;

			label_channelname.BackColor=colormenuback;
			icon.BackColor=colorempty;
			
			panelmenu.ForeColor=color1;
            panelmenu.BackColor = color2;

            panels[0] = 0;
            panels[1] = 1;
            panels[2] = 2;
            panels[3] = 3;
            panels[4] = 4;
	//---------------------------------------------------------------------------

			//panel2 menus
			menu2labels[0]=menu2_0;
            menu2labels[1] = menu2_1;
            menu2labels[2] = menu2_2;
            menu2labels[3] = menu2_3;
            menu2labels[4] = menu2_4;
            menu2labels[5] = menu2_5;
            menu2labels[6] = menu2_6;
			menu2labels[7] = menu2_7;
			menu2labels[8] = menu2_8;

			// The length of each submenu array is the limit switchon and the channel buttons use
			// for clamping and wrapping submenu choices.
			menu_l2_channel[0]="Channels";
            menu_l2_channel[1] = "Favorites";
            menu_l2_channel[2] = "Program Guide";
            menu_l2_channel[3] = "Auto Scan";
			menu_l2_channel[4] = "Manual Scan";
			menu_l2_channel[5] = "Signal Quality";
			
			menu_l2_recording[0]="Recordings";
            menu_l2_recording[1] = "Schedule";
            menu_l2_recording[2] = "Recording Quality";
            menu_l2_recording[3] = "Format Memory";
			menu_l2_recording[4] = "Device Information";
			menu_l2_recording[5] = "USB-Stick";
			menu_l2_recording[6] = "SD-Card";
			
			menu_l2_picture[0]="Brightness";
            menu_l2_picture[1] = "Contrast";
            menu_l2_picture[2] = "Color";
            menu_l2_picture[3] = "Color Temperature";
			menu_l2_picture[4] = "White Balance";
			menu_l2_picture[5] = "Sharpness";
			menu_l2_picture[6] = "Aspect Ratio";
			menu_l2_picture[7] = "Picture Profile";
			
			menu_l2_sound[0]="Volume";
            menu_l2_sound[1] = "Output";
            menu_l2_sound[2] = "Sound Profile";
			menu_l2_sound[3] = "Equalizer";			
			
			menu_l2_settings[0]="Date and Time";
            menu_l2_settings[1] = "Language";
            menu_l2_settings[2] = "Alarm Cock";
            menu_l2_settings[3] = "Auto Switch Off";
			menu_l2_settings[4] = "Parental Lock";
			menu_l2_settings[5] = "OSD Delay";
			menu_l2_settings[6] = "Profile Settings";
			menu_l2_settings[7] = "Software Upgrade";
			menu_l2_settings[8] = "Reset Settings";
			
			// Order must match menus1, since both are indexed by the same selectedmenu[0].
			menu_l2.Add(menu_l2_channel);
            menu_l2.Add(menu_l2_recording);
            menu_l2.Add(menu_l2_picture);
            menu_l2.Add(menu_l2_sound);
            menu_l2.Add(menu_l2_settings);
			
			menus1[0]=b_1_channel;
            menus1[1] = b_1_record;
            menus1[2] = b_1_picture;
            menus1[3] = b_1_sound;
            menus1[4] = b_1_settings;
			
			panelinfo.BackColor=colormenuback;
			
			// The profile methods recolour every label in this list when the scheme changes.
			infolabels.Add(info_time);
			infolabels.Add(info_date);
			infolabels.Add(info_alarm);
			infolabels.Add(info_sleep);
			infolabels.Add(info_proressbartext);
			
			infopictures.Add(info_timeicon);
			infopictures.Add(info_alarmicon);
			infopictures.Add(info_sleepicon);
			infopictures.Add(info_progressbar);
			infopictures.Add(scheme_picture);
			infopictures.Add(scheme_sound);
			

            //menu panels sizes & coordinates

            panelsx = 115;
            // panelmenucontent sits 160 pixels to the right of panelmenu2, both at the same top.
            panelsy = 20;
            sliderlength = 200;
            sliderminilength = 60;
            sliderheight = 10;
            panelmenu2.Left = panelsx;
            panelmenu2.Top = panelsy;
            panelmenu2.Visible = false;
            panelmenucontent.Left=panelsx+160;
            panelmenucontent.Top=panelsy;
            panelmenucontent.Visible=false;
            // menulevel 0 means the top-level menu is active, 1 a submenu, and 2 the content of a
            // submenu entry.
            selectedmenu[0] = 0;
            selectedmenu[1] = 0;
            selectedmenu[2] = 0;
            menulevel = 0;
			selected_1.Left = 20;
            selected_2.Left = 100;
            selected_3.Left = 258;
			
			//images of panelcontent
            menulevel = 0;
            // Defaults for picture and sound. changeChannel overwrites them from each real channel
            // it tunes to.
            brightness = 70;
            contrast = 70;
            volume = 80;
            colorR = 50;
            colorG = 50;
            colorB = 50;
            temperature = 50;
            whitebal = 50;
            sharpness = 50;
			schemepicture=0;
			
			schemepictures[0]=scheme_nature;
			schemepictures[1]=scheme_sport;
			schemepictures[2]=scheme_mild;
			
			schemesounds[0]=scheme_film;
			schemesounds[1]=scheme_classic;
			schemesounds[2]=scheme_jazz;
			schemesounds[3]=scheme_rock;
			
			scheme_picture.Image=schemepictures[0].Image;
			schemesound=0;
			scheme_sound.Image=schemesounds[0].Image;
			// l2_sound puts p1 to p4 first and p0 last.
			l2_sound[0]=sound_scheme_p1;
			l2_sound[1]=sound_scheme_p2;
			l2_sound[2]=sound_scheme_p3;
			l2_sound[3]=sound_scheme_p4;
			l2_sound[4]=sound_scheme_p0;

        
		
			//osd button small sizes and coordinates
			osdsmallx=475;
			osdsmally=165;

            selchannel = 0;
			recordplay=false;
			
			selfavchannel=0;
			// Counts only channels with Nr greater than 0, so AV and the placeholder are excluded:
			// 9 with the data above.
			channelsnr=0;
            foreach (Channel c in channels)
            {
                if(c.Nr>0){
					channelsnr++;
				}
            }
			
			// The inclusive bound checks indices 0 to 9 and skips the placeholder. With the flags
			// set above, favchannels becomes {1, 2, 4, 7, 9} and favchannelsnr becomes 5.
			for(int i=0; i<=channelsnr; i++){
			    if (channels[i].IsFavorite)
                {
                    favchannels.Add(i);
                }

			}
			favchannelsnr=favchannels.Count;
            // -1 means no big list is shown. The channel buttons act on the values 0, 2, 3 and 4.
            biglistcontent = -1;
			panel_biglist.BackColor=color2;
			biglist_buttons.BackColor=color1;
			video_pip.Image=video.Image;
			// A zero-based position in the list. changeChannelPip is passed selchannelpip+1
			// because channels[0] is the AV input.
			selchannelpip=0;
			panel_biglist.Left=panelsx-50;
			biglist_description.Left=480;
			biglist_icon.Left=5;
			biglist_icon.Top=5;
			iconpip.BackColor=colorempty;
			
			
			selrecording=0;
			// This is 0 here because recordings is still empty; firstprofile refills the list and
			// resets the count.
			recordingnr=recordings.Count;
			selschedule=0;
			schedulenr=schedule.Count;

			selectedpaneltime=0;
			paneltime.Left=221;
			paneltime.Top=183;
			time_date.TitleBackColor=color1;
			// Dates before now cannot be picked in the calendar.
			time_date.MinDate=DateTime.Now;
			alarm= new Alarm(channels[1]);
			
			autooffTime=DateTime.Now;
			autooffDate=DateTime.Now;
			isAutooff=false;
			
			clockTime=DateTime.Now;
			clockDate=DateTime.Now;
			info_time.Text=clockTime.ToShortTimeString();
			info_date.Text=clockTime.ToShortDateString();
			durationTime=new DateTime(2011,5,15,0,30,0);
			icon_recordings.Left=405;
			icon_recordings.Top=4;

			// passwordlabel collects the digits typed while panelpassword is visible; the digit
			// buttons append to it.
			password="1234";
			passwordlabel="";
			panelpassword.Left=241;
			panelpassword.Top=223;
			// The message panel is placed exactly over the password panel.
			panelmessage.Left=panelpassword.Left;
			panelmessage.Top=panelpassword.Top;
			messageicons[0]=icon_exclamation;
			messageicons[1]=icon_question;
			
			messagenr=0;
			
			child_buttonback=Color.DarkRed;
			c_buttons[0]=c_onoff;
			c_buttons[1]=c_mute;
			c_buttons[2]=c_1;
			c_buttons[3]=c_2;
			c_buttons[4]=c_3;
			c_buttons[5]=c_4;
			c_buttons[6]=c_5;
			c_buttons[7]=c_6;
			c_buttons[8]=c_7;
			c_buttons[9]=c_8;
			c_buttons[10]=c_9;
			c_buttons[11]=c_chup;
			c_buttons[12]=c_chdown;
			c_buttons[13]=c_volup;
			c_buttons[14]=c_voldown;
			c_buttons[15]=c_play;
			c_buttons[16]=c_stop;
			c_buttons[17]=c_pause;
			c_buttons[18]=c_list;
			// Every button of the child remote starts with the color2 background.
			foreach(PictureBox c in c_buttons){
				c.BackColor=color2;
			}
			
			// This must run last: it reads infolabels, recordingsorig and the remote panels set up
			// above.
			firstprofile();
        }
		/// <summary>
		/// Sets the expert profile. It switches the TV off first, restores all 11 channel slots and
		/// every recording, and shows only the expert remote.
		/// </summary>
		private void firstprofile(){
            switchoff();
            profile = 0;
            
            color1 = backcolors[0];
            colormenuback=color1;

            panelinfo.BackColor=backcolors[0];
            label_channelname.BackColor=color1;
            time_date.TitleBackColor=color1;
            biglist_buttons.BackColor = color1;
            brush = new SolidBrush(color1);

            foreach(Label label in infolabels){
                label.ForeColor=colormenufront;
                label.BackColor=color1;
            }
            
			channelsnr=channels.Count();
			for(int i=0; i<channelsnr; i++){
				channels[i]=channelsorig[i];
			}
			// 11 slots minus AV and the placeholder gives 9, the highest number that tunes a real
			// channel directly.
			channelsnr=channels.Count()-2;
			
			recordingnr=recordingsorig.Count;
			recordings.Clear();
			for(int i=0; i<recordingnr; i++){
				recordings.Add(recordingsorig[i]);
			}
			// At least one recording is required here, otherwise indexing [0] throws.
			activerecording = (Recording)recordings[0];
			
			remoteChild.Visible=false;
			remoteSenior.Visible=false;
			remoteExpert.Visible=true;
		}
		
        private void profile_expert_Click(object sender, EventArgs e)
        {
            firstprofile();
        }
        /// <summary>
        /// Both child schemes share profileChild. color1 must be set before the call, because
        /// profileChild reads it.
        /// </summary>
        private void profile_child_Click(object sender, EventArgs e)
        {
			color1=backcolors[0];
			remoteChild.BackgroundImage = pultChild1.Image;
			profileChild();
        }
		
        private void profile_child2_Click(object sender, EventArgs e)
        {
			color1=backcolors[1];
            remoteChild.BackgroundImage=pultChild2.Image;
			profileChild();
        }	
		/// <summary>
		/// Empties channels, then repacks the child favourites from index 1. Index 0 stays null, so
		/// AV is gone, and slots after the last favourite stay null. With the data above, Cartoon
		/// Network, TCM and Disney Channel land in slots 1 to 3.
		/// </summary>
		private void profileChild(){
            switchoff();
            profile = 1;
          
            colormenuback=color1;
            panelinfo.BackColor=color1;
            brush = new SolidBrush(color1);
            time_date.TitleBackColor=color1;
            biglist_buttons.BackColor = color1;
            foreach (Label label in infolabels)
            {
                label.ForeColor = colormenufront;
                label.BackColor = color1;
            }   
		    label_channelname.BackColor=color1;
			
			for(int i=0; i<channels.Count(); i++){
				channels[i]=null;
			}
			
			int m=1;
			foreach(Channel c in channelsorig){
				if(c.IsChildfavorite){				
					channels[m]=c;
					m++;
				}
			}
			// m ends one past the last filled slot: 4 - 1 = 3 tunable channels.
			channelsnr=m-1;

            recordings.Clear();
			// Keeps only recordings whose channel is a child favourite: the Cartoon Network and
			// Disney Channel entries, so 2 recordings.
			foreach(Recording t in recordingsorig){
				if(t.Channel.IsChildfavorite){
					recordings.Add(t);
				}
			}
			
			
			recordingnr=recordings.Count;
			// Requires at least one child-favourite recording, otherwise [0] throws.
			activerecording= (Recording)recordings[0];
			
			remoteExpert.Visible=false;
			remoteSenior.Visible=false;
			remoteChild.Visible=true;
		}
        /// <summary>
        /// Same as firstprofile except for the colour scheme and the visible remote.
        /// </summary>
        private void profile_senior_Click(object sender, EventArgs e)
        {
            switchoff();
		    profile = 2;
            
            color1=backcolors[2];
            colormenuback=color1;
            
            panelinfo.BackColor=backcolors[2];
            brush = new SolidBrush(color1);
            time_date.TitleBackColor=color1;
            biglist_buttons.BackColor = color1;
            foreach (Label label in infolabels)
            {
                label.ForeColor = colormenufront;
                label.BackColor = color1;
            }
		    label_channelname.BackColor = color1;
            
			// The value depends only on the array length, so setting it before the copy gives the
			// same result: 9.
			channelsnr=channels.Count()-2;
			for(int i=0;i<channels.Count();i++){
                channels[i] = channelsorig[i];
            }
			
			recordingnr=recordingsorig.Count;
			recordings.Clear();
			for(int i=0; i<recordingnr; i++){
				recordings.Add(recordingsorig[i]);
			}
			activerecording = (Recording)recordings[0];
			
			remoteChild.Visible=false;
			remoteSenior.Visible=true;
			remoteExpert.Visible=false;
		}

        /// <summary>
        /// While the password panel is visible, digits are collected into passwordlabel and masked
        /// with "*" instead of tuning. The other digit buttons follow the same pattern.
        /// </summary>
        private void b1_Click(object sender, EventArgs e)
        {
            if(panelpassword.Visible){
				password_password.Text=password_password.Text+"*";
				passwordlabel=passwordlabel+"1";
				return;
			}
			switchon(1);
        }
        private void b2_Click(object sender, EventArgs e)
        {
			if(panelpassword.Visible){
				password_password.Text=password_password.Text+"*";
				passwordlabel=passwordlabel+"2";
				return;
			}
            switchon(2);
        }
        private void b3_Click(object sender, EventArgs e)
        {
            if(panelpassword.Visible){
				password_password.Text=password_password.Text+"*";
				passwordlabel=passwordlabel+"3";
				return;
			}
            switchon(3);
        }
        private void b4_Click(object sender, EventArgs e)
        {
            if(panelpassword.Visible){
				password_password.Text=password_password.Text+"*";
				passwordlabel=passwordlabel+"4";
				return;
			}
            switchon(4);
        }

        private void b5_Click(object sender, EventArgs e)
        {
            if(panelpassword.Visible){
				password_password.Text=password_password.Text+"*";
				passwordlabel=passwordlabel+"5";
				return;
			}
            switchon(5);
        }

        private void b6_Click(object sender, EventArgs e)
        {
            if(panelpassword.Visible){
				password_password.Text=password_password.Text+"*";
				passwordlabel=passwordlabel+"6";
				return;
			}
            switchon(6);
        }

        private void b7_Click(object sender, EventArgs e)
        {
            if(panelpassword.Visible){
				password_password.Text=password_password.Text+"*";
				passwordlabel=passwordlabel+"7";
				return;
			}
            switchon(7);
        }

        private void b8_Click(object sender, EventArgs e)
        {
            if(panelpassword.Visible){
				password_password.Text=password_password.Text+"*";
				passwordlabel=passwordlabel+"8";
				return;
			}
            switchon(8);
        }

        private void b9_Click(object sender, EventArgs e)
        {
            if(panelpassword.Visible){
				password_password.Text=password_password.Text+"*";
				passwordlabel=passwordlabel+"9";
				return;
			}
            switchon(9);
        }

        private void b0_Click(object sender, EventArgs e)
        {
            if(panelpassword.Visible){
				password_password.Text=password_password.Text+"*";
				passwordlabel=passwordlabel+"0";
				return;
			}
            // With no two-digit entry pending, 0 tunes channels[0], the AV input.
            switchon(0);
        }
        
		/// <summary>
		/// Unlike the digit buttons, this skips the password check and always goes through
		/// switchon.
		/// </summary>
		private void b_av_Click(object sender, EventArgs e)
        {
            switchon(0);
        }
		
        /// <summary>
        /// Starts two-digit entry. After this, pressing 1 shows "1-" and sets channelnr to 10, and
        /// pressing 2 then tunes number 12.
        /// </summary>
        private void b10_Click(object sender, EventArgs e)
        {
            bigchannel = true;
            label_channelname.Text = "--";
			label_channelname.Visible=true;
			panelinfo.Visible=true;
            timer1.Start();
        }

        /// <summary>
        /// Toggles using video.Visible as the state. Switching on goes through switchon(1), which
        /// tunes channels[1].
        /// </summary>
        private void b_onoff_Click(object sender, EventArgs e)
        {
            if (video.Visible)
            {
                switchoff();
                return;
            }
            switchon(1);
        }
		/// <summary>
		/// With the menu hidden, the digit tunes a channel; with the menu shown, it selects an
		/// entry at the current menu level.
		/// </summary>
		private void switchon(int ch){
            if (!panelmenu.Visible)
            {
                if (bigchannel == false)
                {
                    // Single digit: 0 + 5 = 5, which is at most 9, so channels[5] is tuned. Two
                    // digits: 10 + 2 = 12 is over 9, so the placeholder is renamed "12". In the
                    // child profile an over-range number leaves activechannel unchanged, but the
                    // TV still turns on.
                    channelnr = channelnr + ch;
                    if (channelnr <= channelsnr)
                    {
                        activechannel = channels[channelnr];
                    }
                    else if (profile != 1)
                    {
                        channels[10].Name = channelnr.ToString();
                        activechannel = channels[10];
                    }
                    // Reset so that the next digit starts a new number.
                    channelnr = 0;
                    video.Visible = true;
                    btv_onoff.Image = btv_on.Image;
                    changeChannel();
                    timer1.Start();
                }
                else
                {
                    panelinfo.Visible=true;
                    label_channelname.Text = ch.ToString()+"-";
                    label_channelname.Visible=true;
                    // The first digit of a two-digit number is stored as tens, and the next call
                    // adds the units.
                    channelnr = ch *10;
                    bigchannel = false;
                    timer1.Start();
                }
                return;
            }
            // Digit 0 selects the first entry.
            if (ch <1)
            {
                ch = 1; 
            }
            // menulevel 2 has no case, so digits do nothing once a submenu entry's content is
            // open.
            switch (menulevel)
            {
                case 0:
                    // Digits past the last top-level menu select the last one.
                    if (ch > menus1.Count())
                    {
                        ch = menus1.Count();
                    }
                    selectedmenu[0] = ch-1;
                    selectmenu();
                    menulevel = 1;
                    break;
                case 1:
                    // Over-range digits pick the last entry: 9 in Sound (4 entries) sets
                    // selectedmenu[1] to 3.
                    if (ch > ((string[])menu_l2[selectedmenu[0]]).Count())
                    {
                        ch = ((string[])menu_l2[selectedmenu[0]]).Count();
                    }
                    selectedmenu[1]= ch - 1;
                    selectmenu();
                    menulevel = 2;
                    selectmenu();
                    break;
            }
        }
		/// <summary>
		/// Hides overlays and clears any partly typed password before showing the new channel. The
		/// branches run in order: placeholder, locked, AV, real video. Because locked is tested
		/// before AV, a locked channel never shows video. Only the last branch loads the channel's
		/// picture and sound settings, so the other cases keep the previous values.
		/// </summary>
		private void changeChannel(){
            tyhjenda();

            panelpassword.Visible=false;
            panelmessage.Visible=false;
			passwordlabel="";
			password_password.Text="";
            resetinfo();
            recordplay=false;
			// AV (Nr 0) and the placeholder get no info icon.
			if(activechannel.Nr>0){
				panelinfo_icon.Image=biglist_icon_channel.Image;
			}else{
				panelinfo_icon.Image=null;
			}
			panelinfo.Visible=true;
            icon.Visible=false;
            label_channelname.Text = activechannel.Name;
            label_channelname.Visible = true;
			if(activechannel.Nr<0){
				video.Image = null;
				video.BackColor=colorempty;
				icon.Image=icon_nochannel.Image;
				icon.Visible=true;
				
			}else if(activechannel.IsLocked){
				video.Image = null;
				video.BackColor=colorempty;
				icon.Image=icon_locked.Image;
				icon.Visible=true;
				
				// From here, digit presses go into passwordlabel instead of tuning, until
				// changeChannel runs again.
				panelpassword.Visible = true;
                timer1.Start();
				
			}else if(activechannel.Nr==0){
				video.Image = null;
				video.BackColor=colorempty;
				icon.Image=icon_linein.Image;
				icon.Visible=true;
				
			}else{
				// For example, Nr 3 shows videos[3].
				video.Image = videos[activechannel.Nr].Image;
                volume = activechannel.Volume;
                brightness = activechannel.Brightness;
                contrast = activechannel.Contrast;
                colorR = activechannel.ColorR;
                colorG = activechannel.ColorG;
                colorB = activechannel.ColorB;
                temperature = activechannel.Temperature;
                whitebal = activechannel.Whitebal;
                sharpness = activechannel.Sharpness;
				
			}
		}
		/// <summary>
		/// Sets recordplay and shows the recording's name. Only the lock of the recording's channel
		/// is checked; there are no placeholder or AV branches, and the password panel is not
		/// touched.
		/// </summary>
		private void changeRecording(){
            tyhjenda();

			panelinfo_icon.Image=biglist_icon_reclist.Image;
			panelinfo.Visible=true;
			recordplay=true;
            icon.Visible=false;
            label_channelname.Text = activerecording.Name;
            label_channelname.Visible = true;
			if(activerecording.Channel.IsLocked){
				video.Image = null;
				video.BackColor=colorempty;
				icon.Image=icon_locked.Image;
				icon.Visible=true;
			}else{
				video.Image = videos[activerecording.Channel.Nr].Image;
			}
			
		}
		/// <summary>
		/// ch is a position in channels, not a Nr; in the child profile they differ (channels[1]
		/// has Nr 4). The branch order matches changeChannel, but no settings are loaded and no
		/// password is asked.
		/// </summary>
		private void changeChannelPip(int ch){
            tyhjenda();

			iconpip.Visible=false;
			if(channels[ch].Nr<0){
				video_pip.Image = null;
				video_pip.BackColor=colorempty;
				iconpip.Image=icon_nochannel.Image;
				iconpip.Visible=true;
			}else if(channels[ch].IsLocked){
				video_pip.Image = null;
				video_pip.BackColor=colorempty;
				iconpip.Image=icon_locked.Image;
				iconpip.Visible=true;
			}else if(channels[ch].Nr==0){
				video_pip.Image = null;
				video_pip.BackColor=colorempty;
				iconpip.Image=icon_linein.Image;
				iconpip.Visible=true;
			}else{
				video_pip.Image = videos[channels[ch].Nr].Image;
			}
		}

        /// <summary>
        /// The profile methods call this, so changing profile always leaves the TV off with the
        /// menus reset.
        /// </summary>
        private void switchoff()
        {
            tyhjenda();
            resetmenu();
            panelmenu.Visible = false;
            paneltime.Visible=false;
            panelmessage.Visible=false;
            panel_biglist.Visible=false;
            video.Visible = false;
            icon.Visible = false;
            btv_onoff.Image = btv_off.Image;
        }

        /// <summary>
        /// Both timers only hide panelinfo. Starting timer1 after showing info therefore makes the
        /// panel disappear on the next tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
			tyhjenda();
        }
        private void timer2_Tick(object sender, EventArgs e)
        {
            tyhjenda();
        }

        /// <summary>
        /// Acts by what is visible: with no menu or list it zaps up (the child profile is ignored),
        /// with a big list it moves the selection up with wrap-around, and in the menu it moves the
        /// highlight up.
        /// </summary>
        private void b_chup_Click(object sender, EventArgs e)
        {
            if(!panelmenu.Visible && !panel_biglist.Visible){
                if (profile != 1)
                {
                    if (video.Visible == true)
                    {
                        // Uses Nr+1 as a position, which matches Nr only while channels holds the
                        // full list in order. From Nr 9, channels[10] is the placeholder (-1), so
                        // the TV wraps to AV. From the placeholder, Nr+1 is 0, which also leads to
                        // AV. switchon adds to channelnr, so this relies on it having been reset
                        // to 0.
                        if (channels[activechannel.Nr + 1].Nr > -1)
                        {
                            switchon(activechannel.Nr + 1);
                        }
                        else
                        {
                            switchon(0);
                        }
                    }
                    else
                    {
                        switchon(1);
                    }
                }
            }else if(panel_biglist.Visible){
                // With channelsnr 9, moving up from position 0 wraps to 8 and previews
                // channels[9].
                if(biglistcontent==0){
                    selchannelpip--;
                    if(selchannelpip<0){
                        selchannelpip=channelsnr-1;
                    }
                    changeChannelPip(selchannelpip+1);
                    drawBigList(selchannelpip);
                }else if(biglistcontent==2){
                    // Favourites tune live through changeChannel instead of only updating the
                    // preview.
                    selfavchannel--;
                    if(selfavchannel<0){
                        selfavchannel=favchannelsnr-1;
                    }
                    activechannel=channels[(int)favchannels[selfavchannel]];
                    changeChannel();
                    drawBigList(selfavchannel);
                }else if(biglistcontent==3){
					selrecording--;
					if(selrecording<0){
						selrecording=recordingnr-1;
					}
					// IndexOf finds the recording's channel by position in the current list, which
					// differs from its Nr in the child profile.
					changeChannelPip(Array.IndexOf(channels, ((Recording)recordings[selrecording]).Channel));
                    activerecording=(Recording)recordings[selrecording];
					drawBigList(selrecording);
                }else if(biglistcontent==4){
					selschedule--;
					if(selschedule<0){
						selschedule=schedulenr-1;
					}
                    if (selschedule != schedulenr)
                    {
                        activeschedule = (Recording)schedule[selschedule];
                    }
					drawBigList(selschedule);
                }
            }else{
				// Top level wraps from the first menu (0) to the last (4).
				if(menulevel==0){
					selectedmenu[0]--;
					if(selectedmenu[0]<0){
						selectedmenu[0]=menus1.Count()-1;
					}
					selectmenu();
				}else if(menulevel==1){
					selectedmenu[1]--;
					if(selectedmenu[1]<0){
						selectedmenu[1]=((string[])menu_l2[selectedmenu[0]]).Count()-1;
                    }
                    selectmenu();
                    // Hides selected_3 whenever the submenu selection moves.
                    selected_3.Visible=false;
				}
			}

        }

        /// <summary>
        /// Mirror of b_chup: zaps down, or moves list and menu selections down, with wrap-around.
        /// </summary>
        private void b_chdown_Click(object sender, EventArgs e)
        {
            if(!panelmenu.Visible && !panel_biglist.Visible){
                if (profile != 1)
                {
                    if (video.Visible == true)
                    {
                        if (activechannel.Nr > 0)
                        {
                            switchon(activechannel.Nr -1);
                        }
                        else
                        {
                            // From AV (Nr 0) or the placeholder, 11 - 2 = 9 tunes the last real
                            // channel.
                            switchon(channels.Count()-2);
                        }
                    }
                    else
                    {
                        switchon(1);
                    }
                }
            }else if(panel_biglist.Visible){
                if(biglistcontent==0){
                    selchannelpip++;
                    // Moving down past position 8 wraps to 0, which previews channels[1].
                    if(selchannelpip>=channelsnr){
                        selchannelpip=0;
                    }
                    changeChannelPip(selchannelpip+1);
                    drawBigList(selchannelpip);
                }else if(biglistcontent==2){
                    selfavchannel++;
                    if(selfavchannel>=favchannelsnr){
                        selfavchannel=0;
                    }
                    activechannel=channels[(int)favchannels[selfavchannel]];
                    changeChannel();
                    drawBigList(selfavchannel);
                }else if(biglistcontent==3){
					selrecording++;
					if(selrecording>=recordingnr){
						selrecording=0;
					}
					changeChannelPip(Array.IndexOf(channels, ((Recording)recordings[selrecording]).Channel));
                    activerecording = (Recording)recordings[selrecording];
					drawBigList(selrecording);
                }else if(biglistcontent==4){
					selschedule++;
					if(selschedule>schedulenr-1){
						selschedule=0;
					}
                    if (selschedule != schedulenr)
                    {
                        activeschedule = (Recording)schedule[selschedule];
                    }
					drawBigList(selschedule);
                }	
			}else{
				if(menulevel==0){
					selectedmenu[0]++;
					if(selectedmenu[0]>=menus1.Count()){
						selectedmenu[0]=0;
					}
					selectmenu();
				}else if(menulevel==1){
					selectedmenu[1]++;
					if(selectedmenu[1]>((string[])menu_l2[selectedmenu[0]]).Count()-1){
						selectedmenu[1]=0;
                    }
                    selectmenu();
                    selected_3.Visible=false;
				}
			}
        }
		
        /// <summary>
        /// Works only while the TV is on. Outside the menu it raises the volume by 5, capped at 100
        /// (97 gives 100); inside the menu it acts as ok(). The mute icon is hidden in every case,
        /// even with the TV off.
        /// </summary>
        private void b_volup_Click(object sender, EventArgs e)
        {

            if (video.Visible)
            {
                if (!panelmenu.Visible)
                {
                    tyhjenda();
                    if (volume + 5 > 100)
                    {
                        volume = 100;
                    }
                    else
                    {
                        volume = volume + 5;
                    }
                    drawVolume();
                }
                else if (panelmenu.Visible)
                {
                    ok();
                }
            }
			biglist_icon_mute.Visible=false;
        }


        /// <summary>
        /// Outside the menu it lowers the volume by 5, floored at 0 (3 gives 0); inside the menu it
        /// acts as returnclick().
        /// </summary>
        private void b_voldown_Click(object sender, EventArgs e)
        {
			
			if (video.Visible)
            {
                if (!panelmenu.Visible)
                {
                    tyhjenda();
                    if (volume - 5 < 0)
                    {
                        volume = 0;
                    }
                    else
                    {
                        volume = volume - 5;
                    }
                    drawVolume();
                }
                else if (panelmenu.Visible)
                {
                    returnclick();
                }
            }
			biglist_icon_mute.Visible=false;
        }

        /// <summary>
        /// Hides only panelinfo; every other panel keeps its visibility.
        /// </summary>
        private void tyhjenda()
        {
            //empty screen
            panelinfo.Visible=false;
        }
		private void drawVolume(){
			panelinfo.Visible=true;
			// Lets the just-shown panel paint first, or that paint erases the slider.
			Application.DoEvents();
			// Draws the current volume (0 to 100) as a slider in panelinfo; timer1 hides the panel
			// again on its next tick.
			drawSliderMenu(panelinfo,infosliderstartx,infosliderstarty,infosliderlength,infosliderheight,volume,"volume");
            timer1.Start();
		}
	}
}
