/*
 * Drives a shown Form1 through its remote-control buttons and checks what changes: the channel
 * label, which panels are visible, which image a PictureBox holds, and form fields such as volume,
 * menu selection and the recording lists. Every test presses keys through Click, passing names in
 * order, and reads controls or fields back through Get by name. Images are compared with AreSame,
 * so a check passes only when the form assigns the very Image object held by another picture box,
 * not an equal copy. Most tests press an on/off key first because most keys are checked only with
 * the set on.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

namespace ui.Tests
{
    /// <summary>
    /// One test for each job of ../shared/jobs.md, clicking the wired controls of a shown Form1.
    /// </summary>
    [TestFixture]
    public class JobTests : FormTest
    {
        /// <summary>
        /// Holds either a channel name or a number still being typed, such as "1-" or "12".
        /// </summary>
        string Channel { get { return Get<Label>("label_channelname").Text; } }
        /// <summary>
        /// Control.Visible reads false when any parent is hidden, so this reports what is really on
        /// screen, not only the control's own flag.
        /// </summary>
        bool Shown(string name) { return Get<Control>(name).Visible; }
        /// <summary>
        /// Returns the Image reference itself so callers can compare it by identity.
        /// </summary>
        Image Picture(string name) { return Get<PictureBox>(name).Image; }

        [Test]
        public void StartsOffWithExpertRemote()
        {
            // Before power-on the video is hidden and only the expert remote is shown.
            Assert.IsFalse(Shown("video"));
            Assert.IsTrue(Shown("remoteExpert"));
            Assert.IsFalse(Shown("remoteChild") || Shown("remoteSenior"));
        }

        [Test]
        public void PowerOnShowsFirstChannelAndOffAgain()
        {
            // Each remote has its own power key. Each key must turn the set on to channel 1, ETV,
            // and off again, so the next key in the loop starts from off.
            foreach (string key in new[] { "b_onoff", "btv_onoff", "c_onoff", "s_onoff" })
            {
                Click(key);
                Assert.AreEqual("ETV", Channel, key);
                Assert.IsTrue(Shown("video"), key);
                Click(key);
                Assert.IsFalse(Shown("video"), key);
            }
        }

        [Test]
        public void DigitPicksChannelAndAvShowsLineIn()
        {
            // Indexed by digit, so key 0 picks AV and key 8 picks Fashion TV.
            string[] names = { "AV", "ETV", "History", "National Geographic", "Cartoon Network", "TCM", "Disney Channel", "Viasat 1000", "Fashion TV" };
            Click("b_onoff");
            // The same digits are pressed with both key prefixes, and both must give the same
            // names.
            foreach (string prefix in new[] { "b", "s_" })
                for (int digit = 0; digit < names.Length; digit++)
                {
                    Click(prefix + digit);
                    Assert.AreEqual(names[digit], Channel, prefix + digit);
                }
            // The loop ends on digit 8, so the video box must hold video8's image.
            Assert.AreSame(Picture("video8"), Picture("video"));
            // s_linein and b_av both go to AV. b3 first moves to another channel so that b_av has
            // something to change.
            Click("s_linein");
            Assert.AreEqual("AV", Channel);
            Click("b3", "b_av");
            Assert.AreEqual("AV", Channel);
            // On AV, the status icon shows the line-in picture.
            Assert.AreSame(Picture("icon_linein"), Picture("icon"));
            Assert.IsTrue(Shown("icon"));
        }

        [Test]
        public void TwoDigitEntry()
        {
            // b10 starts a two-digit entry. 1 then 2 makes 12, which has no channel, so the label
            // keeps "12" and the icon shows no-channel.
            Click("b_onoff", "b10", "b1", "b2");
            Assert.AreEqual("12", Channel);
            Assert.AreSame(Picture("icon_nochannel"), Picture("icon"));
            // s_multiple starts the same entry on the other remote. 0 then 5 makes channel 5,
            // which is TCM.
            Click("s_multiple", "b0", "b5");
            Assert.AreEqual("TCM", Channel);
        }

        [Test]
        public void ChannelUpAndDown()
        {
            Click("b_onoff");
            // Each pair is an up key, then a down key. From ETV (1), up reaches History (2) and
            // down returns, so every pair starts on ETV.
            foreach (string[] keys in new[] { new[] { "b_up", "b_down" }, new[] { "btv_chup", "btv_chdown" }, new[] { "s_chup", "s_chdown" } })
            {
                Click(keys[0]);
                Assert.AreEqual("History", Channel, keys[0]);
                Click(keys[1]);
                Assert.AreEqual("ETV", Channel, keys[1]);
            }
        }

        [Test]
        public void VolumeStepsAndShowsInfo()
        {
            Click("b_onoff");
            foreach (string[] keys in new[] { new[] { "b_right", "b_left" }, new[] { "btv_volup", "btv_voldown" }, new[] { "c_volup", "c_voldown" }, new[] { "s_volup", "s_voldown" } })
            {
                Click(keys[0]);
                // The test expects volume to start at 80 and each key to step it by 5: up to 85,
                // then back to 80.
                Assert.AreEqual(85, Get<int>("volume"), keys[0]);
                // A volume change opens the info panel.
                Assert.IsTrue(Shown("panelinfo"));
                Click(keys[1]);
                Assert.AreEqual(80, Get<int>("volume"), keys[1]);
            }
        }

        [Test]
        public void MuteToggles()
        {
            Click("b_onoff");
            // Mute toggles the mute icon in the big list panel. Two presses return to unmuted, so
            // each key starts from the same state.
            foreach (string key in new[] { "b_mute", "c_mute", "s_mute" })
            {
                Click(key);
                Assert.IsTrue(Shown("biglist_icon_mute"), key);
                Click(key);
                Assert.IsFalse(Shown("biglist_icon_mute"), key);
            }
        }

        [Test]
        public void LockedChannelNeedsPin()
        {
            // Channel 9 is locked. Choosing it opens the PIN panel and shows the locked icon
            // instead of the picture.
            Click("b_onoff", "b9");
            Assert.IsTrue(Shown("panelpassword"));
            Assert.AreSame(Picture("icon_locked"), Picture("icon"));
            // The PIN 1234 followed by OK unlocks the channel, shows channel 9's video and hides
            // the status icon.
            Click("b1", "b2", "b3", "b4", "s_ok");
            Assert.AreSame(Picture("video9"), Picture("video"));
            Assert.IsFalse(Shown("icon"));
        }

        [Test]
        public void WrongPinShowsHintThenAsksAgainOrCloses()
        {
            // A single wrong digit, 5, then OK opens a message whose second line gives the right
            // PIN.
            Click("b_onoff", "b9", "b5", "b_ok");
            Assert.IsTrue(Shown("panelmessage"));
            StringAssert.Contains("1234", Get<Label>("message_text2").Text);
            // message_ok closes the message and returns to PIN entry. After a second wrong try,
            // message_cancel closes both panels.
            Click("message_ok");
            Assert.IsTrue(Shown("panelpassword"));
            Assert.IsFalse(Shown("panelmessage"));
            Click("b5", "b_ok", "message_cancel");
            Assert.IsFalse(Shown("panelmessage") || Shown("panelpassword"));
        }

        [Test]
        public void MenuOpensWalksAndCloses()
        {
            // The array is read only once, and its elements are expected to follow the menu, so
            // the form must change this array in place rather than replace it.
            int[] selected = Get<int[]>("selectedmenu");
            Click("b_onoff", "b_menu");
            Assert.IsTrue(Shown("panelmenu"));
            // Down moves to top-level item 1 and right enters it, raising the menu level to 1.
            // Left goes back to level 0.
            Click("b_down", "b_right");
            Assert.AreEqual(1, selected[0]);
            Assert.AreEqual(1, Get<int>("menulevel"));
            Click("b_left");
            Assert.AreEqual(0, Get<int>("menulevel"));
            // The top-level buttons select items 0 to 4 in this order, and the loop ends with
            // settings selected.
            string[] menus = { "b_1_channel", "b_1_record", "b_1_picture", "b_1_sound", "b_1_settings" };
            for (int i = 0; i < menus.Length; i++)
            {
                Click(menus[i]);
                Assert.AreEqual(i, selected[0], menus[i]);
            }
            // Under the last top item, rows menu2_0 to menu2_8 each become selected[1] when
            // clicked and put the menu at level 2.
            for (int row = 0; row < 9; row++)
            {
                Click("menu2_" + row);
                Assert.AreEqual(row, selected[1], "menu2_" + row);
                Assert.AreEqual(2, Get<int>("menulevel"));
            }
            // After two returns, digits choose by number. 9 lies past the rows of the menu
            // reached, so selected[1] ends on that menu's last row, 3.
            Click("b_return", "b_return", "b4", "b9");
            Assert.AreEqual(3, selected[1], "a digit past the last row picks the last row");
            // s_cancel closes the whole menu.
            Click("s_cancel");
            Assert.IsFalse(Shown("panelmenu"));
        }

        [Test]
        public void MenuSlidersShowTheCurrentValue()
        {
            Click("b_onoff", "b_menu");
            Panel content = Get<Panel>("panelmenucontent");
            // Row 0 is level with y 30 and the 200 px slider starts at x 10, so brightness 70 fills
            // to x 150 and volume 80 to x 170. The pixels are read once the window has painted.
            foreach (string[] way in new[] { new[] { "b3", "b1", "150" }, new[] { "b_1_sound", "menu2_0", "170" }, new[] { "b_1_picture", "menu2_0", "150" } })
            {
                // Each entry of way holds the two keys that open a slider row, then the x where
                // that slider's fill should end.
                Click(way[0], way[1]);
                Application.DoEvents();
                int end = int.Parse(way[2]);
                // The panel's area is copied from the screen, so the form must be visible and
                // uncovered for the pixel checks to hold.
                using (Bitmap shot = new Bitmap(content.Width, content.Height))
                {
                    using (Graphics g = Graphics.FromImage(shot))
                        g.CopyFromScreen(content.PointToScreen(Point.Empty), Point.Empty, shot.Size);
                    // At y 28, inside row 0, the pixel 5 px before the fill end must be
                    // MidnightBlue and the one 15 px after must not be. For brightness 70 that
                    // means x 145 is filled and x 165 is not. ToArgb is compared because a Color
                    // from GetPixel never equals a named Color, even when the colour values match.
                    Assert.AreEqual(Color.MidnightBlue.ToArgb(), shot.GetPixel(end - 5, 28).ToArgb(), way[0]);
                    Assert.AreNotEqual(Color.MidnightBlue.ToArgb(), shot.GetPixel(end + 15, 28).ToArgb(), way[0]);
                }
            }
        }

        [Test]
        public void ChannelListMovesPipAndSwitches()
        {
            // b_channels opens the channel list. Down previews channel 2 in the picture-in-picture
            // box without switching channel.
            Click("b_onoff", "b_channels");
            Assert.IsTrue(Shown("panel_biglist"));
            Click("b_down");
            Assert.AreSame(Picture("video2"), Picture("video_pip"));
            // biglist_ok switches to the previewed channel and closes the list. The next
            // b_channels must open it again at once.
            Click("biglist_ok");
            Assert.AreEqual("History", Channel);
            Assert.IsFalse(Shown("panel_biglist"));
            Click("b_channels");
            Assert.IsTrue(Shown("panel_biglist"), "one press opens the list again");
        }

        [Test]
        public void GuideOpensAndCloses()
        {
            Click("b_onoff", "b_epg");
            Assert.IsTrue(Shown("panel_biglist"));
            // The guide reuses the big list panel and shows the guide icon. b_epg toggles the
            // panel, and biglist_cancel also closes it.
            Assert.AreSame(Picture("biglist_icon_epg"), Picture("biglist_icon"));
            Click("b_epg");
            Assert.IsFalse(Shown("panel_biglist"));
            Click("b_epg", "biglist_cancel");
            Assert.IsFalse(Shown("panel_biglist"));
        }

        [Test]
        public void FavouritesSwitchAmongFavouriteChannels()
        {
            // b_fav opens the favourites. Down moves only through favourite channels, going from
            // History (2) to Cartoon Network (4) and skipping 3.
            Click("b_onoff", "b_fav", "b_down");
            Assert.AreEqual("History", Channel);
            Click("b_down");
            Assert.AreEqual("Cartoon Network", Channel);
            // Up walks back through the favourites, and three steps from Cartoon Network land on
            // Adult Channel, channel 9.
            Click("b_up", "b_up", "b_up");
            Assert.AreEqual("Adult Channel", Channel);
            Click("b_cancel");
            Assert.IsFalse(Shown("panel_biglist"));
        }

        [Test]
        public void RecordingPlaysWithItsOwnLength()
        {
            // Taken from the form's list before any key is pressed, so its name can be compared
            // with the channel label once it plays.
            Recording second = (Recording)Get<ArrayList>("recordings")[1];
            // In the recordings list, down and up preview the chosen recording's channel.
            // Recording 1 is on channel 3 and recording 0 is on channel 1.
            Click("b_onoff", "b_reclist", "b_down");
            Assert.AreSame(Picture("video3"), Picture("video_pip"), "down previews the chosen recording's channel");
            Click("b_up");
            Assert.AreSame(Picture("video1"), Picture("video_pip"), "up previews the chosen recording's channel");
            // Both key sequences, one on each remote, must end on recording 1 and play it.
            foreach (string[] keys in new[] { new[] { "b_down", "b_ok" }, new[] { "s_reclist", "b_up", "s_chdown", "s_chdown", "s_ok" } })
            {
                Click(keys);
                Assert.AreEqual(second.Name, Channel, keys[0]);
                // The total shown is the recording's own length, 25:00.
                Assert.AreEqual("5:05 / 25:00", Get<Label>("info_proressbartext").Text);
            }
        }

        [Test]
        public void ScheduleAddsAndEditsEntries()
        {
            // The schedule is read once by reference, so the later counts and entries show the
            // form's changes to the same list.
            ArrayList schedule = Get<ArrayList>("schedule");
            // s_timer opens the schedule, and biglist_add opens the time panel for a new entry.
            Click("b_onoff", "s_timer", "biglist_add");
            Assert.IsTrue(Shown("paneltime"));
            DateTime day = DateTime.Today.AddDays(3);
            // The combo index is the channel number minus one, so index 2 is channel 3, National
            // Geographic.
            Get<ComboBox>("time_channel").SelectedIndex = 2;
            Get<MonthCalendar>("time_date").SelectionStart = day;
            // Only the time of day is used from these pickers. The start is built from the
            // calendar day plus 20:15.
            Get<DateTimePicker>("time_time").Value = new DateTime(2000, 1, 1, 20, 15, 0);
            // The duration is entered as a time of day, so 1:40 means one hour forty, and End
            // minus Start must equal it.
            Get<DateTimePicker>("time_duration").Value = new DateTime(2000, 1, 1, 1, 40, 0);
            Click("b_ok");
            // The new entry goes to index 2, after the two entries already scheduled.
            Recording added = (Recording)schedule[2];
            Assert.AreEqual("National Geographic", added.Channel.Name);
            Assert.AreEqual(day.AddHours(20).AddMinutes(15), added.Start);
            Assert.AreEqual(new TimeSpan(1, 40, 0), added.End - added.Start);

            // Down then OK opens schedule row 0 for editing and loads its channel and its 1:15
            // duration into the panel.
            Click("b_down", "b_ok");
            Assert.AreEqual(1, Get<ComboBox>("time_channel").SelectedIndex, "row 0 is History");
            Assert.AreEqual(new TimeSpan(1, 15, 0), Get<DateTimePicker>("time_duration").Value.TimeOfDay);
            // Index 4 is channel 5, TCM. Confirming overwrites row 0, so the count stays at 3.
            Get<ComboBox>("time_channel").SelectedIndex = 4;
            Get<DateTimePicker>("time_duration").Value = new DateTime(2000, 1, 1, 0, 45, 0);
            Click("time_confirmok");
            Assert.AreEqual(3, schedule.Count);
            Assert.AreEqual("TCM", ((Recording)schedule[0]).Channel.Name);
            Assert.AreEqual(new TimeSpan(0, 45, 0), ((Recording)schedule[0]).End - ((Recording)schedule[0]).Start);
            // b_timer closes the schedule and the next press opens it again. b_add then opens a
            // blank entry, and time_confirmcancel closes it without adding anything.
            Click("b_timer");
            Assert.IsFalse(Shown("panel_biglist"));
            Click("b_timer", "b_add");
            Assert.IsTrue(Shown("paneltime"));
            Click("time_confirmcancel");
            Assert.IsFalse(Shown("paneltime"));
            Assert.AreEqual(3, schedule.Count);
            // s_add opens the time panel directly.
            Click("s_add");
            Assert.IsTrue(Shown("paneltime"));
        }

        [Test]
        public void AlarmIsSetShownAndTurnedOff()
        {
            Click("b_onoff", "b_alarm");
            // b_alarm opens the time panel with the alarm-on icon. Channel index 1 is History.
            Assert.AreSame(Picture("icon_alarm_on"), Picture("time_icon"));
            DateTime day = DateTime.Today.AddDays(1);
            DateTime time = new DateTime(2000, 1, 1, 6, 30, 0);
            Get<ComboBox>("time_channel").SelectedIndex = 1;
            Get<MonthCalendar>("time_date").SelectionStart = day;
            Get<DateTimePicker>("time_time").Value = time;
            // OK sets the alarm. Then the info bar is closed and reopened so that its rows are
            // shown.
            Click("b_ok", "b_info", "b_info");
            // Short date and short time in the current culture, joined by a space.
            Assert.AreEqual(day.ToShortDateString() + " " + time.ToShortTimeString(), Get<Label>("info_alarm").Text);
            Assert.AreEqual("History", Get<Alarm>("alarm").Channel.Name);
            // s_alarm, then b_alarm, leave the alarm inactive and show the off icon.
            Click("s_alarm", "b_alarm");
            Assert.IsFalse(Get<Alarm>("alarm").IsActive);
            Assert.AreSame(Picture("icon_alarm_off"), Picture("time_icon"));
            Click("b_info", "b_info");
            Assert.IsTrue(Shown("panelinfo"));
            Assert.IsFalse(Shown("info_alarm"), "no alarm row once it is off");
        }

        [Test]
        public void SleepTimerIsSetAndShown()
        {
            // b_switchoff opens the time panel with the sleep-on icon. Sleep takes no channel.
            Click("b_onoff", "b_switchoff");
            Assert.AreSame(Picture("icon_sleep_on"), Picture("time_icon"));
            DateTime day = DateTime.Today.AddDays(2);
            DateTime time = new DateTime(2000, 1, 1, 23, 5, 0);
            Get<MonthCalendar>("time_date").SelectionStart = day;
            Get<DateTimePicker>("time_time").Value = time;
            Click("time_confirmok", "b_info", "b_info");
            Assert.AreEqual(day.ToShortDateString() + " " + time.ToShortTimeString(), Get<Label>("info_sleep").Text);
            // s_sleep, then b_switchoff, switch the sleep timer off.
            Click("s_sleep", "b_switchoff");
            Assert.AreSame(Picture("icon_sleep_off"), Picture("time_icon"));
            Click("b_info", "b_info");
            Assert.IsTrue(Shown("panelinfo"));
            Assert.IsFalse(Shown("info_sleep"), "no sleep row once it is off");
        }

        [Test]
        public void ClockIsSetAndShown()
        {
            // s_time opens the clock panel. After OK, the info bar shows the new time and date in
            // separate labels.
            Click("b_onoff", "s_time");
            Assert.AreSame(Picture("icon_clock"), Picture("time_icon"));
            DateTime day = DateTime.Today.AddDays(5);
            DateTime time = new DateTime(2000, 1, 1, 7, 45, 0);
            Get<MonthCalendar>("time_date").SelectionStart = day;
            Get<DateTimePicker>("time_time").Value = time;
            Click("b_ok", "b_info", "b_info");
            Assert.AreEqual(time.ToShortTimeString(), Get<Label>("info_time").Text);
            Assert.AreEqual(day.ToShortDateString(), Get<Label>("info_date").Text);
            // b_clock reopens the panel loaded with the clock's time.
            Click("b_clock");
            Assert.IsTrue(Shown("paneltime"));
            Assert.AreEqual(time.TimeOfDay, Get<DateTimePicker>("time_time").Value.TimeOfDay);
        }

        [Test]
        public void InfoToggles()
        {
            // Power-on leaves the info bar open, so the first press closes it.
            Click("b_onoff", "b_info");
            Assert.IsFalse(Shown("panelinfo"));
            Click("b_info");
            Assert.IsTrue(Shown("panelinfo") && Shown("info_time"));
        }

        [Test]
        public void PresetsCycleAndWrap()
        {
            // Power-on leaves the info bar open, so the first press already steps.
            Click("b_onoff", "b_picturescheme");
            // One press gives sport, and two more reach nature.
            Assert.AreSame(Picture("scheme_sport"), Picture("scheme_picture"));
            Click("b_picturescheme", "b_picturescheme");
            Assert.AreSame(Picture("scheme_nature"), Picture("scheme_picture"));
            // Sound presets step the same way: one press gives classic, and four presses reach
            // film.
            Click("b_soundscheme");
            Assert.AreSame(Picture("scheme_classic"), Picture("scheme_sound"));
            Click("b_soundscheme", "b_soundscheme", "b_soundscheme");
            Assert.AreSame(Picture("scheme_film"), Picture("scheme_sound"));
        }

        [Test]
        public void RatioAndPictureMute()
        {
            // b_ratio sets the video to Zoom, and a second press returns it to StretchImage.
            Click("b_onoff", "b_ratio");
            Assert.AreEqual(PictureBoxSizeMode.Zoom, Get<PictureBox>("video").SizeMode);
            // Picture mute clears the image. A second press brings back the current channel's
            // video.
            Click("b_ratio", "b_picturemute");
            Assert.AreEqual(PictureBoxSizeMode.StretchImage, Get<PictureBox>("video").SizeMode);
            Assert.IsNull(Picture("video"));
            Click("b_picturemute");
            Assert.AreSame(Picture("video1"), Picture("video"));
            // On AV and on the channel-less number 12, picture mute still blanks the video and the
            // status icon stays shown.
            Click("b_av", "b_picturemute", "b_picturemute", "b10", "b1", "b2", "b_picturemute");
            Assert.IsNull(Picture("video"));
            Assert.IsTrue(Shown("icon"));
        }

        [Test]
        public void PlaybackKeysShowTheirIconAndRecordBlocksPlay()
        {
            // Each key shows another icon than the key before it.
            string[,] keys = { { "b_play", "icon_play" }, { "b_pause", "icon_pause" }, { "s_play", "icon_play" }, { "s_pause", "icon_pause" },
                { "b_forward", "icon_forward" }, { "c_pause", "icon_pause" }, { "s_forward", "icon_forward" }, { "b_back", "icon_back" },
                { "s_next", "icon_next" }, { "s_back", "icon_back" }, { "b_next", "icon_next" }, { "b_prev", "icon_prev" },
                { "b_stop", "icon_stop" }, { "s_previous", "icon_prev" }, { "s_stop", "icon_stop" }, { "s_play", "icon_play" },
                { "c_stop", "icon_stop" }, { "b_rec", "icon_rec" }, { "b_stop", "icon_stop" }, { "s_rec", "icon_rec" } };
            // Plays the first recording from the list before the playback keys are pressed.
            Click("b_onoff", "b_reclist", "b_ok");
            for (int i = 0; i < keys.GetLength(0); i++)
            {
                Click(keys[i, 0]);
                // Each key changes the icon, so a key that did nothing would fail here.
                Assert.AreSame(Picture(keys[i, 1]), Picture("icon_recordings"), keys[i, 0]);
            }
            // The loop ends recording, so play and forward change nothing: the rec icon stays.
            // Stop ends the recording, and then play works again.
            Click("b_play", "b_forward");
            Assert.AreSame(Picture("icon_rec"), Picture("icon_recordings"));
            Assert.IsTrue(Shown("icon_rec"));
            Click("b_stop", "b_play");
            Assert.AreSame(Picture("icon_play"), Picture("icon_recordings"));
        }

        [Test]
        public void ProfilesSwitchRemoteChannelsAndRecordings()
        {
            // The child profile shows the child remote, and c_3 picks Disney Channel.
            Click("profile_child");
            Assert.IsTrue(Shown("remoteChild"));
            Click("c_onoff", "c_3");
            Assert.AreEqual("Disney Channel", Channel);
            // The same list object is read again later, so a profile change must refill it in
            // place: 2 entries for the child profile, 4 for the senior profile.
            ArrayList recordings = Get<ArrayList>("recordings");
            Assert.AreEqual(2, recordings.Count);
            // c_list opens the recordings with row 0 previewing channel 6. c_chdown moves to row
            // 1, previews channel 4 and makes it the active recording.
            Click("c_list");
            Assert.AreSame(Picture("video6"), Picture("video_pip"), "the first child recording is Disney Channel's");
            Click("c_chdown");
            Assert.AreSame(Picture("video4"), Picture("video_pip"));
            Assert.AreSame(recordings[1], Get<Recording>("activerecording"));
            // c_chup returns to row 0, and c_play plays it, so the label shows that recording's
            // name.
            Click("c_chup", "c_play");
            Assert.AreEqual(((Recording)recordings[0]).Name, Channel);
            Click("profile_child2");
            // Only the info panel's colour is checked for this profile.
            Assert.AreEqual(Color.DarkRed, Get<Panel>("panelinfo").BackColor);
            // On the senior remote, channel 9 still asks for the PIN. s_chdown moves away from it,
            // and s_multiple with 1 and 2 types 12.
            Click("profile_senior", "s_onoff", "s_9");
            Assert.IsTrue(Shown("remoteSenior") && Shown("panelpassword"));
            Click("s_chdown", "s_multiple", "s_1", "s_2");
            Assert.AreEqual("12", Channel);
            Assert.AreEqual(4, recordings.Count);
            Click("profile_expert");
            Assert.IsTrue(Shown("remoteExpert"));
        }
    }
}
