using System.Windows.Forms;
using NUnit.Framework;

namespace ui.Tests
{
    [TestFixture]
    public class JobTests : FormTest
    {
        [Test]
        public void PowerOnShowsFirstChannel()
        {
            Click("b_onoff");
            Assert.AreEqual("ETV", Get<Label>("label_channelname").Text);
            Assert.IsTrue(Get<PictureBox>("video").Visible);
        }
    }
}
