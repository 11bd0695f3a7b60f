/*
 * Downloads one URL into a local file on a background task, resuming from the bytes the file
 * already holds by sending an HTTP range request and appending. StartDownloadAsync creates the
 * cancellation source and the task. StartDownload then checks the full size with a HEAD request,
 * streams the body in chunks and raises DownloadProgressChanged after each chunk, and
 * DownloadCompletedEvent when the run finishes, pauses, is cancelled or fails. StopDownload and
 * CancelDownloadAsync share the token and two flags with the read loop: a pause keeps the partial
 * file for a later resume, and a cancel deletes it. Both events are raised from inside the task
 * rather than on the caller's thread.
 */
using System;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Threading;
using System.Net;
using System.Collections.Generic;

namespace Atualizador_Peltaria_APP.Utils
{
    public class DownloadFile
    {
        /// <summary>
        /// Evento onde se é vericado o progresso do download
        /// </summary>
        public event ChangeDownloadProgress DownloadProgressChanged = null;
        /// <summary>
        /// Evento onde se é vericado se Download concluido
        /// </summary>
        public event DownloadCompleted DownloadCompletedEvent = null;
        /// <summary>
        /// OnCompleted dereferences this, so it must exist before any completion is raised, which
        /// StartDownloadAsync ensures before the task runs.
        /// </summary>
        Task taskDownloadAsync;
        /// <summary>
        /// Recreated on every start; pause and cancel both trigger it, and the loop reads the flags
        /// below to tell which one asked.
        /// </summary>
        CancellationTokenSource cts;
        CancellationToken ct;
        /// <summary>
        /// Pause request: the loop closes the streams but keeps the partial file so the next start
        /// appends to it.
        /// </summary>
        bool IsStopped = false;
        bool InternetConnection = true;
        /// <summary>
        /// Cancel request: the loop deletes the partial file; each flag is reset by the branch that
        /// handles it.
        /// </summary>
        bool IsCanceled = false;


        /// <summary>
        /// destinationFolder is used as a full file path, not a folder: it is opened, measured and
        /// deleted as a file.
        /// </summary>
        public DownloadFile(string _downloadURL, string _destinationFolder) {
            downloadURL = _downloadURL;
            destinationFolder = _destinationFolder;
        }

        /// <summary>
        /// Each call replaces the token source and the task; because the task is built with the
        /// token, cancelling before it starts keeps it from running.
        /// </summary>
        public void StartDownloadAsync() {
            cts = new CancellationTokenSource();
            ct = cts.Token;

            taskDownloadAsync = new Task(StartDownload, cts.Token);
            taskDownloadAsync.Start();
        }

