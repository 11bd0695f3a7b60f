/*
 * Polls a web service on a timer for a newer build of an application, downloads it as a zip into a
 * folder, extracts its executable and asks the user to run it. BuscarAtualizacao starts the timer,
 * and each tick runs a task that returns at once while a download is running or Stop was called.
 * Otherwise DeveFazerDownload decides between requesting a new build, where TratarResposta starts
 * an async DownloadFile and Completed extracts it, and prompting straight away through
 * InstalarAplicativo. The RealizandoDownload and Parar flags are shared between timer tasks and
 * download callbacks.
 */
using System.Threading.Tasks;
using System;
using System.Timers;
using System.Windows.Forms;
using Atualizador_Peltaria_APP.Forms;
using Ionic.Zip;
using System.IO;
using System.Diagnostics;
using Atualizador_Peltaria_FW.Reuso;
using Atualizador_Peltaria_FW.Resposta;
using Atualizador_Peltaria_FW.Envio.Parametros;
using Atualizador_Peltaria_FW.Envio.ConsomeServico;
using System.Threading;
using System.Net.NetworkInformation;

namespace Atualizador_Peltaria_APP.Utils
{
    public class VerificarAtualizacao
    {
        #region VARIÁVEIS PRIVADAS
        /// <summary>
        /// Starts at the check interval; InstalarAplicativo switches it to the alert interval.
        /// </summary>
        private System.Timers.Timer timer { get; set; }
        private string DOWNLOAD_PATH { get; set; }
        private bool EncontrouAtualizacao { get; set; }
        private AtualizacaoForm Message { get; set; }
        private int IntervalAlert { get; set; }
        /// <summary>
        /// A delegate, so the request data can be rebuilt on each tick.
        /// </summary>
        private Func<SolicitacaoAplicativo> DadosSolicitacao { get; set; }
        public string NomeAplicativo { get; set; }
        private Stream Audio { get; set; }

        /// <summary>
        /// Evento que é chamado quando ocorre a instalação da atualização. emite um bool caso usuário tenha atualizado Sim = True e Não = False
        /// </summary>
        public Action<bool> Instalar_Event { get; set; }

        private string LabelText { get; set; } 


        private DownloadFile download { get; set; }

        /// <summary>
        /// True from the start of a download until it stops, is cancelled, or extraction ends;
        /// while true, ticks do nothing.
        /// </summary>
        private bool RealizandoDownload = false;

        /// <summary>
        /// Set by Stop and cleared by Reestart; while true, ticks return without checking.
        /// </summary>
        private bool Parar = false;
        #endregion

        /// <summary>
        /// Both intervals are in minutes.
        /// </summary>
        public VerificarAtualizacao(string nomeAplicativo, string diretorioArquivo, int intervalCheck, int intervalAlert, Stream Audio, Func<SolicitacaoAplicativo> DadosSolicitacao, string labelText) {
            INIT(nomeAplicativo, diretorioArquivo, intervalCheck, intervalAlert, labelText, Audio);
            this.DadosSolicitacao = DadosSolicitacao;

        }

        public VerificarAtualizacao(string nomeAplicativo, string diretorioArquivo, int intervalCheck, int intervalAlert, Stream Audio, SolicitacaoAplicativo DadosSolicitacao, string labelText) {
            INIT(nomeAplicativo, diretorioArquivo, intervalCheck, intervalAlert, labelText, Audio);
            // The lambda captures this one instance, so every tick receives the same object and
            // the tipoSolicitacao set on it persists.
            this.DadosSolicitacao = () => DadosSolicitacao;
        }

        /// <summary>
        /// Inicia as variáveis de configuração
        /// </summary>
        /// <param name="intervalCheck">Intervalo de minutos que irá verficar atualização</param>
        /// <param name="nomeAplicativo">Nome do Aplicativo para notifificar usuário pela verificação</param>
        /// <param name="diretorioArquivo">Diretório onde irá baixar a atualização</param>
        /// <param name="intervalAlert">Intervalo de minutos verificar se foi atualizado a aplicação depois de baixar uma atualização</param>
        private void INIT(string nomeAplicativo, string diretorioArquivo, int intervalCheck, int intervalAlert, string LabelText, Stream Audio = null) {
            // Converts minutes to milliseconds, e.g. 5 gives 300000; the timer is only started by
            // BuscarAtualizacao.
            timer = new System.Timers.Timer(intervalCheck * 60 * 1000);
            DOWNLOAD_PATH = diretorioArquivo;
            IntervalAlert = intervalAlert;
            NomeAplicativo = nomeAplicativo;
            this.Audio = Audio;
            this.LabelText = LabelText; 
        }

