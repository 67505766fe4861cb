// Stand-in for the outside VersionChecking library: accepts the one version it knows.
using System.Windows.Forms;

namespace VersionChecking
{
    public static class DEFINE_VERSION
    {
        public const string VERSION = "0";

        public static bool CheckCompatibility(string version)
        {
            if (version == VERSION)
                return true;
            MessageBox.Show("Phiên bản " + version + " không tương thích (cần " + VERSION + ").", "Launcher", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
    }
}
