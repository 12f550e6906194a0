/*
 * Checks the single rules behind the jobs through the same Click and Get helpers, plus one direct
 * test of the Recording constructor. The naming test switches the thread to the invariant culture
 * so the formatted name does not depend on the machine, and it restores the culture in finally
 * even when an assertion fails.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace ui.Tests
{
    /// <summary>
    /// The rules that the jobs rest on: names of recordings, wraps, clamps and numbering.
    /// </summary>
    [TestFixture]
    public class RuleTests : FormTest
    {
        string Channel { get { return Get<Label>("label_channelname").Text; } }

        [Test]
        public void RecordingNameJoinsChannelDateAndTime()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // A name is the first three letters of the channel, then the start as yyMMdd and
                // HHmm, so this gives Dis, 110510 and 2345. The end plays no part, even past
                // midnight, and AV has only two letters, which are used whole.
                Recording late = new Recording(new Channel("Disney Channel", 6), new DateTime(2011, 5, 10, 23, 45, 0), new DateTime(2011, 5, 11, 1, 30, 0), true);
                Assert.AreEqual("Dis-110510-2345", late.Name);
                Recording early = new Recording(new Channel("TCM", 5), new DateTime(2012, 3, 5, 9, 7, 0), new DateTime(2012, 3, 5, 10, 0, 0), false);
                Assert.AreEqual("TCM-120305-0907", early.Name);
                Assert.AreEqual("AV-120305-0907", new Recording(new Channel("AV", 0), early.Start, early.End, false).Name);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Test]
        public void ChannelKeysWrapBetweenNineAndAv()
        {
            // From a pending "12", down goes to channel 9. Up from 9 wraps to AV, channel 0, and
            // s_chdown wraps back to 9.
            Click("b_onoff", "b10", "b1", "b2", "b_down");
            Assert.AreEqual("Adult Channel", Channel, "from \"--\" down goes to 9");
            Click("b_up");
            Assert.AreEqual("AV", Channel);
            Click("s_chdown");
            Assert.AreEqual("Adult Channel", Channel);
        }

        [Test]
        public void VolumeIsHeldWithinZeroAndHundred()
        {
            // From 80, four steps of 5 reach 100, and the fifth is held there. 21 steps down would
            // pass 0, so volume stays at 0.
            Click("b_onoff", "b_right", "b_right", "b_right", "c_volup", "b_right");
            Assert.AreEqual(100, Get<int>("volume"));
            for (int i = 0; i < 21; i++)
                Click("s_voldown");
            Assert.AreEqual(0, Get<int>("volume"));
        }

        [Test]
        public void ChildChannelsAreNumberedFromOne()
        {
            string[] names = { "Cartoon Network", "TCM", "Disney Channel" };
            Click("profile_child", "c_onoff");
            for (int digit = 1; digit <= 9; digit++)
            {
                // Hidden as the timer hides it, so each press must show the info bar again.
                Get<Panel>("panelinfo").Visible = false;
                Click("c_" + digit);
                Assert.IsTrue(Get<Panel>("panelinfo").Visible, "c_" + digit);
                // A number past the child channels keeps the channel.
                Assert.AreEqual(names[Math.Min(digit, 3) - 1], Channel, "c_" + digit);
            }
        }

        [Test]
        public void DashesTakeTensThenUnits()
        {
            // b10 then 1 shows "1-", and 0 completes "10", which has no channel.
            Click("b_onoff", "b10", "b1");
            Assert.AreEqual("1-", Channel);
            Click("b0");
            Assert.AreEqual("10", Channel);
            Click("b3");
            Assert.AreEqual("National Geographic", Channel, "the next digit starts a new number");
            // 0 then 9 make 09, the locked channel 9, which opens the PIN panel.
            Click("b10", "b0", "b9");
            Assert.IsTrue(Get<Control>("panelpassword").Visible);
        }
    }
}