        /// <summary>
        /// Pausa a busca da atualização
        /// </summary>
        public void Stop() {
            // The timer keeps firing; its ticks simply return while Parar is set.
            Parar = true;
            if (download != null) download.StopDownload();
        }

        /// <summary>
        /// Volta o Processo de Download
        /// </summary>
        public void Reestart() {
            // Only clears the flag; the next tick with no download in progress begins a fresh
            // check.
            Parar = false;
        }


        /// <summary>
        /// Começa a buscar a atualização
        /// </summary>
        public void BuscarAtualizacao() {
            try {
                // Each call attaches another Elapsed handler, and every attached handler runs on
                // each tick.
                timer.Start();
                timer.Elapsed += (sender, e) => {

                    // The check and its web requests run on a separate task, outside the timer
                    // callback.
                    Task task = new Task(() => {
                        // Se o download ja começou
                        if (RealizandoDownload || Parar) return;


                        //Cria Pasta De Destino
                        if (!Directory.Exists(DOWNLOAD_PATH)) Directory.CreateDirectory(DOWNLOAD_PATH);

                        //Verifica se DeveFazerDownload
                        if (DeveFazerDownload()) {
                            try {
                                //Monta Solicitação
                                var da = MontarSolicitacao();

                                //Faz envio de Solicitação verificando se a versão do Servidor é > atual, se sim retorna a url do arquivo
                                da.tipoSolicitacao = TipoSolicitacao.VERIFICAR;
                                var versao = EnvioServico.EnviaWebService(false, da);

                                //Faz envio de Solicitação onde retorna a url do arquivo
                                da.tipoSolicitacao = TipoSolicitacao.DOWNLOAD;
                                // The DOWNLOAD response carries the status and the link used by
                                // TratarResposta.
                                var retornoSolicitacao = EnvioServico.EnviaWebService(false, da);


                                // With no response nothing is downloaded, and the running timer
                                // tries again on a later tick.
                                if (retornoSolicitacao != null) {
                                    TratarResposta(retornoSolicitacao);
                                }
                            }
                            catch (Exception ex) { }

                        }
                        else InstalarAplicativo();
                    });
                    task.Start();
                };
            }
            catch (Exception ex) {
            }
        }



        /// <summary>
        /// Returns null when no delegate was given; the caller's assignment to tipoSolicitacao then
        /// throws, and the tick's empty catch swallows it.
        /// </summary>
        private SolicitacaoAplicativo MontarSolicitacao() {
            if (DadosSolicitacao != null)
                return DadosSolicitacao();
            return null;
        }

        private void TratarResposta(RetornoSolicitacao resposta) {
            // Any status other than SUCESSO leaves the timer running for the next check.
            if (resposta.status == StatusRetornoAtualizacao.SUCESSO) {
                EncontrouAtualizacao = true;
                // The zip goes to DOWNLOAD_PATH + NomeAplicativo + ".zip", the same path Completed
                // opens.
                download = new DownloadFile(resposta.linkDownload, DOWNLOAD_PATH + NomeAplicativo + ".zip");
                download.Proxy = SolicitacaoAplicativo.proxyStatic != null ? SolicitacaoAplicativo.proxyStatic : null;
                download.DownloadCompletedEvent += Completed;
                download.StartDownloadAsync();
                // Blocks further ticks until Completed clears the flag.
                RealizandoDownload = true;
            }
            else timer.Start();
        }

        /// <summary>
        /// A stopped or cancelled download clears the flag so a later tick can retry; a completed
        /// one is extracted on a separate task.
        /// </summary>
        private void Completed(object sender, DownloadEvents e) {
            Ionic.Zip.ZipFile zipFile = null;
            try {
                if (e.DownloadStopped || e.DownloadCancelled) RealizandoDownload = false;
                if (e.DowloadCompleted) {
                    //Descompacta o arquivo
                    Task taskDescompactar = new Task(() => {
                        try {
                            zipFile = new ZipFile(DOWNLOAD_PATH + NomeAplicativo + ".zip");
                            // Removes the previous executable first, because File.Move throws when
                            // its target already exists.
                            File.Delete(DOWNLOAD_PATH + NomeAplicativo + ".exe");
                            zipFile.ExtractAll(DOWNLOAD_PATH, ExtractExistingFileAction.OverwriteSilently);

                            //Pega o caminho do executavel dentro do diretorio
                            var filesExecutaveis = Directory.GetFiles(DOWNLOAD_PATH, ("*.exe"), SearchOption.AllDirectories);

                            //Move arquivos exe
                            File.Move(filesExecutaveis[0], DOWNLOAD_PATH + NomeAplicativo + ".exe");


                            // Cleared before InstalarAplicativo, which blocks on the dialog.
                            RealizandoDownload = false;


                            //Mostra instalação da atualização
                            InstalarAplicativo();
                        }
                        catch (Exception ex) {
                            // On failure the zip is released and the folder's top-level files are
                            // deleted, so DeveFazerDownload finds no executable and the next tick
                            // downloads again.
                            RealizandoDownload = false;
                            if (zipFile != null) zipFile.Dispose();
                            if (Directory.Exists(DOWNLOAD_PATH)) DeleteAllFiles(DOWNLOAD_PATH);

                        }

                    }, TaskCreationOptions.AttachedToParent);

                    // Disposes the zip once extraction has finished, whichever path it took.
                    taskDescompactar.ContinueWith(a => {
                        try {
                            taskDescompactar.Wait();
                            if (zipFile != null) zipFile.Dispose();
                        }
                        catch (Exception ex) {
                            if (zipFile != null) zipFile.Dispose();
                        }
                    });

                    taskDescompactar.Start();
                }
            }
            catch (Exception ex) {
                if (zipFile != null) zipFile.Dispose();


            }
        }

