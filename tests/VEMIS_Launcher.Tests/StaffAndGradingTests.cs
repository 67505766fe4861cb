/*
 * Seeds staff, accounts, subjects, classes and grading assignments straight into the
 * VEMIS_Launcher, VEMIS_Common and VEMIS_Student databases with Db.Exec, then checks what the
 * staff account window and the grading assignment dialog make of them. AddStaff and
 * OpenStaffAccounts are shared setup. The first writes a staff row, and the second logs in as
 * superadmin and opens the staff window from the options menu. The grading test reads the dialog's
 * data set inside the Launcher answer callback, because the modal window is open only then. It
 * stores what it reads in locals that are checked after the window closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VEMIS_Launcher.Database;
using Xunit;

namespace VEMIS_Launcher.Tests
{
    public class StaffAndGradingTests
    {
        /// <summary>
        /// Values go in column order: the fourth column is left NULL, and the birth date is stored
        /// as separate day, month and year numbers.
        /// </summary>
        private static void AddStaff(string code, string shortName, string fullName, int day, int month, int year) =>
            Db.Exec("VEMIS_Launcher", "INSERT INTO NhanVienPEMIS VALUES (@p0, @p1, @p2, NULL, @p3, @p4, @p5)", code, shortName, fullName, day, month, year);

        private static Form_UserPEMIS OpenStaffAccounts(Launcher launcher)
        {
            launcher.LogIn("superadmin", "admin123");
            launcher.Get<ToolStripMenuItem>("ToolStripMenuItem_TuyChon").PerformClick();
            // DoEvents lets the window opened by the menu show before the form field holding it is
            // read.
            Application.DoEvents();
            return launcher.Get<Form_UserPEMIS>("_Form_UserPEMIS");
        }

        [Fact]
        public void StaffWithoutAnAccountGetOneWithTheirBirthDateAsPassword()
        {
            Db.Reset();
            AddStaff("NV.01", "Lan", "Tran Thi Lan", 5, 3, 1990);
            AddStaff("NV.02", "Minh", "Le Van Minh", 12, 11, 1985);
            // NV.02 already has an account, NV_02, under a different full name, so only NV.01
            // lacks an account.
            Db.Exec("VEMIS_Launcher", "INSERT INTO Account VALUES (@p0, MD5(@p1), @p2, 0, @p3, @p4)", "NV_02", "x", "Old Name", "NU", "NV.02");
            Ui.Run(() =>
            {
                using (var launcher = new Launcher())
                {
                    Form_UserPEMIS staff = OpenStaffAccounts(launcher);
                    // The expected counts are two staff rows, one with an account and one without,
                    // and two accounts in total.
                    Assert.Equal(new[] { "2", "1", "1", "2" }, new[] { "textBox_SoNhanVienPEMIS", "textBox_SoTaiKhoanPEMIS", "textBox_SoTaiKhoanPEMIS_ChuaThietLap", "textBox_TongSoTaiKhoan" }
                        .Select(box => Ui.Field<TextBox>(staff, box).Text));

                    Ui.Field<RadioButton>(staff, "radioButton_Password_UseNgaySinh").Checked = true;
                    Ui.Call(staff, "button_Click", null, EventArgs.Empty);
                    string log = Ui.Field<RichTextBox>(staff, "richTextBox").Text;
                    // The new username replaces the dot in the staff code with an underscore, so
                    // NV.01 becomes NV_01.
                    Assert.Contains("Tài khoản :NV_01 Tài khoản chưa tồn tại...đang khởi tạo!\n\nKhởi tạo thành công!", log);
                    Assert.Contains("Tài khoản :NV_02 Đã tồn tại!", log);
                    // The existing account is not recreated, but its full name is overwritten with
                    // the staff row's short name.
                    Assert.Equal("Minh", Db.Scalar("VEMIS_Launcher", "SELECT Fullname FROM Account WHERE Username = @p0", "NV_02"));
                    // The newly created account is placed in the NU group.
                    Assert.Equal("NU", Db.Scalar("VEMIS_Launcher", "SELECT GroupID FROM Account WHERE MaNhanVien = @p0", "NV.01"));
                    staff.Close();
                    // After Close, clicking the menu again must give a visible window through the
                    // same field.
                    launcher.Get<ToolStripMenuItem>("ToolStripMenuItem_TuyChon").PerformClick();
                    Assert.True(launcher.Get<Form_UserPEMIS>("_Form_UserPEMIS").Visible);
                    launcher.Get<Form_UserPEMIS>("_Form_UserPEMIS").Close();

                    launcher.Toolbar("toolStripButtonLogout_Click");
                    // The birth-date password is day, month and year, zero-padded: 5, 3, 1990
                    // gives 05031990.
                    launcher.LogIn("NV_01", "05031990");
                    Assert.True(launcher.Shows("panel_Admin_MainFrame"));
                }
            });
        }

        [Fact]
        public void AnEmptyDefaultPasswordCreatesNoAccount()
        {
            Db.Reset();
            AddStaff("NV.01", "Lan", "Tran Thi Lan", 5, 3, 1990);
            Ui.Run(() =>
            {
                using (var launcher = new Launcher())
                {
                    Form_UserPEMIS staff = OpenStaffAccounts(launcher);
                    Ui.Field<RadioButton>(staff, "radioButton_Password_UseDefault").Checked = true;
                    Ui.Field<TextBox>(staff, "textBox_Password_MacDinh").Text = "";
                    Ui.Call(staff, "button_Click", null, EventArgs.Empty);
                    // With an empty default password, the log holds only this message, and the
                    // account table keeps the single row left by the reset.
                    Assert.Equal("Mật khẩu mặc định chưa được định nghĩa.", Ui.Field<RichTextBox>(staff, "richTextBox").Text);
                    Assert.Equal(1, Convert.ToInt32(Db.Scalar("VEMIS_Launcher", "SELECT COUNT(*) FROM Account")));
                    staff.Close();
                }
            });
        }

        [Fact]
        public void GradingAssignmentsDropStaleRowsFillNamesAddMissingPairsAndFilterByYear()
        {
            Db.Reset();
            Db.Exec("VEMIS_Common", "INSERT INTO DanhMucMonHoc VALUES (@p0, @p1), (@p2, @p3)", "T", "Toan", "V", "Van");
            // Both subjects are mapped to grade 10, and the expected rows below pair each of the
            // two classes with both subjects.
            Db.Exec("VEMIS_Common", "INSERT INTO MonHocKhoiLop VALUES (@p0, @p2), (@p1, @p2)", "T", "V", "10");
            Db.Exec("VEMIS_Student", "INSERT INTO LopHoc VALUES (@p0, @p1), (@p2, @p3)", "1010A1", "10A1 (2010)", "1011A1", "10A1 (2011)");
            Db.AddAccount("lan", "lan1", "Tran Thi Lan", "NU");
            // Rows come back in key order: a kept one, two stale ones in a row, a kept one.
            Db.Exec("VEMIS_Launcher", "INSERT INTO PhanCongChamDiem VALUES (@p0, @p1, @p3), (@p0, @p1, @p4), (@p0, @p2, @p3), (@p0, @p5, @p6)",
                "lan", "1010A1", "1010Z9", "T", "X", "1011A1", "V");
            Ui.Run(() =>
            {
                // The callback fills these locals; the null and -1 starting values make the
                // asserts fail if the dialog never opens.
                string[] rows = null, deleted = null;
                int filtered = -1;
                using (var launcher = new Launcher(form =>
                {
                    // Every other modal window is dismissed with OK.
                    if (!(form is Gui.Form_PhanCongChamDiem))
                        return DialogResult.OK;
                    var data = Ui.Field<DataSet_PhanCongChamDiem>(form, "Data");
                    rows = data.DanhSachPhanCongChamDiem.Rows.Cast<DataSet_PhanCongChamDiem.DanhSachPhanCongChamDiemRow>()
                        .Select(r => string.Join(",", r.Username, r.FullName, r.MaLopHoc, r.TenLopHoc, r.MaMonHoc, r.TenMonHoc)).OrderBy(r => r).ToArray();
                    // The first two columns of the delete table hold the class code and the
                    // subject code.
                    deleted = data.DanhSachPhanCongChamDiemDelete.Rows.Cast<DataRow>().Select(r => r[0] + "," + r[1]).OrderBy(r => r).ToArray();
                    Ui.Field<ComboBox>(form, "comboBox_Filter").SelectedItem = "2011";
                    // The count is read from the grid's data source after the year filter is set,
                    // so it reflects the filter.
                    filtered = ((DataTable)Ui.Field<DevExpress.XtraGrid.GridControl>(form, "gridControl").DataSource).Rows.Count;
                    return DialogResult.OK;
                }))
                {
                    launcher.LogIn("superadmin", "admin123");
                    launcher.Toolbar("toolStripButton_PhanCongChamDiem_Click");
                }
                // X is not a subject and 1010Z9 is not a class, so those two assignments are
                // marked for deletion.
                Assert.Equal(new[] { "1010A1,X", "1010Z9,T" }, deleted);
                // Kept rows get the account's full name and the class and subject names; the two
                // missing class and subject pairs are added with an empty username and an empty
                // full name.
                Assert.Equal(new[]
                {
                    ",,1010A1,10A1 (2010),V,Van",
                    ",,1011A1,10A1 (2011),T,Toan",
                    "lan,Tran Thi Lan,1010A1,10A1 (2010),T,Toan",
                    "lan,Tran Thi Lan,1011A1,10A1 (2011),V,Van",
                }, rows);
                // Only the two rows for class 1011A1 match the 2011 filter.
                Assert.Equal(2, filtered);
            });
        }
    }
}
