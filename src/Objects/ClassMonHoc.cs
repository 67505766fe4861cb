/*
 * A plain data holder that pairs a code with a name through get/set properties.
 */
namespace VEMIS_Launcher.Objects
{
    public class ClassMonHoc
    {
        /// <summary>
        /// Both values stay null until assigned.
        /// </summary>
        private string _MaMonHoc;
        public string MaMonHoc
        {
            get { return _MaMonHoc; }
            set { _MaMonHoc = value; }
        }
        private string _TenMonHoc;
        public string TenMonHoc
        {
            get { return _TenMonHoc; }
            set { _TenMonHoc = value; }
        }
    }
}
