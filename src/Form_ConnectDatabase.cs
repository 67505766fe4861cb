/*
 * Hosts a ConnectServerVEMIS control in the middle panel and lets the user try one connection or
 * cancel. The Connect button calls Connect on that control. Whether it succeeds or throws, a
 * MessageBoxStyle_Ok dialog reports the outcome, is disposed, and the form then closes, so each
 * opening allows a single attempt.
 */
using System;
using System.Windows.Forms;

namespace VEMIS_Launcher
{
    public partial class Form_ConnectDatabase : Form
    {
        private MessageBoxStyle.MessageBoxStyle_Ok _Msb_OK;
        private String _title = DEFINE.TITLE;
        private String _abstract;
        private String _detail;
        private ConnectServerVEMIS.ConnectServerVEMIS _Form_Connect;
        public Form_ConnectDatabase()
        {
            InitializeComponent();

            // Built after InitializeComponent, because panel_FormConnect must already exist when
            // the control is added to it below.
            _Form_Connect = new ConnectServerVEMIS.ConnectServerVEMIS(true, "013");
            // Mặc định là k có dữ liệu
            _Form_Connect.DefaultDatabase = 0;
            panel_FormConnect.Controls.Add(_Form_Connect);
            // Fill docking places it between the title group box at the top and the button panel
            // at the bottom.
            _Form_Connect.Dock = DockStyle.Fill;
        }
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }





        private void button_Connect_Click(object sender, EventArgs e)
        {

            try
            {
                _Form_Connect.Connect();

                _detail = DEFINE.KETNOI_THANHCONG;
                _abstract = DEFINE.KETNOI_THANHCONG;
                _Msb_OK = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", _abstract, _detail, _title);
                _Msb_OK.ShowDialog();
                _Msb_OK.Dispose();
                this.Close();
            }
            catch (Exception tmpE)
            {
                // The detail holds the full exception text and the abstract holds fixed failure
                // text; this dialog is built without the title argument that the success dialog
                // passes.
                _detail = tmpE.ToString();
                _abstract = DEFINE.KETNOI_THATBAI;
                _Msb_OK = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                _Msb_OK.ShowDialog();
                _Msb_OK.Dispose();
                this.Close();
            }

        }









    }




}
