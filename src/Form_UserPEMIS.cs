/*
 * Sets up login accounts for employees in a dialog. On load, the employee list is read once
 * through ClassDatabase_ForPEMIS and counted into employees with and without an account, plus a
 * total account count. The setup button first runs GetProperties, which turns the radio buttons
 * into a config error code and a password mode. CREATE_PASSWORD_OF_EMPLOYEE depends on that mode,
 * so it must run after GetProperties. With no config error, each employee either has the name on
 * its existing account updated or gets a new account, and each outcome is appended to the rich
 * text box as a report.
 */
#region Thư viện sử dụng
using System.Collections.Generic;
using System.Windows.Forms;

using VEMIS_Launcher.Database;
using VEMIS_Launcher.Objects;
#endregion

namespace VEMIS_Launcher
{
    public partial class Form_UserPEMIS : Form
    {
        /// <summary>
        /// Employee list shared by Load and the setup button; after each setup run it is replaced
        /// with a fresh list, so the next click sees newly created accounts as existing.
        /// </summary>
        private List<ClassEmployeePEMIS> _EmployeePEMIS = new List<ClassEmployeePEMIS>();

        // Mã lỗi
        private int _State_Config = -1;
        /// <summary>
        /// _State_Config stays -1 when every setting is valid, otherwise 1 (no username option), 2
        /// (default password box empty) or 3 (no password option); _State_Password is 0, 1 or 2 for
        /// employee code, birth date or default text, and -1 when none was picked.
        /// </summary>
        private int _State_Password = -1;

        // Group mặc định
        private const string __GROUP_ACCOUNT_DEFAULT = "Normal User";

        #region Mã lỗi
        
        #region Lỗi cấu hình tài khoản

        /// <summary>
        /// Lỗi không xác định
        /// </summary>
        private const string __ERROR_0 = "Unknown error. Sorry baby!";

        /// <summary>
        /// Lỗi đặt tên đăng nhập
        /// </summary>
        private const string __ERROR_1 = "Tên tài khoản chưa được định nghĩa.";

        /// <summary>
        /// Lỗi đặt mật khẩu
        /// </summary>
        private const string __ERROR_2 = "Mật khẩu mặc định chưa được định nghĩa.";

        /// <summary>
        /// Lỗi đặt mật khẩu
        /// </summary>
        private const string __ERROR_3 = "Mật khẩu chưa được định nghĩa";

        #endregion

        #endregion

        #region Thông chí xử lý

        /// <summary>
        /// Written once at the start of a setup run, before the per-employee blocks; __END_PROCESS
        /// closes the report.
        /// </summary>
        private const string __PROCESS = "Account : ID Employee;\nPassword : ******(Default);\nProcess ....please wait!\n";
        private const string __END_PROCESS = "END PROCESS ...............\n";

        private const string __EXIST = "Đã tồn tại!\n";
        private const string __NOT_EXISTS = "Tài khoản chưa tồn tại...đang khởi tạo!\n";
        private const string __CREATE_ERROR = "Khởi tạo thất bại!\n";
        private const string __CREATE_SUCCESS = "Khởi tạo thành công!\n";

        #endregion

        #region Khởi tạo - load
        public Form_UserPEMIS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the four count boxes on the setup tab from a single read of the employee list.
        /// </summary>
        private void Form_UserPEMIS_Load(object sender, System.EventArgs e)
        {
            ClassDatabase_ForPEMIS pemis = new ClassDatabase_ForPEMIS();
            _EmployeePEMIS = pemis.GetListEmployeePEMIS();

            // Số nhân viên
            textBox_SoNhanVienPEMIS.Text = _EmployeePEMIS.Count.ToString();

            // Số nhân viên đã thiết lập
            int _AccountCount = 0;
            
            // Both loops test the same CheckCreateAccount flag, so the two counts add up to the
            // employee count; for example, 40 employees with 25 flagged give 25 and 15.
            foreach (ClassEmployeePEMIS _Object in _EmployeePEMIS)
            {
                if (_Object.CheckCreateAccount)
                    _AccountCount++;
            }
            
            textBox_SoTaiKhoanPEMIS.Text = _AccountCount.ToString();

            // Số nhân viên chưa thiết lập
            _AccountCount = 0;

            foreach (ClassEmployeePEMIS _Object in _EmployeePEMIS)
            {
                if (!_Object.CheckCreateAccount)
                    _AccountCount++;
            }

            textBox_SoTaiKhoanPEMIS_ChuaThietLap.Text = _AccountCount.ToString();

            // Tổng số tài khoản trên học bạ điện tử
            pemis.DisconnectDatabase();

            // The total comes from a separate ReturnSumOfAccount call rather than from the list
            // counted above.
            _AccountCount = pemis.ReturnSumOfAccount();
            textBox_TongSoTaiKhoan.Text = _AccountCount.ToString();
        }

