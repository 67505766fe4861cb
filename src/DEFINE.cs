/*
 * Holds compile-time constants shared across the launcher: user-facing Vietnamese texts for
 * validation, confirmation and error messages, length limits for account and subsystem input,
 * group and role names, screen IDs, and two-digit subsystem codes paired with their names. The
 * class is static and only read, so there is no state and no call order to respect. Because every
 * member is const, callers in other assemblies compile the values into their own code, so a change
 * here reaches them only after they are rebuilt.
 */
namespace VEMIS_Launcher
{
    public static class DEFINE
    {
        /// <summary>
        /// Connection result texts; KETNOI_THATBAI becomes the short text of the error dialog when
        /// ClassDatabase_Marks cannot build its connection string.
        /// </summary>
        public const string KETNOI_THANHCONG = "Kết nối thành công";
        public const string KETNOI_THATBAI = "Kết nối thất bại";

        public const string TITLE = "Launcher";
        /// <summary>
        /// Despite its name this is an empty string, not a null reference, so a null value does not
        /// compare equal to it.
        /// </summary>
        public const string NULL = "";

        /// <summary>
        /// Maximum character counts for input fields. They are not inserted into the message texts
        /// below, which spell out their own numbers, so editing a limit here leaves those texts as
        /// they are.
        /// </summary>
        public const int MAX_FULLNAME_LEN = 50;
        public const int MAX_USERNAME_LEN = 20;
        public const int MAX_PASSWORD_LEN = 20;
        /// <summary>
        /// A limit of 2 matches the two-character subsystem codes defined further down, such as
        /// "01" or "14".
        /// </summary>
        public const int MAX_SUBSYSTEMID_LEN = 2;

        /// <summary>
        /// User-facing texts for login and logout, validation failures, account and subsystem
        /// changes, removal questions and database problems.
        /// </summary>
        public const string LogoutText = "Đăng xuất";
        public const string LoginText = "Đăng nhập";
        public const string EmptyPassword = "Mật khẩu không được để trống";
        public const string EmptyUsername = "Tên đăng nhập không được để trống";
        public const string WrongUsernamePassword = "Nhập sai tên người dùng hoặc mật khẩu";
        public const string UsernameMaxLength = "Tên đăng nhập không được dài quá 10 ký tự";
        public const string PasswordMaxLength = "Mật khẩu không được dài quá 10 ký tự và chứa ký tự cách trắng";
        public const string FullnameMaxLength = "Họ tên không được dài quá 50 ký tự";
        public const string PasswordReconfirm = "Xác nhận mật khẩu cũ không đúng";
        public const string NewPassword = "Mật khẩu mới";
        public const string UsernameExisted = "Tên đăng nhập này đã tồn tại";
        public const string OldPasswordReentry = "Gõ lại mật khẩu cũ";
        public const string NewPasswordReentry = "Gõ lại mật khẩu mới";
        public const string ChangeSucceed = "Thay đổi thành công";
        public const string UnchangeableAccount = "Không thể thay đổi tài khoản này";
        public const string AccountRemovalQuestion = "Bạn muốn xóa tài khoản này chứ?";
        public const string AccountRemovalDone = "Tài khoản đã được xóa";
        public const string SubsystemIDMaxLength = "Mã phân hệ phải nhỏ hơn hoặc bằng 2 ký tự";
        public const string SubsystemRemovalQuestion = "Bạn muốn xóa phân hệ này chứ?";
        public const string SubsystemtRemovalDone = "Phân hệ đã được xóa";
        public const string SubsystemIDExisted = "Mã phân hệ này đã tồn tại";
        public const string SubsystemCreation = "Đã thêm phân hệ mới";
        public const string NotImplementedYet = "Chức năng này hiện chưa được xây dựng";
        public const string AccountCreation = "Tài khoản đã được tạo thành công";
        public const string ConnectionProblem = "Kết nối có vấn đề";
        public const string SQLServerProblem = "Lỗi cơ sở dữ liệu";
        public const string SpecialCharacters = "Không sử dụng các ký tự đặc biệt";
        public const string NotSufficientFilling = "Điền chưa đủ thông tin";
        public const string QuesttionConnect = "Bạn muốn thay đổi máy chủ kết nối ?";
        public const string VEMIS_SubSystemsText = "Các phân hệ của VEMIS";
        public const string ThayDoiDuongDanPhanHe = "Bạn có muốn thay đổi đường dẫn file hệ thống?";
        public const string DuongDanPhanHeThayDoiThanhCong = "Đường dẫn đã được thay đổi";
        /// <summary>
        /// Uses the file dialog filter format: pairs separated by '|', each a description followed
        /// by its pattern. This gives three choices: .exe, .jar and all files.
        /// </summary>
        public const string FilteredFileTypes = "Executable files (*.exe)|*.exe|Java archive files (*.jar)|*.jar|All files (*.*)|*.*";