        private void StartDownload() {
            HttpWebRequest request = null;
            HttpWebResponse response = null;
            FileStream fileStream = null;
            Stream stream = null;
            DownloadEvents e = null;
            WebRequest webRequest = null;
            try {

                long bytes = 0;
                // 1024 × 1000 gives a 1,024,000-byte read buffer.
                int bufferSize = 1024;
                bufferSize *= 1000;
                long existingLength = 0;
                FileInfo Info;

                // An existing file's length is the resume offset; a missing or empty file starts
                // at zero and is opened fresh instead of for append.
                if (File.Exists(destinationFolder)) {
                    Info = new FileInfo(destinationFolder);
                    existingLength = Info.Length;
                }

                if (existingLength > 0) {
                    fileStream = new FileStream(destinationFolder, System.IO.FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                }
                else {
                    fileStream = new FileStream(destinationFolder, System.IO.FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                }

                request = (HttpWebRequest)HttpWebRequest.Create(downloadURL);
                // When Proxy is unset the request gets a null proxy, which makes it connect
                // directly rather than through the system default proxy.
                request.Proxy = Proxy != null ? Proxy : null;
                // Asks only for bytes from the resume offset on, so when the server honours the
                // range, the response ContentLength is the remaining size, not the full size.
                request.AddRange((int)existingLength);


                // A separate HEAD request learns the full size before any body is fetched.
                webRequest = HttpWebRequest.Create(downloadURL);
                webRequest.Method = "HEAD";
                webRequest.Proxy = Proxy != null ? Proxy : null;
                int responseLength;

                using (var resp = webRequest.GetResponse()) {
                    if (int.TryParse(resp.Headers.Get("Content-Length"), out responseLength)) {

                        // If the file on disk already has the full size, completion is reported at
                        // 100 without downloading; a missing or non-int Content-Length skips this
                        // shortcut.
                        if (existingLength == responseLength) {
                            fileStream.Dispose();
                            fileStream.Close();
                            e = new DownloadEvents(null, false, true, false, 100);
                            OnCompleted(e);
                            return;
                        }
                    }
                }

                response = (HttpWebResponse)request.GetResponse();
                stream = response.GetResponseStream();

                bytes = response.ContentLength;

                int c;
                byte[] buffer = new byte[bufferSize];
                bool isFirstDownload = true;
                // Reads until the stream returns 0 bytes; the pause and cancel checks come after
                // each read, so a request takes effect within one buffer.
                while (CheckInternetConnection() && ((c = stream.Read(buffer, 0, buffer.Length)) > 0)) {
                    //ADICIONADO PARA PARAR DOWNLOAD, SE SALVAR O ARQUIVO E PROXIMA VEZ QUE INICIAR ELE CONTINUA DE ONDE PAROU
                    if ((ct.IsCancellationRequested || IsStopped) && !IsCanceled) {
                        IsStopped = false;
                        stream.Close();
                        response.Close();
                        fileStream.Close();
                        e = new DownloadEvents(null, true, false, false, 0);
                        OnCompleted(e);
                        return;
                    }

                    // Cancel closes every handle and then deletes the partial file, so the next
                    // start begins from zero.
                    if ((ct.IsCancellationRequested || IsCanceled) && !IsStopped) {
                        if (response != null) response.Close();
                        if (fileStream != null) {
                            fileStream.Close();
                            fileStream.Dispose();
                        }
                        if (stream != null) {
                            stream.Close();
                            stream.Dispose();
                        }
                        if (File.Exists(destinationFolder)) File.Delete(destinationFolder);
                        IsCanceled = false;
                        e = new DownloadEvents(null, false, false, true, (int)PercentageCompleted);
                        OnCompleted(e);
                        return;
                    }

                    long progress = 0;
                    // Example: 400,000 bytes on disk and 600,000 remaining give a total of
                    // 1,000,000, and the first chunk reports 100 × 400000 / 1000000 = 40; progress
                    // is measured before the current chunk is written.
                    long bytesSize = existingLength + response.ContentLength;
                    if (isFirstDownload) {
                        progress = existingLength != 0 ? existingLength : fileStream.Length;
                        isFirstDownload = false;
                    }
                    else progress = fileStream.Length;

                    fileStream.Write(buffer, 0, c);
                    // Long integer division truncates before Math.Round, so the value is already
                    // whole.
                    PercentageCompleted = Math.Round((decimal)(100 * progress / bytesSize));

                    // Progress events also carry the completed flag, so receivers tell progress
                    // from completion by which event fired.
                    e = new DownloadEvents(null, false, true, false, (int)PercentageCompleted);
                    Onchanged(e);
                    if (!CheckInternetConnection() && !IsStopped) throw new Exception("Ocorreu uma falha no download, verifique se você está conectado a internet e tente novamente.");
                }

                if (!InternetConnection && !IsStopped) throw new Exception("Ocorreu uma falha no download, verifique se você está conectado a internet e tente novamente.");

                fileStream.Dispose();
                stream.Dispose();
                fileStream.Close();
                stream.Close();
                // Adds one to the last progress value, which was measured before the final chunk
                // was written.
                e = new DownloadEvents(null, false, true, false, (int)PercentageCompleted + 1);
                OnCompleted(e);
            }
            catch (Exception ex) {
                if (response != null) response.Close();
                if (fileStream != null) {
                    fileStream.Close();
                    fileStream.Dispose();
                }
                if (stream != null) {
                    stream.Close();
                    stream.Dispose();
                }

                e = new DownloadEvents(new DownloadError() {
                    ErrorMessage = "Erro ao realizar download, verifique se você está conectado a internet e tente novamente, se o erro persistir, entre em contato com a operadora.",
                    ErrorException = ex
                }, false, false, true, (int)PercentageCompleted);
                OnCompleted(e);
            }
        }

        /// <summary>
        /// Pausar o download.
        /// </summary>
        public void StopDownload() {
            // Sets the pause flag before cancelling the token so the loop takes the pause branch
            // and keeps the file.
            IsStopped = true;
            if (cts != null) cts.Cancel();
        }

        public void CancelDownloadAsync() {
            // Sets the cancel flag before cancelling the token so the loop takes the delete
            // branch.
            IsCanceled = true;
            if (cts != null) cts.Cancel();
        }




        protected virtual void Onchanged(DownloadEvents e) {
            if (DownloadProgressChanged != null) DownloadProgressChanged(this, e);
        }
        protected virtual void OnCompleted(DownloadEvents e) {
            // The continuation runs only after the task has finished, so Wait returns at once and
            // the task can be disposed.
            taskDownloadAsync.ContinueWith((a) => {
                taskDownloadAsync.Wait();
                taskDownloadAsync.Dispose();
            });
            // Handlers run synchronously on the download task, before StartDownload returns.
            if (DownloadCompletedEvent != null) DownloadCompletedEvent(this, e);
        }

        public delegate void ChangeDownloadProgress(object sender, DownloadEvents e);
        public delegate void DownloadCompleted(object sender, DownloadEvents e);

        private bool CheckInternetConnection() {
            bool PingeResult = false;
            Ping ping = new Ping();
            string host = new Uri(downloadURL).Host;
            byte[] buffer = new byte[32];// Create a buffer of 32 bytes of data to be transmitted.
            int timeout = 4000; // Wait 4 seconds for a reply.
            PingOptions pingOptions = new PingOptions();
            try {
                PingReply reply = ping.Send(host, timeout, buffer, pingOptions);
                if (reply.Status == IPStatus.Success) PingeResult = true;
            }
            catch (Exception ex) {
                PingeResult = false;
            }
            InternetConnection = true;
            return true;
        }

        public string downloadURL { get; set; }

        public string destinationFolder { get; set; }

        private decimal PercentageCompleted { get; set; }
        public WebProxy Proxy { get; set; }
    }
}
