/*
 * Checks a first start with no saved connection: the main window stays up while the connect dialog
 * is answered with Cancel.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VEMIS_Launcher.Tests
{
    public class StartTests
    {
        [Fact]
        public void WithoutSavedConnectionTheMainWindowOpensTheConnectDialogWithItsControl()
        {
            Db.Reset(saveConnection: false);
            Ui.Run(() =>
            {
                Control connectControl = null;
                using (var launcher = new Launcher(form =>
                {
                    // The callback runs while the dialog is open, so it can capture the control
                    // hosted in panel_FormConnect; SingleOrDefault gives null if the panel is
                    // empty.
                    connectControl = form.Controls.Find("panel_FormConnect", true).Single().Controls.Cast<Control>().SingleOrDefault();
                    return DialogResult.Cancel;
                }))
                {
                    Assert.True(launcher.Form.Visible);
                    // Exactly one modal window was seen, and its text starts with the 17-character
                    // connect prefix.
                    Assert.Equal("Kết nối máy chủ: ", launcher.Dialogs.Seen.Single().Substring(0, 17));
                    Assert.IsType<ConnectServerVEMIS.ConnectServerVEMIS>(connectControl);
                    // Each named image list must hold the listed number of images.
                    Assert.Equal(new[] { 2, 7, 3, 2, 2 }, new[] { "image16_16", "image12_12", "Icon_Admin_UserAccounts", "Icon_Admin_MainFramr", "Icon_Admin_MainFrame_LargeIco" }
                        .Select(list => launcher.Get<ImageList>(list).Images.Count));
                }
            });
        }
    }
}
