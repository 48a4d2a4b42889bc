/*
 * Lets a form open a searching dialog it owns and later close it, keeping the most recently shown
 * dialog in a field so that the close call can find it.
 */
using System.Windows.Forms;


namespace LVPubMedSearcherLib
{
    public class LVPubMedSearcherForm : Form
    {
        private LVPubMedSerchingDialog m_searchingDialog;

        /// <summary>
        /// 検索中ダイアログを表示（件数・進捗の報告用に返す）
        /// </summary>
        public LVPubMedSerchingDialog ShowSearchingDialog()
        {
            m_searchingDialog = new LVPubMedSerchingDialog(this);
            m_searchingDialog.Show(this);
            return m_searchingDialog;
        }

        /// <summary>
        /// 検索中ダイアログを閉じる（表示中でなければ何もしない）
        /// </summary>
        public void CloseSearchingDialog()
        {
            if (m_searchingDialog == null)
            {
                return;
            }

            m_searchingDialog.Close();
            // Clearing the field makes a second close call return early instead of closing the
            // same dialog again.
            m_searchingDialog = null;
        }
    }
}
