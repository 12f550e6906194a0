/*
 * Handles main-screen buttons for scheduling, playback, menus, picture options and messages.
 * newRecord and changeRecord fill one time panel from the channels array and either the clock
 * fields or the selected schedule entry. The playback buttons only act while video is visible;
 * each shows its icon in panelinfo and starts timer1, and icon_rec's visibility doubles as a
 * recording flag that rec sets and stop clears. Message panels route their buttons to ok() or
 * returnclick(), and the menu handlers drive selectmenu() through menulevel and selectedmenu.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ui.Properties;


#region Form1
//
// Dit scherm gaat alle schermdelen beheren die op het grote scherm moeten staan
// 
//
#endregion
namespace ui
{
    public partial class Form1 : Form
    {
        #region NewRecord
        // Opent een schermdeel om een evnieuwe opname te maken
        // 
        //  
        private void newRecord()
        {
            // Old rows are cleared first, because the loop below appends and would otherwise
            // repeat the eight channels on every opening.
            time_channel.Items.Clear();
            panel_biglist.Visible = false;
            selectedpaneltime = 4;
            time_channel.Visible = false;
            time_time.Enabled = true;
            time_date.Enabled = true;
            // Only channels[1] to channels[8] are listed, so row k stands for channels[k + 1] and
            // channels[0] never appears; changeRecord relies on the same offset.
            for (int i = 1; i < 9; i++)
            {
                Channel ch = channels[i];
                time_channel.Items.Add(ch.Nr.ToString() + " " + ch.Name);
            }
            // A new entry preselects the first row, which is channels[1].
            time_channel.SelectedIndex = 0;
            time_channel.Enabled = true;
            time_channel.Visible = true;
            // The row past the last entry stands for a new recording, as ok() expects.
            selschedule = schedulenr;

            time_icon.Image = biglist_icon_schedule.Image;
            paneltime.Visible = true;
            // The pickers start from the clockTime, clockDate and durationTime fields rather than
            // from any schedule entry.
            time_time.Value = clockTime;
            time_date.SelectionStart = clockDate;
            time_duration.Value = durationTime;
        }
        #endregion

        #region ChangeRecord
        // Opent een schermdeel om een opname te wijzigen
        // Voor een andere zender, tijd of duur
        //
        #endregion
        private void changeRecord()
        {
            // This is the same list setup as newRecord, with the entry's own channel preselected.
            time_channel.Items.Clear();
            panel_biglist.Visible = false;
            selectedpaneltime = 4;
            time_channel.Visible = false;
            time_time.Enabled = true;
            time_date.Enabled = true;
            for (int i = 1; i < 9; i++)
            {
                Channel ch = channels[i];
                time_channel.Items.Add(ch.Nr.ToString() + " " + ch.Name);
            }
            // The array index becomes a row by subtracting one, undoing the loop's offset: a
            // recording on channels[3] selects row 2. A channel outside channels[1] to channels[8]
            // has no row here.
            time_channel.SelectedIndex = Array.IndexOf(channels, ((Recording)schedule[selschedule]).Channel) - 1;
            time_channel.Enabled = true;
            time_channel.Visible = true;
            time_icon.Image = biglist_icon_schedule.Image;
            paneltime.Visible = true;
            // Start fills both the time picker and the date selection. selschedule must already
            // point at a Recording in schedule, since the entry is cast.
            time_time.Value = ((Recording)schedule[selschedule]).Start;
            time_date.SelectionStart = ((Recording)schedule[selschedule]).Start;
            // The duration picker holds the length, on durationTime's date as in newRecord.
            time_duration.Value = durationTime.Date + (((Recording)schedule[selschedule]).End - ((Recording)schedule[selschedule]).Start);
        }

        #region b_mute_Click
        // Muted het getoonde kanaal
        // 
        //
        #endregion
        private void b_mute_Click(object sender, EventArgs e)
        {
            // The mute icon works as a toggle: it is placed at (70, 140) and shown only when it is
            // hidden and video is visible. Every other press hides it, so with video hidden a
            // press can only hide the icon.
            if (biglist_icon_mute.Visible == false && video.Visible == true)
            {
                biglist_icon_mute.Left = 70;
                biglist_icon_mute.Top = 140;
                biglist_icon_mute.Visible = true;
                return;
            }
            biglist_icon_mute.Visible = false;
        }

        #region b_forward_Click
        // Vooruitspoelen van het opgenomen kanaal
        // 
        //
        #endregion
        private void b_forward_Click(object sender, EventArgs e)
        {
            // Forward, back, prev and next share this guard. They need video visible, recordplay
            // set and no recording running, where a running recording is marked by icon_rec being
            // visible from b_rec_Click until b_stop_Click.
            if (video.Visible && recordplay && !icon_rec.Visible)
            {
                // Any of these actions clears the pause marker, which b_pause_Click sets.
                icon_pause.Visible = false;
                panelinfo.Visible = true;
                icon_recordings.Image = icon_forward.Image;
                icon_recordings.Visible = true;
                timer1.Start();
            }
        }

        #region b_play_Click
        // Afspelen van een opgenomen kanaal
        // 
        //
        #endregion
        private void b_play_Click(object sender, EventArgs e)
        {
            // Play skips the recordplay test that forward and back apply, so it still acts outside
            // recorded playback. It is blocked while icon_rec shows a recording.
            if (video.Visible && !icon_rec.Visible)
            {
                icon_pause.Visible = false;
                panelinfo.Visible = true;
                icon_recordings.Image = icon_play.Image;
                icon_recordings.Visible = true;
                timer1.Start();
            }
        }

        #region b_pauze_Click
        // Pauzeren van een opgenomen kanaal
        // 
        //
        #endregion
        private void b_pause_Click(object sender, EventArgs e)
        {
            // Pause needs only a visible video, so unlike play it is not blocked while icon_rec is
            // visible.
            if (video.Visible)
            {
                panelinfo.Visible = true;
                icon_recordings.Image = icon_pause.Image;
                icon_recordings.Visible = true;
                timer1.Start();
                icon_pause.Visible = true;
            }
        }

        #region b_prev_Click
        // Kanaal terugspoelen bij een opgenomen kanaal
        // 
        //
        #endregion
        private void b_prev_Click(object sender, EventArgs e)
        {
            if (video.Visible && recordplay && !icon_rec.Visible)
            {
                icon_pause.Visible = false;
                panelinfo.Visible = true;
                icon_recordings.Image = icon_prev.Image;
                icon_recordings.Visible = true;
                timer1.Start();
            }
        }

        #region b_next_Click
        // Ga naar het volgende kanaal
        // 
        //
        #endregion
        private void b_next_Click(object sender, EventArgs e)
        {
            if (video.Visible && recordplay && !icon_rec.Visible)
            {
                icon_pause.Visible = false;
                panelinfo.Visible = true;
                icon_recordings.Image = icon_next.Image;
                icon_recordings.Visible = true;
                timer1.Start();
            }
        }

        #region b_back_Click
        // terugspoelen van een opgenomen kanaal
        // 
        //
        #endregion
        private void b_back_Click(object sender, EventArgs e)
        {
            if (video.Visible && recordplay && !icon_rec.Visible)
            {
                icon_pause.Visible = false;
                panelinfo.Visible = true;
                icon_recordings.Image = icon_back.Image;
                icon_recordings.Visible = true;
                timer1.Start();
            }
        }

        #region b_stop_Click
        // Stopzetten van opname
        // 
        //
        #endregion
        private void b_stop_Click(object sender, EventArgs e)
        {
            // Stop is not gated on icon_rec or recordplay. Hiding icon_rec here ends the recording
            // state and removes that block from play and the seek buttons.
            if (video.Visible)
            {
                icon_pause.Visible = false;
                panelinfo.Visible = true;
                icon_recordings.Image = icon_stop.Image;
                icon_recordings.Visible = true;
                timer1.Start();
                icon_rec.Visible = false;
                icon_pause.Visible = false;
            }
        }

        #region b_rec_Click
        // Kanaal opname
        //
        #endregion
        private void b_rec_Click(object sender, EventArgs e)
        {
            // Rec shows icon_rec, which from then on blocks play, forward, back, prev and next
            // until stop hides it again; it also drops the pause marker.
            if (video.Visible)
            {
                panelinfo.Visible = true;
                icon_recordings.Image = icon_rec.Image;
                icon_recordings.Visible = true;
                timer1.Start();
                icon_rec.Visible = true;
                icon_pause.Visible = false;
            }
        }

        #region menu2_0_Click
        // Kies het 2e menuitem
        // 
        //
        #endregion
        private void menu2_0_Click(object sender, EventArgs e)
        {
            // Every menu2 handler follows this order with its own index from 0 to 8. First comes
            // one selectmenu call at the current menulevel. Then the clicked index is stored for
            // level 1 and selectmenu runs again, and a final call follows at level 2.
            selectmenu();
            menulevel = 1;
            // Only slot 1 of selectedmenu is written here; the other slots keep their earlier
            // values.
            selectedmenu[1] = 0;
            selectmenu();
            menulevel = 2;
            selectmenu();
        }

        #region menu2_1_Click
        // Kies het 2e menuitem
        // 
        //
        #endregion
        private void menu2_1_Click(object sender, EventArgs e)
        {
            selectmenu();
            menulevel = 1;
            selectedmenu[1] = 1;
            selectmenu();
            menulevel = 2;
            selectmenu();
        }

        #region menu2_2_Click
        // Kies het 2e menuitem
        // 
        //
        #endregion
        private void menu2_2_Click(object sender, EventArgs e)
        {
            selectmenu();
            menulevel = 1;
            selectedmenu[1] = 2;
            selectmenu();
            menulevel = 2;
            selectmenu();
        }

        #region menu2_3_Click
        // Kies het 2e menuitem
        // 
        //
        #endregion
        private void menu2_3_Click(object sender, EventArgs e)
        {
            selectmenu();
            menulevel = 1;
            selectedmenu[1] = 3;
            selectmenu();
            menulevel = 2;
            selectmenu();
        }

        #region menu2_4_Click
        // Kies het 2e menuitem
        // 
        //
        #endregion
        private void menu2_4_Click(object sender, EventArgs e)
        {
            selectmenu();
            menulevel = 1;
            selectedmenu[1] = 4;
            selectmenu();
            menulevel = 2;
            selectmenu();
        }

        #region menu2_5_Click
        // Kies het 2e menuitem
        // 
        //
        #endregion
        private void menu2_5_Click(object sender, EventArgs e)
        {
            selectmenu();
            menulevel = 1;
            selectedmenu[1] = 5;
            selectmenu();
            menulevel = 2;
            selectmenu();
        }

        #region menu2_6_Click
        // Kies het 2e menuitem
        // 
        //
        #endregion
        private void menu2_6_Click(object sender, EventArgs e)
        {
            selectmenu();
            menulevel = 1;
            selectedmenu[1] = 6;
            selectmenu();
            menulevel = 2;
            selectmenu();
        }

        #region menu2_7_Click
        // Kies het 2e menuitem
        // 
        //
        #endregion
        private void menu2_7_Click(object sender, EventArgs e)
        {
            selectmenu();
            menulevel = 1;
            selectedmenu[1] = 7;
            selectmenu();
            menulevel = 2;
            selectmenu();
        }

        #region menu2_8_Click
        // Kies het 2e menuitem
        // 
        //
        #endregion
        private void menu2_8_Click(object sender, EventArgs e)
        {
            selectmenu();
            menulevel = 1;
            selectedmenu[1] = 8;
            selectmenu();
            menulevel = 2;
            selectmenu();
        }

        #region b_add_Click
        // Add een item in het schema
        // 
        //
        #endregion
        private void b_add_Click(object sender, EventArgs e)
        {
            // A new schedule entry can only be started while video is visible and biglistcontent
            // is 4; with any other list the button has no effect.
            if (video.Visible && biglistcontent == 4)
            {
                newRecord();
            }
        }

        #region b_ratio_Click
        // Verander de grootte van het scherm
        // 
        //
        #endregion
        private void b_ratio_Click(object sender, EventArgs e)
        {
            // The ratio button switches between StretchImage and Zoom; with video hidden it always
            // sets StretchImage, whatever the current mode.
            if (video.Visible && video.SizeMode == PictureBoxSizeMode.StretchImage)
            {
                video.SizeMode = PictureBoxSizeMode.Zoom;
                return;
            }
            video.SizeMode = PictureBoxSizeMode.StretchImage;
        }

        #region b_picturescheme_Click
        // Geef de volgende picture instelling
        // 
        // 
        #endregion
        private void b_picturescheme_Click(object sender, EventArgs e)
        {
            if (video.Visible)
            {
                // The scheme only advances while panelinfo is already visible, so a press with the
                // info panel hidden leaves schemepicture unchanged and just calls showInfo.
                if (panelinfo.Visible)
                {
                    // The scheme index wraps: with three entries in schemepictures, the index runs
                    // 0, 1, 2 and then back to 0.
                    if (schemepicture < schemepictures.Count() - 1)
                    {
                        schemepicture++;
                    }
                    else
                    {
                        schemepicture = 0;
                    }
                    scheme_picture.Image = schemepictures[schemepicture].Image;
                }
                showInfo();
            }
        }

        #region b_soundscheme_Click
        // Past het volgende soundscheem toe
        // 
        //
        #endregion
        private void b_soundscheme_Click(object sender, EventArgs e)
        {
            if (video.Visible)
            {
                // The sound scheme follows the same rule as the picture scheme. It advances, and
                // wraps to 0, only while panelinfo is visible, and showInfo is called either way.
                if (panelinfo.Visible)
                {
                    if (schemesound < schemesounds.Count() - 1)
                    {
                        schemesound++;
                    }
                    else
                    {
                        schemesound = 0;
                    }

                    scheme_sound.Image = schemesounds[schemesound].Image;
                }
                showInfo();
            }

        }

        #region showMessage
        // Toon het messages
        private void showMessage(string message1, string message2, int type)
        {
            // All three buttons are hidden first so that none stays visible from an earlier
            // message; the switch then shows only those that fit the type.
            message_ok.Visible = false;
            message_ok1.Visible = false;
            message_cancel.Visible = false;
            // type indexes messageicons, so it must be a valid index there even when it is neither
            // 0 nor 1.
            message_icon.Image = messageicons[type].Image;
            message_text1.Text = message1;
            message_text2.Text = message2;
            // A type other than 0 or 1 still gets its icon and text but shows no button at all.
            switch (type)
            {
                // Message
                case 0:
                    message_ok1.Visible = true;
                    break;
                // Question
                case 1:
                    message_ok.Visible = true;
                    message_cancel.Visible = true;
                    break;
            }
            panelmessage.Visible = true;
        }
        // b_cancel_Click
        // Cancel op het hoofdscherm
        #endregion
        private void b_cancel_Click(object sender, EventArgs e)
        {
            // Cancel on the main screen and cancel in the message panel both go to returnclick, so
            // they behave the same.
            returnclick();
        }
        // message_cancel_Click
        // Annuleer melding
        //
        private void message_cancel_Click(object sender, EventArgs e)
        {
            returnclick();
        }
        // message_ok_Click
        // bevestig actie
        //
        private void message_ok_Click(object sender, EventArgs e)
        {
            // Both ok buttons, the one shown with cancel for questions and the single one for
            // plain messages, call the same ok handler.
            ok();
        }

        private void message_ok1_Click(object sender, EventArgs e)
        {
            ok();
        }

        #region b_picturemute_Click
        // Mutete video t/m de satndby picture
        //
        //
        #endregion
        private void b_picturemute_Click(object sender, EventArgs e)
        {
            // This is a toggle. A blanked picture is restored from videos, indexed by the channel
            // number rather than the list position. With video hidden, a press always restores the
            // picture. AV and "--" have no entry in videos and keep the picture changeChannel set.
            if (video.Visible && video.Image != null)
            {
                video.Image = null;
                return;
            }
            if (activechannel.Nr > 0)
                video.Image = videos[activechannel.Nr].Image;
        }

        private void c_play_Click(object sender, EventArgs e)
        {
            if (video.Visible)
            {
                icon_pause.Visible = false;
                panelinfo.Visible = true;
                icon_recordings.Image = icon_play.Image;
                icon_recordings.Visible = true;
                // biglistcontent is set to 3 before ok runs, so ok sees that list state whatever
                // list was shown; timer1 is started only after ok returns.
                biglistcontent = 3;
                ok();
                timer1.Start();
            }
        }
    }
}