        /// <summary>
        /// Two-letter group codes with role labels of the same prefix, SA with Administrator and NU
        /// with Normal user.
        /// </summary>
        public const string SAGroup = "SA";
        public const string NUGroup = "NU";
        public const string SARole = "Administrator";
        public const string NURole = "Normal user";
        public const string SAUsername = "superadmin";
        public const string REFERENCE = "zxcvbnmasdfghjklqwertyuiop.1234567890";
        /// <summary>
        /// Short headings for the error, warning and plain message kinds.
        /// </summary>
        public const string ERROR = "Cảnh báo lỗi";
        public const string WARNING = "Cảnh báo";
        public const string MESSAGE = "Lời nhắn";

        /// <summary>
        /// Screen identifiers: -1 lies outside the valid values 0 and 1.
        /// </summary>
        public const int ID_HIDE = -1;
        public const int ID_UC_ADMIN_CHANGEACCOUNT = 0;
        public const int ID_UC_LOGIN = 1;

        /// <summary>
        /// Subsystem codes are strings, not numbers, so the leading zero survives. One group runs
        /// from "01" to "09" and a second from "11" to "14", and each has a NAME_ constant with the
        /// same suffix below.
        /// </summary>
        public const string ID_VEMIS_SYSTEM = "01";
        public const string ID_VEMIS_STUDENT = "02";
        public const string ID_VEMIS_FINANCEASSET = "03";
        public const string ID_VEMIS_TIMETABLE = "04";
        public const string ID_VEMIS_TEACHING = "05";
        public const string ID_VEMIS_LIBRARY = "06";
        public const string ID_VEMIS_EQUIPMENT = "07";
        public const string ID_VEMIS_ME = "08";
        public const string ID_VEMIS_MARKS = "09";

        public const string ID_BDEMIS_SYSTEM = "11";
        public const string ID_BDEMIS_STUDENT = "12";
        public const string ID_BDEMIS_FINANCEASSET = "13";
        public const string ID_BDEMIS_INSPECTION = "14";

        public const string NAME_VEMIS_SYSTEM = "VEMIS_System";
        public const string NAME_VEMIS_STUDENT = "VEMIS_Student";
        public const string NAME_VEMIS_FINANCEASSET = "VEMIS_FinanceAsset";
        public const string NAME_VEMIS_TIMETABLE = "VEMIS_Timetable";
        public const string NAME_VEMIS_TEACHING = "VEMIS_Teaching";
        public const string NAME_VEMIS_LIBRARY = "VEMIS_Library";
        public const string NAME_VEMIS_EQUIPMENT = "VEMIS_Equipment";
        public const string NAME_VEMIS_ME = "VEMIS_MnE";
        public const string NAME_VEMIS_MARKS = "VEMIS_Marks";

        public const string NAME_BDEMIS_SYSTEM = "BDEMIS_System";
        public const string NAME_BDEMIS_STUDENT = "BDEMIS_Student";
        public const string NAME_BDEMIS_FINANCEASSET = "BDEMIS_FinanceAsset";
        public const string NAME_BDEMIS_INSPECTION = "BDEMIS_Inspection";

        /// <summary>
        /// __IMMEDIATE_PATH has a backslash at both ends, so it can sit between a base folder and a
        /// file name; each "\\" in the C# literal is a single backslash.
        /// </summary>
        public const string __VEMIS_INSTALLATION_PATH = "VEMIS_Installation_Path";
        public const string __COMPANY = "AlsaVan VEMIS";
        public const string __IMMEDIATE_PATH = "\\VEMIS\\";
    }
}
