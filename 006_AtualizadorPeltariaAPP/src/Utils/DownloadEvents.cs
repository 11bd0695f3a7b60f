/*
 * Immutable snapshot handed to download handlers, carrying the error if any, the stopped,
 * completed and cancelled flags, and a percentage.
 */
namespace Atualizador_Peltaria_APP.Utils
{
    public class DownloadEvents
    {
        public readonly DownloadError Error;
        public readonly bool DownloadStopped;
        public readonly bool DowloadCompleted;
        public readonly int PercentageCompleted;
        public readonly bool DownloadCancelled;

        /// <summary>
        /// Arguments go error, stopped, completed, cancelled, percentage; the three flags are all
        /// bool, so swapping two still compiles.
        /// </summary>
        public DownloadEvents(DownloadError _error, bool _downloadStopped, bool _downloadCompleted, bool _downloadCanceled, int _percentage) {
            this.Error = _error;
            this.DowloadCompleted = _downloadCompleted;
            this.DownloadStopped = _downloadStopped;
            this.PercentageCompleted = _percentage;
            this.DownloadCancelled = _downloadCanceled;
        }
    }
}
