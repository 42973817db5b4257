using fxpricealart.My;
using Xunit;

namespace fxpricealart.Tests
{
    public class AboutBox1Tests
    {
        [Fact]
        public void ShowsApplicationInfoAndClosesOnOk()
        {
            var info = MyProject.Application.Info;
            var box = new AboutBox1();
            box.Show();

            Assert.Equal(info.ProductName, box.LabelProductName.Text);
            Assert.Equal(string.Format("バージョン {0}", info.Version), box.LabelVersion.Text);
            Assert.Equal(info.Copyright, box.LabelCopyright.Text);
            Assert.NotNull(box.LogoPictureBox.Image);

            box.OKButton.PerformClick();
            // A form opened with Show is disposed when it closes, so this confirms the OK click
            // closed it.
            Assert.True(box.IsDisposed);
        }
    }
}