        /// <summary>
        /// Verifica se já existe um arquivo instalado, se sim aquela atualizacao
        /// </summary>
        private bool DeveFazerDownload() {
            // Returns true when the executable is missing or has no ProductVersion, or when
            // Versoes.CompararVersoes of its version against the running application's version
            // gives zero or less; otherwise the tick goes straight to the prompt.
            string filePath = this.NomeAplicativo + ".exe";
            bool Deve = false;
            if (!System.IO.File.Exists(DOWNLOAD_PATH + filePath)) Deve = true;
            else if (System.IO.File.Exists(DOWNLOAD_PATH + filePath)) {
                FileVersionInfo info = FileVersionInfo.GetVersionInfo(DOWNLOAD_PATH + NomeAplicativo + ".exe");

                if (info != null) {
                    if (string.IsNullOrEmpty(info.ProductVersion)) Deve = true;
                    else Deve = Versoes.CompararVersoes(info.ProductVersion, System.Windows.Forms.Application.ProductVersion) <= 0;
                }
                else Deve = true;
            }


            return Deve;
        }

        /// <summary>
        /// Deleta Todos os arquivos da pasta de destino.
        /// </summary>
        /// <param name="_path"></param>
        private void DeleteAllFiles(string _path) {
            // Deletes only files directly in the folder; subfolders created by extraction remain.
            string[] filePaths = Directory.GetFiles(_path);
            if (filePaths != null && filePaths.Length > 0) foreach (var item in filePaths) File.Delete(item);
        }

        /// <summary>
        /// Faz instalação da aplicação e inicia a mesma
        /// </summary>
        private void InstalarAplicativo() {
            try {
                // From now on, ticks come every IntervalAlert minutes, so a declined prompt
                // reappears at that pace; stopping keeps ticks out while the dialog is open.
                timer.Interval = this.IntervalAlert * 60 * 1000;
                timer.Stop();

                // Closes a prompt still open from an earlier tick before showing a new one.
                if (Message != null && Message.Visible) Message.Close();

                if (Audio != null) {
                    // Sound errors are ignored so the prompt is still shown.
                    try {
                        using (System.Media.SoundPlayer sound = new System.Media.SoundPlayer(Audio)) {
                            sound.Play();
                        }
                    }
                    catch (Exception ex) {
                    }
                }

                Message = new AtualizacaoForm(LabelText);
                // Blocks this task thread until the user closes the dialog.
                Message.ShowDialog();
                timer.Start();

                // Any result other than null or Cancelar counts as accepting the update.
                if (Message.Result != null && Message.Result != AtualizacaoResult.Cancelar) {
                    if (Instalar_Event != null) Instalar_Event(true);

                    Process pc = new Process();
                    ProcessStartInfo info = new ProcessStartInfo();
                    // Runs the extracted executable from the download folder, then exits the
                    // current application.
                    info.FileName = DOWNLOAD_PATH + this.NomeAplicativo + ".exe"; //Executar aplicativo
                    info.WorkingDirectory = DOWNLOAD_PATH;

                    pc.StartInfo = info;
                    pc.Start();

                    Application.Exit();
                }
                
            }
            catch (Exception ex) {
                // On any error the timer resumes and the folder's files are removed, forcing a
                // fresh download.
                timer.Start();
                DeleteAllFiles(DOWNLOAD_PATH);
            }
        }

        private void OnTick(Object source, System.Timers.ElapsedEventArgs e) {

        }
    }
}
