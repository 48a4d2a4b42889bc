using System;
using System.Windows.Forms;
using LVPubMedSearcherLib;

// Plays the host's part: an owner form opens the searching dialog and a timer plays a running search.
static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        LVPubMedSerchingDialog.bProgress = args.Length > 0 && args[0] == "progress";
        var form = new LVPubMedSearcherForm();
        var timer = new Timer { Interval = 300 };
        LVPubMedSerchingDialog dialog = null;
        int nPercent = 0;

        form.Shown += (sender, e) =>
        {
            dialog = form.ShowSearchingDialog();
            timer.Start();
        };
        timer.Tick += (sender, e) =>
        {
            if (dialog.IsDisposed || nPercent == 100)
            {
                timer.Stop();
                return;
            }
            nPercent += 5;
            dialog.SetSearchInfo(nPercent * 3);
            dialog.SetProgressValue(nPercent);
        };

        Application.Run(form);
    }
}