        #endregion

        #region Luồng xử lý cấu hình

        /// <summary>
        /// Load các cấu hình
        /// </summary>
        private void GetProperties()
        {
            // Both codes and all four flags are reset on every call, so a choice from an earlier
            // click cannot carry into this run.
            _State_Config = -1;
            _State_Password = -1;

            _Account_UseIDEmployee = false;
            _Password_UseIDEmployee = false;
            _Password_UseBirthDay = false;
            _Password_UseDefault = false;

            // Kiểm tra sử dụng mã nhân viên làm tên đăng nhập
            if (radioButton_Account_SuDungMaNhanVien.Checked)
                _Account_UseIDEmployee = true;
            else
                _State_Config = 1;
            
            // Kiểm tra sử dụng mã nhân viên làm mật khẩu
            if (radioButton_Password_UseMaNhanVien.Checked)
            {
                _Password_UseIDEmployee = true;
                _State_Password = 0;
            }
            else
            {
                // Kiểm tra sử dụng ngày sinh làm mật khẩu
                if (radioButton_Password_UseNgaySinh.Checked)
                {
                    _Password_UseBirthDay = true;
                    _State_Password = 1;
                }
                else
                {
                    if (radioButton_Password_UseDefault.Checked)
                    {
                        // An empty default box is rejected here, so mode 2 always yields a
                        // non-empty password; an error code set here also overwrites an earlier
                        // username error of 1, because the later assignment wins.
                        if (textBox_Password_MacDinh.Text != "")
                        {
                            _Password_UseDefault = true;
                            _State_Password = 2;
                        }    
                        else
                            _State_Config = 2;
                    }
                    else
                        _State_Config = 3;
                }
            }
        }

        #endregion

        #region Nút thiết lập tài khoản

        /// <summary>
        /// These flags record the chosen options, but the account loop decides the password through
        /// _State_Password in CREATE_PASSWORD_OF_EMPLOYEE.
        /// </summary>
        private bool _Account_UseIDEmployee;

        private bool _Password_UseIDEmployee;
        private bool _Password_UseBirthDay;
        private bool _Password_UseDefault;
        
        /// <summary>
        /// Reads the options, clears the report, then acts only when _State_Config is -1; any other
        /// code replaces the report with the matching error text.
        /// </summary>
        private void button_Click(object sender, System.EventArgs e)
        {
            GetProperties();
            // Load kiểu tài khoản
            // Load kiểu mật khẩu
            
            // Thông điệp đăng nhập
            richTextBox.Text = "";

            // Khởi tạo kết nối SQL
            ClassDatabase_ForPEMIS pemis = new ClassDatabase_ForPEMIS();

            switch (_State_Config)
            {
                case -1:
                
                    #region Xử lý data

                    richTextBox.Text += __PROCESS;
                    
                    foreach (ClassEmployeePEMIS _Object in _EmployeePEMIS)
                    {
                        // Employees already flagged keep their account; only its full name is
                        // rewritten, through a new ClassDatabase_ForPEMIS that is opened and
                        // closed for each employee and keyed on MaNhanVien.
                        if (_Object.CheckCreateAccount)
                        {
                            richTextBox.Text += MESSAGE_EXISTS(_Object.HoTenNhanVien, 
                                                            _Object.MaNhanVien, 
                                                            _Object.UserName, 
                                                            _Object.Password);

                            // Cập nhật tên giáo viên (tránh tình trạng 2 nhân viên username trùng nhau nhưng sai họ tên)
                            // Cập nhật lại họ tên
                            ClassDatabase_ForPEMIS _Database_ForPEMIS = new ClassDatabase_ForPEMIS();
                            _Database_ForPEMIS.ConnectDatabase();
                            _Database_ForPEMIS.Com = _Database_ForPEMIS.Con.CreateCommand();
                            // Values go in as parameters, so names containing quotes need no
                            // escaping in the SQL text.
                            _Database_ForPEMIS.Com.CommandText = 
                            "UPDATE Account SET FullName = @FullName WHERE (MaNhanVien = @MaNhanVien)";
                            _Database_ForPEMIS.Com.Parameters.AddWithValue("@FullName", _Object.TenNhanVien.ToString());
                            _Database_ForPEMIS.Com.Parameters.AddWithValue("@MaNhanVien", _Object.MaNhanVien.ToString());
                            _Database_ForPEMIS.Com.Connection.Open();
                            _Database_ForPEMIS.Com.ExecuteNonQuery();
                            _Database_ForPEMIS.DisconnectDatabase();

                        }
                        else
                        {
                            // New usernames are the employee code with dots turned into
                            // underscores; for example, GV.01 becomes GV_01.
                            string _Username = _Object.MaNhanVien.Replace('.', '_');

                            string _Password = CREATE_PASSWORD_OF_EMPLOYEE(_Object);

                            // An empty password, possible in mode 0 when the employee code is
                            // empty, skips creation and writes only the error text, without naming
                            // the employee.
                            if (_Password != "")
                            {
                                // The bool returned by AccountPEMIS chooses the success or failure
                                // text; new accounts go into the default group, with the
                                // unmodified employee code stored as MaNhanVien.
                                richTextBox.Text += MESSAGE_STATE_CREATE(pemis.AccountPEMIS(_Username,
                                                                                            _Password,
                                                                                            _Object.TenNhanVien,
                                                                                            __GROUP_ACCOUNT_DEFAULT,
                                                                                            _Object.MaNhanVien)
                                                                                            , 
                                                                        _Object.HoTenNhanVien,
                                                                        _Object.MaNhanVien,
                                                                        _Username,
                                                                        _Password);
                            }
                            else
                                richTextBox.Text += __ERROR_3;
                        }

                    }
                    richTextBox.Text += __END_PROCESS;

                    #endregion

                    // Load lại tài khoản

                    _EmployeePEMIS = pemis.GetListEmployeePEMIS();

                    break;
                    
                case 0:
                    richTextBox.Text = __ERROR_0;
                    break;

                case 1:
                    richTextBox.Text = __ERROR_1;
                    break;

                case 2:
                    richTextBox.Text = __ERROR_2;
                    break;

                case 3:
                    richTextBox.Text = __ERROR_3;
                    break;
            }

        }


