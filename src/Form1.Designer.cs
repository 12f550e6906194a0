namespace ui
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.icon_rec = new System.Windows.Forms.PictureBox();
            this.icon_pause = new System.Windows.Forms.PictureBox();
            this.biglist_icon_mute = new System.Windows.Forms.PictureBox();
            this.panelmessage = new System.Windows.Forms.Panel();
            this.message_icon = new System.Windows.Forms.PictureBox();
            this.message_text1 = new System.Windows.Forms.Label();
            this.message_text2 = new System.Windows.Forms.Label();
            this.message_ok = new System.Windows.Forms.PictureBox();
            this.message_ok1 = new System.Windows.Forms.PictureBox();
            this.message_cancel = new System.Windows.Forms.PictureBox();
            this.panelpassword = new System.Windows.Forms.Panel();
            this.password_icon = new System.Windows.Forms.PictureBox();
            this.password_text = new System.Windows.Forms.Label();
            this.password_text2 = new System.Windows.Forms.Label();
            this.password_text3 = new System.Windows.Forms.Label();
            this.password_password = new System.Windows.Forms.Label();
            this.paneltime = new System.Windows.Forms.Panel();
            this.time_icon = new System.Windows.Forms.PictureBox();
            this.time_channel = new System.Windows.Forms.ComboBox();
            this.time_autoclock = new System.Windows.Forms.PictureBox();
            this.time_time = new System.Windows.Forms.DateTimePicker();
            this.time_durationicon = new System.Windows.Forms.PictureBox();
            this.time_duration = new System.Windows.Forms.DateTimePicker();
            this.time_date = new System.Windows.Forms.MonthCalendar();
            this.time_confirmok = new System.Windows.Forms.PictureBox();
            this.time_confirmcancel = new System.Windows.Forms.PictureBox();
            this.panel_biglist = new System.Windows.Forms.Panel();
            this.biglist_icon = new System.Windows.Forms.PictureBox();
            this.biglist_description = new System.Windows.Forms.PictureBox();
            this.iconpip = new System.Windows.Forms.PictureBox();
            this.video_pip = new System.Windows.Forms.PictureBox();
            this.biglist_buttons = new System.Windows.Forms.Panel();
            this.biglist_ok = new System.Windows.Forms.PictureBox();
            this.biglist_cancel = new System.Windows.Forms.PictureBox();
            this.biglist_delete = new System.Windows.Forms.PictureBox();
            this.biglist_modify = new System.Windows.Forms.PictureBox();
            this.biglist_add = new System.Windows.Forms.PictureBox();
            this.panelmenu = new System.Windows.Forms.Panel();
            this.b_1_channel = new System.Windows.Forms.PictureBox();
            this.b_1_record = new System.Windows.Forms.PictureBox();
            this.b_1_picture = new System.Windows.Forms.PictureBox();
            this.b_1_sound = new System.Windows.Forms.PictureBox();
            this.b_1_settings = new System.Windows.Forms.PictureBox();
            this.selected_1 = new System.Windows.Forms.PictureBox();
            this.selected_2 = new System.Windows.Forms.PictureBox();
            this.selected_3 = new System.Windows.Forms.PictureBox();
            this.panelmenu2 = new System.Windows.Forms.Panel();
            this.menu2_0 = new System.Windows.Forms.Label();
            this.menu2_1 = new System.Windows.Forms.Label();
            this.menu2_2 = new System.Windows.Forms.Label();
            this.menu2_3 = new System.Windows.Forms.Label();
            this.menu2_4 = new System.Windows.Forms.Label();
            this.menu2_5 = new System.Windows.Forms.Label();
            this.menu2_6 = new System.Windows.Forms.Label();
            this.menu2_7 = new System.Windows.Forms.Label();
            this.menu2_8 = new System.Windows.Forms.Label();
            this.panelmenucontent = new System.Windows.Forms.Panel();
            this.sound_scheme_p0 = new System.Windows.Forms.PictureBox();
            this.sound_scheme_p1 = new System.Windows.Forms.PictureBox();
            this.sound_scheme_p2 = new System.Windows.Forms.PictureBox();
            this.sound_scheme_p3 = new System.Windows.Forms.PictureBox();
            this.sound_scheme_p4 = new System.Windows.Forms.PictureBox();
            this.menuback1 = new System.Windows.Forms.PictureBox();
            this.panelinfo = new System.Windows.Forms.Panel();
            this.label_channelname = new System.Windows.Forms.Label();
            this.panelinfo_icon = new System.Windows.Forms.PictureBox();
            this.icon_recordings = new System.Windows.Forms.PictureBox();
            this.info_timeicon = new System.Windows.Forms.PictureBox();
            this.info_time = new System.Windows.Forms.Label();
            this.info_date = new System.Windows.Forms.Label();
            this.info_progressbar = new System.Windows.Forms.PictureBox();
            this.info_proressbartext = new System.Windows.Forms.Label();
            this.info_alarmicon = new System.Windows.Forms.PictureBox();
            this.info_alarm = new System.Windows.Forms.Label();
            this.info_sleepicon = new System.Windows.Forms.PictureBox();
            this.info_sleep = new System.Windows.Forms.Label();
            this.scheme_picture = new System.Windows.Forms.PictureBox();
            this.scheme_sound = new System.Windows.Forms.PictureBox();
            this.icon = new System.Windows.Forms.PictureBox();
            this.video = new System.Windows.Forms.PictureBox();
            this.btv_onoff = new System.Windows.Forms.PictureBox();
            this.btv_chdown = new System.Windows.Forms.PictureBox();
            this.btv_chup = new System.Windows.Forms.PictureBox();
            this.btv_voldown = new System.Windows.Forms.PictureBox();
            this.btv_volup = new System.Windows.Forms.PictureBox();
            this.remoteExpert = new System.Windows.Forms.Panel();
            this.b_onoff = new System.Windows.Forms.PictureBox();
            this.b_help = new System.Windows.Forms.PictureBox();
            this.b_mute = new System.Windows.Forms.PictureBox();
            this.b1 = new System.Windows.Forms.PictureBox();
            this.b2 = new System.Windows.Forms.PictureBox();
            this.b3 = new System.Windows.Forms.PictureBox();
            this.b4 = new System.Windows.Forms.PictureBox();
            this.b5 = new System.Windows.Forms.PictureBox();
            this.b6 = new System.Windows.Forms.PictureBox();
            this.b7 = new System.Windows.Forms.PictureBox();
            this.b8 = new System.Windows.Forms.PictureBox();
            this.b9 = new System.Windows.Forms.PictureBox();
            this.b_av = new System.Windows.Forms.PictureBox();
            this.b0 = new System.Windows.Forms.PictureBox();
            this.b10 = new System.Windows.Forms.PictureBox();
            this.b_info = new System.Windows.Forms.PictureBox();
            this.b_epg = new System.Windows.Forms.PictureBox();
            this.b_fav = new System.Windows.Forms.PictureBox();
            this.b_channels = new System.Windows.Forms.PictureBox();
            this.b_alarm = new System.Windows.Forms.PictureBox();
            this.b_switchoff = new System.Windows.Forms.PictureBox();
            this.b_clock = new System.Windows.Forms.PictureBox();
            this.b_lang = new System.Windows.Forms.PictureBox();
            this.b_picturescheme = new System.Windows.Forms.PictureBox();
            this.b_soundscheme = new System.Windows.Forms.PictureBox();
            this.b_picturemute = new System.Windows.Forms.PictureBox();
            this.b_ratio = new System.Windows.Forms.PictureBox();
            this.panel_remote_arrows = new System.Windows.Forms.Panel();
            this.b_up = new System.Windows.Forms.PictureBox();
            this.b_left = new System.Windows.Forms.PictureBox();
            this.b_ok = new System.Windows.Forms.PictureBox();
            this.b_right = new System.Windows.Forms.PictureBox();
            this.b_down = new System.Windows.Forms.PictureBox();
            this.b_menu = new System.Windows.Forms.PictureBox();
            this.b_return = new System.Windows.Forms.PictureBox();
            this.panel_remote_record = new System.Windows.Forms.Panel();
            this.b_back = new System.Windows.Forms.PictureBox();
            this.b_play = new System.Windows.Forms.PictureBox();
            this.b_pause = new System.Windows.Forms.PictureBox();
            this.b_forward = new System.Windows.Forms.PictureBox();
            this.b_prev = new System.Windows.Forms.PictureBox();
            this.b_stop = new System.Windows.Forms.PictureBox();
            this.b_rec = new System.Windows.Forms.PictureBox();
            this.b_next = new System.Windows.Forms.PictureBox();
            this.b_reclist = new System.Windows.Forms.PictureBox();
            this.b_timer = new System.Windows.Forms.PictureBox();
            this.b_recinfo = new System.Windows.Forms.PictureBox();
            this.b_quality = new System.Windows.Forms.PictureBox();
            this.b_add = new System.Windows.Forms.PictureBox();
            this.b_modify = new System.Windows.Forms.PictureBox();
            this.b_delete = new System.Windows.Forms.PictureBox();
            this.b_cancel = new System.Windows.Forms.PictureBox();
            this.remoteChild = new System.Windows.Forms.Panel();
            this.c_onoff = new System.Windows.Forms.PictureBox();
            this.c_mute = new System.Windows.Forms.PictureBox();
            this.c_1 = new System.Windows.Forms.PictureBox();
            this.c_2 = new System.Windows.Forms.PictureBox();
            this.c_3 = new System.Windows.Forms.PictureBox();
            this.c_4 = new System.Windows.Forms.PictureBox();
            this.c_5 = new System.Windows.Forms.PictureBox();
            this.c_6 = new System.Windows.Forms.PictureBox();
            this.c_7 = new System.Windows.Forms.PictureBox();
            this.c_8 = new System.Windows.Forms.PictureBox();
            this.c_9 = new System.Windows.Forms.PictureBox();
            this.c_chup = new System.Windows.Forms.PictureBox();
            this.c_chdown = new System.Windows.Forms.PictureBox();
            this.c_volup = new System.Windows.Forms.PictureBox();
            this.c_voldown = new System.Windows.Forms.PictureBox();
            this.c_play = new System.Windows.Forms.PictureBox();
            this.c_pause = new System.Windows.Forms.PictureBox();
            this.c_stop = new System.Windows.Forms.PictureBox();
            this.c_list = new System.Windows.Forms.PictureBox();
            this.remoteSenior = new System.Windows.Forms.Panel();
            this.s_onoff = new System.Windows.Forms.PictureBox();
            this.s_help = new System.Windows.Forms.PictureBox();
            this.s_mute = new System.Windows.Forms.PictureBox();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.s_1 = new System.Windows.Forms.PictureBox();
            this.s_2 = new System.Windows.Forms.PictureBox();
            this.s_3 = new System.Windows.Forms.PictureBox();
            this.s_4 = new System.Windows.Forms.PictureBox();
            this.s_5 = new System.Windows.Forms.PictureBox();
            this.s_6 = new System.Windows.Forms.PictureBox();
            this.s_7 = new System.Windows.Forms.PictureBox();
            this.s_8 = new System.Windows.Forms.PictureBox();
            this.s_9 = new System.Windows.Forms.PictureBox();
            this.s_linein = new System.Windows.Forms.PictureBox();
            this.s_0 = new System.Windows.Forms.PictureBox();
            this.s_multiple = new System.Windows.Forms.PictureBox();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.s_nupud = new System.Windows.Forms.Panel();
            this.s_chup = new System.Windows.Forms.PictureBox();
            this.s_voldown = new System.Windows.Forms.PictureBox();
            this.s_ok = new System.Windows.Forms.PictureBox();
            this.s_volup = new System.Windows.Forms.PictureBox();
            this.s_chdown = new System.Windows.Forms.PictureBox();
            this.pictureBox42 = new System.Windows.Forms.PictureBox();
            this.s_add = new System.Windows.Forms.PictureBox();
            this.s_modify = new System.Windows.Forms.PictureBox();
            this.s_delete = new System.Windows.Forms.PictureBox();
            this.s_cancel = new System.Windows.Forms.PictureBox();
            this.pictureBox44 = new System.Windows.Forms.PictureBox();
            this.s_sleep = new System.Windows.Forms.PictureBox();
            this.s_alarm = new System.Windows.Forms.PictureBox();
            this.s_time = new System.Windows.Forms.PictureBox();
            this.s_quality = new System.Windows.Forms.PictureBox();
            this.pictureBox48 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.s_back = new System.Windows.Forms.PictureBox();
            this.s_play = new System.Windows.Forms.PictureBox();
            this.s_pause = new System.Windows.Forms.PictureBox();
            this.s_forward = new System.Windows.Forms.PictureBox();
            this.s_previous = new System.Windows.Forms.PictureBox();
            this.s_stop = new System.Windows.Forms.PictureBox();
            this.s_rec = new System.Windows.Forms.PictureBox();
            this.s_next = new System.Windows.Forms.PictureBox();
            this.s_reclist = new System.Windows.Forms.PictureBox();
            this.s_timer = new System.Windows.Forms.PictureBox();
            this.picts_deviceinfo = new System.Windows.Forms.PictureBox();
            this.label_profiles = new System.Windows.Forms.Label();
            this.profile_expert = new System.Windows.Forms.PictureBox();
            this.puldinool1 = new System.Windows.Forms.PictureBox();
            this.profile_child = new System.Windows.Forms.PictureBox();
            this.puldinool2 = new System.Windows.Forms.PictureBox();
            this.profile_child2 = new System.Windows.Forms.PictureBox();
            this.puldinool3 = new System.Windows.Forms.PictureBox();
            this.profile_senior = new System.Windows.Forms.PictureBox();
            this.puldinool4 = new System.Windows.Forms.PictureBox();
            this.video1 = new System.Windows.Forms.PictureBox();
            this.video2 = new System.Windows.Forms.PictureBox();
            this.video3 = new System.Windows.Forms.PictureBox();
            this.video4 = new System.Windows.Forms.PictureBox();
            this.video5 = new System.Windows.Forms.PictureBox();
            this.video6 = new System.Windows.Forms.PictureBox();
            this.video7 = new System.Windows.Forms.PictureBox();
            this.video8 = new System.Windows.Forms.PictureBox();
            this.video9 = new System.Windows.Forms.PictureBox();
            this.btv_on = new System.Windows.Forms.PictureBox();
            this.btv_off = new System.Windows.Forms.PictureBox();
            this.icon_locked = new System.Windows.Forms.PictureBox();
            this.icon_nochannel = new System.Windows.Forms.PictureBox();
            this.icon_linein = new System.Windows.Forms.PictureBox();
            this.icon_alarm_on = new System.Windows.Forms.PictureBox();
            this.icon_alarm_off = new System.Windows.Forms.PictureBox();
            this.icon_sleep_on = new System.Windows.Forms.PictureBox();
            this.icon_sleep_off = new System.Windows.Forms.PictureBox();
            this.icon_clock = new System.Windows.Forms.PictureBox();
            this.icon_forward = new System.Windows.Forms.PictureBox();
            this.icon_back = new System.Windows.Forms.PictureBox();
            this.icon_play = new System.Windows.Forms.PictureBox();
            this.icon_prev = new System.Windows.Forms.PictureBox();
            this.icon_next = new System.Windows.Forms.PictureBox();
            this.icon_stop = new System.Windows.Forms.PictureBox();
            this.icon_exclamation = new System.Windows.Forms.PictureBox();
            this.icon_question = new System.Windows.Forms.PictureBox();
            this.biglist_icon_channel = new System.Windows.Forms.PictureBox();
            this.biglist_icon_epg = new System.Windows.Forms.PictureBox();
            this.biglist_icon_fav = new System.Windows.Forms.PictureBox();
            this.biglist_icon_schedule = new System.Windows.Forms.PictureBox();
            this.biglist_icon_reclist = new System.Windows.Forms.PictureBox();
            this.scheme_nature = new System.Windows.Forms.PictureBox();
            this.scheme_sport = new System.Windows.Forms.PictureBox();
            this.scheme_mild = new System.Windows.Forms.PictureBox();
            this.scheme_film = new System.Windows.Forms.PictureBox();
            this.scheme_classic = new System.Windows.Forms.PictureBox();
            this.scheme_jazz = new System.Windows.Forms.PictureBox();
            this.scheme_rock = new System.Windows.Forms.PictureBox();
            this.menucontent_channel = new System.Windows.Forms.PictureBox();
            this.menucontent_recording = new System.Windows.Forms.PictureBox();
            this.menucontent_picture = new System.Windows.Forms.PictureBox();
            this.menucontent_sound = new System.Windows.Forms.PictureBox();
            this.menucontent_settings = new System.Windows.Forms.PictureBox();
            this.pultChild1 = new System.Windows.Forms.PictureBox();
            this.pultChild2 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.puldinool = new System.Windows.Forms.ToolTip(this.components);
            this.panelmessage.SuspendLayout();
            this.panelpassword.SuspendLayout();
            this.paneltime.SuspendLayout();
            this.panel_biglist.SuspendLayout();
            this.biglist_buttons.SuspendLayout();
            this.panelmenu.SuspendLayout();
            this.panelmenu2.SuspendLayout();
            this.panelmenucontent.SuspendLayout();
            this.panelinfo.SuspendLayout();
            this.remoteExpert.SuspendLayout();
            this.panel_remote_arrows.SuspendLayout();
            this.panel_remote_record.SuspendLayout();
            this.remoteChild.SuspendLayout();
            this.remoteSenior.SuspendLayout();
            this.s_nupud.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // icon_rec
            // 
            this.icon_rec.Image = ((System.Drawing.Image)(resources.GetObject("icon_rec.Image")));
            this.icon_rec.Location = new System.Drawing.Point(700, 50);
            this.icon_rec.Name = "icon_rec";
            this.icon_rec.Size = new System.Drawing.Size(30, 30);
            this.icon_rec.Visible = false;
            // 
            // icon_pause
            // 
            this.icon_pause.Image = ((System.Drawing.Image)(resources.GetObject("icon_pause.Image")));
            this.icon_pause.Location = new System.Drawing.Point(665, 50);
            this.icon_pause.Name = "icon_pause";
            this.icon_pause.Size = new System.Drawing.Size(30, 30);
            this.icon_pause.Visible = false;
            // 
            // biglist_icon_mute
            // 
            this.biglist_icon_mute.Location = new System.Drawing.Point(70, 140);
            this.biglist_icon_mute.Name = "biglist_icon_mute";
            this.biglist_icon_mute.Size = new System.Drawing.Size(40, 40);
            this.biglist_icon_mute.Visible = false;
            // 
            // panelmessage
            // 
            this.panelmessage.Controls.Add(this.message_icon);
            this.panelmessage.Controls.Add(this.message_text1);
            this.panelmessage.Controls.Add(this.message_text2);
            this.panelmessage.Controls.Add(this.message_ok);
            this.panelmessage.Controls.Add(this.message_ok1);
            this.panelmessage.Controls.Add(this.message_cancel);
            this.panelmessage.BackColor = System.Drawing.Color.DarkGray;
            this.panelmessage.Location = new System.Drawing.Point(241, 223);
            this.panelmessage.Name = "panelmessage";
            this.panelmessage.Size = new System.Drawing.Size(300, 120);
            this.panelmessage.Visible = false;
            // 
            // message_icon
            // 
            this.message_icon.Location = new System.Drawing.Point(10, 10);
            this.message_icon.Name = "message_icon";
            this.message_icon.Size = new System.Drawing.Size(40, 40);
            // 
            // message_text1
            // 
            this.message_text1.Location = new System.Drawing.Point(60, 10);
            this.message_text1.Name = "message_text1";
            this.message_text1.Size = new System.Drawing.Size(230, 18);
            // 
            // message_text2
            // 
            this.message_text2.Location = new System.Drawing.Point(60, 30);
            this.message_text2.Name = "message_text2";
            this.message_text2.Size = new System.Drawing.Size(230, 36);
            // 
            // message_ok
            // 
            this.message_ok.BackColor = System.Drawing.Color.LightGray;
            this.message_ok.Location = new System.Drawing.Point(60, 80);
            this.message_ok.Name = "message_ok";
            this.message_ok.Size = new System.Drawing.Size(60, 25);
            this.puldinool.SetToolTip(this.message_ok, "OK");
            this.message_ok.Click += new System.EventHandler(this.message_ok_Click);
            // 
            // message_ok1
            // 
            this.message_ok1.BackColor = System.Drawing.Color.LightGray;
            this.message_ok1.Location = new System.Drawing.Point(130, 80);
            this.message_ok1.Name = "message_ok1";
            this.message_ok1.Size = new System.Drawing.Size(60, 25);
            this.puldinool.SetToolTip(this.message_ok1, "OK");
            this.message_ok1.Click += new System.EventHandler(this.message_ok1_Click);
            // 
            // message_cancel
            // 
            this.message_cancel.BackColor = System.Drawing.Color.LightGray;
            this.message_cancel.Location = new System.Drawing.Point(200, 80);
            this.message_cancel.Name = "message_cancel";
            this.message_cancel.Size = new System.Drawing.Size(60, 25);
            this.puldinool.SetToolTip(this.message_cancel, "Cancel");
            this.message_cancel.Click += new System.EventHandler(this.message_cancel_Click);
            // 
            // panelpassword
            // 
            this.panelpassword.Controls.Add(this.password_icon);
            this.panelpassword.Controls.Add(this.password_text);
            this.panelpassword.Controls.Add(this.password_text2);
            this.panelpassword.Controls.Add(this.password_text3);
            this.panelpassword.Controls.Add(this.password_password);
            this.panelpassword.BackColor = System.Drawing.Color.DarkGray;
            this.panelpassword.Location = new System.Drawing.Point(241, 223);
            this.panelpassword.Name = "panelpassword";
            this.panelpassword.Size = new System.Drawing.Size(300, 120);
            this.panelpassword.Visible = false;
            // 
            // password_icon
            // 
            this.password_icon.Location = new System.Drawing.Point(10, 10);
            this.password_icon.Name = "password_icon";
            this.password_icon.Size = new System.Drawing.Size(40, 40);
            // 
            // password_text
            // 
            this.password_text.Location = new System.Drawing.Point(60, 10);
            this.password_text.Name = "password_text";
            this.password_text.Size = new System.Drawing.Size(230, 18);
            this.password_text.Text = "This channel is locked.";
            // 
            // password_text2
            // 
            this.password_text2.Location = new System.Drawing.Point(60, 30);
            this.password_text2.Name = "password_text2";
            this.password_text2.Size = new System.Drawing.Size(230, 18);
            this.password_text2.Text = "Type the PIN with the digit keys";
            // 
            // password_text3
            // 
            this.password_text3.Location = new System.Drawing.Point(60, 50);
            this.password_text3.Name = "password_text3";
            this.password_text3.Size = new System.Drawing.Size(230, 18);
            this.password_text3.Text = "and press OK.";
            // 
            // password_password
            // 
            this.password_password.Location = new System.Drawing.Point(60, 80);
            this.password_password.Name = "password_password";
            this.password_password.Size = new System.Drawing.Size(230, 20);
            // 
            // paneltime
            // 
            this.paneltime.Controls.Add(this.time_icon);
            this.paneltime.Controls.Add(this.time_channel);
            this.paneltime.Controls.Add(this.time_autoclock);
            this.paneltime.Controls.Add(this.time_time);
            this.paneltime.Controls.Add(this.time_durationicon);
            this.paneltime.Controls.Add(this.time_duration);
            this.paneltime.Controls.Add(this.time_date);
            this.paneltime.Controls.Add(this.time_confirmok);
            this.paneltime.Controls.Add(this.time_confirmcancel);
            this.paneltime.BackColor = System.Drawing.Color.DarkGray;
            this.paneltime.Location = new System.Drawing.Point(221, 183);
            this.paneltime.Name = "paneltime";
            this.paneltime.Size = new System.Drawing.Size(420, 240);
            this.paneltime.Visible = false;
            // 
            // time_icon
            // 
            this.time_icon.Location = new System.Drawing.Point(10, 10);
            this.time_icon.Name = "time_icon";
            this.time_icon.Size = new System.Drawing.Size(40, 40);
            // 
            // time_channel
            // 
            this.time_channel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.time_channel.Location = new System.Drawing.Point(60, 10);
            this.time_channel.Name = "time_channel";
            this.time_channel.Size = new System.Drawing.Size(160, 21);
            // 
            // time_autoclock
            // 
            this.time_autoclock.Location = new System.Drawing.Point(230, 10);
            this.time_autoclock.Name = "time_autoclock";
            this.time_autoclock.Size = new System.Drawing.Size(20, 20);
            // 
            // time_time
            // 
            this.time_time.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.time_time.Location = new System.Drawing.Point(60, 40);
            this.time_time.Name = "time_time";
            this.time_time.ShowUpDown = true;
            this.time_time.Size = new System.Drawing.Size(90, 20);
            // 
            // time_durationicon
            // 
            this.time_durationicon.Location = new System.Drawing.Point(165, 40);
            this.time_durationicon.Name = "time_durationicon";
            this.time_durationicon.Size = new System.Drawing.Size(20, 20);
            // 
            // time_duration
            // 
            this.time_duration.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.time_duration.Location = new System.Drawing.Point(190, 40);
            this.time_duration.Name = "time_duration";
            this.time_duration.ShowUpDown = true;
            this.time_duration.Size = new System.Drawing.Size(90, 20);
            // 
            // time_date
            // 
            // Under Mono the calendar draws no day numbers in the default 8.25 pt font.
            this.time_date.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.time_date.Location = new System.Drawing.Point(10, 70);
            this.time_date.Name = "time_date";
            // Under Mono, MinDate (set to now in Form1()) throws while the selection lies before it,
            // so the selection starts at the latest date.
            this.time_date.SelectionStart = this.time_date.MaxDate;
            // 
            // time_confirmok
            // 
            this.time_confirmok.BackColor = System.Drawing.Color.LightGray;
            this.time_confirmok.Location = new System.Drawing.Point(290, 200);
            this.time_confirmok.Name = "time_confirmok";
            this.time_confirmok.Size = new System.Drawing.Size(55, 25);
            this.puldinool.SetToolTip(this.time_confirmok, "OK");
            this.time_confirmok.Click += new System.EventHandler(this.b_ok_Click);
            // 
            // time_confirmcancel
            // 
            this.time_confirmcancel.BackColor = System.Drawing.Color.LightGray;
            this.time_confirmcancel.Location = new System.Drawing.Point(355, 200);
            this.time_confirmcancel.Name = "time_confirmcancel";
            this.time_confirmcancel.Size = new System.Drawing.Size(55, 25);
            this.puldinool.SetToolTip(this.time_confirmcancel, "Cancel");
            this.time_confirmcancel.Click += new System.EventHandler(this.b_cancel_Click);
            // 
            // panel_biglist
            // 
            this.panel_biglist.Controls.Add(this.biglist_icon);
            this.panel_biglist.Controls.Add(this.biglist_description);
            this.panel_biglist.Controls.Add(this.iconpip);
            this.panel_biglist.Controls.Add(this.video_pip);
            this.panel_biglist.Controls.Add(this.biglist_buttons);
            this.panel_biglist.Location = new System.Drawing.Point(65, 60);
            this.panel_biglist.Name = "panel_biglist";
            this.panel_biglist.Size = new System.Drawing.Size(610, 180);
            this.panel_biglist.Visible = false;
            // 
            // biglist_icon
            // 
            this.biglist_icon.Location = new System.Drawing.Point(5, 5);
            this.biglist_icon.Name = "biglist_icon";
            this.biglist_icon.Size = new System.Drawing.Size(45, 25);
            // 
            // biglist_description
            // 
            this.biglist_description.Location = new System.Drawing.Point(480, 5);
            this.biglist_description.Name = "biglist_description";
            this.biglist_description.Size = new System.Drawing.Size(120, 25);
            // 
            // iconpip
            // 
            this.iconpip.Location = new System.Drawing.Point(265, 45);
            this.iconpip.Name = "iconpip";
            this.iconpip.Size = new System.Drawing.Size(100, 70);
            this.iconpip.Visible = false;
            // 
            // video_pip
            // 
            this.video_pip.Location = new System.Drawing.Point(255, 35);
            this.video_pip.Name = "video_pip";
            this.video_pip.Size = new System.Drawing.Size(120, 90);
            this.video_pip.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.video_pip.Visible = false;
            // 
            // biglist_buttons
            // 
            this.biglist_buttons.Controls.Add(this.biglist_ok);
            this.biglist_buttons.Controls.Add(this.biglist_cancel);
            this.biglist_buttons.Controls.Add(this.biglist_delete);
            this.biglist_buttons.Controls.Add(this.biglist_modify);
            this.biglist_buttons.Controls.Add(this.biglist_add);
            this.biglist_buttons.Location = new System.Drawing.Point(3, 150);
            this.biglist_buttons.Name = "biglist_buttons";
            this.biglist_buttons.Size = new System.Drawing.Size(604, 27);
            // 
            // biglist_ok
            // 
            this.biglist_ok.BackColor = System.Drawing.Color.LightGray;
            this.biglist_ok.Location = new System.Drawing.Point(5, 3);
            this.biglist_ok.Name = "biglist_ok";
            this.biglist_ok.Size = new System.Drawing.Size(60, 21);
            this.puldinool.SetToolTip(this.biglist_ok, "OK");
            this.biglist_ok.Click += new System.EventHandler(this.b_ok_Click);
            // 
            // biglist_cancel
            // 
            this.biglist_cancel.BackColor = System.Drawing.Color.LightGray;
            this.biglist_cancel.Location = new System.Drawing.Point(70, 3);
            this.biglist_cancel.Name = "biglist_cancel";
            this.biglist_cancel.Size = new System.Drawing.Size(60, 21);
            this.puldinool.SetToolTip(this.biglist_cancel, "Cancel");
            this.biglist_cancel.Click += new System.EventHandler(this.b_cancel_Click);
            // 
            // biglist_delete
            // 
            this.biglist_delete.BackColor = System.Drawing.Color.LightGray;
            this.biglist_delete.Location = new System.Drawing.Point(135, 3);
            this.biglist_delete.Name = "biglist_delete";
            this.biglist_delete.Size = new System.Drawing.Size(60, 21);
            this.puldinool.SetToolTip(this.biglist_delete, "Delete");
            // 
            // biglist_modify
            // 
            this.biglist_modify.BackColor = System.Drawing.Color.LightGray;
            this.biglist_modify.Location = new System.Drawing.Point(200, 3);
            this.biglist_modify.Name = "biglist_modify";
            this.biglist_modify.Size = new System.Drawing.Size(60, 21);
            this.puldinool.SetToolTip(this.biglist_modify, "Modify");
            // 
            // biglist_add
            // 
            this.biglist_add.BackColor = System.Drawing.Color.LightGray;
            this.biglist_add.Location = new System.Drawing.Point(265, 3);
            this.biglist_add.Name = "biglist_add";
            this.biglist_add.Size = new System.Drawing.Size(60, 21);
            this.puldinool.SetToolTip(this.biglist_add, "Add");
            this.biglist_add.Click += new System.EventHandler(this.b_add_Click);
            // 
            // panelmenu
            // 
            this.panelmenu.Controls.Add(this.b_1_channel);
            this.panelmenu.Controls.Add(this.b_1_record);
            this.panelmenu.Controls.Add(this.b_1_picture);
            this.panelmenu.Controls.Add(this.b_1_sound);
            this.panelmenu.Controls.Add(this.b_1_settings);
            this.panelmenu.Controls.Add(this.selected_1);
            this.panelmenu.Controls.Add(this.selected_2);
            this.panelmenu.Controls.Add(this.selected_3);
            this.panelmenu.Controls.Add(this.panelmenu2);
            this.panelmenu.Controls.Add(this.panelmenucontent);
            this.panelmenu.Controls.Add(this.menuback1);
            this.panelmenu.BackgroundImage = global::ui.Properties.Resources.menuback;
            this.panelmenu.Location = new System.Drawing.Point(80, 60);
            this.panelmenu.Name = "panelmenu";
            this.panelmenu.Size = new System.Drawing.Size(560, 280);
            this.panelmenu.Visible = false;
            // 
            // b_1_channel
            // 
            this.b_1_channel.BackColor = System.Drawing.Color.LightGray;
            this.b_1_channel.Location = new System.Drawing.Point(40, 20);
            this.b_1_channel.Name = "b_1_channel";
            this.b_1_channel.Size = new System.Drawing.Size(55, 45);
            this.puldinool.SetToolTip(this.b_1_channel, "Channel");
            this.b_1_channel.Click += new System.EventHandler(this.b_1_channel_Click);
            // 
            // b_1_record
            // 
            this.b_1_record.BackColor = System.Drawing.Color.LightGray;
            this.b_1_record.Location = new System.Drawing.Point(40, 70);
            this.b_1_record.Name = "b_1_record";
            this.b_1_record.Size = new System.Drawing.Size(55, 45);
            this.puldinool.SetToolTip(this.b_1_record, "Recording");
            this.b_1_record.Click += new System.EventHandler(this.b_1_record_Click);
            // 
            // b_1_picture
            // 
            this.b_1_picture.BackColor = System.Drawing.Color.LightGray;
            this.b_1_picture.Location = new System.Drawing.Point(40, 120);
            this.b_1_picture.Name = "b_1_picture";
            this.b_1_picture.Size = new System.Drawing.Size(55, 45);
            this.puldinool.SetToolTip(this.b_1_picture, "Picture");
            this.b_1_picture.Click += new System.EventHandler(this.b_1_picture_Click);
            // 
            // b_1_sound
            // 
            this.b_1_sound.BackColor = System.Drawing.Color.LightGray;
            this.b_1_sound.Location = new System.Drawing.Point(40, 170);
            this.b_1_sound.Name = "b_1_sound";
            this.b_1_sound.Size = new System.Drawing.Size(55, 45);
            this.puldinool.SetToolTip(this.b_1_sound, "Sound");
            this.b_1_sound.Click += new System.EventHandler(this.b_1_sound_Click);
            // 
            // b_1_settings
            // 
            this.b_1_settings.BackColor = System.Drawing.Color.LightGray;
            this.b_1_settings.Location = new System.Drawing.Point(40, 220);
            this.b_1_settings.Name = "b_1_settings";
            this.b_1_settings.Size = new System.Drawing.Size(55, 45);
            this.puldinool.SetToolTip(this.b_1_settings, "Settings");
            this.b_1_settings.Click += new System.EventHandler(this.b_1_settings_Click);
            // 
            // selected_1
            // 
            this.selected_1.Location = new System.Drawing.Point(20, 30);
            this.selected_1.Name = "selected_1";
            this.selected_1.Size = new System.Drawing.Size(15, 20);
            // 
            // selected_2
            // 
            this.selected_2.Location = new System.Drawing.Point(100, 32);
            this.selected_2.Name = "selected_2";
            this.selected_2.Size = new System.Drawing.Size(12, 20);
            // 
            // selected_3
            // 
            this.selected_3.Location = new System.Drawing.Point(258, 32);
            this.selected_3.Name = "selected_3";
            this.selected_3.Size = new System.Drawing.Size(12, 20);
            // 
            // panelmenu2
            // 
            this.panelmenu2.Controls.Add(this.menu2_0);
            this.panelmenu2.Controls.Add(this.menu2_1);
            this.panelmenu2.Controls.Add(this.menu2_2);
            this.panelmenu2.Controls.Add(this.menu2_3);
            this.panelmenu2.Controls.Add(this.menu2_4);
            this.panelmenu2.Controls.Add(this.menu2_5);
            this.panelmenu2.Controls.Add(this.menu2_6);
            this.panelmenu2.Controls.Add(this.menu2_7);
            this.panelmenu2.Controls.Add(this.menu2_8);
            this.panelmenu2.Location = new System.Drawing.Point(115, 20);
            this.panelmenu2.Name = "panelmenu2";
            this.panelmenu2.Size = new System.Drawing.Size(140, 245);
            // 
            // menu2_0
            // 
            this.menu2_0.Location = new System.Drawing.Point(5, 12);
            this.menu2_0.Name = "menu2_0";
            this.menu2_0.Size = new System.Drawing.Size(130, 20);
            this.menu2_0.Click += new System.EventHandler(this.menu2_0_Click);
            // 
            // menu2_1
            // 
            this.menu2_1.Location = new System.Drawing.Point(5, 37);
            this.menu2_1.Name = "menu2_1";
            this.menu2_1.Size = new System.Drawing.Size(130, 20);
            this.menu2_1.Click += new System.EventHandler(this.menu2_1_Click);
            // 
            // menu2_2
            // 
            this.menu2_2.Location = new System.Drawing.Point(5, 62);
            this.menu2_2.Name = "menu2_2";
            this.menu2_2.Size = new System.Drawing.Size(130, 20);
            this.menu2_2.Click += new System.EventHandler(this.menu2_2_Click);
            // 
            // menu2_3
            // 
            this.menu2_3.Location = new System.Drawing.Point(5, 87);
            this.menu2_3.Name = "menu2_3";
            this.menu2_3.Size = new System.Drawing.Size(130, 20);
            this.menu2_3.Click += new System.EventHandler(this.menu2_3_Click);
            // 
            // menu2_4
            // 
            this.menu2_4.Location = new System.Drawing.Point(5, 112);
            this.menu2_4.Name = "menu2_4";
            this.menu2_4.Size = new System.Drawing.Size(130, 20);
            this.menu2_4.Click += new System.EventHandler(this.menu2_4_Click);
            // 
            // menu2_5
            // 
            this.menu2_5.Location = new System.Drawing.Point(5, 137);
            this.menu2_5.Name = "menu2_5";
            this.menu2_5.Size = new System.Drawing.Size(130, 20);
            this.menu2_5.Click += new System.EventHandler(this.menu2_5_Click);
            // 
            // menu2_6
            // 
            this.menu2_6.Location = new System.Drawing.Point(5, 162);
            this.menu2_6.Name = "menu2_6";
            this.menu2_6.Size = new System.Drawing.Size(130, 20);
            this.menu2_6.Click += new System.EventHandler(this.menu2_6_Click);
            // 
            // menu2_7
            // 
            this.menu2_7.Location = new System.Drawing.Point(5, 187);
            this.menu2_7.Name = "menu2_7";
            this.menu2_7.Size = new System.Drawing.Size(130, 20);
            this.menu2_7.Click += new System.EventHandler(this.menu2_7_Click);
            // 
            // menu2_8
            // 
            this.menu2_8.Location = new System.Drawing.Point(5, 212);
            this.menu2_8.Name = "menu2_8";
            this.menu2_8.Size = new System.Drawing.Size(130, 20);
            this.menu2_8.Click += new System.EventHandler(this.menu2_8_Click);
            // 
            // panelmenucontent
            // 
            this.panelmenucontent.Controls.Add(this.sound_scheme_p0);
            this.panelmenucontent.Controls.Add(this.sound_scheme_p1);
            this.panelmenucontent.Controls.Add(this.sound_scheme_p2);
            this.panelmenucontent.Controls.Add(this.sound_scheme_p3);
            this.panelmenucontent.Controls.Add(this.sound_scheme_p4);
            this.panelmenucontent.Location = new System.Drawing.Point(275, 20);
            this.panelmenucontent.Name = "panelmenucontent";
            this.panelmenucontent.Size = new System.Drawing.Size(270, 245);
            // 
            // sound_scheme_p0
            // 
            this.sound_scheme_p0.Location = new System.Drawing.Point(10, 200);
            this.sound_scheme_p0.Name = "sound_scheme_p0";
            this.sound_scheme_p0.Size = new System.Drawing.Size(40, 30);
            this.sound_scheme_p0.Visible = false;
            // 
            // sound_scheme_p1
            // 
            this.sound_scheme_p1.Location = new System.Drawing.Point(60, 200);
            this.sound_scheme_p1.Name = "sound_scheme_p1";
            this.sound_scheme_p1.Size = new System.Drawing.Size(40, 30);
            this.sound_scheme_p1.Visible = false;
            // 
            // sound_scheme_p2
            // 
            this.sound_scheme_p2.Location = new System.Drawing.Point(110, 200);
            this.sound_scheme_p2.Name = "sound_scheme_p2";
            this.sound_scheme_p2.Size = new System.Drawing.Size(40, 30);
            this.sound_scheme_p2.Visible = false;
            // 
            // sound_scheme_p3
            // 
            this.sound_scheme_p3.Location = new System.Drawing.Point(160, 200);
            this.sound_scheme_p3.Name = "sound_scheme_p3";
            this.sound_scheme_p3.Size = new System.Drawing.Size(40, 30);
            this.sound_scheme_p3.Visible = false;
            // 
            // sound_scheme_p4
            // 
            this.sound_scheme_p4.Location = new System.Drawing.Point(210, 200);
            this.sound_scheme_p4.Name = "sound_scheme_p4";
            this.sound_scheme_p4.Size = new System.Drawing.Size(40, 30);
            this.sound_scheme_p4.Visible = false;
            // 
            // menuback1
            // 
            this.menuback1.Image = global::ui.Properties.Resources.menuback1;
            this.menuback1.Location = new System.Drawing.Point(0, 0);
            this.menuback1.Name = "menuback1";
            this.menuback1.Size = new System.Drawing.Size(110, 280);
            this.menuback1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // panelinfo
            // 
            this.panelinfo.Controls.Add(this.label_channelname);
            this.panelinfo.Controls.Add(this.panelinfo_icon);
            this.panelinfo.Controls.Add(this.icon_recordings);
            this.panelinfo.Controls.Add(this.info_timeicon);
            this.panelinfo.Controls.Add(this.info_time);
            this.panelinfo.Controls.Add(this.info_date);
            this.panelinfo.Controls.Add(this.info_progressbar);
            this.panelinfo.Controls.Add(this.info_proressbartext);
            this.panelinfo.Controls.Add(this.info_alarmicon);
            this.panelinfo.Controls.Add(this.info_alarm);
            this.panelinfo.Controls.Add(this.info_sleepicon);
            this.panelinfo.Controls.Add(this.info_sleep);
            this.panelinfo.Controls.Add(this.scheme_picture);
            this.panelinfo.Controls.Add(this.scheme_sound);
            this.panelinfo.Location = new System.Drawing.Point(60, 400);
            this.panelinfo.Name = "panelinfo";
            this.panelinfo.Size = new System.Drawing.Size(660, 90);
            this.panelinfo.Visible = false;
            // 
            // label_channelname
            // 
            this.label_channelname.ForeColor = System.Drawing.Color.White;
            this.label_channelname.Location = new System.Drawing.Point(35, 4);
            this.label_channelname.Name = "label_channelname";
            this.label_channelname.Size = new System.Drawing.Size(160, 22);
            // 
            // panelinfo_icon
            // 
            this.panelinfo_icon.Location = new System.Drawing.Point(5, 4);
            this.panelinfo_icon.Name = "panelinfo_icon";
            this.panelinfo_icon.Size = new System.Drawing.Size(24, 22);
            // 
            // icon_recordings
            // 
            this.icon_recordings.Location = new System.Drawing.Point(405, 4);
            this.icon_recordings.Name = "icon_recordings";
            this.icon_recordings.Size = new System.Drawing.Size(24, 22);
            this.icon_recordings.Visible = false;
            // 
            // info_timeicon
            // 
            this.info_timeicon.Location = new System.Drawing.Point(5, 32);
            this.info_timeicon.Name = "info_timeicon";
            this.info_timeicon.Size = new System.Drawing.Size(20, 20);
            // 
            // info_time
            // 
            this.info_time.Location = new System.Drawing.Point(30, 34);
            this.info_time.Name = "info_time";
            this.info_time.Size = new System.Drawing.Size(60, 18);
            // 
            // info_date
            // 
            this.info_date.Location = new System.Drawing.Point(95, 34);
            this.info_date.Name = "info_date";
            this.info_date.Size = new System.Drawing.Size(90, 18);
            // 
            // info_progressbar
            // 
            this.info_progressbar.Location = new System.Drawing.Point(200, 32);
            this.info_progressbar.Name = "info_progressbar";
            this.info_progressbar.Size = new System.Drawing.Size(200, 20);
            // 
            // info_proressbartext
            // 
            this.info_proressbartext.Location = new System.Drawing.Point(410, 34);
            this.info_proressbartext.Name = "info_proressbartext";
            this.info_proressbartext.Size = new System.Drawing.Size(120, 18);
            // 
            // info_alarmicon
            // 
            this.info_alarmicon.Location = new System.Drawing.Point(5, 60);
            this.info_alarmicon.Name = "info_alarmicon";
            this.info_alarmicon.Size = new System.Drawing.Size(20, 20);
            // 
            // info_alarm
            // 
            this.info_alarm.Location = new System.Drawing.Point(30, 62);
            this.info_alarm.Name = "info_alarm";
            this.info_alarm.Size = new System.Drawing.Size(150, 18);
            // 
            // info_sleepicon
            // 
            this.info_sleepicon.Location = new System.Drawing.Point(200, 60);
            this.info_sleepicon.Name = "info_sleepicon";
            this.info_sleepicon.Size = new System.Drawing.Size(20, 20);
            // 
            // info_sleep
            // 
            this.info_sleep.Location = new System.Drawing.Point(225, 62);
            this.info_sleep.Name = "info_sleep";
            this.info_sleep.Size = new System.Drawing.Size(150, 18);
            // 
            // scheme_picture
            // 
            this.scheme_picture.Location = new System.Drawing.Point(560, 4);
            this.scheme_picture.Name = "scheme_picture";
            this.scheme_picture.Size = new System.Drawing.Size(40, 40);
            // 
            // scheme_sound
            // 
            this.scheme_sound.Location = new System.Drawing.Point(610, 4);
            this.scheme_sound.Name = "scheme_sound";
            this.scheme_sound.Size = new System.Drawing.Size(40, 40);
            // 
            // icon
            // 
            this.icon.Location = new System.Drawing.Point(340, 220);
            this.icon.Name = "icon";
            this.icon.Size = new System.Drawing.Size(100, 100);
            this.icon.Visible = false;
            // 
            // video
            // 
            this.video.Location = new System.Drawing.Point(40, 40);
            this.video.Name = "video";
            this.video.Size = new System.Drawing.Size(700, 460);
            this.video.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // btv_onoff
            // 
            this.btv_onoff.BackColor = System.Drawing.Color.LightGray;
            this.btv_onoff.Location = new System.Drawing.Point(40, 510);
            this.btv_onoff.Name = "btv_onoff";
            this.btv_onoff.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.btv_onoff, "On/Off");
            this.btv_onoff.Click += new System.EventHandler(this.b_onoff_Click);
            // 
            // btv_chdown
            // 
            this.btv_chdown.BackColor = System.Drawing.Color.LightGray;
            this.btv_chdown.Location = new System.Drawing.Point(480, 510);
            this.btv_chdown.Name = "btv_chdown";
            this.btv_chdown.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.btv_chdown, "Channel down");
            this.btv_chdown.Click += new System.EventHandler(this.b_chdown_Click);
            // 
            // btv_chup
            // 
            this.btv_chup.BackColor = System.Drawing.Color.LightGray;
            this.btv_chup.Location = new System.Drawing.Point(535, 510);
            this.btv_chup.Name = "btv_chup";
            this.btv_chup.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.btv_chup, "Channel up");
            this.btv_chup.Click += new System.EventHandler(this.b_chup_Click);
            // 
            // btv_voldown
            // 
            this.btv_voldown.BackColor = System.Drawing.Color.LightGray;
            this.btv_voldown.Location = new System.Drawing.Point(630, 510);
            this.btv_voldown.Name = "btv_voldown";
            this.btv_voldown.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.btv_voldown, "Volume down");
            this.btv_voldown.Click += new System.EventHandler(this.b_voldown_Click);
            // 
            // btv_volup
            // 
            this.btv_volup.BackColor = System.Drawing.Color.LightGray;
            this.btv_volup.Location = new System.Drawing.Point(685, 510);
            this.btv_volup.Name = "btv_volup";
            this.btv_volup.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.btv_volup, "Volume up");
            this.btv_volup.Click += new System.EventHandler(this.b_volup_Click);
            // 
            // remoteExpert
            // 
            this.remoteExpert.Controls.Add(this.b_onoff);
            this.remoteExpert.Controls.Add(this.b_help);
            this.remoteExpert.Controls.Add(this.b_mute);
            this.remoteExpert.Controls.Add(this.b1);
            this.remoteExpert.Controls.Add(this.b2);
            this.remoteExpert.Controls.Add(this.b3);
            this.remoteExpert.Controls.Add(this.b4);
            this.remoteExpert.Controls.Add(this.b5);
            this.remoteExpert.Controls.Add(this.b6);
            this.remoteExpert.Controls.Add(this.b7);
            this.remoteExpert.Controls.Add(this.b8);
            this.remoteExpert.Controls.Add(this.b9);
            this.remoteExpert.Controls.Add(this.b_av);
            this.remoteExpert.Controls.Add(this.b0);
            this.remoteExpert.Controls.Add(this.b10);
            this.remoteExpert.Controls.Add(this.b_info);
            this.remoteExpert.Controls.Add(this.b_epg);
            this.remoteExpert.Controls.Add(this.b_fav);
            this.remoteExpert.Controls.Add(this.b_channels);
            this.remoteExpert.Controls.Add(this.b_alarm);
            this.remoteExpert.Controls.Add(this.b_switchoff);
            this.remoteExpert.Controls.Add(this.b_clock);
            this.remoteExpert.Controls.Add(this.b_lang);
            this.remoteExpert.Controls.Add(this.b_picturescheme);
            this.remoteExpert.Controls.Add(this.b_soundscheme);
            this.remoteExpert.Controls.Add(this.b_picturemute);
            this.remoteExpert.Controls.Add(this.b_ratio);
            this.remoteExpert.Controls.Add(this.panel_remote_arrows);
            this.remoteExpert.Controls.Add(this.panel_remote_record);
            this.remoteExpert.Controls.Add(this.b_add);
            this.remoteExpert.Controls.Add(this.b_modify);
            this.remoteExpert.Controls.Add(this.b_delete);
            this.remoteExpert.Controls.Add(this.b_cancel);
            this.remoteExpert.BackColor = System.Drawing.Color.DimGray;
            this.remoteExpert.Location = new System.Drawing.Point(776, 57);
            this.remoteExpert.Name = "remoteExpert";
            this.remoteExpert.Size = new System.Drawing.Size(240, 600);
            // 
            // b_onoff
            // 
            this.b_onoff.BackColor = System.Drawing.Color.LightGray;
            this.b_onoff.Location = new System.Drawing.Point(20, 10);
            this.b_onoff.Name = "b_onoff";
            this.b_onoff.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_onoff, "On/Off");
            this.b_onoff.Click += new System.EventHandler(this.b_onoff_Click);
            // 
            // b_help
            // 
            this.b_help.BackColor = System.Drawing.Color.LightGray;
            this.b_help.Location = new System.Drawing.Point(95, 10);
            this.b_help.Name = "b_help";
            this.b_help.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_help, "Help");
            // 
            // b_mute
            // 
            this.b_mute.BackColor = System.Drawing.Color.LightGray;
            this.b_mute.Location = new System.Drawing.Point(170, 10);
            this.b_mute.Name = "b_mute";
            this.b_mute.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_mute, "Mute");
            this.b_mute.Click += new System.EventHandler(this.b_mute_Click);
            // 
            // b1
            // 
            this.b1.BackColor = System.Drawing.Color.LightGray;
            this.b1.Location = new System.Drawing.Point(30, 50);
            this.b1.Name = "b1";
            this.b1.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b1, "1");
            this.b1.Click += new System.EventHandler(this.b1_Click);
            // 
            // b2
            // 
            this.b2.BackColor = System.Drawing.Color.LightGray;
            this.b2.Location = new System.Drawing.Point(95, 50);
            this.b2.Name = "b2";
            this.b2.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b2, "2");
            this.b2.Click += new System.EventHandler(this.b2_Click);
            // 
            // b3
            // 
            this.b3.BackColor = System.Drawing.Color.LightGray;
            this.b3.Location = new System.Drawing.Point(160, 50);
            this.b3.Name = "b3";
            this.b3.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b3, "3");
            this.b3.Click += new System.EventHandler(this.b3_Click);
            // 
            // b4
            // 
            this.b4.BackColor = System.Drawing.Color.LightGray;
            this.b4.Location = new System.Drawing.Point(30, 85);
            this.b4.Name = "b4";
            this.b4.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b4, "4");
            this.b4.Click += new System.EventHandler(this.b4_Click);
            // 
            // b5
            // 
            this.b5.BackColor = System.Drawing.Color.LightGray;
            this.b5.Location = new System.Drawing.Point(95, 85);
            this.b5.Name = "b5";
            this.b5.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b5, "5");
            this.b5.Click += new System.EventHandler(this.b5_Click);
            // 
            // b6
            // 
            this.b6.BackColor = System.Drawing.Color.LightGray;
            this.b6.Location = new System.Drawing.Point(160, 85);
            this.b6.Name = "b6";
            this.b6.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b6, "6");
            this.b6.Click += new System.EventHandler(this.b6_Click);
            // 
            // b7
            // 
            this.b7.BackColor = System.Drawing.Color.LightGray;
            this.b7.Location = new System.Drawing.Point(30, 120);
            this.b7.Name = "b7";
            this.b7.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b7, "7");
            this.b7.Click += new System.EventHandler(this.b7_Click);
            // 
            // b8
            // 
            this.b8.BackColor = System.Drawing.Color.LightGray;
            this.b8.Location = new System.Drawing.Point(95, 120);
            this.b8.Name = "b8";
            this.b8.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b8, "8");
            this.b8.Click += new System.EventHandler(this.b8_Click);
            // 
            // b9
            // 
            this.b9.BackColor = System.Drawing.Color.LightGray;
            this.b9.Location = new System.Drawing.Point(160, 120);
            this.b9.Name = "b9";
            this.b9.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b9, "9");
            this.b9.Click += new System.EventHandler(this.b9_Click);
            // 
            // b_av
            // 
            this.b_av.BackColor = System.Drawing.Color.LightGray;
            this.b_av.Location = new System.Drawing.Point(30, 155);
            this.b_av.Name = "b_av";
            this.b_av.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_av, "AV");
            this.b_av.Click += new System.EventHandler(this.b_av_Click);
            // 
            // b0
            // 
            this.b0.BackColor = System.Drawing.Color.LightGray;
            this.b0.Location = new System.Drawing.Point(95, 155);
            this.b0.Name = "b0";
            this.b0.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b0, "0");
            this.b0.Click += new System.EventHandler(this.b0_Click);
            // 
            // b10
            // 
            this.b10.BackColor = System.Drawing.Color.LightGray;
            this.b10.Location = new System.Drawing.Point(160, 155);
            this.b10.Name = "b10";
            this.b10.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b10, "-- (two digits)");
            this.b10.Click += new System.EventHandler(this.b10_Click);
            // 
            // b_info
            // 
            this.b_info.BackColor = System.Drawing.Color.LightGray;
            this.b_info.Location = new System.Drawing.Point(10, 195);
            this.b_info.Name = "b_info";
            this.b_info.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_info, "Info");
            this.b_info.Click += new System.EventHandler(this.b_info_Click);
            // 
            // b_epg
            // 
            this.b_epg.BackColor = System.Drawing.Color.LightGray;
            this.b_epg.Location = new System.Drawing.Point(66, 195);
            this.b_epg.Name = "b_epg";
            this.b_epg.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_epg, "Program guide");
            this.b_epg.Click += new System.EventHandler(this.b_epg_Click);
            // 
            // b_fav
            // 
            this.b_fav.BackColor = System.Drawing.Color.LightGray;
            this.b_fav.Location = new System.Drawing.Point(122, 195);
            this.b_fav.Name = "b_fav";
            this.b_fav.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_fav, "Favourites");
            this.b_fav.Click += new System.EventHandler(this.b_fav_Click);
            // 
            // b_channels
            // 
            this.b_channels.BackColor = System.Drawing.Color.LightGray;
            this.b_channels.Location = new System.Drawing.Point(178, 195);
            this.b_channels.Name = "b_channels";
            this.b_channels.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_channels, "Channel list");
            this.b_channels.Click += new System.EventHandler(this.b_channels_Click);
            // 
            // b_alarm
            // 
            this.b_alarm.BackColor = System.Drawing.Color.LightGray;
            this.b_alarm.Location = new System.Drawing.Point(10, 225);
            this.b_alarm.Name = "b_alarm";
            this.b_alarm.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_alarm, "Alarm");
            this.b_alarm.Click += new System.EventHandler(this.b_alarm_Click);
            // 
            // b_switchoff
            // 
            this.b_switchoff.BackColor = System.Drawing.Color.LightGray;
            this.b_switchoff.Location = new System.Drawing.Point(66, 225);
            this.b_switchoff.Name = "b_switchoff";
            this.b_switchoff.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_switchoff, "Sleep timer");
            this.b_switchoff.Click += new System.EventHandler(this.b_switchoff_Click);
            // 
            // b_clock
            // 
            this.b_clock.BackColor = System.Drawing.Color.LightGray;
            this.b_clock.Location = new System.Drawing.Point(122, 225);
            this.b_clock.Name = "b_clock";
            this.b_clock.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_clock, "Clock");
            this.b_clock.Click += new System.EventHandler(this.b_clock_Click);
            // 
            // b_lang
            // 
            this.b_lang.BackColor = System.Drawing.Color.LightGray;
            this.b_lang.Location = new System.Drawing.Point(178, 225);
            this.b_lang.Name = "b_lang";
            this.b_lang.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_lang, "Language");
            // 
            // b_picturescheme
            // 
            this.b_picturescheme.BackColor = System.Drawing.Color.LightGray;
            this.b_picturescheme.Location = new System.Drawing.Point(10, 255);
            this.b_picturescheme.Name = "b_picturescheme";
            this.b_picturescheme.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_picturescheme, "Picture preset");
            this.b_picturescheme.Click += new System.EventHandler(this.b_picturescheme_Click);
            // 
            // b_soundscheme
            // 
            this.b_soundscheme.BackColor = System.Drawing.Color.LightGray;
            this.b_soundscheme.Location = new System.Drawing.Point(66, 255);
            this.b_soundscheme.Name = "b_soundscheme";
            this.b_soundscheme.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_soundscheme, "Sound preset");
            this.b_soundscheme.Click += new System.EventHandler(this.b_soundscheme_Click);
            // 
            // b_picturemute
            // 
            this.b_picturemute.BackColor = System.Drawing.Color.LightGray;
            this.b_picturemute.Location = new System.Drawing.Point(122, 255);
            this.b_picturemute.Name = "b_picturemute";
            this.b_picturemute.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_picturemute, "Picture mute");
            this.b_picturemute.Click += new System.EventHandler(this.b_picturemute_Click);
            // 
            // b_ratio
            // 
            this.b_ratio.BackColor = System.Drawing.Color.LightGray;
            this.b_ratio.Location = new System.Drawing.Point(178, 255);
            this.b_ratio.Name = "b_ratio";
            this.b_ratio.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_ratio, "Aspect ratio");
            this.b_ratio.Click += new System.EventHandler(this.b_ratio_Click);
            // 
            // panel_remote_arrows
            // 
            this.panel_remote_arrows.Controls.Add(this.b_up);
            this.panel_remote_arrows.Controls.Add(this.b_left);
            this.panel_remote_arrows.Controls.Add(this.b_ok);
            this.panel_remote_arrows.Controls.Add(this.b_right);
            this.panel_remote_arrows.Controls.Add(this.b_down);
            this.panel_remote_arrows.Controls.Add(this.b_menu);
            this.panel_remote_arrows.Controls.Add(this.b_return);
            this.panel_remote_arrows.Location = new System.Drawing.Point(10, 290);
            this.panel_remote_arrows.Name = "panel_remote_arrows";
            this.panel_remote_arrows.Size = new System.Drawing.Size(220, 120);
            // 
            // b_up
            // 
            this.b_up.BackColor = System.Drawing.Color.LightGray;
            this.b_up.Location = new System.Drawing.Point(85, 5);
            this.b_up.Name = "b_up";
            this.b_up.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_up, "Up / channel up");
            this.b_up.Click += new System.EventHandler(this.b_chup_Click);
            // 
            // b_left
            // 
            this.b_left.BackColor = System.Drawing.Color.LightGray;
            this.b_left.Location = new System.Drawing.Point(25, 45);
            this.b_left.Name = "b_left";
            this.b_left.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_left, "Left / volume down");
            this.b_left.Click += new System.EventHandler(this.b_voldown_Click);
            // 
            // b_ok
            // 
            this.b_ok.BackColor = System.Drawing.Color.LightGray;
            this.b_ok.Location = new System.Drawing.Point(85, 45);
            this.b_ok.Name = "b_ok";
            this.b_ok.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_ok, "OK");
            this.b_ok.Click += new System.EventHandler(this.b_ok_Click);
            // 
            // b_right
            // 
            this.b_right.BackColor = System.Drawing.Color.LightGray;
            this.b_right.Location = new System.Drawing.Point(145, 45);
            this.b_right.Name = "b_right";
            this.b_right.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_right, "Right / volume up");
            this.b_right.Click += new System.EventHandler(this.b_volup_Click);
            // 
            // b_down
            // 
            this.b_down.BackColor = System.Drawing.Color.LightGray;
            this.b_down.Location = new System.Drawing.Point(85, 85);
            this.b_down.Name = "b_down";
            this.b_down.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_down, "Down / channel down");
            this.b_down.Click += new System.EventHandler(this.b_chdown_Click);
            // 
            // b_menu
            // 
            this.b_menu.BackColor = System.Drawing.Color.LightGray;
            this.b_menu.Location = new System.Drawing.Point(5, 5);
            this.b_menu.Name = "b_menu";
            this.b_menu.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_menu, "Menu");
            this.b_menu.Click += new System.EventHandler(this.b_menu_Click);
            // 
            // b_return
            // 
            this.b_return.BackColor = System.Drawing.Color.LightGray;
            this.b_return.Location = new System.Drawing.Point(165, 5);
            this.b_return.Name = "b_return";
            this.b_return.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_return, "Return");
            this.b_return.Click += new System.EventHandler(this.b_return_Click);
            // 
            // panel_remote_record
            // 
            this.panel_remote_record.Controls.Add(this.b_back);
            this.panel_remote_record.Controls.Add(this.b_play);
            this.panel_remote_record.Controls.Add(this.b_pause);
            this.panel_remote_record.Controls.Add(this.b_forward);
            this.panel_remote_record.Controls.Add(this.b_prev);
            this.panel_remote_record.Controls.Add(this.b_stop);
            this.panel_remote_record.Controls.Add(this.b_rec);
            this.panel_remote_record.Controls.Add(this.b_next);
            this.panel_remote_record.Controls.Add(this.b_reclist);
            this.panel_remote_record.Controls.Add(this.b_timer);
            this.panel_remote_record.Controls.Add(this.b_recinfo);
            this.panel_remote_record.Controls.Add(this.b_quality);
            this.panel_remote_record.Location = new System.Drawing.Point(10, 420);
            this.panel_remote_record.Name = "panel_remote_record";
            this.panel_remote_record.Size = new System.Drawing.Size(220, 110);
            // 
            // b_back
            // 
            this.b_back.BackColor = System.Drawing.Color.LightGray;
            this.b_back.Location = new System.Drawing.Point(5, 5);
            this.b_back.Name = "b_back";
            this.b_back.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_back, "Rewind");
            this.b_back.Click += new System.EventHandler(this.b_back_Click);
            // 
            // b_play
            // 
            this.b_play.BackColor = System.Drawing.Color.LightGray;
            this.b_play.Location = new System.Drawing.Point(58, 5);
            this.b_play.Name = "b_play";
            this.b_play.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_play, "Play");
            this.b_play.Click += new System.EventHandler(this.b_play_Click);
            // 
            // b_pause
            // 
            this.b_pause.BackColor = System.Drawing.Color.LightGray;
            this.b_pause.Location = new System.Drawing.Point(111, 5);
            this.b_pause.Name = "b_pause";
            this.b_pause.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_pause, "Pause");
            this.b_pause.Click += new System.EventHandler(this.b_pause_Click);
            // 
            // b_forward
            // 
            this.b_forward.BackColor = System.Drawing.Color.LightGray;
            this.b_forward.Location = new System.Drawing.Point(164, 5);
            this.b_forward.Name = "b_forward";
            this.b_forward.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_forward, "Forward");
            this.b_forward.Click += new System.EventHandler(this.b_forward_Click);
            // 
            // b_prev
            // 
            this.b_prev.BackColor = System.Drawing.Color.LightGray;
            this.b_prev.Location = new System.Drawing.Point(5, 40);
            this.b_prev.Name = "b_prev";
            this.b_prev.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_prev, "Previous");
            this.b_prev.Click += new System.EventHandler(this.b_prev_Click);
            // 
            // b_stop
            // 
            this.b_stop.BackColor = System.Drawing.Color.LightGray;
            this.b_stop.Location = new System.Drawing.Point(58, 40);
            this.b_stop.Name = "b_stop";
            this.b_stop.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_stop, "Stop");
            this.b_stop.Click += new System.EventHandler(this.b_stop_Click);
            // 
            // b_rec
            // 
            this.b_rec.BackColor = System.Drawing.Color.LightGray;
            this.b_rec.Location = new System.Drawing.Point(111, 40);
            this.b_rec.Name = "b_rec";
            this.b_rec.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_rec, "Record");
            this.b_rec.Click += new System.EventHandler(this.b_rec_Click);
            // 
            // b_next
            // 
            this.b_next.BackColor = System.Drawing.Color.LightGray;
            this.b_next.Location = new System.Drawing.Point(164, 40);
            this.b_next.Name = "b_next";
            this.b_next.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_next, "Next");
            this.b_next.Click += new System.EventHandler(this.b_next_Click);
            // 
            // b_reclist
            // 
            this.b_reclist.BackColor = System.Drawing.Color.LightGray;
            this.b_reclist.Location = new System.Drawing.Point(5, 75);
            this.b_reclist.Name = "b_reclist";
            this.b_reclist.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_reclist, "Recordings");
            this.b_reclist.Click += new System.EventHandler(this.b_reclist_Click);
            // 
            // b_timer
            // 
            this.b_timer.BackColor = System.Drawing.Color.LightGray;
            this.b_timer.Location = new System.Drawing.Point(58, 75);
            this.b_timer.Name = "b_timer";
            this.b_timer.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_timer, "Schedule");
            this.b_timer.Click += new System.EventHandler(this.b_timer_Click);
            // 
            // b_recinfo
            // 
            this.b_recinfo.BackColor = System.Drawing.Color.LightGray;
            this.b_recinfo.Location = new System.Drawing.Point(111, 75);
            this.b_recinfo.Name = "b_recinfo";
            this.b_recinfo.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_recinfo, "Recording info");
            // 
            // b_quality
            // 
            this.b_quality.BackColor = System.Drawing.Color.LightGray;
            this.b_quality.Location = new System.Drawing.Point(164, 75);
            this.b_quality.Name = "b_quality";
            this.b_quality.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.b_quality, "Recording quality");
            // 
            // b_add
            // 
            this.b_add.BackColor = System.Drawing.Color.LightGray;
            this.b_add.Location = new System.Drawing.Point(10, 545);
            this.b_add.Name = "b_add";
            this.b_add.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_add, "Add");
            this.b_add.Click += new System.EventHandler(this.b_add_Click);
            // 
            // b_modify
            // 
            this.b_modify.BackColor = System.Drawing.Color.LightGray;
            this.b_modify.Location = new System.Drawing.Point(66, 545);
            this.b_modify.Name = "b_modify";
            this.b_modify.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_modify, "Modify");
            // 
            // b_delete
            // 
            this.b_delete.BackColor = System.Drawing.Color.LightGray;
            this.b_delete.Location = new System.Drawing.Point(122, 545);
            this.b_delete.Name = "b_delete";
            this.b_delete.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_delete, "Delete");
            // 
            // b_cancel
            // 
            this.b_cancel.BackColor = System.Drawing.Color.LightGray;
            this.b_cancel.Location = new System.Drawing.Point(178, 545);
            this.b_cancel.Name = "b_cancel";
            this.b_cancel.Size = new System.Drawing.Size(50, 25);
            this.puldinool.SetToolTip(this.b_cancel, "Cancel");
            this.b_cancel.Click += new System.EventHandler(this.b_cancel_Click);
            // 
            // remoteChild
            // 
            this.remoteChild.Controls.Add(this.c_onoff);
            this.remoteChild.Controls.Add(this.c_mute);
            this.remoteChild.Controls.Add(this.c_1);
            this.remoteChild.Controls.Add(this.c_2);
            this.remoteChild.Controls.Add(this.c_3);
            this.remoteChild.Controls.Add(this.c_4);
            this.remoteChild.Controls.Add(this.c_5);
            this.remoteChild.Controls.Add(this.c_6);
            this.remoteChild.Controls.Add(this.c_7);
            this.remoteChild.Controls.Add(this.c_8);
            this.remoteChild.Controls.Add(this.c_9);
            this.remoteChild.Controls.Add(this.c_chup);
            this.remoteChild.Controls.Add(this.c_chdown);
            this.remoteChild.Controls.Add(this.c_volup);
            this.remoteChild.Controls.Add(this.c_voldown);
            this.remoteChild.Controls.Add(this.c_play);
            this.remoteChild.Controls.Add(this.c_pause);
            this.remoteChild.Controls.Add(this.c_stop);
            this.remoteChild.Controls.Add(this.c_list);
            this.remoteChild.BackColor = System.Drawing.Color.DimGray;
            this.remoteChild.Location = new System.Drawing.Point(776, 57);
            this.remoteChild.Name = "remoteChild";
            this.remoteChild.Size = new System.Drawing.Size(240, 600);
            this.remoteChild.Visible = false;
            // 
            // c_onoff
            // 
            this.c_onoff.BackColor = System.Drawing.Color.LightGray;
            this.c_onoff.Location = new System.Drawing.Point(20, 20);
            this.c_onoff.Name = "c_onoff";
            this.c_onoff.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_onoff, "On/Off");
            this.c_onoff.Click += new System.EventHandler(this.b_onoff_Click);
            // 
            // c_mute
            // 
            this.c_mute.BackColor = System.Drawing.Color.LightGray;
            this.c_mute.Location = new System.Drawing.Point(160, 20);
            this.c_mute.Name = "c_mute";
            this.c_mute.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_mute, "Mute");
            this.c_mute.Click += new System.EventHandler(this.b_mute_Click);
            // 
            // c_1
            // 
            this.c_1.BackColor = System.Drawing.Color.LightGray;
            this.c_1.Location = new System.Drawing.Point(20, 80);
            this.c_1.Name = "c_1";
            this.c_1.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_1, "1");
            this.c_1.Click += new System.EventHandler(this.b1_Click);
            // 
            // c_2
            // 
            this.c_2.BackColor = System.Drawing.Color.LightGray;
            this.c_2.Location = new System.Drawing.Point(90, 80);
            this.c_2.Name = "c_2";
            this.c_2.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_2, "2");
            this.c_2.Click += new System.EventHandler(this.b2_Click);
            // 
            // c_3
            // 
            this.c_3.BackColor = System.Drawing.Color.LightGray;
            this.c_3.Location = new System.Drawing.Point(160, 80);
            this.c_3.Name = "c_3";
            this.c_3.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_3, "3");
            this.c_3.Click += new System.EventHandler(this.b3_Click);
            // 
            // c_4
            // 
            this.c_4.BackColor = System.Drawing.Color.LightGray;
            this.c_4.Location = new System.Drawing.Point(20, 130);
            this.c_4.Name = "c_4";
            this.c_4.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_4, "4");
            this.c_4.Click += new System.EventHandler(this.b4_Click);
            // 
            // c_5
            // 
            this.c_5.BackColor = System.Drawing.Color.LightGray;
            this.c_5.Location = new System.Drawing.Point(90, 130);
            this.c_5.Name = "c_5";
            this.c_5.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_5, "5");
            this.c_5.Click += new System.EventHandler(this.b5_Click);
            // 
            // c_6
            // 
            this.c_6.BackColor = System.Drawing.Color.LightGray;
            this.c_6.Location = new System.Drawing.Point(160, 130);
            this.c_6.Name = "c_6";
            this.c_6.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_6, "6");
            this.c_6.Click += new System.EventHandler(this.b6_Click);
            // 
            // c_7
            // 
            this.c_7.BackColor = System.Drawing.Color.LightGray;
            this.c_7.Location = new System.Drawing.Point(20, 180);
            this.c_7.Name = "c_7";
            this.c_7.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_7, "7");
            this.c_7.Click += new System.EventHandler(this.b7_Click);
            // 
            // c_8
            // 
            this.c_8.BackColor = System.Drawing.Color.LightGray;
            this.c_8.Location = new System.Drawing.Point(90, 180);
            this.c_8.Name = "c_8";
            this.c_8.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_8, "8");
            this.c_8.Click += new System.EventHandler(this.b8_Click);
            // 
            // c_9
            // 
            this.c_9.BackColor = System.Drawing.Color.LightGray;
            this.c_9.Location = new System.Drawing.Point(160, 180);
            this.c_9.Name = "c_9";
            this.c_9.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_9, "9");
            this.c_9.Click += new System.EventHandler(this.b9_Click);
            // 
            // c_chup
            // 
            this.c_chup.BackColor = System.Drawing.Color.LightGray;
            this.c_chup.Location = new System.Drawing.Point(20, 240);
            this.c_chup.Name = "c_chup";
            this.c_chup.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_chup, "Channel up");
            this.c_chup.Click += new System.EventHandler(this.b_chup_Click);
            // 
            // c_chdown
            // 
            this.c_chdown.BackColor = System.Drawing.Color.LightGray;
            this.c_chdown.Location = new System.Drawing.Point(20, 290);
            this.c_chdown.Name = "c_chdown";
            this.c_chdown.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_chdown, "Channel down");
            this.c_chdown.Click += new System.EventHandler(this.b_chdown_Click);
            // 
            // c_volup
            // 
            this.c_volup.BackColor = System.Drawing.Color.LightGray;
            this.c_volup.Location = new System.Drawing.Point(160, 240);
            this.c_volup.Name = "c_volup";
            this.c_volup.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_volup, "Volume up");
            this.c_volup.Click += new System.EventHandler(this.b_volup_Click);
            // 
            // c_voldown
            // 
            this.c_voldown.BackColor = System.Drawing.Color.LightGray;
            this.c_voldown.Location = new System.Drawing.Point(160, 290);
            this.c_voldown.Name = "c_voldown";
            this.c_voldown.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_voldown, "Volume down");
            this.c_voldown.Click += new System.EventHandler(this.b_voldown_Click);
            // 
            // c_play
            // 
            this.c_play.BackColor = System.Drawing.Color.LightGray;
            this.c_play.Location = new System.Drawing.Point(20, 360);
            this.c_play.Name = "c_play";
            this.c_play.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_play, "Play");
            this.c_play.Click += new System.EventHandler(this.c_play_Click);
            // 
            // c_pause
            // 
            this.c_pause.BackColor = System.Drawing.Color.LightGray;
            this.c_pause.Location = new System.Drawing.Point(90, 360);
            this.c_pause.Name = "c_pause";
            this.c_pause.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_pause, "Pause");
            this.c_pause.Click += new System.EventHandler(this.b_pause_Click);
            // 
            // c_stop
            // 
            this.c_stop.BackColor = System.Drawing.Color.LightGray;
            this.c_stop.Location = new System.Drawing.Point(160, 360);
            this.c_stop.Name = "c_stop";
            this.c_stop.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_stop, "Stop");
            this.c_stop.Click += new System.EventHandler(this.b_stop_Click);
            // 
            // c_list
            // 
            this.c_list.BackColor = System.Drawing.Color.LightGray;
            this.c_list.Location = new System.Drawing.Point(90, 420);
            this.c_list.Name = "c_list";
            this.c_list.Size = new System.Drawing.Size(60, 40);
            this.puldinool.SetToolTip(this.c_list, "Recordings");
            this.c_list.Click += new System.EventHandler(this.b_reclist_Click);
            // 
            // remoteSenior
            // 
            this.remoteSenior.Controls.Add(this.s_onoff);
            this.remoteSenior.Controls.Add(this.s_help);
            this.remoteSenior.Controls.Add(this.s_mute);
            this.remoteSenior.Controls.Add(this.pictureBox25);
            this.remoteSenior.Controls.Add(this.s_1);
            this.remoteSenior.Controls.Add(this.s_2);
            this.remoteSenior.Controls.Add(this.s_3);
            this.remoteSenior.Controls.Add(this.s_4);
            this.remoteSenior.Controls.Add(this.s_5);
            this.remoteSenior.Controls.Add(this.s_6);
            this.remoteSenior.Controls.Add(this.s_7);
            this.remoteSenior.Controls.Add(this.s_8);
            this.remoteSenior.Controls.Add(this.s_9);
            this.remoteSenior.Controls.Add(this.s_linein);
            this.remoteSenior.Controls.Add(this.s_0);
            this.remoteSenior.Controls.Add(this.s_multiple);
            this.remoteSenior.Controls.Add(this.pictureBox27);
            this.remoteSenior.Controls.Add(this.s_nupud);
            this.remoteSenior.Controls.Add(this.pictureBox42);
            this.remoteSenior.Controls.Add(this.s_add);
            this.remoteSenior.Controls.Add(this.s_modify);
            this.remoteSenior.Controls.Add(this.s_delete);
            this.remoteSenior.Controls.Add(this.s_cancel);
            this.remoteSenior.Controls.Add(this.pictureBox44);
            this.remoteSenior.Controls.Add(this.s_sleep);
            this.remoteSenior.Controls.Add(this.s_alarm);
            this.remoteSenior.Controls.Add(this.s_time);
            this.remoteSenior.Controls.Add(this.s_quality);
            this.remoteSenior.Controls.Add(this.pictureBox48);
            this.remoteSenior.Controls.Add(this.panel3);
            this.remoteSenior.BackColor = System.Drawing.Color.DimGray;
            this.remoteSenior.Location = new System.Drawing.Point(776, 57);
            this.remoteSenior.Name = "remoteSenior";
            this.remoteSenior.Size = new System.Drawing.Size(240, 600);
            this.remoteSenior.Visible = false;
            // 
            // s_onoff
            // 
            this.s_onoff.BackColor = System.Drawing.Color.LightGray;
            this.s_onoff.Location = new System.Drawing.Point(20, 10);
            this.s_onoff.Name = "s_onoff";
            this.s_onoff.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_onoff, "On/Off");
            this.s_onoff.Click += new System.EventHandler(this.b_onoff_Click);
            // 
            // s_help
            // 
            this.s_help.BackColor = System.Drawing.Color.LightGray;
            this.s_help.Location = new System.Drawing.Point(90, 10);
            this.s_help.Name = "s_help";
            this.s_help.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_help, "Help");
            // 
            // s_mute
            // 
            this.s_mute.BackColor = System.Drawing.Color.LightGray;
            this.s_mute.Location = new System.Drawing.Point(160, 10);
            this.s_mute.Name = "s_mute";
            this.s_mute.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_mute, "Mute");
            this.s_mute.Click += new System.EventHandler(this.b_mute_Click);
            // 
            // pictureBox25
            // 
            this.pictureBox25.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox25.Location = new System.Drawing.Point(10, 52);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(220, 2);
            // 
            // s_1
            // 
            this.s_1.BackColor = System.Drawing.Color.LightGray;
            this.s_1.Location = new System.Drawing.Point(20, 60);
            this.s_1.Name = "s_1";
            this.s_1.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_1, "1");
            this.s_1.Click += new System.EventHandler(this.b1_Click);
            // 
            // s_2
            // 
            this.s_2.BackColor = System.Drawing.Color.LightGray;
            this.s_2.Location = new System.Drawing.Point(90, 60);
            this.s_2.Name = "s_2";
            this.s_2.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_2, "2");
            this.s_2.Click += new System.EventHandler(this.b2_Click);
            // 
            // s_3
            // 
            this.s_3.BackColor = System.Drawing.Color.LightGray;
            this.s_3.Location = new System.Drawing.Point(160, 60);
            this.s_3.Name = "s_3";
            this.s_3.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_3, "3");
            this.s_3.Click += new System.EventHandler(this.b3_Click);
            // 
            // s_4
            // 
            this.s_4.BackColor = System.Drawing.Color.LightGray;
            this.s_4.Location = new System.Drawing.Point(20, 100);
            this.s_4.Name = "s_4";
            this.s_4.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_4, "4");
            this.s_4.Click += new System.EventHandler(this.b4_Click);
            // 
            // s_5
            // 
            this.s_5.BackColor = System.Drawing.Color.LightGray;
            this.s_5.Location = new System.Drawing.Point(90, 100);
            this.s_5.Name = "s_5";
            this.s_5.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_5, "5");
            this.s_5.Click += new System.EventHandler(this.b5_Click);
            // 
            // s_6
            // 
            this.s_6.BackColor = System.Drawing.Color.LightGray;
            this.s_6.Location = new System.Drawing.Point(160, 100);
            this.s_6.Name = "s_6";
            this.s_6.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_6, "6");
            this.s_6.Click += new System.EventHandler(this.b6_Click);
            // 
            // s_7
            // 
            this.s_7.BackColor = System.Drawing.Color.LightGray;
            this.s_7.Location = new System.Drawing.Point(20, 140);
            this.s_7.Name = "s_7";
            this.s_7.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_7, "7");
            this.s_7.Click += new System.EventHandler(this.b7_Click);
            // 
            // s_8
            // 
            this.s_8.BackColor = System.Drawing.Color.LightGray;
            this.s_8.Location = new System.Drawing.Point(90, 140);
            this.s_8.Name = "s_8";
            this.s_8.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_8, "8");
            this.s_8.Click += new System.EventHandler(this.b8_Click);
            // 
            // s_9
            // 
            this.s_9.BackColor = System.Drawing.Color.LightGray;
            this.s_9.Location = new System.Drawing.Point(160, 140);
            this.s_9.Name = "s_9";
            this.s_9.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_9, "9");
            this.s_9.Click += new System.EventHandler(this.b9_Click);
            // 
            // s_linein
            // 
            this.s_linein.BackColor = System.Drawing.Color.LightGray;
            this.s_linein.Location = new System.Drawing.Point(20, 180);
            this.s_linein.Name = "s_linein";
            this.s_linein.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_linein, "AV");
            this.s_linein.Click += new System.EventHandler(this.b_av_Click);
            // 
            // s_0
            // 
            this.s_0.BackColor = System.Drawing.Color.LightGray;
            this.s_0.Location = new System.Drawing.Point(90, 180);
            this.s_0.Name = "s_0";
            this.s_0.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_0, "0");
            this.s_0.Click += new System.EventHandler(this.b0_Click);
            // 
            // s_multiple
            // 
            this.s_multiple.BackColor = System.Drawing.Color.LightGray;
            this.s_multiple.Location = new System.Drawing.Point(160, 180);
            this.s_multiple.Name = "s_multiple";
            this.s_multiple.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_multiple, "-- (two digits)");
            this.s_multiple.Click += new System.EventHandler(this.b10_Click);
            // 
            // pictureBox27
            // 
            this.pictureBox27.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox27.Location = new System.Drawing.Point(10, 222);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(220, 2);
            // 
            // s_nupud
            // 
            this.s_nupud.Controls.Add(this.s_chup);
            this.s_nupud.Controls.Add(this.s_voldown);
            this.s_nupud.Controls.Add(this.s_ok);
            this.s_nupud.Controls.Add(this.s_volup);
            this.s_nupud.Controls.Add(this.s_chdown);
            this.s_nupud.Location = new System.Drawing.Point(10, 230);
            this.s_nupud.Name = "s_nupud";
            this.s_nupud.Size = new System.Drawing.Size(220, 120);
            // 
            // s_chup
            // 
            this.s_chup.BackColor = System.Drawing.Color.LightGray;
            this.s_chup.Location = new System.Drawing.Point(80, 5);
            this.s_chup.Name = "s_chup";
            this.s_chup.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_chup, "Channel up");
            this.s_chup.Click += new System.EventHandler(this.b_chup_Click);
            // 
            // s_voldown
            // 
            this.s_voldown.BackColor = System.Drawing.Color.LightGray;
            this.s_voldown.Location = new System.Drawing.Point(10, 42);
            this.s_voldown.Name = "s_voldown";
            this.s_voldown.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_voldown, "Volume down");
            this.s_voldown.Click += new System.EventHandler(this.b_voldown_Click);
            // 
            // s_ok
            // 
            this.s_ok.BackColor = System.Drawing.Color.LightGray;
            this.s_ok.Location = new System.Drawing.Point(80, 42);
            this.s_ok.Name = "s_ok";
            this.s_ok.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_ok, "OK");
            this.s_ok.Click += new System.EventHandler(this.b_ok_Click);
            // 
            // s_volup
            // 
            this.s_volup.BackColor = System.Drawing.Color.LightGray;
            this.s_volup.Location = new System.Drawing.Point(150, 42);
            this.s_volup.Name = "s_volup";
            this.s_volup.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_volup, "Volume up");
            this.s_volup.Click += new System.EventHandler(this.b_volup_Click);
            // 
            // s_chdown
            // 
            this.s_chdown.BackColor = System.Drawing.Color.LightGray;
            this.s_chdown.Location = new System.Drawing.Point(80, 80);
            this.s_chdown.Name = "s_chdown";
            this.s_chdown.Size = new System.Drawing.Size(60, 35);
            this.puldinool.SetToolTip(this.s_chdown, "Channel down");
            this.s_chdown.Click += new System.EventHandler(this.b_chdown_Click);
            // 
            // pictureBox42
            // 
            this.pictureBox42.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox42.Location = new System.Drawing.Point(10, 356);
            this.pictureBox42.Name = "pictureBox42";
            this.pictureBox42.Size = new System.Drawing.Size(220, 2);
            // 
            // s_add
            // 
            this.s_add.BackColor = System.Drawing.Color.LightGray;
            this.s_add.Location = new System.Drawing.Point(10, 362);
            this.s_add.Name = "s_add";
            this.s_add.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_add, "Add");
            this.s_add.Click += new System.EventHandler(this.b_add_Click);
            // 
            // s_modify
            // 
            this.s_modify.BackColor = System.Drawing.Color.LightGray;
            this.s_modify.Location = new System.Drawing.Point(66, 362);
            this.s_modify.Name = "s_modify";
            this.s_modify.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_modify, "Modify");
            // 
            // s_delete
            // 
            this.s_delete.BackColor = System.Drawing.Color.LightGray;
            this.s_delete.Location = new System.Drawing.Point(122, 362);
            this.s_delete.Name = "s_delete";
            this.s_delete.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_delete, "Delete");
            // 
            // s_cancel
            // 
            this.s_cancel.BackColor = System.Drawing.Color.LightGray;
            this.s_cancel.Location = new System.Drawing.Point(178, 362);
            this.s_cancel.Name = "s_cancel";
            this.s_cancel.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_cancel, "Exit");
            this.s_cancel.Click += new System.EventHandler(this.b_exit_Click);
            // 
            // pictureBox44
            // 
            this.pictureBox44.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox44.Location = new System.Drawing.Point(10, 398);
            this.pictureBox44.Name = "pictureBox44";
            this.pictureBox44.Size = new System.Drawing.Size(220, 2);
            // 
            // s_sleep
            // 
            this.s_sleep.BackColor = System.Drawing.Color.LightGray;
            this.s_sleep.Location = new System.Drawing.Point(10, 404);
            this.s_sleep.Name = "s_sleep";
            this.s_sleep.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_sleep, "Sleep timer");
            this.s_sleep.Click += new System.EventHandler(this.b_switchoff_Click);
            // 
            // s_alarm
            // 
            this.s_alarm.BackColor = System.Drawing.Color.LightGray;
            this.s_alarm.Location = new System.Drawing.Point(66, 404);
            this.s_alarm.Name = "s_alarm";
            this.s_alarm.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_alarm, "Alarm");
            this.s_alarm.Click += new System.EventHandler(this.b_alarm_Click);
            // 
            // s_time
            // 
            this.s_time.BackColor = System.Drawing.Color.LightGray;
            this.s_time.Location = new System.Drawing.Point(122, 404);
            this.s_time.Name = "s_time";
            this.s_time.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_time, "Clock");
            this.s_time.Click += new System.EventHandler(this.b_clock_Click);
            // 
            // s_quality
            // 
            this.s_quality.BackColor = System.Drawing.Color.LightGray;
            this.s_quality.Location = new System.Drawing.Point(178, 404);
            this.s_quality.Name = "s_quality";
            this.s_quality.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_quality, "Recording quality");
            // 
            // pictureBox48
            // 
            this.pictureBox48.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox48.Location = new System.Drawing.Point(10, 440);
            this.pictureBox48.Name = "pictureBox48";
            this.pictureBox48.Size = new System.Drawing.Size(220, 2);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.s_back);
            this.panel3.Controls.Add(this.s_play);
            this.panel3.Controls.Add(this.s_pause);
            this.panel3.Controls.Add(this.s_forward);
            this.panel3.Controls.Add(this.s_previous);
            this.panel3.Controls.Add(this.s_stop);
            this.panel3.Controls.Add(this.s_rec);
            this.panel3.Controls.Add(this.s_next);
            this.panel3.Controls.Add(this.s_reclist);
            this.panel3.Controls.Add(this.s_timer);
            this.panel3.Controls.Add(this.picts_deviceinfo);
            this.panel3.Location = new System.Drawing.Point(10, 446);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(220, 115);
            // 
            // s_back
            // 
            this.s_back.BackColor = System.Drawing.Color.LightGray;
            this.s_back.Location = new System.Drawing.Point(5, 5);
            this.s_back.Name = "s_back";
            this.s_back.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_back, "Rewind");
            this.s_back.Click += new System.EventHandler(this.b_back_Click);
            // 
            // s_play
            // 
            this.s_play.BackColor = System.Drawing.Color.LightGray;
            this.s_play.Location = new System.Drawing.Point(58, 5);
            this.s_play.Name = "s_play";
            this.s_play.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_play, "Play");
            this.s_play.Click += new System.EventHandler(this.b_play_Click);
            // 
            // s_pause
            // 
            this.s_pause.BackColor = System.Drawing.Color.LightGray;
            this.s_pause.Location = new System.Drawing.Point(111, 5);
            this.s_pause.Name = "s_pause";
            this.s_pause.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_pause, "Pause");
            this.s_pause.Click += new System.EventHandler(this.b_pause_Click);
            // 
            // s_forward
            // 
            this.s_forward.BackColor = System.Drawing.Color.LightGray;
            this.s_forward.Location = new System.Drawing.Point(164, 5);
            this.s_forward.Name = "s_forward";
            this.s_forward.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_forward, "Forward");
            this.s_forward.Click += new System.EventHandler(this.b_forward_Click);
            // 
            // s_previous
            // 
            this.s_previous.BackColor = System.Drawing.Color.LightGray;
            this.s_previous.Location = new System.Drawing.Point(5, 40);
            this.s_previous.Name = "s_previous";
            this.s_previous.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_previous, "Previous");
            this.s_previous.Click += new System.EventHandler(this.b_prev_Click);
            // 
            // s_stop
            // 
            this.s_stop.BackColor = System.Drawing.Color.LightGray;
            this.s_stop.Location = new System.Drawing.Point(58, 40);
            this.s_stop.Name = "s_stop";
            this.s_stop.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_stop, "Stop");
            this.s_stop.Click += new System.EventHandler(this.b_stop_Click);
            // 
            // s_rec
            // 
            this.s_rec.BackColor = System.Drawing.Color.LightGray;
            this.s_rec.Location = new System.Drawing.Point(111, 40);
            this.s_rec.Name = "s_rec";
            this.s_rec.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_rec, "Record");
            this.s_rec.Click += new System.EventHandler(this.b_rec_Click);
            // 
            // s_next
            // 
            this.s_next.BackColor = System.Drawing.Color.LightGray;
            this.s_next.Location = new System.Drawing.Point(164, 40);
            this.s_next.Name = "s_next";
            this.s_next.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_next, "Next");
            this.s_next.Click += new System.EventHandler(this.b_next_Click);
            // 
            // s_reclist
            // 
            this.s_reclist.BackColor = System.Drawing.Color.LightGray;
            this.s_reclist.Location = new System.Drawing.Point(5, 75);
            this.s_reclist.Name = "s_reclist";
            this.s_reclist.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_reclist, "Recordings");
            this.s_reclist.Click += new System.EventHandler(this.b_reclist_Click);
            // 
            // s_timer
            // 
            this.s_timer.BackColor = System.Drawing.Color.LightGray;
            this.s_timer.Location = new System.Drawing.Point(58, 75);
            this.s_timer.Name = "s_timer";
            this.s_timer.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.s_timer, "Schedule");
            this.s_timer.Click += new System.EventHandler(this.b_timer_Click);
            // 
            // picts_deviceinfo
            // 
            this.picts_deviceinfo.BackColor = System.Drawing.Color.LightGray;
            this.picts_deviceinfo.Location = new System.Drawing.Point(111, 75);
            this.picts_deviceinfo.Name = "picts_deviceinfo";
            this.picts_deviceinfo.Size = new System.Drawing.Size(50, 30);
            this.puldinool.SetToolTip(this.picts_deviceinfo, "Device information");
            // 
            // label_profiles
            // 
            this.label_profiles.ForeColor = System.Drawing.Color.White;
            this.label_profiles.Location = new System.Drawing.Point(776, 2);
            this.label_profiles.Name = "label_profiles";
            this.label_profiles.Size = new System.Drawing.Size(240, 14);
            this.label_profiles.Text = "Profiles: expert, child, child (red), senior";
            // 
            // profile_expert
            // 
            this.profile_expert.BackColor = System.Drawing.Color.LightGray;
            this.profile_expert.Location = new System.Drawing.Point(776, 18);
            this.profile_expert.Name = "profile_expert";
            this.profile_expert.Size = new System.Drawing.Size(55, 24);
            this.puldinool.SetToolTip(this.profile_expert, "Expert");
            this.profile_expert.Click += new System.EventHandler(this.profile_expert_Click);
            // 
            // puldinool1
            // 
            this.puldinool1.Location = new System.Drawing.Point(796, 44);
            this.puldinool1.Name = "puldinool1";
            this.puldinool1.Size = new System.Drawing.Size(15, 10);
            // 
            // profile_child
            // 
            this.profile_child.BackColor = System.Drawing.Color.LightGray;
            this.profile_child.Location = new System.Drawing.Point(837, 18);
            this.profile_child.Name = "profile_child";
            this.profile_child.Size = new System.Drawing.Size(55, 24);
            this.puldinool.SetToolTip(this.profile_child, "Child");
            this.profile_child.Click += new System.EventHandler(this.profile_child_Click);
            // 
            // puldinool2
            // 
            this.puldinool2.Location = new System.Drawing.Point(857, 44);
            this.puldinool2.Name = "puldinool2";
            this.puldinool2.Size = new System.Drawing.Size(15, 10);
            // 
            // profile_child2
            // 
            this.profile_child2.BackColor = System.Drawing.Color.LightGray;
            this.profile_child2.Location = new System.Drawing.Point(898, 18);
            this.profile_child2.Name = "profile_child2";
            this.profile_child2.Size = new System.Drawing.Size(55, 24);
            this.puldinool.SetToolTip(this.profile_child2, "Child (red)");
            this.profile_child2.Click += new System.EventHandler(this.profile_child2_Click);
            // 
            // puldinool3
            // 
            this.puldinool3.Location = new System.Drawing.Point(918, 44);
            this.puldinool3.Name = "puldinool3";
            this.puldinool3.Size = new System.Drawing.Size(15, 10);
            // 
            // profile_senior
            // 
            this.profile_senior.BackColor = System.Drawing.Color.LightGray;
            this.profile_senior.Location = new System.Drawing.Point(959, 18);
            this.profile_senior.Name = "profile_senior";
            this.profile_senior.Size = new System.Drawing.Size(55, 24);
            this.puldinool.SetToolTip(this.profile_senior, "Senior");
            this.profile_senior.Click += new System.EventHandler(this.profile_senior_Click);
            // 
            // puldinool4
            // 
            this.puldinool4.Location = new System.Drawing.Point(979, 44);
            this.puldinool4.Name = "puldinool4";
            this.puldinool4.Size = new System.Drawing.Size(15, 10);
            // 
            // video1
            // 
            this.video1.Image = ((System.Drawing.Image)(resources.GetObject("video1.Image")));
            this.video1.Location = new System.Drawing.Point(40, 560);
            this.video1.Name = "video1";
            this.video1.Size = new System.Drawing.Size(16, 16);
            this.video1.Visible = false;
            // 
            // video2
            // 
            this.video2.Image = ((System.Drawing.Image)(resources.GetObject("video2.Image")));
            this.video2.Location = new System.Drawing.Point(60, 560);
            this.video2.Name = "video2";
            this.video2.Size = new System.Drawing.Size(16, 16);
            this.video2.Visible = false;
            // 
            // video3
            // 
            this.video3.Image = ((System.Drawing.Image)(resources.GetObject("video3.Image")));
            this.video3.Location = new System.Drawing.Point(80, 560);
            this.video3.Name = "video3";
            this.video3.Size = new System.Drawing.Size(16, 16);
            this.video3.Visible = false;
            // 
            // video4
            // 
            this.video4.Image = ((System.Drawing.Image)(resources.GetObject("video4.Image")));
            this.video4.Location = new System.Drawing.Point(100, 560);
            this.video4.Name = "video4";
            this.video4.Size = new System.Drawing.Size(16, 16);
            this.video4.Visible = false;
            // 
            // video5
            // 
            this.video5.Image = ((System.Drawing.Image)(resources.GetObject("video5.Image")));
            this.video5.Location = new System.Drawing.Point(120, 560);
            this.video5.Name = "video5";
            this.video5.Size = new System.Drawing.Size(16, 16);
            this.video5.Visible = false;
            // 
            // video6
            // 
            this.video6.Image = ((System.Drawing.Image)(resources.GetObject("video6.Image")));
            this.video6.Location = new System.Drawing.Point(140, 560);
            this.video6.Name = "video6";
            this.video6.Size = new System.Drawing.Size(16, 16);
            this.video6.Visible = false;
            // 
            // video7
            // 
            this.video7.Image = ((System.Drawing.Image)(resources.GetObject("video7.Image")));
            this.video7.Location = new System.Drawing.Point(160, 560);
            this.video7.Name = "video7";
            this.video7.Size = new System.Drawing.Size(16, 16);
            this.video7.Visible = false;
            // 
            // video8
            // 
            this.video8.Image = ((System.Drawing.Image)(resources.GetObject("video8.Image")));
            this.video8.Location = new System.Drawing.Point(180, 560);
            this.video8.Name = "video8";
            this.video8.Size = new System.Drawing.Size(16, 16);
            this.video8.Visible = false;
            // 
            // video9
            // 
            this.video9.Image = ((System.Drawing.Image)(resources.GetObject("video9.Image")));
            this.video9.Location = new System.Drawing.Point(200, 560);
            this.video9.Name = "video9";
            this.video9.Size = new System.Drawing.Size(16, 16);
            this.video9.Visible = false;
            // 
            // btv_on
            // 
            this.btv_on.Image = ((System.Drawing.Image)(resources.GetObject("btv_on.Image")));
            this.btv_on.Location = new System.Drawing.Point(220, 560);
            this.btv_on.Name = "btv_on";
            this.btv_on.Size = new System.Drawing.Size(16, 16);
            this.btv_on.Visible = false;
            // 
            // btv_off
            // 
            this.btv_off.Image = ((System.Drawing.Image)(resources.GetObject("btv_off.Image")));
            this.btv_off.Location = new System.Drawing.Point(240, 560);
            this.btv_off.Name = "btv_off";
            this.btv_off.Size = new System.Drawing.Size(16, 16);
            this.btv_off.Visible = false;
            // 
            // icon_locked
            // 
            this.icon_locked.Image = ((System.Drawing.Image)(resources.GetObject("icon_locked.Image")));
            this.icon_locked.Location = new System.Drawing.Point(260, 560);
            this.icon_locked.Name = "icon_locked";
            this.icon_locked.Size = new System.Drawing.Size(16, 16);
            this.icon_locked.Visible = false;
            // 
            // icon_nochannel
            // 
            this.icon_nochannel.Image = ((System.Drawing.Image)(resources.GetObject("icon_nochannel.Image")));
            this.icon_nochannel.Location = new System.Drawing.Point(280, 560);
            this.icon_nochannel.Name = "icon_nochannel";
            this.icon_nochannel.Size = new System.Drawing.Size(16, 16);
            this.icon_nochannel.Visible = false;
            // 
            // icon_linein
            // 
            this.icon_linein.Image = ((System.Drawing.Image)(resources.GetObject("icon_linein.Image")));
            this.icon_linein.Location = new System.Drawing.Point(300, 560);
            this.icon_linein.Name = "icon_linein";
            this.icon_linein.Size = new System.Drawing.Size(16, 16);
            this.icon_linein.Visible = false;
            // 
            // icon_alarm_on
            // 
            this.icon_alarm_on.Image = ((System.Drawing.Image)(resources.GetObject("icon_alarm_on.Image")));
            this.icon_alarm_on.Location = new System.Drawing.Point(320, 560);
            this.icon_alarm_on.Name = "icon_alarm_on";
            this.icon_alarm_on.Size = new System.Drawing.Size(16, 16);
            this.icon_alarm_on.Visible = false;
            // 
            // icon_alarm_off
            // 
            this.icon_alarm_off.Image = ((System.Drawing.Image)(resources.GetObject("icon_alarm_off.Image")));
            this.icon_alarm_off.Location = new System.Drawing.Point(340, 560);
            this.icon_alarm_off.Name = "icon_alarm_off";
            this.icon_alarm_off.Size = new System.Drawing.Size(16, 16);
            this.icon_alarm_off.Visible = false;
            // 
            // icon_sleep_on
            // 
            this.icon_sleep_on.Image = ((System.Drawing.Image)(resources.GetObject("icon_sleep_on.Image")));
            this.icon_sleep_on.Location = new System.Drawing.Point(360, 560);
            this.icon_sleep_on.Name = "icon_sleep_on";
            this.icon_sleep_on.Size = new System.Drawing.Size(16, 16);
            this.icon_sleep_on.Visible = false;
            // 
            // icon_sleep_off
            // 
            this.icon_sleep_off.Image = ((System.Drawing.Image)(resources.GetObject("icon_sleep_off.Image")));
            this.icon_sleep_off.Location = new System.Drawing.Point(380, 560);
            this.icon_sleep_off.Name = "icon_sleep_off";
            this.icon_sleep_off.Size = new System.Drawing.Size(16, 16);
            this.icon_sleep_off.Visible = false;
            // 
            // icon_clock
            // 
            this.icon_clock.Image = ((System.Drawing.Image)(resources.GetObject("icon_clock.Image")));
            this.icon_clock.Location = new System.Drawing.Point(400, 560);
            this.icon_clock.Name = "icon_clock";
            this.icon_clock.Size = new System.Drawing.Size(16, 16);
            this.icon_clock.Visible = false;
            // 
            // icon_forward
            // 
            this.icon_forward.Image = ((System.Drawing.Image)(resources.GetObject("icon_forward.Image")));
            this.icon_forward.Location = new System.Drawing.Point(420, 560);
            this.icon_forward.Name = "icon_forward";
            this.icon_forward.Size = new System.Drawing.Size(16, 16);
            this.icon_forward.Visible = false;
            // 
            // icon_back
            // 
            this.icon_back.Image = ((System.Drawing.Image)(resources.GetObject("icon_back.Image")));
            this.icon_back.Location = new System.Drawing.Point(440, 560);
            this.icon_back.Name = "icon_back";
            this.icon_back.Size = new System.Drawing.Size(16, 16);
            this.icon_back.Visible = false;
            // 
            // icon_play
            // 
            this.icon_play.Image = ((System.Drawing.Image)(resources.GetObject("icon_play.Image")));
            this.icon_play.Location = new System.Drawing.Point(460, 560);
            this.icon_play.Name = "icon_play";
            this.icon_play.Size = new System.Drawing.Size(16, 16);
            this.icon_play.Visible = false;
            // 
            // icon_prev
            // 
            this.icon_prev.Image = ((System.Drawing.Image)(resources.GetObject("icon_prev.Image")));
            this.icon_prev.Location = new System.Drawing.Point(480, 560);
            this.icon_prev.Name = "icon_prev";
            this.icon_prev.Size = new System.Drawing.Size(16, 16);
            this.icon_prev.Visible = false;
            // 
            // icon_next
            // 
            this.icon_next.Image = ((System.Drawing.Image)(resources.GetObject("icon_next.Image")));
            this.icon_next.Location = new System.Drawing.Point(500, 560);
            this.icon_next.Name = "icon_next";
            this.icon_next.Size = new System.Drawing.Size(16, 16);
            this.icon_next.Visible = false;
            // 
            // icon_stop
            // 
            this.icon_stop.Image = ((System.Drawing.Image)(resources.GetObject("icon_stop.Image")));
            this.icon_stop.Location = new System.Drawing.Point(520, 560);
            this.icon_stop.Name = "icon_stop";
            this.icon_stop.Size = new System.Drawing.Size(16, 16);
            this.icon_stop.Visible = false;
            // 
            // icon_exclamation
            // 
            this.icon_exclamation.Image = ((System.Drawing.Image)(resources.GetObject("icon_exclamation.Image")));
            this.icon_exclamation.Location = new System.Drawing.Point(540, 560);
            this.icon_exclamation.Name = "icon_exclamation";
            this.icon_exclamation.Size = new System.Drawing.Size(16, 16);
            this.icon_exclamation.Visible = false;
            // 
            // icon_question
            // 
            this.icon_question.Image = ((System.Drawing.Image)(resources.GetObject("icon_question.Image")));
            this.icon_question.Location = new System.Drawing.Point(560, 560);
            this.icon_question.Name = "icon_question";
            this.icon_question.Size = new System.Drawing.Size(16, 16);
            this.icon_question.Visible = false;
            // 
            // biglist_icon_channel
            // 
            this.biglist_icon_channel.Image = ((System.Drawing.Image)(resources.GetObject("biglist_icon_channel.Image")));
            this.biglist_icon_channel.Location = new System.Drawing.Point(580, 560);
            this.biglist_icon_channel.Name = "biglist_icon_channel";
            this.biglist_icon_channel.Size = new System.Drawing.Size(16, 16);
            this.biglist_icon_channel.Visible = false;
            // 
            // biglist_icon_epg
            // 
            this.biglist_icon_epg.Image = ((System.Drawing.Image)(resources.GetObject("biglist_icon_epg.Image")));
            this.biglist_icon_epg.Location = new System.Drawing.Point(600, 560);
            this.biglist_icon_epg.Name = "biglist_icon_epg";
            this.biglist_icon_epg.Size = new System.Drawing.Size(16, 16);
            this.biglist_icon_epg.Visible = false;
            // 
            // biglist_icon_fav
            // 
            this.biglist_icon_fav.Image = ((System.Drawing.Image)(resources.GetObject("biglist_icon_fav.Image")));
            this.biglist_icon_fav.Location = new System.Drawing.Point(620, 560);
            this.biglist_icon_fav.Name = "biglist_icon_fav";
            this.biglist_icon_fav.Size = new System.Drawing.Size(16, 16);
            this.biglist_icon_fav.Visible = false;
            // 
            // biglist_icon_schedule
            // 
            this.biglist_icon_schedule.Image = ((System.Drawing.Image)(resources.GetObject("biglist_icon_schedule.Image")));
            this.biglist_icon_schedule.Location = new System.Drawing.Point(40, 580);
            this.biglist_icon_schedule.Name = "biglist_icon_schedule";
            this.biglist_icon_schedule.Size = new System.Drawing.Size(16, 16);
            this.biglist_icon_schedule.Visible = false;
            // 
            // biglist_icon_reclist
            // 
            this.biglist_icon_reclist.Image = ((System.Drawing.Image)(resources.GetObject("biglist_icon_reclist.Image")));
            this.biglist_icon_reclist.Location = new System.Drawing.Point(60, 580);
            this.biglist_icon_reclist.Name = "biglist_icon_reclist";
            this.biglist_icon_reclist.Size = new System.Drawing.Size(16, 16);
            this.biglist_icon_reclist.Visible = false;
            // 
            // scheme_nature
            // 
            this.scheme_nature.Image = ((System.Drawing.Image)(resources.GetObject("scheme_nature.Image")));
            this.scheme_nature.Location = new System.Drawing.Point(80, 580);
            this.scheme_nature.Name = "scheme_nature";
            this.scheme_nature.Size = new System.Drawing.Size(16, 16);
            this.scheme_nature.Visible = false;
            // 
            // scheme_sport
            // 
            this.scheme_sport.Image = ((System.Drawing.Image)(resources.GetObject("scheme_sport.Image")));
            this.scheme_sport.Location = new System.Drawing.Point(100, 580);
            this.scheme_sport.Name = "scheme_sport";
            this.scheme_sport.Size = new System.Drawing.Size(16, 16);
            this.scheme_sport.Visible = false;
            // 
            // scheme_mild
            // 
            this.scheme_mild.Image = ((System.Drawing.Image)(resources.GetObject("scheme_mild.Image")));
            this.scheme_mild.Location = new System.Drawing.Point(120, 580);
            this.scheme_mild.Name = "scheme_mild";
            this.scheme_mild.Size = new System.Drawing.Size(16, 16);
            this.scheme_mild.Visible = false;
            // 
            // scheme_film
            // 
            this.scheme_film.Image = ((System.Drawing.Image)(resources.GetObject("scheme_film.Image")));
            this.scheme_film.Location = new System.Drawing.Point(140, 580);
            this.scheme_film.Name = "scheme_film";
            this.scheme_film.Size = new System.Drawing.Size(16, 16);
            this.scheme_film.Visible = false;
            // 
            // scheme_classic
            // 
            this.scheme_classic.Image = ((System.Drawing.Image)(resources.GetObject("scheme_classic.Image")));
            this.scheme_classic.Location = new System.Drawing.Point(160, 580);
            this.scheme_classic.Name = "scheme_classic";
            this.scheme_classic.Size = new System.Drawing.Size(16, 16);
            this.scheme_classic.Visible = false;
            // 
            // scheme_jazz
            // 
            this.scheme_jazz.Image = ((System.Drawing.Image)(resources.GetObject("scheme_jazz.Image")));
            this.scheme_jazz.Location = new System.Drawing.Point(180, 580);
            this.scheme_jazz.Name = "scheme_jazz";
            this.scheme_jazz.Size = new System.Drawing.Size(16, 16);
            this.scheme_jazz.Visible = false;
            // 
            // scheme_rock
            // 
            this.scheme_rock.Image = ((System.Drawing.Image)(resources.GetObject("scheme_rock.Image")));
            this.scheme_rock.Location = new System.Drawing.Point(200, 580);
            this.scheme_rock.Name = "scheme_rock";
            this.scheme_rock.Size = new System.Drawing.Size(16, 16);
            this.scheme_rock.Visible = false;
            // 
            // menucontent_channel
            // 
            this.menucontent_channel.Image = ((System.Drawing.Image)(resources.GetObject("menucontent_channel.Image")));
            this.menucontent_channel.Location = new System.Drawing.Point(220, 580);
            this.menucontent_channel.Name = "menucontent_channel";
            this.menucontent_channel.Size = new System.Drawing.Size(16, 16);
            this.menucontent_channel.Visible = false;
            // 
            // menucontent_recording
            // 
            this.menucontent_recording.Image = ((System.Drawing.Image)(resources.GetObject("menucontent_recording.Image")));
            this.menucontent_recording.Location = new System.Drawing.Point(240, 580);
            this.menucontent_recording.Name = "menucontent_recording";
            this.menucontent_recording.Size = new System.Drawing.Size(16, 16);
            this.menucontent_recording.Visible = false;
            // 
            // menucontent_picture
            // 
            this.menucontent_picture.Image = ((System.Drawing.Image)(resources.GetObject("menucontent_picture.Image")));
            this.menucontent_picture.Location = new System.Drawing.Point(260, 580);
            this.menucontent_picture.Name = "menucontent_picture";
            this.menucontent_picture.Size = new System.Drawing.Size(16, 16);
            this.menucontent_picture.Visible = false;
            // 
            // menucontent_sound
            // 
            this.menucontent_sound.Image = ((System.Drawing.Image)(resources.GetObject("menucontent_sound.Image")));
            this.menucontent_sound.Location = new System.Drawing.Point(280, 580);
            this.menucontent_sound.Name = "menucontent_sound";
            this.menucontent_sound.Size = new System.Drawing.Size(16, 16);
            this.menucontent_sound.Visible = false;
            // 
            // menucontent_settings
            // 
            this.menucontent_settings.Image = ((System.Drawing.Image)(resources.GetObject("menucontent_settings.Image")));
            this.menucontent_settings.Location = new System.Drawing.Point(300, 580);
            this.menucontent_settings.Name = "menucontent_settings";
            this.menucontent_settings.Size = new System.Drawing.Size(16, 16);
            this.menucontent_settings.Visible = false;
            // 
            // pultChild1
            // 
            this.pultChild1.Image = ((System.Drawing.Image)(resources.GetObject("pultChild1.Image")));
            this.pultChild1.Location = new System.Drawing.Point(320, 580);
            this.pultChild1.Name = "pultChild1";
            this.pultChild1.Size = new System.Drawing.Size(16, 16);
            this.pultChild1.Visible = false;
            // 
            // pultChild2
            // 
            this.pultChild2.Image = ((System.Drawing.Image)(resources.GetObject("pultChild2.Image")));
            this.pultChild2.Location = new System.Drawing.Point(340, 580);
            this.pultChild2.Name = "pultChild2";
            this.pultChild2.Size = new System.Drawing.Size(16, 16);
            this.pultChild2.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 3000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1040, 680);
            this.Controls.Add(this.icon_rec);
            this.Controls.Add(this.icon_pause);
            this.Controls.Add(this.biglist_icon_mute);
            this.Controls.Add(this.panelmessage);
            this.Controls.Add(this.panelpassword);
            this.Controls.Add(this.paneltime);
            this.Controls.Add(this.panel_biglist);
            this.Controls.Add(this.panelmenu);
            this.Controls.Add(this.panelinfo);
            this.Controls.Add(this.icon);
            this.Controls.Add(this.video);
            this.Controls.Add(this.btv_onoff);
            this.Controls.Add(this.btv_chdown);
            this.Controls.Add(this.btv_chup);
            this.Controls.Add(this.btv_voldown);
            this.Controls.Add(this.btv_volup);
            this.Controls.Add(this.remoteExpert);
            this.Controls.Add(this.remoteChild);
            this.Controls.Add(this.remoteSenior);
            this.Controls.Add(this.label_profiles);
            this.Controls.Add(this.profile_expert);
            this.Controls.Add(this.puldinool1);
            this.Controls.Add(this.profile_child);
            this.Controls.Add(this.puldinool2);
            this.Controls.Add(this.profile_child2);
            this.Controls.Add(this.puldinool3);
            this.Controls.Add(this.profile_senior);
            this.Controls.Add(this.puldinool4);
            this.Controls.Add(this.video1);
            this.Controls.Add(this.video2);
            this.Controls.Add(this.video3);
            this.Controls.Add(this.video4);
            this.Controls.Add(this.video5);
            this.Controls.Add(this.video6);
            this.Controls.Add(this.video7);
            this.Controls.Add(this.video8);
            this.Controls.Add(this.video9);
            this.Controls.Add(this.btv_on);
            this.Controls.Add(this.btv_off);
            this.Controls.Add(this.icon_locked);
            this.Controls.Add(this.icon_nochannel);
            this.Controls.Add(this.icon_linein);
            this.Controls.Add(this.icon_alarm_on);
            this.Controls.Add(this.icon_alarm_off);
            this.Controls.Add(this.icon_sleep_on);
            this.Controls.Add(this.icon_sleep_off);
            this.Controls.Add(this.icon_clock);
            this.Controls.Add(this.icon_forward);
            this.Controls.Add(this.icon_back);
            this.Controls.Add(this.icon_play);
            this.Controls.Add(this.icon_prev);
            this.Controls.Add(this.icon_next);
            this.Controls.Add(this.icon_stop);
            this.Controls.Add(this.icon_exclamation);
            this.Controls.Add(this.icon_question);
            this.Controls.Add(this.biglist_icon_channel);
            this.Controls.Add(this.biglist_icon_epg);
            this.Controls.Add(this.biglist_icon_fav);
            this.Controls.Add(this.biglist_icon_schedule);
            this.Controls.Add(this.biglist_icon_reclist);
            this.Controls.Add(this.scheme_nature);
            this.Controls.Add(this.scheme_sport);
            this.Controls.Add(this.scheme_mild);
            this.Controls.Add(this.scheme_film);
            this.Controls.Add(this.scheme_classic);
            this.Controls.Add(this.scheme_jazz);
            this.Controls.Add(this.scheme_rock);
            this.Controls.Add(this.menucontent_channel);
            this.Controls.Add(this.menucontent_recording);
            this.Controls.Add(this.menucontent_picture);
            this.Controls.Add(this.menucontent_sound);
            this.Controls.Add(this.menucontent_settings);
            this.Controls.Add(this.pultChild1);
            this.Controls.Add(this.pultChild2);
            this.Name = "Form1";
            this.Text = "TV";
            this.panelmessage.ResumeLayout(false);
            this.panelpassword.ResumeLayout(false);
            this.paneltime.ResumeLayout(false);
            this.panel_biglist.ResumeLayout(false);
            this.biglist_buttons.ResumeLayout(false);
            this.panelmenu.ResumeLayout(false);
            this.panelmenu2.ResumeLayout(false);
            this.panelmenucontent.ResumeLayout(false);
            this.panelinfo.ResumeLayout(false);
            this.remoteExpert.ResumeLayout(false);
            this.panel_remote_arrows.ResumeLayout(false);
            this.panel_remote_record.ResumeLayout(false);
            this.remoteChild.ResumeLayout(false);
            this.remoteSenior.ResumeLayout(false);
            this.s_nupud.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox video1;
        private System.Windows.Forms.PictureBox video;
        private System.Windows.Forms.PictureBox video2;
        private System.Windows.Forms.PictureBox video3;
        private System.Windows.Forms.Label label_channelname;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox video4;
        private System.Windows.Forms.PictureBox b_onoff;
        private System.Windows.Forms.PictureBox b_help;
        private System.Windows.Forms.PictureBox b_mute;
        private System.Windows.Forms.PictureBox b1;
        private System.Windows.Forms.PictureBox b2;
        private System.Windows.Forms.PictureBox b3;
        private System.Windows.Forms.PictureBox b4;
        private System.Windows.Forms.PictureBox b5;
        private System.Windows.Forms.PictureBox b6;
        private System.Windows.Forms.PictureBox b7;
        private System.Windows.Forms.PictureBox b8;
        private System.Windows.Forms.PictureBox b9;
        private System.Windows.Forms.PictureBox b0;
        private System.Windows.Forms.PictureBox b_av;
        private System.Windows.Forms.PictureBox b10;
        private System.Windows.Forms.PictureBox btv_chup;
        private System.Windows.Forms.PictureBox btv_chdown;
        private System.Windows.Forms.PictureBox btv_voldown;
        private System.Windows.Forms.PictureBox btv_volup;
        private System.Windows.Forms.PictureBox btv_onoff;
        private System.Windows.Forms.Panel panelinfo;
        private System.Windows.Forms.PictureBox b_up;
        private System.Windows.Forms.PictureBox b_down;
        private System.Windows.Forms.PictureBox b_left;
        private System.Windows.Forms.PictureBox b_right;
        private System.Windows.Forms.PictureBox b_ok;
        private System.Windows.Forms.PictureBox b_menu;
        private System.Windows.Forms.PictureBox b_return;
        private System.Windows.Forms.Panel panel_remote_arrows;
        private System.Windows.Forms.Panel panel_remote_record;
        private System.Windows.Forms.PictureBox b_play;
        private System.Windows.Forms.PictureBox b_rec;
        private System.Windows.Forms.PictureBox b_stop;
        private System.Windows.Forms.PictureBox b_forward;
        private System.Windows.Forms.PictureBox b_back;
        private System.Windows.Forms.PictureBox b_next;
        private System.Windows.Forms.PictureBox b_prev;
        private System.Windows.Forms.PictureBox b_pause;
        private System.Windows.Forms.PictureBox b_recinfo;
        private System.Windows.Forms.PictureBox b_reclist;
        private System.Windows.Forms.PictureBox b_timer;
        private System.Windows.Forms.PictureBox b_quality;
        private System.Windows.Forms.PictureBox b_info;
        private System.Windows.Forms.PictureBox b_epg;
        private System.Windows.Forms.PictureBox b_fav;
        private System.Windows.Forms.PictureBox b_channels;
        private System.Windows.Forms.PictureBox b_alarm;
        private System.Windows.Forms.PictureBox b_lang;
        private System.Windows.Forms.PictureBox b_switchoff;
        private System.Windows.Forms.PictureBox b_picturescheme;
        private System.Windows.Forms.PictureBox selected_1;
        private System.Windows.Forms.PictureBox b_1_picture;
        private System.Windows.Forms.PictureBox b_1_channel;
        private System.Windows.Forms.PictureBox b_1_record;
        private System.Windows.Forms.PictureBox b_1_settings;
        private System.Windows.Forms.PictureBox b_1_sound;
        private System.Windows.Forms.PictureBox selected_3;
        private System.Windows.Forms.PictureBox selected_2;
        private System.Windows.Forms.Panel panelmenu;
        private System.Windows.Forms.PictureBox icon;
        private System.Windows.Forms.PictureBox icon_locked;
        private System.Windows.Forms.PictureBox icon_nochannel;
        private System.Windows.Forms.PictureBox icon_linein;
        private System.Windows.Forms.Panel panel_biglist;
        private System.Windows.Forms.PictureBox video_pip;
        private System.Windows.Forms.PictureBox iconpip;
        private System.Windows.Forms.PictureBox video6;
        private System.Windows.Forms.PictureBox video5;
        private System.Windows.Forms.PictureBox biglist_description;
        private System.Windows.Forms.PictureBox biglist_icon;
        private System.Windows.Forms.PictureBox biglist_icon_epg;
        private System.Windows.Forms.PictureBox biglist_icon_channel;
        private System.Windows.Forms.PictureBox biglist_icon_fav;
        private System.Windows.Forms.PictureBox biglist_icon_schedule;
        private System.Windows.Forms.PictureBox biglist_icon_reclist;
        private System.Windows.Forms.PictureBox btv_on;
        private System.Windows.Forms.PictureBox btv_off;
        private System.Windows.Forms.PictureBox video9;
        private System.Windows.Forms.PictureBox video7;
        private System.Windows.Forms.PictureBox video8;
        private System.Windows.Forms.Label info_time;
        private System.Windows.Forms.Label info_date;
        private System.Windows.Forms.PictureBox info_timeicon;
        private System.Windows.Forms.Panel paneltime;
        private System.Windows.Forms.DateTimePicker time_time;
        private System.Windows.Forms.PictureBox time_icon;
        private System.Windows.Forms.PictureBox icon_alarm_on;
        private System.Windows.Forms.PictureBox icon_sleep_on;
        private System.Windows.Forms.ComboBox time_channel;
        private System.Windows.Forms.MonthCalendar time_date;
        private System.Windows.Forms.PictureBox icon_alarm_off;
        private System.Windows.Forms.PictureBox icon_sleep_off;
        private System.Windows.Forms.PictureBox b_clock;
        private System.Windows.Forms.PictureBox icon_clock;
        private System.Windows.Forms.PictureBox info_alarmicon;
        private System.Windows.Forms.Label info_sleep;
        private System.Windows.Forms.Label info_alarm;
        private System.Windows.Forms.PictureBox info_sleepicon;
        private System.Windows.Forms.PictureBox biglist_icon_mute;
        private System.Windows.Forms.PictureBox icon_recordings;
        private System.Windows.Forms.PictureBox icon_forward;
        private System.Windows.Forms.PictureBox icon_back;
        private System.Windows.Forms.PictureBox icon_play;
        private System.Windows.Forms.PictureBox icon_pause;
        private System.Windows.Forms.PictureBox icon_prev;
        private System.Windows.Forms.PictureBox icon_next;
        private System.Windows.Forms.PictureBox icon_stop;
        private System.Windows.Forms.PictureBox icon_rec;
        private System.Windows.Forms.PictureBox b_picturemute;
        private System.Windows.Forms.PictureBox b_soundscheme;
        private System.Windows.Forms.PictureBox b_ratio;
        private System.Windows.Forms.DateTimePicker time_duration;
        private System.Windows.Forms.PictureBox time_durationicon;
        private System.Windows.Forms.PictureBox b_add;
        private System.Windows.Forms.PictureBox b_modify;
        private System.Windows.Forms.PictureBox b_delete;
        private System.Windows.Forms.PictureBox b_cancel;
        private System.Windows.Forms.Panel panelmenu2;
        private System.Windows.Forms.Label menu2_6;
        private System.Windows.Forms.Label menu2_5;
        private System.Windows.Forms.Label menu2_3;
        private System.Windows.Forms.Label menu2_4;
        private System.Windows.Forms.Label menu2_2;
        private System.Windows.Forms.Label menu2_8;
        private System.Windows.Forms.Label menu2_1;
        private System.Windows.Forms.Label menu2_7;
        private System.Windows.Forms.Label menu2_0;
        private System.Windows.Forms.PictureBox panelinfo_icon;
        private System.Windows.Forms.PictureBox info_progressbar;
        private System.Windows.Forms.Label info_proressbartext;
        private System.Windows.Forms.Panel biglist_buttons;
        private System.Windows.Forms.PictureBox biglist_ok;
        private System.Windows.Forms.PictureBox biglist_cancel;
        private System.Windows.Forms.PictureBox biglist_delete;
        private System.Windows.Forms.PictureBox biglist_modify;
        private System.Windows.Forms.PictureBox biglist_add;
        private System.Windows.Forms.PictureBox time_autoclock;
        private System.Windows.Forms.PictureBox time_confirmcancel;
        private System.Windows.Forms.PictureBox time_confirmok;
        private System.Windows.Forms.PictureBox menuback1;
        private System.Windows.Forms.Panel panelmenucontent;
        private System.Windows.Forms.PictureBox sound_scheme_p0;
        private System.Windows.Forms.PictureBox sound_scheme_p4;
        private System.Windows.Forms.PictureBox sound_scheme_p3;
        private System.Windows.Forms.PictureBox sound_scheme_p2;
        private System.Windows.Forms.PictureBox sound_scheme_p1;
        private System.Windows.Forms.PictureBox scheme_nature;
        private System.Windows.Forms.PictureBox scheme_sport;
        private System.Windows.Forms.PictureBox scheme_mild;
        private System.Windows.Forms.PictureBox scheme_film;
        private System.Windows.Forms.PictureBox scheme_classic;
        private System.Windows.Forms.PictureBox scheme_jazz;
        private System.Windows.Forms.PictureBox scheme_rock;
        private System.Windows.Forms.PictureBox scheme_sound;
        private System.Windows.Forms.PictureBox scheme_picture;
        private System.Windows.Forms.Panel panelpassword;
        private System.Windows.Forms.Label password_text2;
        private System.Windows.Forms.Label password_text;
        private System.Windows.Forms.Label password_text3;
        private System.Windows.Forms.PictureBox password_icon;
        private System.Windows.Forms.Label password_password;
        private System.Windows.Forms.Panel panelmessage;
        private System.Windows.Forms.PictureBox message_icon;
        private System.Windows.Forms.PictureBox icon_exclamation;
        private System.Windows.Forms.PictureBox icon_question;
        private System.Windows.Forms.PictureBox message_cancel;
        private System.Windows.Forms.PictureBox message_ok;
        private System.Windows.Forms.Label message_text2;
        private System.Windows.Forms.Label message_text1;
        private System.Windows.Forms.PictureBox message_ok1;
        private System.Windows.Forms.Panel remoteExpert;
        private System.Windows.Forms.Panel remoteChild;
        private System.Windows.Forms.PictureBox c_onoff;
        private System.Windows.Forms.PictureBox c_mute;
        private System.Windows.Forms.PictureBox c_chup;
        private System.Windows.Forms.PictureBox c_8;
        private System.Windows.Forms.PictureBox c_9;
        private System.Windows.Forms.PictureBox c_7;
        private System.Windows.Forms.PictureBox c_5;
        private System.Windows.Forms.PictureBox c_6;
        private System.Windows.Forms.PictureBox c_4;
        private System.Windows.Forms.PictureBox c_2;
        private System.Windows.Forms.PictureBox c_3;
        private System.Windows.Forms.PictureBox c_1;
        private System.Windows.Forms.PictureBox c_voldown;
        private System.Windows.Forms.PictureBox c_chdown;
        private System.Windows.Forms.PictureBox c_volup;
        private System.Windows.Forms.PictureBox c_stop;
        private System.Windows.Forms.PictureBox c_list;
        private System.Windows.Forms.PictureBox c_pause;
        private System.Windows.Forms.PictureBox c_play;
        private System.Windows.Forms.PictureBox profile_expert;
        private System.Windows.Forms.PictureBox profile_child;
        private System.Windows.Forms.PictureBox profile_senior;
        private System.Windows.Forms.PictureBox profile_child2;
        private System.Windows.Forms.PictureBox pultChild1;
        private System.Windows.Forms.PictureBox pultChild2;
        private System.Windows.Forms.PictureBox menucontent_picture;
        private System.Windows.Forms.PictureBox menucontent_sound;
        private System.Windows.Forms.PictureBox menucontent_channel;
        private System.Windows.Forms.PictureBox menucontent_recording;
        private System.Windows.Forms.PictureBox menucontent_settings;
        private System.Windows.Forms.Panel remoteSenior;
        private System.Windows.Forms.PictureBox s_onoff;
        private System.Windows.Forms.PictureBox s_help;
        private System.Windows.Forms.PictureBox s_mute;
        private System.Windows.Forms.PictureBox s_1;
        private System.Windows.Forms.PictureBox s_2;
        private System.Windows.Forms.PictureBox s_3;
        private System.Windows.Forms.PictureBox s_4;
        private System.Windows.Forms.PictureBox s_5;
        private System.Windows.Forms.PictureBox s_6;
        private System.Windows.Forms.PictureBox s_7;
        private System.Windows.Forms.PictureBox s_8;
        private System.Windows.Forms.PictureBox s_9;
        private System.Windows.Forms.PictureBox s_0;
        private System.Windows.Forms.PictureBox s_cancel;
        private System.Windows.Forms.PictureBox s_linein;
        private System.Windows.Forms.PictureBox s_delete;
        private System.Windows.Forms.PictureBox s_multiple;
        private System.Windows.Forms.PictureBox s_modify;
        private System.Windows.Forms.Panel s_nupud;
        private System.Windows.Forms.PictureBox s_voldown;
        private System.Windows.Forms.PictureBox s_volup;
        private System.Windows.Forms.PictureBox s_chup;
        private System.Windows.Forms.PictureBox s_chdown;
        private System.Windows.Forms.PictureBox s_add;
        private System.Windows.Forms.PictureBox pictureBox27;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox s_reclist;
        private System.Windows.Forms.PictureBox s_timer;
        private System.Windows.Forms.PictureBox picts_deviceinfo;
        private System.Windows.Forms.PictureBox s_rec;
        private System.Windows.Forms.PictureBox s_stop;
        private System.Windows.Forms.PictureBox s_forward;
        private System.Windows.Forms.PictureBox s_back;
        private System.Windows.Forms.PictureBox s_next;
        private System.Windows.Forms.PictureBox s_previous;
        private System.Windows.Forms.PictureBox s_pause;
        private System.Windows.Forms.PictureBox s_play;
        private System.Windows.Forms.PictureBox pictureBox42;
        private System.Windows.Forms.PictureBox pictureBox44;
        private System.Windows.Forms.PictureBox s_sleep;
        private System.Windows.Forms.PictureBox pictureBox48;
        private System.Windows.Forms.PictureBox s_alarm;
        private System.Windows.Forms.PictureBox s_time;
        private System.Windows.Forms.PictureBox s_ok;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.PictureBox s_quality;
        private System.Windows.Forms.Label label_profiles;
        private System.Windows.Forms.PictureBox puldinool1;
        private System.Windows.Forms.PictureBox puldinool2;
        private System.Windows.Forms.PictureBox puldinool3;
        private System.Windows.Forms.PictureBox puldinool4;
        private System.Windows.Forms.ToolTip puldinool;

        private int profile;
        public Channel activechannel;
        public int channelnr;
        public bool bigchannel;
        private System.Collections.ArrayList recordingsChild;
        public Recording activerecording;
        public Recording activeschedule;
        private System.Drawing.Pen pen;
        private System.Drawing.Pen penmenu;
        private System.Drawing.Brush brush;
        private System.Drawing.Brush brushmenu;
        private System.Drawing.Brush brushBack;
        private System.Drawing.Color color1;
        private System.Drawing.Color color2;
        private System.Drawing.Color colormenufront;
        private System.Drawing.Color colormenuback;
        private System.Drawing.Color colorempty;
        private System.Drawing.Font font;
        private System.Drawing.Font fonttitle;
        private System.Drawing.Font fontlabelstart;
        private int panelsx;
        private int panelsy;
        private int sliderlength;
        private int sliderheight;
        private int sliderminilength;
        private int infosliderstartx;
        private int infosliderstarty;
        private int infosliderlength;
        private int infosliderheight;
        private int brightness;
        private int contrast;
        private int volume;
        private int colorR;
        private int colorG;
        private int colorB;
        private int temperature;
        private int whitebal;
        private int sharpness;
        private int menulevel;
        private int osdsmallx;
        private int osdsmally;
        private int selchannel;
        private int channelsnr;
        private int selfavchannel;
        private int favchannelsnr;
        private int selchannelpip;
        private int selrecording;
        private bool recordplay;
        private int selschedule;
        private int recordingnr;
        private int schedulenr;
        private int schemepicture;
        private int schemesound;
        private int biglistcontent;
        private int selectedpaneltime;
        private Alarm alarm;
        private System.DateTime autooffTime;
        private System.DateTime autooffDate;
        private bool isAutooff;
        private System.DateTime clockTime;
        private System.DateTime clockDate;
        private System.DateTime durationTime;
        private string password;
        private string passwordlabel;
        private int messagenr;
        private System.Drawing.Color child_buttonback;
    }
}
