/*
 * Drives an on-screen TV menu and its overlays, drawing many of them straight onto panels with
 * CreateGraphics rather than in Paint handlers. A settings menu keeps its place in menulevel and
 * selectedmenu and is shown by selectmenu. Lists of channels, guide, favourites, recordings and
 * schedule are picked by biglistcontent and drawn by drawBigList. An info panel is filled by
 * showInfo, and a time panel is filled for the alarm, sleep and clock buttons. Button handlers set
 * this shared state and redraw, while ok and returnclick act on whichever overlay is visible.
 * Panels are shown and given a DoEvents pass before drawing, and anything drawn this way is lost
 * when the panel next repaints.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ui
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Draws a level slider in the menu pen and brush, with a volume glyph as the only icon.
        /// The level is read on a 0 to 100 scale: the outline is a right triangle, and a smaller
        /// similar triangle scaled by level is filled inside it. With level 50, length 100 and
        /// height 20, integer division gives a fill reaching x = startx + 50 and rising 10 pixels.
        /// The level number is printed inside the slider, one font height plus 4 pixels above the
        /// baseline.
        /// </summary>
        private void drawSliderMenu(Panel panel, int startx, int starty, int length, int height, int level, string icon)
        {
            

            // The Graphics comes from CreateGraphics, so the drawing is not kept by the panel and
            // the object is disposed at the end.
            Graphics g = panel.CreateGraphics();

            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
       
            // The volume glyph sits in the 17 pixels above the baseline at the left end, inside
            // the slider's outline.
            if (icon == "volume")
                g.FillPolygon(brushmenu, new Point[] {
                new Point(startx, starty-11),
                new Point(startx+3, starty-11),
                new Point(startx+6, starty-8),

                new Point(startx+6, starty-17),
                new Point(startx+3, starty-14),
                new Point(startx, starty-14),
            });          
           
           

            // The outline is just the baseline and the right edge; the filled triangle's slope
            // supplies the hypotenuse.
            g.DrawLine(penmenu, new Point(startx, starty), new Point(startx + length, starty));
            g.DrawLine(penmenu, new Point(startx + length, starty), new Point(startx + length, starty - height));
                    
            // The three points are the left end, the fill's x on the baseline, and the point that
            // height scaled by the same level puts above it.
            g.FillPolygon(brushmenu, new Point[] {
                new Point(startx, starty),
                new Point(startx + ((level * length) / 100), starty),
                new Point(startx + ((level * length) / 100), starty - ((height * level) / 100))});

            // The number sits 10 pixels in from the left end, so a filled area behind it is drawn
            // under the text.
            g.DrawString(level.ToString(), font, brushmenu, startx + 10, starty - font.GetHeight() - 4);
            g.Dispose();
                      
        }


        /// <summary>
        /// Same triangular level slider as drawSliderMenu, drawn in the normal pen and brush, with
        /// one of several icons chosen by the icon string. An icon string that matches none of the
        /// cases draws the slider with no icon. Each icon fits in roughly the 17 pixels above the
        /// baseline at startx. selectmenu calls this with a row's baseline and one of the stored
        /// levels.
        /// </summary>
        private void drawSlider(Panel panel, int startx, int starty, int length, int height, int level, string icon)
        {
            

            Graphics g = panel.CreateGraphics();

            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
       
            if (icon == "volume")
                g.FillPolygon(brush, new Point[] {
                new Point(startx, starty-11),
                new Point(startx+3, starty-11),
                new Point(startx+6, starty-8),

                new Point(startx+6, starty-17),
                new Point(startx+3, starty-14),
                new Point(startx, starty-14),
            });

            // Brightness icon: a 6-pixel disc with a horizontal, a vertical and two diagonal
            // strokes crossing near its centre.
            if (icon == "brightness")
            {
                g.FillEllipse(brushmenu, new Rectangle(startx+2, starty-15, 6, 6));
                g.DrawLine(pen, new Point(startx, starty-12), new Point(startx + 10, starty - 12));
                g.DrawLine(pen, new Point(startx+5, starty-17), new Point(startx + 5, starty - 6));
                g.DrawLine(pen, new Point(startx + 2, starty -15), new Point(startx + 8, starty - 8));
                g.DrawLine(pen, new Point(startx + 2, starty - 8), new Point(startx + 8, starty - 15));
            }
           
            // Contrast icon: a full disc, then a pie from 90 degrees sweeping 180 in the
            // background brush, which covers the left half and leaves a half-filled circle.
            if (icon == "contrast")
            {
                g.FillEllipse(brush, new Rectangle(startx, starty - 17, 10, 10));
                g.FillPie(brushBack, new Rectangle(startx + 1, starty - 16, 8, 8), 90, 180);
            }

            // The three colour icons share an 8-pixel disc; each colour case below paints a
            // 6-pixel coloured disc one pixel inside it, so the shared disc shows as a ring.
            if (icon == "colorR" || icon == "colorG" || icon == "colorB")
            {
                g.FillEllipse(brush, new Rectangle(startx, starty - 17, 8, 8));
            }
            if (icon == "colorR")
            {
                g.FillEllipse(Brushes.Red, new Rectangle(startx + 1, starty - 16, 6, 6));
            }
            if (icon == "colorG")
            {
                g.FillEllipse(Brushes.Green, new Rectangle(startx + 1, starty - 16, 6, 6));
            }
            if (icon == "colorB")
            {
                g.FillEllipse(Brushes.Blue, new Rectangle(startx + 1, starty - 16, 6, 6));
            }
            
            // The temperature icon is text, drawn 3 pixels left of startx at the same height as
            // the level number.
            if (icon == "temperature")
            {
                g.DrawString("t°", font, brush, startx - 3, starty - font.GetHeight() - 4);                   
            }
               // White balance icon: a white disc with its right half, the pie from 270 degrees
               // sweeping 180, painted gray.
               if (icon == "whitebal")
                {
                g.FillEllipse(Brushes.White, new Rectangle(startx, starty - 17, 10, 10));
                g.FillPie(Brushes.Gray, new Rectangle(startx, starty - 17, 10, 10), 270, 180);
            }
            if (icon == "sharpness")
            {
                g.FillPolygon(brush, new Point[] {
                new Point(startx, starty-8),
                new Point(startx+6, starty-8),
                new Point(startx+3, starty - 17)});
            }

            // Outline first, then the fill, so the fill is drawn over the baseline.
            g.DrawLine(pen, new Point(startx, starty), new Point(startx + length, starty));
            g.DrawLine(pen, new Point(startx + length, starty), new Point(startx + length, starty - height));

           

            // Example: level 30, length 200, height 20 gives corners at startx, startx + 60 on the
            // baseline, and startx + 60 six pixels up.
            g.FillPolygon(brush, new Point[] {
                new Point(startx, starty),
                new Point(startx + ((level * length) / 100), starty),
                new Point(startx + ((level * length) / 100), starty - ((height * level) / 100))});

            g.DrawString(level.ToString(), font, brush, startx + 10, starty - font.GetHeight() - 4);
            g.Dispose();
            


        }

       


        /// <summary>
        /// The menu key opens or closes panelmenu, and only while the video is visible.
        /// </summary>
        private void b_menu_Click(object sender, EventArgs e)
        {
            if (video.Visible)
            {
                if (panelmenu.Visible == false)
                {
                    panelmenu.Visible = true;
                    // Opening shows whatever menulevel holds; after a close it is 0, so the top
                    // level appears with the last top item still selected.
                    selectmenu();

                }
                else
                {
                    // Closing runs tyhjenda and resetmenu before hiding the panel, and resetmenu
                    // sets menulevel back to 0.
                    tyhjenda();
                    resetmenu();
                    panelmenu.Visible = false;
                }
            }
        }

        /// <summary>
        /// Hides the second menu column, markers, menu content, list, picture-in-picture, time
        /// panel and sound pictures, then sets menulevel to 0 and removes bold from the row labels.
        /// It leaves panelmenu, panelinfo and the selectedmenu indexes as they are. Most handlers
        /// and drawBigList call it first, so any two of these overlays are not left showing
        /// together.
        /// </summary>
        private void resetmenu()
        {
            panelmenu2.Visible = false;
            foreach (PictureBox pic in l2_sound)
                pic.Visible = false;
            selected_1.Visible = false;
            selected_2.Visible = false;
            selected_3.Visible = false;
            panelmenucontent.Visible = false;
            panel_biglist.Visible = false;
            video_pip.Visible = false;
            iconpip.Visible = false;
            biglist_icon.Visible = false;
            biglist_description.Visible = false;
            paneltime.Visible = false;
            menulevel = 0;
            restoreFont();
        }

        /// <summary>
        /// Redraws the menu for the current menulevel: level 0 highlights top item selectedmenu[0]
        /// and lists its rows, level 1 marks and bolds row selectedmenu[1], and level 2 adds a
        /// second marker and, for Picture and Sound rows, a slider. It only draws; ok and
        /// returnclick change menulevel and call it again.
        /// </summary>
        private void selectmenu()
        {

            switch (menulevel)
            {
                case 0:
                    // resetmenu also hides selected_2 and selected_3, so returning to level 0
                    // leaves only the top-level marker.
                    resetmenu();
                    restorePictures();
                    // restorePictures has just set every top item to no border and color2, so only
                    // the selected one ends up raised and in color1.
                    menus1[selectedmenu[0]].BorderStyle = BorderStyle.Fixed3D;
                    menus1[selectedmenu[0]].BackColor = color1;
                    selected_1.Top = menus1[selectedmenu[0]].Top + 10;
                    selected_1.Visible = true;

                    // The row labels are first all hidden, then the first N are filled from
                    // menu_l2[selectedmenu[0]], a string array of N rows; menu2labels must hold at
                    // least N labels.
                    panelmenu2.Visible = true;
                    panelmenucontent.Visible = true;
                    foreach (Label l in menu2labels)
                        l.Visible = false;
                    for (int i = 0; i < ((string[])menu_l2[selectedmenu[0]]).Count(); i++)
                    {
                        menu2labels[i].Text = ((string[])menu_l2[selectedmenu[0]])[i];
                        menu2labels[i].Visible = true;
                    }
                    
                    // Each top item 0 to 4 has its own content background; any other index keeps
                    // the previous image.
                    switch(selectedmenu[0]) 
                    { 
                    case 0: 
                        panelmenucontent.BackgroundImage = menucontent_channel.Image;
                        break;
                    case 1:
                            panelmenucontent.BackgroundImage = menucontent_recording.Image;
                            break;
                    case 2:
                            panelmenucontent.BackgroundImage = menucontent_picture.Image;
                            break;
                    case 3:
                            panelmenucontent.BackgroundImage = menucontent_sound.Image;
                            break;
                    case 4:
                            panelmenucontent.BackgroundImage = menucontent_settings.Image;
                            break;

                }

                    break;

                case 1:

                    restoreFont();
                    selected_3.Visible = false;
                    // Rows are 25 pixels apart from 32; row 2 puts the marker at 32 + 2 * 25 = 82.
                    selected_2.Top = 32 + selectedmenu[1] * 25;
                    selected_2.Visible = true;
                    // restoreFont above has cleared the bold from every label, so only this row
                    // ends up bold.
                    menu2labels[selectedmenu[1]].Font = new Font(fontlabelstart, FontStyle.Bold);
                    break;

                case 2:
                    // The third-level marker takes the same Top as the second one would for the
                    // same row.
                    selected_3.Top = 32 + selectedmenu[1] * 25;
                    selected_3.Visible = true;
                    // Picture and Sound > Volume show the current value on a slider level with the row,
                    // drawn once the panel has painted (DoEvents), or that paint erases it.
                    panelmenucontent.Refresh();
                    Application.DoEvents();
                    // The slider baseline is 2 pixels above the marker's Top; row 2 gives y = 80
                    // against a marker at 82.
                    int y = 30 + selectedmenu[1] * 25;
                    // Top item 2 is Picture: each of its rows 0 to 5 has a slider with its stored
                    // level, and row 2 draws red, green and blue mini sliders 80 pixels apart.
                    // Only row 0 of top item 3 draws a slider; other rows and menus draw none.
                    if (selectedmenu[0] == 2)
                    {
                        switch (selectedmenu[1])
                        {
                            case 0:
                                drawSlider(panelmenucontent, 10, y, sliderlength, sliderheight, brightness, "brightness");
                                break;
                            case 1:
                                drawSlider(panelmenucontent, 10, y, sliderlength, sliderheight, contrast, "contrast");
                                break;
                            case 2:
                                drawSlider(panelmenucontent, 10, y, sliderminilength, sliderheight, colorR, "colorR");
                                drawSlider(panelmenucontent, 90, y, sliderminilength, sliderheight, colorG, "colorG");
                                drawSlider(panelmenucontent, 170, y, sliderminilength, sliderheight, colorB, "colorB");
                                break;
                            case 3:
                                drawSlider(panelmenucontent, 10, y, sliderlength, sliderheight, temperature, "temperature");
                                break;
                            case 4:
                                drawSlider(panelmenucontent, 10, y, sliderlength, sliderheight, whitebal, "whitebal");
                                break;
                            case 5:
                                drawSlider(panelmenucontent, 10, y, sliderlength, sliderheight, sharpness, "sharpness");
                                break;
                        }
                    }
                    else if (selectedmenu[0] == 3 && selectedmenu[1] == 0)
                    {
                        drawSlider(panelmenucontent, 10, y, sliderlength, sliderheight, volume, "volume");
                    }
                    break;

            }


        }

        /// <summary>
        /// Each top-level button jumps straight to its menu item, clears the row selections and
        /// redraws at level 0, as resetmenu sets menulevel to 0.
        /// </summary>
        private void b_1_channel_Click(object sender, EventArgs e)
        {
            resetmenu();
            selectedmenu[0] = 0;
            selectedmenu[1] = 0;
            selectedmenu[2] = 0;
            selectmenu();
        }

        private void b_1_record_Click(object sender, EventArgs e)
        {
            resetmenu();
            selectedmenu[0] = 1;
            selectedmenu[1] = 0;
            selectedmenu[2] = 0;
            selectmenu();
        }

        private void b_1_picture_Click(object sender, EventArgs e)
        {
            resetmenu();
            selectedmenu[0] = 2;
            selectedmenu[1] = 0;
            selectedmenu[2] = 0;
            selectmenu();
        }

        private void b_1_sound_Click(object sender, EventArgs e)
        {
            resetmenu();
            foreach (PictureBox pic in l2_sound)
                pic.Visible = false;
            selectedmenu[0] = 3;
            selectedmenu[1] = 0;
            selectedmenu[2] = 0;
            selectmenu();
        }

        private void b_1_settings_Click(object sender, EventArgs e)
        {
            resetmenu();
            selectedmenu[0] = 4;
            selectedmenu[1] = 0;
            selectedmenu[2] = 0;
            selectmenu();
        }

        /// <summary>
        /// Exit closes the menu like the menu key but also forgets the selected top item and row,
        /// so the next open starts on item 0.
        /// </summary>
        private void b_exit_Click(object sender, EventArgs e)
        {
            tyhjenda();
            resetmenu();
            panelmenu.Visible = false;
            menulevel = 0;
            selectedmenu[0] = 0;
            selectedmenu[1] = 0;
        }


        private void b_ok_Click(object sender, EventArgs e)
        {
            ok();
        }

        /// <summary>
        /// Acts on the OK key for the first visible overlay in this order: list, menu, time panel,
        /// password, message. When more than one is visible, only the first one in that order is
        /// acted on.
        /// </summary>
        private void ok()
        {
            
            // Each list kind has its own action; the guide, kind 1, has none.
            if (panel_biglist.Visible)
            { 
                if (biglistcontent == 0)
                {
                    // List row n stands for channels[n + 1]; row 0 takes channels[1].
                    activechannel = channels[selchannelpip + 1];
                    changeChannel();
                    selchannelpip = 0;
                    resetmenu();
                }

                else if (biglistcontent == 2)
                {
                    // Confirming in the favourites list clears selfavchannel and closes the list;
                    // it does not change the channel here.
                    selfavchannel = 0;
                    resetmenu();
                }

                else if (biglistcontent == 3)
                {
                    // Plays the chosen recording, clears the list selections, closes the list and
                    // opens the info panel, where showInfo shows the playback bar.
                    changeRecording();
                    selchannelpip = 0;
                    selrecording = 0;
                    resetmenu();
                    showInfo();
                }

                else if (biglistcontent == 4)
                {
                    // selschedule equal to schedulenr is the position one past the last entry, so
                    // OK there calls newRecord; a lower value calls changeRecord. The schedule
                    // list stays open in both cases.
                    if (selschedule == schedulenr)
                        newRecord();

                    else
                    {
                        changeRecord();
                    }
                }
            }
            

            else if (panelmenu.Visible)
            {
                // OK steps deeper: level 0 goes to 1, 1 goes to 2, and at level 2 it only redraws,
                // which repaints the slider.
                switch (menulevel)
                {
                    case 0:
                        menulevel = 1;
                        selectmenu();
                        break;
                    case 1:
                        menulevel = 2;
                        selectmenu();
                        break;
                    case 2:
                        selectmenu();
                        break;
                }
            }

            else if (paneltime.Visible)
            {
                // selectedpaneltime says which button filled the time panel: 1 alarm, 2 sleep, 3
                // clock, 4 programmed recording. The picked date and time are written to that
                // feature's fields and the panel is closed.
                switch (selectedpaneltime)
                {
                    case 1: //alarm clock
                        alarm.Dt = time_date.SelectionStart;
                        alarm.Tm = time_time.Value;
                        // The chosen row's text names the channel, as b_alarm_Click lists only some of
                        // channels[1..8]; with no row chosen the alarm keeps its channel.
                        alarm.Channel = Array.Find(channels, c => c.Nr.ToString() + " " + c.Name == (string)time_channel.SelectedItem) ?? alarm.Channel;
                        break;
                    case 2: //switch off
                        autooffDate = time_date.SelectionStart;
                        autooffTime = time_time.Value;
                        break;
                    case 3: //clock setup
                        clockDate = time_date.SelectionStart;
                        clockTime = time_time.Value;
                        break;
                    case 4: //program record
                        // Start is the picked date at time_time's time of day; time_duration holds
                        // the length. A row below schedulenr was being edited and is replaced.
                        DateTime start = time_date.SelectionStart.Date + time_time.Value.TimeOfDay;
                        // Example: start 20:00 with time_duration at 01:30 gives an end of 21:30.
                        // The channel is channels[SelectedIndex + 1], and with no row chosen
                        // SelectedIndex is -1, which gives channels[0].
                        Recording rec = new Recording(channels[time_channel.SelectedIndex + 1],
                           start, start + time_duration.Value.TimeOfDay, false);
                        if (selschedule < schedulenr)
                            schedule[selschedule] = rec;
                        else
                            schedule.Add(rec);
                        // Keeping schedulenr equal to the count makes selschedule == schedulenr
                        // again point at the new-entry position used by ok.
                        schedulenr = schedule.Count;
                        // drawBigList runs resetmenu, which also hides paneltime before the line
                        // below.
                        drawBigList(0);
                        break;


                    default:
                        break;
                }

                paneltime.Visible = false;
            }

            else if (panelpassword.Visible)
            {
                // CompareTo returns 0 only for equal strings; on a match the lock icon is hidden
                // and the active channel's picture, videos indexed by its Nr, is shown.
                if (password.CompareTo(passwordlabel) == 0)
                {
                    icon.Visible = false;
                    video.Image = videos[activechannel.Nr].Image;
                }
                else
                {
                    // messagenr 0 makes the next OK on the message panel call changeChannel.
                    messagenr = 0;
                    showMessage("Your password did not match.", "Let's try again? (hint " + password + ")", 1);
                }

                // The panel closes and the typed entry is cleared whether or not the password
                // matched.
                panelpassword.Visible = false;
                passwordlabel = "";
            }

            else if (panelmessage.Visible)
            {
                // Only message 0 has an OK action; other messages do nothing here.
                switch (messagenr)
                {
                    case 0:
                        changeChannel();
                        break;
                    default:
                        break;
                }
            }
        }



        private void b_return_Click(object sender, EventArgs e)
        {
            returnclick();
        }

        /// <summary>
        /// The return key: at level 0 it closes the menu and clears the selection, at level 1 it
        /// goes back to the top level, and at level 2 it goes back to rows. It then hides the time,
        /// list, info, password and message overlays and clears the typed password.
        /// </summary>
        private void returnclick()
        {
            switch (menulevel)
            {
                case 0:
                    panelmenu.Visible = false;
                    selectedmenu[0] = 0;
                    selectedmenu[1] = 0;
                    selectedmenu[2] = 0;
                    restoreFont();
                    break;
                case 1:
                    // selectmenu runs while menulevel still holds 1, so it redraws that level; the
                    // lines after it hide the row marker, drop to level 0 and remove the bold.
                    selectmenu();
                    selectedmenu[1] = 0;
                    selectedmenu[2] = 0;
                    selected_2.Visible = false;
                    menulevel = 0;
                    restoreFont();
                    break;
                case 2:
                    // Same order at level 2: selectmenu redraws level 2, then the third marker is
                    // hidden and the level drops to 1. A slider already painted stays until the
                    // panel next repaints.
                    selectmenu();
                    selectedmenu[2] = 0;
                    selected_3.Visible = false;
                    menulevel = 1;
                    break;
            }

            paneltime.Visible = false;

            panel_biglist.Visible = false;
            panelinfo.Visible = false;
            panelpassword.Visible = false;
            passwordlabel = "";
            password_password.Text = "";
            panelmessage.Visible = false;

            // resetinfo hides the info labels and pictures as well as panelinfo.
            resetinfo();

        }

       

        /// <summary>
        /// The list buttons toggle: with the video showing and that list not already open, the list
        /// is drawn; otherwise every overlay is closed and biglistcontent becomes -1, so no list
        /// kind is selected.
        /// </summary>
        private void b_fav_Click(object sender, EventArgs e)
        {
            if (video.Visible && (biglistcontent != 2 || !panel_biglist.Visible))
            {
                resetmenu();
                panelmenu.Visible = false;
                biglistcontent = 2;
                drawBigList(0);
                timer1.Start();
            }
            else
            {
                resetmenu();
                biglistcontent = -1;
                selchannelpip = 0;
            }
        }

        private void b_channels_Click(object sender, EventArgs e)
        {
            if (video.Visible && (biglistcontent != 0 || !panel_biglist.Visible))
            {
                resetmenu();
                panelmenu.Visible = false;
                biglistcontent = 0;
                drawBigList(0);
                // Starts the picture-in-picture on list row 0, which is channels[1].
                changeChannelPip(1);
                timer1.Start();
            }
            else
            {
                resetmenu();
                biglistcontent = -1;
                selchannelpip = 0;
            }
        }

        private void b_epg_Click(object sender, EventArgs e)
        {
            if (video.Visible && (biglistcontent != 1 || !panel_biglist.Visible))
            {
                resetmenu();
                panelmenu.Visible = false;
                biglistcontent = 1;
                drawBigList(0);
            }
            else
            {
                resetmenu();
                biglistcontent = -1;
                selchannelpip = 0;
            }
        }

        /// <summary>
        /// Info toggles panelinfo; the close path runs resetmenu and then hides panelinfo, which
        /// resetmenu leaves alone.
        /// </summary>
        private void b_info_Click(object sender, EventArgs e)
        {
            if (video.Visible && !panelinfo.Visible)
            {
                resetmenu();
                showInfo();
            }
            else
            {
                resetmenu();
                panelinfo.Visible = false;
            }
        }

        private void b_reclist_Click(object sender, EventArgs e)
        {
            if (video.Visible && (biglistcontent != 3 || !panel_biglist.Visible))
            {
                resetmenu();
                panelmenu.Visible = false;
                biglistcontent = 3;
                // The picture-in-picture starts on the channel of the first recording, found by
                // its index in channels; this path needs at least one recording.
                changeChannelPip(Array.IndexOf(channels, ((Recording)recordings[0]).Channel));
                drawBigList(0);
            }
            else
            {
                resetmenu();
                biglistcontent = -1;
                selrecording = 0;
            }
        }

        /// <summary>
        /// The schedule list opens like the others; in the close path selschedule keeps its value.
        /// </summary>
        private void b_timer_Click(object sender, EventArgs e)
        {
            if (video.Visible && (biglistcontent != 4 || !panel_biglist.Visible))
            {
                resetmenu();
                panelmenu.Visible = false;
                biglistcontent = 4;
                drawBigList(0);
            }
            else
            {

                resetmenu();
                biglistcontent = -1;
            }
        }

        /// <summary>
        /// Draws the list chosen by biglistcontent: 0 channels, 1 guide, 2 favourites, 3
        /// recordings, 4 schedule. nr is the underlined row. resetmenu runs first, so menulevel
        /// returns to 0 and earlier overlays are hidden. The just-shown panel paints (DoEvents)
        /// before the rows are drawn on it, or that paint erases them.
        /// </summary>
        private void drawBigList(int nr)
        {
            resetmenu();
            biglist_buttons.Visible = false;

            if (biglistcontent == 0)
            {
                //channels

                

                //draw big picture of selected channel
                video_pip.Top = 35;
                // The preview sits at x 255, to the right of the 250-pixel-wide name and number
                // columns.
                video_pip.Left = 255;
                iconpip.Top = 45;
                iconpip.Left = 265;



                // Rows are 20 pixels apart from y 35, with 21 per channel in the height; 8
                // channels give 38 + 8 * 21 = 206.
                panel_biglist.Height = 38 + channelsnr * 21;
                panel_biglist.Width = 380;
                panel_biglist.Visible = true;
                video_pip.Visible = true;
                // The lock overlay on the preview shows for a locked channel or one with Nr -1;
                // channels[nr + 1] uses the same row-to-channel offset as ok.
                if (channels[nr + 1].IsLocked || channels[nr+1].Nr == -1)
                    iconpip.Visible = true;

                biglist_icon.Image = biglist_icon_channel.Image;
                Application.DoEvents();
                Graphics g = panel_biglist.CreateGraphics();

                g.DrawString("Channels", fonttitle, brush, 55, 10);

                // l counts only the drawn rows, those with Nr above 0, and is compared with nr to
                // place the underline.
                int l = 0;
                //print channels

                foreach (Channel c in channels)
                    if (c.Nr > 0)
                    {
                        g.DrawString(c.Name, font, brush, 5, 35 + l * 20);
                        g.DrawString(c.Nr.ToString(), font, brush, 200, 35 + l * 20);

                        // The underline runs 15 pixels below the row's top and stops at Width -
                        // 135 = 245, just left of the preview.
                        if (l == nr)
                            g.DrawLine(pen, new Point(5, 50 + l * 20), new Point(panel_biglist.Width - 135, 50 + l * 20));

                        if (c.IsLocked)
                        {
                            // The lock glyph is a 6-pixel shackle circle above an 8 by 6 body.
                            g.DrawEllipse(pen, 224, 37 + l * 20, 6, 6);
                            g.FillRectangle(brush, 223, 41 + l * 20, 8, 6);
                        }

                        // A red dot marks a favourite channel.
                        if (c.IsFavorite)
                            g.FillEllipse(Brushes.Red, new Rectangle(235, 40 + l * 20, 6, 6));
                            
                            
                        l++;
                    }
                g.Dispose();





                    timer1.Start();



            }
            else if (biglistcontent == 1)
            {
                //epg
                video_pip.Top = 35;
                video_pip.Left = 255;
                iconpip.Top = 45;
                iconpip.Left = 265;

                // The guide has a fixed size and shows no preview; only the icon, description and
                // title are placed.
                panel_biglist.Height = 180;
                panel_biglist.Width = 610;

                panel_biglist.Visible = true;
                biglist_icon.Image = biglist_icon_epg.Image;
                biglist_description.Visible = true;

                Application.DoEvents();
                Graphics g = panel_biglist.CreateGraphics();

                g.DrawString("Program Guide", fonttitle, brush, 55, 10);



                // Fixed text rows, one per channel row; row i is drawn beside channels[i + 1].
                string[] programs = { "First           | Second                           ",
                                      "First                   | Second                   ",
                                      "First       | Second                               ",
                                      "First           | Second                           ",
                                      "First           | Second                           ",
                                      "First           | Second                           "};


                DateTime time = DateTime.Now;
                // The current date and time go in the top right, and the date again heads the name
                // column.
                g.DrawString(time.ToShortDateString() + " " + time.ToShortTimeString(), font, brush, 475, 12);
                g.DrawString(time.ToShortDateString() , font, brush, 45, 35);

                int hour = time.Hour;

                // Four hour headings 80 pixels apart are written in the background brush on a
                // filled bar, starting at the current hour and wrapping past 23; at 22 they read
                // 22, 23, 0, 1.
                g.FillRectangle(brush, 124, 35, 346, 18);
                for (int i = 0; i < 4; i++)
                {
                    int nextH = hour + i;
                    if (nextH > 23) nextH-= 24;

                    g.DrawString(nextH.ToString() + ":00      | ", font, brushBack, 125+i*80, 35);
                }

                // Capping at the rows of programs keeps programs[i] in range. With fewer
                // channels, only that many rows are drawn, starting from channels[1].
                int checkchannels = Math.Min(programs.Length, channelsnr);
                for (int i = 0; i < checkchannels; i++)
                {
                    // Each channel name sits in a filled 118-pixel box and is cut to 14 characters
                    // to fit.
                    g.FillRectangle(brush, 5, 53+i*20, 118, 17);
                    string s = channels[i+1].Name;
                    if (s.Length > 14) s = s.Substring(0, 14);
                    // Profile 1 upper-cases the name and the row; programs is local, so the change
                    // lasts only for this draw.
                    if (profile == 1)
                    {
                        s = s.ToUpper();
                        programs[i] = programs[i].ToUpper();
                    }
                    g.DrawString(s, font, brushBack, 5, 55 + i * 20);
                    g.DrawString(programs[i], font, brush, 125, 55 + i * 20);
                    g.DrawLine(pen, new Point(5, 70 + i * 20), new Point(panel_biglist.Width - 140, 70 + i * 20));
                }
                g.Dispose();


            }
            else if (biglistcontent == 2)
            {


                //favorites

                video_pip.Top = 35;
                video_pip.Left = 255;
                iconpip.Top = 45;
                iconpip.Left = 265;
            


                // favchannels holds indexes into channels, and favchannelsnr sets the height, 21
                // pixels per row.
                panel_biglist.Height = 38 + favchannelsnr * 21;
                panel_biglist.Width = 200;
                panel_biglist.Visible = true;
                

                biglist_icon.Image = biglist_icon_fav.Image;
                Application.DoEvents();
                Graphics g = panel_biglist.CreateGraphics();

                g.DrawString("Favorites", fonttitle, brush, 55, 10);

                int l = 0;
                foreach (int i in favchannels)
                {
                   

                    Channel c = channels[i];
                    g.DrawString(c.Name, font, brush, 5, 35 + l * 20);
                    g.DrawString(c.Nr.ToString(), font, brush, 160, 35 + l * 20);

                    // The underline spans the narrower panel, ending 10 pixels from its right
                    // edge.
                    if (l == nr)
                        g.DrawLine(pen, new Point(5, 50 + l * 20), new Point(panel_biglist.Width - 10, 50 + l * 20));

                    if (c.IsLocked)
                    {
                        g.DrawEllipse(pen, 178, 37 + l * 20, 6, 6);
                        g.FillRectangle(brush, 177, 41 + l * 20, 8, 6);
                    }
             
                    l++;
                }
                g.Dispose();




                timer1.Start();



            }
            else if (biglistcontent == 3)
            {
                //recordings
               
                video_pip.Top = 35;
                // The recordings and schedule tables are 470 pixels wide, so the preview moves
                // right to x 485.
                video_pip.Left = 485;
                iconpip.Top = 45;
                iconpip.Left = 495;

                

                panel_biglist.Height = 180;
                panel_biglist.Width = 610;
                // The button bar is shown for any profile but 1; add and cancel stay hidden, so
                // only the remaining buttons show.
                if (profile != 1)
                    biglist_buttons.Visible = true;
                biglist_add.Visible = false;
                biglist_cancel.Visible = false;
                biglist_buttons.Width = panel_biglist.Width - 6;
                panel_biglist.Visible = true;
                video_pip.Visible = true;

                biglist_icon.Image = biglist_icon_reclist.Image;
                Application.DoEvents();
                Graphics g = panel_biglist.CreateGraphics();

                g.DrawString("Recordings", fonttitle, brush, 55, 10);

                g.FillRectangle(brush, 5, 35, 470, 18);
                g.DrawString("Title", font, brushBack, 5, 35);
                g.DrawString("Channel", font, brushBack, 165, 35);
                g.DrawString("Start", font, brushBack, 255, 35);
                g.DrawString("Duration", font, brushBack, 365, 35);

                int l = 0;
                foreach (Recording rec in recordings)
                {
                    g.DrawString(rec.Name, font, brush, 5, 55 + l * 20);
                    if (rec.Channel.IsLocked)
                    {
                        g.DrawEllipse(pen, 155, 57 + l * 20, 6, 6);
                        g.FillRectangle(brush, 154, 61 + l * 20, 8, 6);
                    }

                    string ch = rec.Channel.Name;
                    if (ch.Length > 10) ch = ch.Substring(0,10);

                    g.DrawString(ch, font, brush, 165, 55 + l*20);

                    // The date is built as day.month.yy with two-digit day and month; day 5 of
                    // month 3 gives "05.03." and then the last two digits of the year and the
                    // short time.
                    string month = rec.Start.Month.ToString();
                    if (month.Length < 2) month = "0" + month;



                    string day = rec.Start.Day.ToString();
                    if (day.Length < 2) day = "0" + day;

                    // TimeSpan.ToString gives hh:mm:ss for spans under a day, so the first five
                    // characters are hours and minutes; 1 hour 30 minutes gives "01:30".
                    string duration = (rec.End - rec.Start).ToString().Substring(0, 5);

                    string start = day + "." + month + "." + rec.Start.Year.ToString().Substring(2, 2) + " "
                        + rec.Start.ToShortTimeString();

                    g.DrawString(start, font, brush, 255, 55 + l*20);
                    g.DrawString(duration, font, brush, 365, 55 + l * 20);

                    // The row to underline is found by its position in recordings and compared
                    // with nr.
                    if (recordings.IndexOf(rec) == nr)
                        g.DrawLine(pen, new Point(5, 70 + l * 20), new Point(475, 70 + l * 20));

                    l++;
                }
                g.Dispose();

                timer1.Start();



            }
            else if (biglistcontent == 4)
            {
                //schedule

                video_pip.Top = 35;
                video_pip.Left = 485;
                iconpip.Top = 45;
                iconpip.Left = 495;

                panel_biglist.Height = 180;
                panel_biglist.Width = 610;

                // The schedule shows the add button, which the recordings list hides, and also
                // shows the description.
                biglist_buttons.Visible = true;
                biglist_add.Visible = true;
                biglist_cancel.Visible = false;
                biglist_buttons.Width = panel_biglist.Width - 6;

                panel_biglist.Visible = true;

                biglist_description.Visible = true;

                biglist_icon.Image = biglist_icon_schedule.Image;
                Application.DoEvents();
                Graphics g = panel_biglist.CreateGraphics();

                g.DrawString("Schedule", fonttitle, brush, 55, 10);

                g.FillRectangle(brush, 5, 35, 470, 18);
                g.DrawString("Channel", font, brushBack, 5, 35);
                g.DrawString("Start", font, brushBack, 145, 35);
                g.DrawString("Duration", font, brushBack, 255, 35);

                int l = 0;
                foreach (Recording rec in schedule)
                {


                    // In the schedule the lock glyph sits just left of the Start column at x 145.
                    if (rec.Channel.IsLocked)
                    {
                        g.DrawEllipse(pen, 135, 57 + l * 20, 6, 6);
                        g.FillRectangle(brush, 134, 61 + l * 20, 8, 6);
                    }

                    g.DrawString(rec.Channel.Name, font, brush, 5, 55 + l * 20);

                    string month = rec.Start.Month.ToString();
                    if (month.Length < 2) month = "0" + month;

                    string day = rec.Start.Day.ToString();
                    if (day.Length < 2) day = "0" + day;

                    string duration = (rec.End - rec.Start).ToString().Substring(0, 5);

                    string start = day + "." + month + "." + rec.Start.Year.ToString().Substring(2,2) + " " 
                        + rec.Start.ToShortTimeString();

                    g.DrawString(start, font, brush, 145, 55 + l * 20);
                    g.DrawString(duration, font, brush, 255, 55 + l * 20);

                    if (schedule.IndexOf(rec) == nr)
                        g.DrawLine(pen, new Point(5, 70 + l * 20), new Point(475, 70 + l * 20));

                    l++;
                }
                g.Dispose();

                timer1.Start();

            }
            biglist_icon.Visible = true;

        }

        /// <summary>
        /// Fills and shows the info panel: clock time and date, the picture and sound schemes, then
        /// either the playback bar or the alarm and sleep rows.
        /// </summary>
        private void showInfo()
        {

            info_timeicon.Visible = true;
            info_time.Text = clockTime.ToShortTimeString();
            info_time.Visible = true;

            info_date.Text = clockDate.ToShortDateString();
            info_date.Visible = true;

            scheme_picture.Visible = true;
            scheme_sound.Visible = true;
            // The alarm and sleep rows show only while that timer is on and no recording plays.
            // While a recording plays, a progress bar is shown for the recording being played.
            info_alarmicon.Visible = false;
            info_alarm.Visible = false;
            info_sleepicon.Visible = false;
            info_sleep.Visible = false;
            if (recordplay)
            {
                info_progressbar.Visible = true;
                TimeSpan dur = (activerecording.End - activerecording.Start);
                // Substring(3) drops the hours and colon from hh:mm:ss, so a 45-minute recording
                // shows "45:00" after the fixed prefix.
                info_proressbartext.Text = "5:05 / " + 
                    dur.ToString().Substring(3);
                info_proressbartext.Visible = true;
            }
            else
            {
                info_progressbar.Visible = false;
                info_proressbartext.Visible = false;

                if (alarm.IsActive)
                {
                    info_alarmicon.Visible = true;
                    info_alarm.Text = alarm.Dt.ToShortDateString() + " " + alarm.Tm.ToShortTimeString();
                    info_alarm.Visible = true;
                }

                if (isAutooff)
                {
                    info_sleepicon.Visible = true;
                    info_sleep.Text = autooffDate.ToShortDateString() + " " + autooffTime.ToShortTimeString();
                    info_sleep.Visible = true;
                }
            }


            panelinfo.Visible = true;
        }

        private void resetinfo()
        {
            foreach (Label l in infolabels)
                l.Visible = false;
            foreach (PictureBox p in infopictures)
                p.Visible = false;

            panelinfo.Visible = false;

            icon_recordings.Visible = false;

        }

        /// <summary>
        /// Returns every top-level menu picture to no border and color2, undoing the highlight
        /// selectmenu puts on the selected item.
        /// </summary>
        private void restorePictures()
        {
            foreach (PictureBox p in menus1)
            {
                p.BorderStyle = BorderStyle.None;
                p.BackColor = color2;
            }
        }

        /// <summary>
        /// Puts every row label back to fontlabelstart, which removes the bold set at menu level 1.
        /// </summary>
        private void restoreFont()
        {
            foreach (Label l in menu2labels)
            {
                l.Font = fontlabelstart;
            }
        }

        



        /// <summary>
        /// Shows the time panel for the alarm: the duration inputs and the auto-clock control are
        /// hidden, and the channel list is rebuilt. The time and date are loaded from the stored
        /// alarm. ok writes the values back only when OK is pressed with selectedpaneltime 1.
        /// </summary>
        private void b_alarm_Click(object sender, EventArgs e)
        {
            if (video.Visible)
            {
                time_autoclock.Visible = false;

                time_channel.Items.Clear();

                selectedpaneltime = 1;


                time_duration.Visible = false;
                time_durationicon.Visible = false;

                // A press while paneltime is already showing and the alarm is on turns it off and
                // locks the inputs; any other press turns it on and unlocks them.
                if (alarm.IsActive == false || paneltime.Visible == false)
                {
                    alarm.IsActive = true;
                    time_time.Enabled = true;
                    time_date.Enabled = true;
                    time_channel.Enabled = true;

                    time_icon.Image = icon_alarm_on.Image;
                }
                else
                {
                    alarm.IsActive = false;
                    time_time.Enabled = false;
                    time_date.Enabled = false;
                    time_channel.Enabled = false;

                    time_icon.Image = icon_alarm_off.Image;
                }

                paneltime.Visible = true;
                
                int checkChannel = 0;
                // Only channels[1] to channels[8] are offered, skipping locked ones and any with
                // Nr 0 or below; channels must hold at least 9 entries.
                for (int i = 1; i < 9; i++)
                {
                    
                    Channel c = channels[i];
                    if (!c.IsLocked && c.Nr > 0)
                        time_channel.Items.Add(c.Nr.ToString() + " " + c.Name);
                    // The match is by reference to alarm.Channel, and IndexOf finds its row by the
                    // same "Nr Name" text that ok later matches.
                    if (c == alarm.Channel)
                        checkChannel = time_channel.Items.IndexOf(c.Nr.ToString() + " " + c.Name) + 1;
                }

                // checkChannel is the alarm channel's row plus one. If that channel is not listed,
                // it stays 0 and the index becomes -1, which leaves nothing selected.
                time_channel.SelectedIndex = checkChannel - 1;
                time_channel.Visible = true;

                // The inputs are loaded after the panel is shown, from the alarm's stored date and
                // time.
                time_time.Value = alarm.Tm;
                time_date.SelectionStart = alarm.Dt;


            }
        }

        /// <summary>
        /// Shows the time panel for the sleep timer, with no channel or duration inputs. It uses
        /// the same toggle as the alarm: a press while the panel shows and the timer is on turns it
        /// off, and any other press turns it on. The panel is loaded from autooffTime and
        /// autooffDate, which ok writes with selectedpaneltime 2.
        /// </summary>
        private void b_switchoff_Click(object sender, EventArgs e)
        {
            if (video.Visible)
            {
                selectedpaneltime = 2;

                time_channel.Visible = false;
                time_duration.Visible = false;
                time_autoclock.Visible = false;
                time_durationicon.Visible = false;

                if (isAutooff == false || paneltime.Visible == false)
                {
                    isAutooff = true;
                    time_time.Enabled = true;
                    time_date.Enabled = true;

                    time_icon.Image = icon_sleep_on.Image;


                }
                else
                {
                    isAutooff = false;
                    time_time.Enabled = false;
                    time_date.Enabled = false;
                    time_icon.Image = icon_sleep_off.Image;
                }

                paneltime.Visible = true;

                time_time.Value = autooffTime;
                time_date.SelectionStart = autooffDate;
            }


        }

        /// <summary>
        /// Shows the time panel for setting the clock, with no on/off toggle, the inputs always
        /// enabled and the auto-clock control shown only here. The stored clock values are loaded;
        /// ok writes them back with selectedpaneltime 3, and showInfo displays them.
        /// </summary>
        private void b_clock_Click(object sender, EventArgs e)
        {
            if (video.Visible)
            {
                selectedpaneltime = 3;

                time_channel.Visible = false;
                time_duration.Visible = false;
                time_durationicon.Visible = false;

                time_time.Enabled = true;
                time_date.Enabled = true;
                time_autoclock.Visible = true;

                time_icon.Image = icon_clock.Image;

                paneltime.Visible = true;
               
                time_time.Value = clockTime;
                time_date.SelectionStart = clockDate;
            }


        }
    }
}
