/*
 * A WinForms updater window that asks a web service, through EnvioServico, whether a newer build
 * of the installed application exists, shows the returned name, version and notes, downloads a zip
 * into Statics.pathArquivoAtualizacao, extracts it and launches the resulting executable. The
 * check runs on a Task started by the verify button, and its continuation fills the screen through
 * the setText and setButtonVisible delegates created in the Load handler, so Load must run before
 * any click. Download progress and completion arrive as DownloadFile events that drive the
 * progress bar and button states, and extraction runs on another Task. The check, download and
 * install actions each first call DeveFazerDownload to decide whether a usable newer executable is
 * already on disk. The fields resposta and linkDownload carry the service reply from the check
 * task to the download button.
 */
namespace Atualizador_Peltaria_APP.Forms
{
    using Atualizador_Peltaria_APP.Utils;
    using Atualizador_Peltaria_FW.Envio.ConsomeServico;
    using Atualizador_Peltaria_FW.Envio.Parametros;
    using Atualizador_Peltaria_FW.Reuso;
    using Atualizador_Peltaria_FW.Resposta;
    using Atualizador_Peltaria_FW.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using Ionic.Zip;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    public partial class Atualizador_Peltaria : Form
    {
        #region Declarações
        #region Delegates
        /// <summary>
        /// Delegate signatures for the UI updates that background code routes through Invoke; each
        /// one matches one of the setter methods below.
        /// </summary>
        delegate void SetMyLayoutControl(bool status);
        delegate void MarqueProgressBarControle(bool status, string text);
        delegate void BuscarAtualizacao();
        delegate void SetVisible(LayoutControlGroup layout, LayoutVisibility visible);
        delegate void SetVisibleButton(SimpleButton simpleButton, bool status);
        delegate void SetText(object objeto, string text);
        #endregion

        #region Delegates Objetos
        /// <summary>
        /// Delegate instances bound in Atualizador_Peltaria_Load; they stay null until the form has
        /// loaded.
        /// </summary>
        MarqueProgressBarControle marqueProgress;
        BuscarAtualizacao buscarAtualizacao;
        SetMyLayoutControl setLayout;
        SetVisible setVisible;
        SetVisibleButton setButtonVisible;
        SetText setText;
        #endregion

        #region Variaveis
        /// <summary>
        /// Download address: filled from the service reply by VerificarAtualizacaoAsync and
        /// TratarRetornoTelaAscync, and read by btnIniciarDownload_Click as the source URL.
        /// </summary>
        private string linkDownload { get; set; }
        /// <summary>
        /// Written by the background check and read by its continuation; when a check skips the
        /// service call because a local executable already qualifies, the previous value stays in
        /// place.
        /// </summary>
        private RetornoSolicitacao resposta { get; set; }
        /// <summary>
        /// Assigned only when a download starts; the pause button calls StopDownload on this
        /// instance.
        /// </summary>
        DownloadFile download;
        WebClient client;
        Task task = null;
        #endregion
        #endregion

        public Atualizador_Peltaria()
        {
            InitializeComponent();
        }

        #region Eventos
        private void Atualizador_Peltaria_Load(object sender, EventArgs e)
        {
            // Must run before any background work, because the later updates to the marquee and
            // progress bar are made directly from worker threads.
            DisableThreadCallsError();
            buscarAtualizacao = new BuscarAtualizacao(VerificarAtualizacaoAsync);
            marqueProgress = new MarqueProgressBarControle(SetProgressBar);
            // The installed name and version typed here later build the local file names and feed
            // the version comparison in DeveFazerDownload.
            txtAplicativoInstalado.Text = SolicitacaoAplicativo.aplicativoInstaladoStatic.ToDescription();
            txtVersaoAplicativoInstalado.Text = SolicitacaoAplicativo.versaoAplicativoStatic;
            setButtonVisible = new SetVisibleButton(SetButtonVisible);
            setVisible = new SetVisible(SetVisibility);
            setText = new SetText(SetTextEdit);
        }

        /// <summary>
        /// Sets the static Control.CheckForIllegalCrossThreadCalls to false, so WinForms stops
        /// raising InvalidOperationException when a control is touched from a non-UI thread; the
        /// setting applies to every control in the process.
        /// </summary>
        public void DisableThreadCallsError()
        {
            Form.CheckForIllegalCrossThreadCalls = false;
            CheckForIllegalCrossThreadCalls = false;
            CheckForIllegalCrossThreadCalls = false;
            CheckForIllegalCrossThreadCalls = false;
            CheckForIllegalCrossThreadCalls = false;
            CheckForIllegalCrossThreadCalls = false;
        }

        /// <summary>
        /// Starts the marquee, then runs VerificarAtualizacaoAsync on a thread-pool task. Because
        /// that method catches its own exceptions, the task normally ends as RanToCompletion, so
        /// the continuation renders the reply whenever one was stored.
        /// </summary>
        protected virtual void btnVerificarAtualizacao_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing false sets Stopped to false, so the marquee animates while the check
                // runs.
                mpBuscarAtualizacao.Invoke(marqueProgress, false, "Aguarde.....");
                task = new Task(VerificarAtualizacaoAsync);
                task.ContinueWith(i =>
                {
                    if (resposta != null)
                        TratarRetornoTelaAscync(resposta);
                    task.Dispose();
                }, TaskContinuationOptions.OnlyOnRanToCompletion);
                task.Start();
            }
            catch (Exception e1)
            {
                // If creating or starting the task throws, the marquee is stopped again so the
                // screen does not look busy.
                mpBuscarAtualizacao.Invoke(marqueProgress, true, "");
            }
        }

        /// <summary>
        /// Assigns Visibility directly with no thread marshaling; bound to the setVisible delegate
        /// in Load.
        /// </summary>
        public void SetVisibility(LayoutControlGroup layout, LayoutVisibility visible)
        {
            layout.Visibility = visible;
        }

        /// <summary>
        /// Toggles Enabled, not visibility. Off the UI thread it re-invokes itself through the
        /// button's Invoke, which blocks the caller until the UI thread has applied the change.
        /// </summary>
        public void SetButtonVisible(SimpleButton simpleButton, bool status)
        {
            if (simpleButton.InvokeRequired)
            {
                SetVisibleButton setBtnVisibility = new SetVisibleButton(SetButtonVisible);
                simpleButton.Invoke(setBtnVisibility, new object[] { simpleButton, status });
            }
            else
            {
                simpleButton.Enabled = status;
            }
        }

        /// <summary>
        /// Matches on the exact runtime type, so a subclass of LabelControl, TextEdit or
        /// RichTextBox falls through all three branches and nothing is set; a null objeto throws on
        /// GetType. Each branch marshals to the UI thread the same way SetButtonVisible does, then
        /// writes Text by reflection.
        /// </summary>
        public void SetTextEdit(object objeto, string text)
        {
            if (objeto.GetType() == typeof(LabelControl))
            {
                LabelControl objTela = objeto as LabelControl;
                if (objTela.InvokeRequired)
                {
                    SetText txtSetText = new SetText(SetTextEdit);
                    objTela.Invoke(txtSetText, new object[] { objTela, text });
                }
                else
                {
                    objeto.GetType().GetProperty("Text").SetValue(objeto, text, null);
                }
            }

            if (objeto.GetType() == typeof(TextEdit))
            {
                TextEdit objTela = objeto as TextEdit;
                if (objTela.InvokeRequired)
                {
                    SetText txtSetText = new SetText(SetTextEdit);
                    objTela.Invoke(txtSetText, new object[] { objTela, text });
                }
                else
                {
                    objeto.GetType().GetProperty("Text").SetValue(objeto, text, null);
                }
            }

            if (objeto.GetType() == typeof(RichTextBox))
            {
                RichTextBox objTela = objeto as RichTextBox;
                if (objTela.InvokeRequired)
                {
                    SetText txtSetText = new SetText(SetTextEdit);
                    objTela.Invoke(txtSetText, new object[] { objTela, text });
                }
                else
                {
                    objeto.GetType().GetProperty("Text").SetValue(objeto, text, null);
                }
            }
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Runs on the check task's thread. It makes sure the update folder exists, then either
        /// queries the service or, when a qualifying executable is already present, offers to
        /// install it. Every exception is shown in a message box and swallowed.
        /// </summary>
        private void VerificarAtualizacaoAsync()
        {
            try
            {
                if (!Directory.Exists(Statics.pathArquivoAtualizacao))
                    Directory.CreateDirectory(Statics.pathArquivoAtualizacao);

                if (DeveFazerDownload())
                {
                    // The first argument false marks this as the version query; the completion
                    // report in Completed passes true.
                    resposta = EnvioServico.EnviaWebService(false, null);
                    linkDownload = resposta.linkDownload;
                }
                else
                {
                    // Stops the marquee before the modal question so the animation does not keep
                    // running behind it.
                    mpBuscarAtualizacao.Invoke(marqueProgress, true, "");
                    // The install handler is called from this worker thread with null sender and
                    // arguments, which it ignores.
                    var result = XtraMessageBox.Show("O arquivo de atualização já encontra-se em seu computador. Deseja instalar agora ?", "Instalar", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (result.Equals(DialogResult.Yes))
                        btnInstalarAplicativo_Click(null, null);
                }
                mpBuscarAtualizacao.Invoke(marqueProgress, true, "");
            }
            catch (Exception e1)
            {
                XtraMessageBox.Show("Erro ao buscar atualização.\n" + e1.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                mpBuscarAtualizacao.Invoke(marqueProgress, true, "");
            }
        }

        /// <summary>
        /// Synchronous variant that writes the controls directly and shows or hides the details and
        /// download groups, where TratarRetornoTelaAscync only enables or disables the start
        /// button. Statuses other than SUCESSO and ERRO leave the screen unchanged, but the link is
        /// still copied.
        /// </summary>
        private void TratarRetornoTela(RetornoSolicitacao _resposta)
        {
            try
            {
                switch (_resposta.status)
                {
                    case StatusRetornoAtualizacao.SUCESSO:
                        lcgDetalhesAtualizacao.Visibility = LayoutVisibility.Always;
                        lbInformacoesSolicitacao.Text = _resposta.mensagemResposta;
                        txtNomeAplicativoAtualizacao.Text = SolicitacaoAplicativo.aplicativoInstaladoStatic.ToDescription();
                        txtVersaoAplicativoAtualizacao.Text = _resposta.numeroVersaoAtualizada;
                        txtInformacoesAplicativo.Text = _resposta.descricaoAtualizacao;
                        gcDownload.Visibility = LayoutVisibility.Always;
                        break;
                    case StatusRetornoAtualizacao.ERRO:
                        lbInformacoesSolicitacao.Text = _resposta.motivoErroSolicitacao;
                        lcgDetalhesAtualizacao.Visibility = LayoutVisibility.Never;
                        gcDownload.Visibility = LayoutVisibility.Never;
                        break;
                    default:
                        break;
                }
                linkDownload = _resposta.linkDownload;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Erro ao retorno solicitação \n" + e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Called from the task continuation on a thread-pool thread, so every control write goes
        /// through setText or setButtonVisible, which marshal to the UI thread. SUCESSO fills the
        /// fields and enables starting a download, while ERRO shows the reason, clears the fields
        /// and disables it.
        /// </summary>
        private void TratarRetornoTelaAscync(RetornoSolicitacao _resposta)
        {
            try
            {
                switch (_resposta.status)
                {
                    case StatusRetornoAtualizacao.SUCESSO:
                        setText.Invoke(lbInformacoesSolicitacao, _resposta.mensagemResposta);
                        setText.Invoke(txtNomeAplicativoAtualizacao, SolicitacaoAplicativo.aplicativoInstaladoStatic.ToDescription());
                        setText.Invoke(txtVersaoAplicativoAtualizacao, _resposta.numeroVersaoAtualizada);
                        setText.Invoke(txtInformacoesAplicativo, _resposta.descricaoAtualizacao);
                        setButtonVisible.Invoke(btnIniciarDownload, true);
                        break;
                    case StatusRetornoAtualizacao.ERRO:
                        setText.Invoke(lbInformacoesSolicitacao, _resposta.motivoErroSolicitacao);
                        setText.Invoke(txtNomeAplicativoAtualizacao, string.Empty);
                        setText.Invoke(txtVersaoAplicativoAtualizacao, string.Empty);
                        setText.Invoke(txtInformacoesAplicativo, string.Empty);
                        setButtonVisible.Invoke(btnIniciarDownload, false);
                        break;
                    default:
                        break;
                }
                // Copied for every status, including unrecognised ones, so the download button
                // always uses the most recent reply.
                linkDownload = _resposta.linkDownload;
            }
            catch (Exception e)
            {
               XtraMessageBox.Show("Erro ao retorno solicitação \n" + e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Invoked through Invoke on the marquee, so it runs on the UI thread; true stops the
        /// animation and false starts it.
        /// </summary>
        private void SetProgressBar(bool _status, string _text)
        {
            mpBuscarAtualizacao.Properties.Stopped = _status;
            mpBuscarAtualizacao.Text = _text;
        }

        /// <summary>
        /// Starts a download only when DeveFazerDownload says one is needed; otherwise it enables
        /// install and offers to run it. The zip target is the update folder plus the installed
        /// name plus ".zip", for example folder P and name X give "PX.zip", and Completed opens
        /// exactly that path.
        /// </summary>
        private void btnIniciarDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (DeveFazerDownload())
                {
                    XtraMessageBox.Show("Você pode continuar suas tarefas enquanto o Atualizador_PeltaRia realiza o download do aplicativo.");
                    download = new DownloadFile(linkDownload, Statics.pathArquivoAtualizacao + txtAplicativoInstalado.Text + ".zip");
                    download.Proxy = SolicitacaoAplicativo.proxyStatic != null ? SolicitacaoAplicativo.proxyStatic : null;
                    // Handlers are attached before StartDownloadAsync so that no progress or
                    // completion event is raised unobserved.
                    download.DownloadProgressChanged += new DownloadFile.ChangeDownloadProgress(ProgressChanged);
                    download.DownloadCompletedEvent += new DownloadFile.DownloadCompleted(Completed);
                    download.StartDownloadAsync();
                    // While a download runs, only pause is enabled; Completed restores the start
                    // button.
                    btnPausarDownload.Enabled = true;
                    btnIniciarDownload.Enabled = false;
                }
                else
                {
                    btnInstalarAplicativo.Enabled = true;
                    var result = XtraMessageBox.Show("O arquivo de atualização já encontra-se em seu computador. Deseja instalar agora ?", "Instalar", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (result.Equals(DialogResult.Yes))
                        btnInstalarAplicativo_Click(null,null);
                }
            }
            catch (WebException e1)
            {
                XtraMessageBox.Show("Erro inesperado ao iniciar o download, verifique se você está conectado a internet.\n Detalhes:"+ e1.Message);
            }
            catch(Exception e2)
            {
                XtraMessageBox.Show("Erro inesperado ao iniciar o download, verifique se você está conectado a internet.\n Detalhes:" + e2.Message);
            }
        }

        /// <summary>
        /// May be raised off the UI thread; any exception from the bar update is swallowed so it
        /// never propagates back into the DownloadFile event raiser.
        /// </summary>
        private void ProgressChanged(object sender, DownloadEvents e)
        {
            try
            {
                pbDownload.Position = e.PercentageCompleted;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handles three outcomes: cancellation (for example after pause), a reported error, or a
        /// finished transfer. Each failure path re-enables start and disables pause so the user can
        /// try again.
        /// </summary>
        private void Completed(object sender, DownloadEvents e)
        {
            if(e.DownloadCancelled)
            {
                XtraMessageBox.Show("Download cancelado, verifique se você está conectado a internet e realize o download novamente.");
                setButtonVisible.Invoke(btnPausarDownload, false);
                setButtonVisible.Invoke(btnIniciarDownload, true);
                setButtonVisible.Invoke(btnInstalarAplicativo, false);
                // Resetting to zero shows that a later start begins from an empty bar, since the
                // start button creates a new DownloadFile.
                pbDownload.Position = 0;
            }
            else
            {
                ZipFile zipFile = null;
                var caminhoArquivo = Statics.pathArquivoAtualizacao + txtAplicativoInstalado.Text + ".exe";
                var caminhoArquivoZip = caminhoArquivo.Replace(".exe", ".zip");
                try
                {
                    if (e.Error != null)
                    {
                        // Uses the inner exception's message when it exists and is non-empty,
                        // otherwise "-".
                        var erroMessage = e.Error.ErrorException != null ? !string.IsNullOrEmpty(e.Error.ErrorException.Message) ? e.Error.ErrorException.Message : "-" : "-";
                        // Leaves the bar at the percentage reached when the failure was reported.
                        pbDownload.Position = e != null ? e.PercentageCompleted : 0;
                        setButtonVisible.Invoke(btnInstalarAplicativo, false);
                        setButtonVisible.Invoke(btnPausarDownload, false);
                        setButtonVisible.Invoke(btnIniciarDownload, true);
                        XtraMessageBox.Show(e.Error.ErrorMessage + "\nDetalhes: " + erroMessage);
                    }
                    else
                    {
                        if (e.DowloadCompleted)
                        {
                            // Extraction runs on its own task so the completion event handler
                            // returns quickly.
                            Task taskDescompactar = new Task(() =>
                            {
                                try
                                {
                                    zipFile = new ZipFile(Statics.pathArquivoAtualizacao + txtAplicativoInstalado.Text  + ".zip");
                                    // Extracts into the update folder itself, silently replacing
                                    // files left by earlier downloads.
                                    zipFile.ExtractAll(Statics.pathArquivoAtualizacao, ExtractExistingFileAction.OverwriteSilently);
                                    // Collects every .exe under the folder, including subfolders,
                                    // and picks the first one whose full path is not AP_Conta.exe,
                                    // falling back to the first entry. For example, with
                                    // "P\AP_Conta.exe" and "P\sub\App.exe" present, App.exe is
                                    // chosen and renamed. With no .exe at all, file[0] throws and
                                    // the catch below clears the folder.
                                    string[] file = Directory.GetFiles(Statics.pathArquivoAtualizacao, "*.exe", SearchOption.AllDirectories);
                                    string destino = Statics.pathArquivoAtualizacao + "AP_Conta.exe";
                                    string origem = Array.Find(file, f => !string.Equals(Path.GetFullPath(f), Path.GetFullPath(destino), StringComparison.OrdinalIgnoreCase)) ?? file[0];
                                    // The rename is skipped when the chosen file already is
                                    // AP_Conta.exe. An old copy is deleted first because File.Move
                                    // throws when the destination exists.
                                    if (!string.Equals(Path.GetFullPath(origem), Path.GetFullPath(destino), StringComparison.OrdinalIgnoreCase))
                                    {
                                        if (File.Exists(destino))
                                            File.Delete(destino);
                                        File.Move(origem, destino);
                                    }
                                    XtraMessageBox.Show("Download realizado com sucesso!");
                                    setButtonVisible.Invoke(btnPausarDownload, false);
                                    setButtonVisible.Invoke(btnIniciarDownload, true);
                                    setButtonVisible.Invoke(btnInstalarAplicativo, true);
                                }
                                catch (Exception e1)
                                {
                                    // Cleanup after a failed extraction: releases the zip and
                                    // deletes the folder's top-level files, so the next check asks
                                    // for a fresh download.
                                    if (zipFile != null)
                                        zipFile.Dispose();
                                    if (Directory.Exists(Statics.pathArquivoAtualizacao))
                                        DeleteAllFiles(Statics.pathArquivoAtualizacao);
                                    XtraMessageBox.Show("Erro ao extrair arquivos, realize o download novamente, se o problema persistir entre em contato com a operadora.\nDetalhes: "+e1.Message);
                                    setButtonVisible.Invoke(btnPausarDownload, false);
                                    setButtonVisible.Invoke(btnIniciarDownload, true);
                                    pbDownload.Position = 0;
                                }
                            } , TaskCreationOptions.AttachedToParent);
                            // Notifies the web service (first argument true) once the transfer
                            // finishes, on this thread and before the extraction task is started.
                            var taskEnvioProgresso = EnvioServico.EnviaWebService(true, null);
                            
                            // Releases the zip handle after extraction ends, whether it succeeded
                            // or failed.
                            taskDescompactar.ContinueWith((t) => {
                                taskDescompactar.Wait();
                                if (zipFile != null)
                                    zipFile.Dispose();
                            });
                            taskDescompactar.Start();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures outside the extraction task get the same cleanup and button reset
                    // as failures inside it.
                    XtraMessageBox.Show("Erro ao realizar download," + ex.Message);
                    if (zipFile != null)
                        zipFile.Dispose();
                    if (Directory.Exists(Statics.pathArquivoAtualizacao))
                        DeleteAllFiles(Statics.pathArquivoAtualizacao);
                    pbDownload.Position = 0;
                    setButtonVisible.Invoke(btnPausarDownload, false);
                    setButtonVisible.Invoke(btnIniciarDownload, true);
                }
            }
        }

        /// <summary>
        /// Returns true when the update folder holds no "&lt;installed name&gt;.exe", when that
        /// file has no ProductVersion, or when Versoes.CompararVersoes(its version, installed
        /// version) returns zero or less. With folder P and name X, the file checked is "PX.exe". A
        /// false result means a usable executable is present, and it is what allows installation.
        /// </summary>
        public bool DeveFazerDownload()
        {
            var path = txtAplicativoInstalado.Text + ".exe";
            bool result = false;
            if (!File.Exists(Statics.pathArquivoAtualizacao + path))
                result = true;
            else 
            {
                if (File.Exists(Statics.pathArquivoAtualizacao + path))
                {
                    var infoExeBaixado = FileVersionInfo.GetVersionInfo(Statics.pathArquivoAtualizacao + txtAplicativoInstalado.Text + ".exe");
                    if (infoExeBaixado != null)
                    {
                        if (string.IsNullOrEmpty(infoExeBaixado.ProductVersion))
                            result = true;
                        else
                            result = Versoes.CompararVersoes(infoExeBaixado.ProductVersion, txtVersaoAplicativoInstalado.Text) <= 0;
                    }
                    else
                    {
                        result = true;
                    }
                }
                else
                    result = true;
            }
            return result;
        }

        /// <summary>
        /// Proceeds only when DeveFazerDownload is false. It then runs AP_Conta.exe from the update
        /// folder through a hidden "cmd /c" and exits this application; otherwise it reports the
        /// file as damaged.
        /// </summary>
        public virtual void btnInstalarAplicativo_Click(object sender, EventArgs e)
        {
            if (!DeveFazerDownload())
            {
                Process pro = new Process();
                ProcessStartInfo proInicio = new ProcessStartInfo();
                proInicio.FileName = "CMD.exe";
                proInicio.WorkingDirectory = Statics.pathArquivoAtualizacao;
                proInicio.WindowStyle = ProcessWindowStyle.Hidden;
                proInicio.Arguments = "/c AP_Conta.exe";
                pro.StartInfo = proInicio;
                pro.Start();
                // Exit follows Start immediately, without waiting for the launched process.
                Application.Exit();
            }
            else
                XtraMessageBox.Show("O arquivo baixado está danificado, tente realizar o downlaod novamente, se o erro persistir entre em contato com a operadora.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public virtual void Atualizador_Peltaria_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Swaps the buttons first, then stops the transfer; if DownloadFile reports the stop as
        /// cancelled, Completed resets the buttons again. A new start builds a fresh DownloadFile.
        /// </summary>
        private void btnPausarDownload_Click(object sender, EventArgs e)
        {
            btnPausarDownload.Enabled = false;
            btnIniciarDownload.Enabled = true;
            download.StopDownload();
        }

        /// <summary>
        /// Deletes only the files directly inside _path; subfolders and their contents are left,
        /// including any extracted into them.
        /// </summary>
        private void DeleteAllFiles(string _path)
        {
            string[] files = Directory.GetFiles(_path);
            if (files != null && files.Length > 0)
            {
                foreach (var file in files)
                    File.Delete(file);
            }
        }
        #endregion        
    }
}
