/*
 * Tests the About dialog: one test shows it and requires a fully transparent 16 by 16 icon, the
 * other clicks the button named btnOk and requires the form to be disposed afterwards.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Mbox2Pst.Tests
{
    public class AboutTests
    {
        [Fact]
        public void OpensWithTheBlankIconFromItsResources()
        {
            using (About about = new About())
            {
                about.Show();

                Assert.True(about.Visible);
                using (Bitmap icon = about.Icon.ToBitmap())
                {
                    Assert.Equal(new Size(16, 16), icon.Size);
                    for (int x = 0; x < icon.Width; x++)
                    {
                        for (int y = 0; y < icon.Height; y++)
                        {
                            // An alpha of zero at every pixel means the icon is entirely
                            // transparent.
                            Assert.Equal(0, icon.GetPixel(x, y).A);
                        }
                    }
                }
            }
        }

        [Fact]
        public void OkClosesAndDisposesTheDialog()
        {
            // There is no using block here, so the disposal checked below has to come from the
            // click alone.
            About about = new About();
            about.Show();

            ((Button) about.Controls.Find("btnOk", true)[0]).PerformClick();

            Assert.True(about.IsDisposed);
        }
    }
}
