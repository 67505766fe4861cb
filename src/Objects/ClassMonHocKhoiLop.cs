/*
 * Pairs a subject object with a grade code, with both properties plainly wrapping their private
 * fields.
 */
namespace VEMIS_Launcher.Objects {
    public class ClassMonHocKhoiLop {
        private ClassMonHoc _monHoc;
        private string _maKhoiLop;

        public ClassMonHoc MonHoc {
            get => _monHoc;
            set => _monHoc = value;
        }

        public string MaKhoiLop {
            get => _maKhoiLop;
            set => _maKhoiLop = value;
        }
    }
}
