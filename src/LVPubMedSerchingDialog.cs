/*
 * Shows a borderless searching dialog with either a spinning image or a progress bar, chosen at
 * construction from the static bProgress flag. The owning search form passes itself in and updates
 * the dialog through SetSearchInfo and SetProgressValue, and the cancel button hands closing back
 * to that form.
 */
using System;
using System.Windows;
using System.Windows.Forms;


namespace LVPubMedSearcherLib
{
    public partial class LVPubMedSerchingDialog : Form
    {
        private LVPubMedSearcherForm m_lpms;
        public static bool bProgress = false;

        public LVPubMedSerchingDialog(LVPubMedSearcherForm obj)
        {
            InitializeComponent();
            
            // Which indicator is visible is fixed here, so bProgress must be set before
            // construction.
            this.pictureBox_indicator.Visible = !LVPubMedSerchingDialog.bProgress;
            this.progressBar.Visible = LVPubMedSerchingDialog.bProgress;
            
            m_lpms = obj;
        }

        ~LVPubMedSerchingDialog()
        {
            m_lpms = null;
        }

        private void LVPubMedSerchingDialog_Shown(object sender, EventArgs e)
        {
            this.Refresh();
        }

        private void search_cancel_button_Click(object sender, EventArgs e)
        {
            // Clearing the shared flag means the next dialog starts with the spinner.
            bProgress = false;
            m_lpms.CloseSearchingDialog();
        }

        public void SetSearchInfo(int nCount)
        {
            this.search_label.Text = string.Format("検索中... （{0}件）", nCount);
            this.Refresh();
        }

        /// <summary>
        /// プログレスバーまたはぐるぐるアニメーションの表示
        /// （プログレスバーの進捗は、見た目がわかりにくく、不正確）
        /// </summary>
        public void SetTypeSearchDialog(bool bProgress)
        {
            // Only Enabled changes here; visibility set in the constructor stays.
            this.pictureBox_indicator.Enabled = !bProgress;
            this.progressBar.Enabled = bProgress;
        }

        /// <summary>
        /// 自前のプログレスバー制御
        /// </summary>
        /// <param name="value">パーセント（％）</param>
        public void SetProgressValue(int value)
        {
            // Expects a percentage from 0 to 100, scaled to the bar's 0–1000 range, so 70 gives
            // 700.
            int nValue = value * 10;
            if (value >= 70)
            {
                // Raising Maximum lets nValue + 1 stay in range at 100 percent (1001 of 1001)
                // before the value steps back and Maximum is restored.
                progressBar.Maximum += 1;
                progressBar.Value = nValue + 1;
                progressBar.Value = nValue;
                progressBar.Maximum -= 1;
            }
            else
            {
                progressBar.Value = nValue;
            }

            this.Refresh();
        }      
    }
}
