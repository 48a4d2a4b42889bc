/*
 * These xUnit tests drive LVPubMedSerchingDialog through its owner LVPubMedSearcherForm and look
 * up child controls by name to check which indicator shows, the label text, progress scaling and
 * enabled states. The static bProgress flag persists from one test to the next, so each test sets
 * it through Open.
 */
using System.Windows.Forms;
using LVPubMedSearcherLib;
using Xunit;

public class LVPubMedSerchingDialogTests
{
    private static LVPubMedSerchingDialog Open(LVPubMedSearcherForm form, bool bProgress)
    {
        // The flag is set before ShowSearchingDialog builds the dialog, because the tests expect
        // the dialog to choose its indicator when it opens.
        LVPubMedSerchingDialog.bProgress = bProgress;
        form.Show();
        return form.ShowSearchingDialog();
    }

    [Fact]
    public void OpeningShowsOnlyTheIndicatorThatTheFlagChooses()
    {
        using (var form = new LVPubMedSearcherForm())
        {
            var dialog = Open(form, false);
            Assert.Same(form, dialog.Owner);
            Assert.True(dialog.Controls["pictureBox_indicator"].Visible);
            Assert.False(dialog.Controls["progressBar"].Visible);
            // Closing between the two opens lets the next Open build a new dialog that reads the
            // changed flag.
            form.CloseSearchingDialog();

            dialog = Open(form, true);
            Assert.False(dialog.Controls["pictureBox_indicator"].Visible);
            Assert.True(dialog.Controls["progressBar"].Visible);
            form.CloseSearchingDialog();
        }
    }

    [Fact]
    public void SetSearchInfoShowsTheHitCount()
    {
        using (var form = new LVPubMedSearcherForm())
        {
            var dialog = Open(form, false);
            dialog.SetSearchInfo(12);
            Assert.Equal("検索中... （12件）", dialog.Controls["search_label"].Text);
        }
    }

    [Fact]
    public void SetProgressValueScalesPercentToTheBarOnBothBranches()
    {
        using (var form = new LVPubMedSearcherForm())
        {
            var dialog = Open(form, true);
            var bar = (ProgressBar)dialog.Controls["progressBar"];
            foreach (int percent in new[] { 30, 70, 100 })
            {
                dialog.SetProgressValue(percent);
                // Value is the percent times ten on a Maximum of 1000, so 30 gives 300 and 100
                // gives 1000.
                Assert.Equal(percent * 10, bar.Value);
                Assert.Equal(1000, bar.Maximum);
            }
        }
    }

    [Fact]
    public void SetTypeSearchDialogEnablesTheChosenIndicator()
    {
        using (var form = new LVPubMedSearcherForm())
        {
            var dialog = Open(form, false);
            dialog.SetTypeSearchDialog(true);
            Assert.True(dialog.Controls["progressBar"].Enabled);
            Assert.False(dialog.Controls["pictureBox_indicator"].Enabled);
            dialog.SetTypeSearchDialog(false);
            Assert.False(dialog.Controls["progressBar"].Enabled);
            Assert.True(dialog.Controls["pictureBox_indicator"].Enabled);
        }
    }

    [Fact]
    public void CancelClosesTheDialogThroughTheFormAndResetsTheFlag()
    {
        using (var form = new LVPubMedSearcherForm())
        {
            // With no dialog shown yet, this call must return early without throwing.
            form.CloseSearchingDialog();

            var dialog = Open(form, true);
            ((Button)dialog.Controls["search_cancel_button"]).PerformClick();
            // Cancel is expected to reset the static flag to false and to leave the dialog
            // disposed.
            Assert.False(LVPubMedSerchingDialog.bProgress);
            Assert.True(dialog.IsDisposed);

            // The flag is now false, so a new dialog shows the indicator instead of the progress
            // bar.
            var next = form.ShowSearchingDialog();
            Assert.True(next.Controls["pictureBox_indicator"].Visible);
        }
    }
}