        #endregion

        #region Hàm thực hiện

        /// <summary>
        /// Report block for an employee who already has an account; it shows the UserName and
        /// Password stored in the list rather than values built in this run.
        /// </summary>
        private static string MESSAGE_EXISTS(string Fullname,
                                                string Manhanvien,
                                                string Taikhoan,
                                                string Matkhau)
        {
            string _Message_=  "";

            _Message_ += string.Format("Tài khoản :{0} {1}\n", Taikhoan, __EXIST);
            _Message_ += "Chi tiết :\n";
            _Message_ += string.Format("Tên đầy đủ : {0}\n", Fullname);
            _Message_ += string.Format("Mã nhân viên : {0}\n", Manhanvien);
            _Message_ += string.Format("Mã đăng nhập : {0}\n", Taikhoan);
            _Message_ += string.Format("Mật khẩu : {0}\n", Matkhau);
            _Message_ += "=============================\n";

            return _Message_;
        }

        /// <summary>
        /// Report block for a new account: the header always says it is being created, followed by
        /// the full details on success or only the failure line otherwise; the password is shown in
        /// plain text.
        /// </summary>
        private static string MESSAGE_STATE_CREATE(bool StateCeate,
                                                    string Fullname,
                                                    string Manhanvien,
                                                    string Taikhoan,
                                                    string Matkhau)
        {
            string _Message_ = "";

            _Message_ += string.Format("Tài khoản :{0} {1}\n", Taikhoan, __NOT_EXISTS);

            if (StateCeate)
            {
                _Message_ += __CREATE_SUCCESS;
                _Message_ += "Chi tiết :\n";
                _Message_ += string.Format("Tên đầy đủ : {0}\n", Fullname);
                _Message_ += string.Format("Mã nhân viên : {0}\n", Manhanvien);
                _Message_ += string.Format("Mã đăng nhập : {0}\n", Taikhoan);
                _Message_ += string.Format("Mật khẩu : {0}\n", Matkhau);
                _Message_ += "=============================\n";
            }
            else
            {
                _Message_ += __CREATE_ERROR;
                _Message_ += "=============================\n";
            }
                

            return _Message_;
        }

        /// <summary>
        /// Trả về mật khẩu của nhân viên
        /// </summary>
        /// <param name="employee"></param>
        /// <returns></returns>
        private string CREATE_PASSWORD_OF_EMPLOYEE(ClassEmployeePEMIS employee)
        {
            string _Password = "";

            // Uses the mode stored by GetProperties; -1 leaves the result empty, which the caller
            // reports as __ERROR_3.
            switch (_State_Password)
            {
                case -1:
                    break;
                    
                case 0:
                    _Password = employee.MaNhanVien;
                    break;

                case 1:
                    // Day and month padded to two digits, then the year (ddmmyyyy); e.g. 5, 3, 1990
                    // gives "05031990".
                    _Password = employee.NgaySinh.ToString("00") + employee.ThangSinh.ToString("00") + employee.NamSinh.ToString();
                    break;

                case 2:
                    // Mode 2 reads the box at call time, after GetProperties has already checked
                    // that it is not empty.
                    _Password = textBox_Password_MacDinh.Text;
                    break;
            }
            return _Password;
        }

        #endregion
    }
}
