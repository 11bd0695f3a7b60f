/*
 * Checks a remote update service for newer versions of an application, downloads the package,
 * extracts it and hands the executable to an installation form. IniciarAtualizacaoAssincrona
 * builds one check handler, runs it at once and then on a timer. Each run resolves the download
 * folder, asks the service for an update and compares the installed executable's version; a
 * finished download leads to AfterDownloadCompleted and then InstalarAplicativo. The
 * DownloadInProgress flag is shared by the check, the download callback and the extraction task,
 * and the public query methods need the asynchronous start to have stored the handler first.
 * IniciarAtualizacaoPacotesIIS and InformarInstalacao are standalone calls to the same service.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Management;
using Ionic.Zip;
using System.Timers;
using System.Threading;
using System.Web.Script.Serialization;
using AtualizacaoApps.DTO;
using AtualizacaoApps.Util;
using System.Net;
using FendarixConsumoAPI.DTO;
using DownloadFile = Atualizador_Peltaria_APP.Utils.DownloadFile;
using DownloadEvents = Atualizador_Peltaria_APP.Utils.DownloadEvents;
using SystemType = Atualizador_Peltaria_APP.Utils.SystemType;

namespace AtualizacaoApps
{
    /// <summary>
    /// Objetivo: Atualização de Update
    /// </summary>
    public class Aplicativo : BaseAtualizacao
    {

        #region Propriedades

        /// <summary>
        /// Service address used for the lookups; set by the constructor, or on the first
        /// asynchronous start from the url argument or the stored configuration while still null.
        /// </summary>
        private String URL { get; set; }
        /// <summary>
        /// Client data from the asynchronous start, passed on to the installation form; distinct
        /// from dados, which carries the version and product sent in update queries.
        /// </summary>
        private DadosApp DadosApp { get; set; }
        #endregion

        #region Props

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public Aplicativo()
        {
        }

        /// <summary>
        /// Construtor da classe, argumento URL do serviço
        /// </summary>
        /// <param name="url"></param>
        public Aplicativo(String url)
        {
            URL = url;
        }        

        /// <summary>
        /// Parâmetros do executável
        /// </summary>
        private String extraParameters { get; set; }

        /// <summary>
        /// Define se instala executável automático
        /// </summary>
        private bool InstalacaoAutomatica { get; set; }

        /// <summary>
        /// Version and product identifier sent to the service; the check handler creates it when
        /// null and refreshes both values from the configuration on every run.
        /// </summary>
        private DadosApp dados { get; set; }

        private string DOWNLOAD_PATH
        {
            get
            {
                // Reads the DOWNLOAD_PATH app setting and falls back to PATH, which only
                // IniciarAtualizacaoPacotesIIS assigns, so this is null when neither has a value.
                return System.Configuration.ConfigurationManager.AppSettings["DOWNLOAD_PATH"] != null ? System.Configuration.ConfigurationManager.AppSettings["DOWNLOAD_PATH"].ToString() : PATH;
            }
        }

        /// <summary>
        /// Caminho físico de download do update.
        /// </summary>
        private string PATH
        {
            get;
            set;
        }

        /// <summary>
        /// Informa se o download está em andamento.
        /// </summary>
        public Boolean DownloadInProgress
        {
            // Set true just before a download starts and back to false on cancel, on error or at
            // the end of extraction; while true a timer tick starts no new download, and
            // AfterDownloadCompleted only extracts when it is true.
            get;
            set;
        }

        /// <summary>
        /// configuration si config
        /// </summary>
        private Configuracao configuration { get; set; }

        /// <summary>
        /// atualizacaoForm form 
        /// </summary>
        private AtualizacaoForm AtualizacaoForm
        {
            get;
            set;
        }

        /// <summary>
        /// Progresso do Download (Eventos atrelados ao objeto, na chamada do IniciarAtualizacao(params Action<object,DownloadProg...)
        /// </summary>
        public DownloadFile.ChangeDownloadProgress ProgressoDownload { get; set; }

        /// <summary>
        /// Download Completo (Eventos atrelados ao objeto, na chamada do IniciarAtualizacao(params Action<object,DownloadProg...)
        /// </summary>
        public DownloadFile.DownloadCompleted DownloadCompleted { get; set; }

        /// <summary>
        /// Installation form built on the first install and reused afterwards, separate from the
        /// hidden AtualizacaoForm that only gives access to the UI thread.
        /// </summary>
        private AtualizacaoForm _atualizacaoForm { get; set; }

        /// <summary>
        /// Verificar Atualizacoes 
        /// </summary>
        private ElapsedEventHandler VerificarAtualizacoes { get; set; }

        /// <summary>
        /// Nome do APP
        /// </summary>
        private String AppName { get; set; }

        private WebProxy Proxy { get; set; }

        #endregion

        #region Construtores e Finalizadores
        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Callback acionado antes da instalação, caso tenha sido passado
        /// </summary>
        public System.Action BeforeInstall
        {
            // Called by InstalarAplicativo before the form is shown or the install handler runs,
            // on the extraction task's thread rather than through Invoke.
            get;
            set;
        }

        /// <summary>
        /// Inicia Atualizacão dos pacotes IIS
        /// </summary>
        /// <param name="dados"></param>
        /// <returns></returns>
        public ObjetoRetorno<RetornoSolicitacao> IniciarAtualizacaoPacotesIIS(DadosApp dados, String pathDownload, WebProxy proxy=null, String url = null)
        {
            // PATH also becomes the fallback of DOWNLOAD_PATH for later asynchronous checks.
            PATH = pathDownload;
            ObjetoRetorno<RetornoSolicitacao> objResult = null;
            this.dados = dados;

            // nova versão
            objResult = new WebApi(System.Configuration.ConfigurationManager.AppSettings["URL_ATUALIZACAO"], proxy).BuscarAtualizacao(dados.IdentificacaoProduto, dados.VersaoAplicativo, url);
            // executar download caso exista uma nova versão
            if (objResult.Sucesso && objResult.Retorno != null && objResult.Retorno.Status)
            {
                // An earlier file at the target path is removed before the new download writes
                // there.
                if (File.Exists(pathDownload)) //confere se ja ha um arquivo de update no diretorio
                    File.Delete(pathDownload);  //se ha apaga o arquivo

                // The download runs asynchronously, so the lookup result is returned straight
                // away; callers learn of progress and completion only through the attached
                // handlers, and nothing here extracts or installs the package.
                DownloadFile download = new DownloadFile(objResult.Retorno.URL, pathDownload);
                if (ProgressoDownload != null)
                    download.DownloadProgressChanged += ProgressoDownload;
                if (DownloadCompleted != null)
                    download.DownloadCompletedEvent += DownloadCompleted;
                download.StartDownloadAsync();
            }
            return objResult;
        }


        /// <summary>
        /// Inicializa a atualizacão assíncrona
        /// </summary>
        /// <param name="intervalo">Tempo de intervalo em minutos</param>
        /// <param name="path">Diretórios de onde serão extraídos a atualização</param>
        public void IniciarAtualizacaoAssincrona(double intervalo, String path = null, DadosApp DadosCliente = null, WebProxy proxy = null, String url = null)
        {
            try
            {
                DadosApp = DadosCliente;

                //garante que exista a instância do formulário mesmo oculto
                AtualizacaoForm = new AtualizacaoForm(string.Empty, null, null, null, null);
                // Showing and then hiding the form creates the window handle that Invoke in
                // InstalarAplicativo needs to reach this thread, while keeping the form out of
                // sight.
                AtualizacaoForm.Show();
                AtualizacaoForm.Visible = false;

                //inicianliza valores
                String partition = Path.GetPathRoot(Environment.SystemDirectory + Path.DirectorySeparatorChar).Replace(":\\", "").Replace("/", "").Trim();
                // The stored configuration supplies the product identifier, installed version,
                // default URL and download folder used by every later check.
                configuration = BuscarConfiguracao();

                if (URL == null)
                {
                    // A URL from the constructor wins over the url argument, which wins over the
                    // configuration.
                    URL = url ?? configuration.UrlAtualizacao;
                }

                // Fails early only when all three download folder sources are empty; the check
                // handler later takes the first non-null one of them.
                if (String.IsNullOrEmpty(DOWNLOAD_PATH)
                    && String.IsNullOrEmpty(path)
                    && String.IsNullOrEmpty(configuration.PathDownload))
                    throw new Exception("Parâmetro de caminho de download não foi localizado");

                //verifica atualizações 
                System.Timers.Timer t = new System.Timers.Timer();
                // The handler is created only on the first start; later calls attach that same
                // delegate, whose closure keeps the path, proxy and partition of the first call.
                if (VerificarAtualizacoes == null)
                    VerificarAtualizacoes = new ElapsedEventHandler((s, e) =>
                    {
                        // Forces a full collection, waits for finalizers and collects again before
                        // each check.
                        System.GC.Collect();
                        System.GC.WaitForPendingFinalizers();
                        System.GC.Collect();
                        try
                        {

                            // The application name is fetched from the service only once and then
                            // reused for the folder name and the package file name.
                            if (String.IsNullOrEmpty(this.AppName))
                                this.AppName = new WebApi(URL, proxy).BuscarNomeApp(configuration.IdentificacaoProduto).Retorno;

                            if (this.dados == null)
                                this.dados = new DadosApp();

                            this.dados.VersaoAplicativo = configuration.VersaoAplicativo;
                            this.dados.IdentificacaoProduto = configuration.IdentificacaoProduto;


                            // The name is appended only while the path does not contain it, so
                            // after the first run the stored path is reused as is; for a setting
                            // of PARTICAO:\Apps\ on drive C and a name Foo, the path becomes
                            // C:\Apps\Foo.
                            if (string.IsNullOrEmpty(path) || !path.Contains(AppName))
                            {
                                path = path ?? DOWNLOAD_PATH ?? configuration.PathDownload;
                                // partition is the system drive letter: a system directory of
                                // C:\Windows\system32 gives the root C:\ and, with :\ removed, C,
                                // which replaces the PARTICAO marker.
                                path = path.Replace("PARTICAO", partition);
                                path = path + this.AppName;
                                // Writing the result back into configuration hands it to the
                                // installation form, which receives this same configuration
                                // object.
                                configuration.PathDownload = path;
                            }

                            if (!Directory.Exists(path))
                                Directory.CreateDirectory(path);

                            // A Retorno.Status of true is what the code treats as an available
                            // update; Mensagem and Descricao come with the same answer.
                            ObjetoRetorno<RetornoSolicitacao> wf = new WebApi(proxy).BuscarAtualizacao(dados.IdentificacaoProduto, dados.VersaoAplicativo, URL);
                            // Only VerificarAtualizacaoAgora passes the sender "Client"; timer
                            // ticks pass the timer and the first run passes null, so the no-update
                            // message box appears only on a manual check.
                            if (s is string && ((String)s).Equals("Client"))
                                if (wf != null && wf.Retorno != null && !wf.Retorno.Status)
                                {
                                    MessageBox.Show(wf.Retorno.Mensagem, "Atualização", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }

                            //persiste descrição do helper
                            if (wf != null && wf.Retorno != null)
                                configuration.Helper = wf.Retorno.Descricao;

                            String FileVersion = null;
                            // DeveFazerDownload returns false only when an executable already in
                            // the folder reports a product version newer than
                            // dados.VersaoAplicativo, and then FileVersion holds that version for
                            // the else branch.
                            if (DeveFazerDownload(path, ref FileVersion) && !DownloadInProgress)
                            {
                                // executar download caso exista uma nova versão
                                if (wf != null
                                        && wf.Sucesso
                                        && wf.Retorno != null
                                        && wf.Retorno.Status)
                                {
                                    //define que o download está em progresso
                                    DownloadInProgress = true;
                                    // The package is saved inside the folder as App plus the
                                    // application name plus .zip, for example AppFoo.zip.
                                    String downloadPath = GetAppPath(path);
                                    DownloadFile download = new DownloadFile(wf.Retorno.URL, downloadPath);
                                    if (ProgressoDownload != null)
                                        download.DownloadProgressChanged += ProgressoDownload;
                                    if (DownloadCompleted != null)
                                        download.DownloadCompletedEvent += DownloadCompleted;
                                    // Attached after the caller's handlers, so the caller also
                                    // sees the event; on success extraction and installation
                                    // follow, while cancel or error clears the flag so a later
                                    // tick can try again.
                                    download.DownloadCompletedEvent += new DownloadFile.DownloadCompleted((object sender2, DownloadEvents ev2) =>
                                    {
                                        if (ev2.DowloadCompleted)
                                        {
                                            //somente caso o download tenha sido concluído faça o descompactamento
                                            AfterDownloadCompleted(path);
                                        }
                                        else if (ev2.DownloadCancelled || ev2.Error != null)
                                            DownloadInProgress = false;
                                    });
                                    download.StartDownloadAsync();
                                }
                            }
                            else
                            {
                                // Files newer than the configured version are installed without a
                                // download: an executable at 2.1 against a configured 2.0 compares
                                // as 1, and AfterDownloadCompleted then runs with the flag false,
                                // so it skips extraction and only installs.
                                if (!String.IsNullOrEmpty(FileVersion))
                                    if (CompararVersoes(FileVersion, dados.VersaoAplicativo) > 0)
                                        AfterDownloadCompleted(path);
                            }
                        }
                        catch (Exception ex2) // o prgrama deve continuar func.
                        {
                            // Exceptions in a check are logged and not rethrown, so the timer
                            // keeps firing; a failure while logging is dropped as well.
                            try // neste desvio, TRY no log, não haver nada na pasta não significa que o programa deva ser encerrado
                            {
                                // Walks down to the innermost exception so its message is the one
                                // written.
                                while (ex2.InnerException != null)
                                {
                                    ex2 = ex2.InnerException;
                                }
                                String logPath = Path.Combine(Application.StartupPath, "LogErro");
                                if (!Directory.Exists(logPath))
                                    Directory.CreateDirectory(logPath);
                                // One file per failure, named by timestamp to the second; two
                                // failures within the same second share a name and the later text
                                // replaces the earlier.
                                String _file = Path.Combine(logPath, "Erro_Log_" + DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + ".txt");
                                File.WriteAllText(_file, ex2.Message);
                            }
                            catch { }
                        }
                    });
                t.Elapsed += VerificarAtualizacoes;
                // The interval is given in minutes and converted, so 5 becomes 300000
                // milliseconds.
                t.Interval = TimeSpan.FromMinutes(intervalo).TotalMilliseconds;
                t.Enabled = true;
                // The first check runs synchronously on the calling thread before this method
                // returns.
                VerificarAtualizacoes(null, null);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Busca a atzualização assíncronamente, caso exista ele atualiza.
        /// </summary>
        public void IniciarAtualizacaoAssincrona(double intervalo, bool instalacaoAutomatica, String path = null, DadosApp DadosCliente = null, WebProxy proxy = null, String url = null)
        {
            // InstalacaoAutomatica is read only at install time, so a later
            // TrocarInstalacaoAutomatica still takes effect.
            InstalacaoAutomatica = instalacaoAutomatica;
            IniciarAtualizacaoAssincrona(intervalo, path, DadosCliente, proxy, url);
        }

        /// <summary>
        /// Busca a atzualização assíncronamente, caso exista ele atualiza.
        /// </summary>
        public void IniciarAtualizacaoAssincrona(double intervalo, bool instalacaoAutomatica, String parametrosExe, String path = null, DadosApp DadosCliente = null, WebProxy proxy = null, String url = null)
        {
            InstalacaoAutomatica = instalacaoAutomatica;
            // The extra parameters reach the installation form only when that form is first built.
            extraParameters = parametrosExe;
            IniciarAtualizacaoAssincrona(intervalo, path, DadosCliente, proxy, url);
        }

        /// <summary>
        /// Troca o valor da atualização automática.
        /// </summary>
        /// <param name="valor"></param>
        public void TrocarInstalacaoAutomatica(Boolean valor)
        {
            InstalacaoAutomatica = valor;
        }

        /// <summary>
        /// Faz uma verificação de atualização manualmente.
        /// </summary>
        public Boolean VerificarAtualizacaoAgora()
        {
            // Runs the same handler synchronously with sender "Client", so the caller waits for
            // the service query and may see the message box; the returned true says nothing about
            // the outcome.
            if (VerificarAtualizacoes == null) throw new Exception("É necessário iniciar a atualizacão antes de chamar está função.");
            VerificarAtualizacoes("Client", null);
            return true;
        }

        /// <summary>
        /// Indica se existe atualizacoes.
        /// </summary>
        public Boolean AtualizacaoEmAndamento()
        {
            try
            {
                if (VerificarAtualizacoes == null) throw new Exception("É necessário iniciar a atualizacão antes de chamar está função.");
                // True when a download is flagged or the service reports an update; any failure,
                // including the not-started exception or a null Retorno, gives false.
                return DownloadInProgress || new WebApi(Proxy).BuscarAtualizacao(dados.IdentificacaoProduto, dados.VersaoAplicativo, URL).Retorno.Status;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Indica se o download foi completado.
        /// </summary>
        /// <returns></returns>
        public Boolean DownloadCompleto()
        {
            try
            {
                // Before the start the thrown exception is caught and true is returned; afterwards
                // true only means no download is flagged.
                if (VerificarAtualizacoes == null) throw new Exception("É necessário iniciar a atualizacão antes de chamar está função."); return !DownloadInProgress;
            }
            catch
            {
                return true;
            }
        }

        /// <summary>
        /// Informa a instalação atual
        /// </summary>
        public ObjetoRetorno<Boolean> InformarInstalacao(DadosApp dadosCliente = null, WebProxy proxy = null)
        {
            ObjetoRetorno<Boolean> objResult = new ObjetoRetorno<Boolean>();
            try
            {
                if (dadosCliente == null)
                    dadosCliente = new DadosApp();

                DadosApp dadosAInformar = new DadosApp();
                //busca configurações anteriores.
                if (configuration == null)
                    configuration = BuscarConfiguracao();

                JavaScriptSerializer jsSer = new JavaScriptSerializer();
                // The serialize and deserialize round trip copies the caller's object, so the
                // overrides below leave the caller's instance unchanged.
                var objectCopy = jsSer.Deserialize<DadosApp>(jsSer.Serialize(dadosCliente));
                dadosAInformar = objectCopy;

                dadosAInformar.VersaoAplicativo = configuration.VersaoAplicativo;
                dadosAInformar.IdentificacaoProduto = configuration.IdentificacaoProduto;
                dadosAInformar.NomeComputador = SystemInfo.GetMachineName();
                dadosAInformar.SistemaOperacional = SystemInfo.getOperatingSystemInfo(SystemType.OS_NAME);
                String arquitetura = SystemInfo.getOperatingSystemInfo(SystemType.OS_ARCHITECTURE);
                // The reported architecture is used when it is exactly 32 or 64, otherwise the
                // fallback; a value Int32.Parse cannot read throws and ends in the catch.
                dadosAInformar.ArquiteturaSistema = Int32.Parse(arquitetura == "32" || arquitetura == "64" ? arquitetura : SystemInfo.GetSystemArchitectureAllVersions());
                dadosAInformar.IPComputador = SystemInfo.GetIp();

                // The constructor URL is preferred over the configured one.
                objResult = new WebApi(URL ?? configuration.UrlAtualizacao, proxy).InformarInstalacao(dadosAInformar);
            }
            catch (Exception ex)
            {
                // Failures become a result with Sucesso and Retorno false and the exception
                // message, so the method does not throw.
                objResult = objResult ?? new ObjetoRetorno<bool>();
                objResult.Data = DateTime.Now;
                objResult.Mensagem = ex.Message;
                objResult.Retorno = false;
                objResult.Sucesso = false;
            }
            return objResult;
        }

        #endregion

        #region Métodos Privados

        private void AfterDownloadCompleted(String path)
        {
            ZipFile zipFile = null;
            String application = GetAppPath(path);
            // Busca os executáveis existentes
            String[] ExeFiles = Directory.GetFiles(path, "*.exe", SearchOption.AllDirectories);
            try
            {
                var taskDescompactar = new Task(() =>
                {
                    try
                    {
                        // Extraction runs only after a fresh download, while the flag is true;
                        // from the newer-files branch the flag is false and the existing
                        // executable is installed directly.
                        if (DownloadInProgress)
                        {
                            // Deleta os executáveis existentes
                            for (Int32 i = 0; i < ExeFiles.Length; i++)
                                File.Delete(ExeFiles[i]);

                            zipFile = new ZipFile(application);
                            // Every entry is checked before ExtractAll, so one entry resolving
                            // outside the folder aborts before any file is written.
                            VerificarEntradasPacote(zipFile, path);
                            zipFile.ExtractAll(path);
                            zipFile.Dispose();
                        }
                        // The folder is scanned again and the first executable found is passed on
                        // by file name only; an empty result throws and ends in the catch.
                        ExeFiles = Directory.GetFiles(path, "*.exe", SearchOption.AllDirectories);
                        InstalarAplicativo(Path.GetFileName(ExeFiles[0]));
                    }
                    catch (Exception ex1)
                    {
                        try
                        {
                            if (zipFile != null) zipFile.Dispose();
                        }
                        catch { }
                        // On failure only files directly in the folder are removed, because
                        // DeleteAllFiles does not descend into subfolders.
                        if (Directory.Exists(path)) DeleteAllFiles(path);
                    }
                    finally
                    {
                        // The package is removed and the flag cleared in every outcome, so the
                        // next tick can download again.
                        if (File.Exists(application))
                            File.Delete(application);
                        DownloadInProgress = false;
                    }
                }, TaskCreationOptions.AttachedToParent);
                // The continuation waits on the finished task, which surfaces its exception, and
                // disposes the zip again.
                taskDescompactar.ContinueWith(task =>
                {
                    try
                    {
                        taskDescompactar.Wait();
                        if (zipFile != null) zipFile.Dispose();
                    }
                    catch (Exception ex1) { if (zipFile != null) zipFile.Dispose(); }
                });
                taskDescompactar.Start();
            }
            catch (Exception ex1) { if (zipFile != null) zipFile.Dispose(); }
        }

        private void InstalarAplicativo(String unzipFileName)
        {
            try
            {
                if (BeforeInstall != null)
                    BeforeInstall();
                // The form keeps the first file name and configuration given to it; later installs
                // only update the hidden form's properties.
                if (_atualizacaoForm == null)
                    _atualizacaoForm = new AtualizacaoForm(AppName, configuration, unzipFileName, DadosApp, extraParameters);


                AtualizacaoForm.Configuration = configuration;
                AtualizacaoForm.UnzipFileName = unzipFileName;
                // Invoke runs the delegate on the thread that created the hidden form; if the
                // asynchronous start never ran, AtualizacaoForm is null and the exception is
                // caught below.
                AtualizacaoForm.Invoke((MethodInvoker)delegate
                {
                    if (InstalacaoAutomatica)
                    {
                        // Automatic mode calls the install button handler directly without showing
                        // the form.
                        _atualizacaoForm.btnInstalar_Click(null, null);
                    }
                    else _atualizacaoForm.Show();
                });
            }
            catch (Exception e)
            {
                if (e != null)
                { }
            }
        }

        private static void VerificarEntradasPacote(ZipFile zipFile, String path)
        {
            // The base ends in exactly one separator, so a sibling folder such as C:\Apps\FooBar
            // does not match C:\Apps\Foo\; an entry ..\Bar\a.exe resolves to C:\Apps\Bar\a.exe and
            // is rejected.
            String baseFull = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            foreach (ZipEntry entry in zipFile)
            {
                String destino = Path.GetFullPath(Path.Combine(path, entry.FileName));
                if (!destino.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase))
                    throw new InvalidOperationException("Entrada do pacote fora do diretório de extração: " + entry.FileName);
            }
        }

        private void DeleteAllFiles(String _path)
        {
            var _DeleteFiles = Directory.GetFiles(_path);
            if (_DeleteFiles != null && _DeleteFiles.Length > 0)
            {
                foreach (var _fileDelete in _DeleteFiles) File.Delete(_fileDelete);
            }
        }

        private Boolean DeveFazerDownload(String path, ref String fileVersion)
        {
            try
            {
                // The search is recursive, but only the first executable found is considered.
                String[] ExeFiles = Directory.GetFiles(path, "*.exe", SearchOption.AllDirectories);
                Boolean retorno = false;
                if (ExeFiles != null && ExeFiles.Length > 0)
                {
                    String ExeFile = ExeFiles[0];
                    if (!File.Exists(ExeFile))
                        retorno = true;
                    else if (File.Exists(ExeFile))
                    {
                        FileVersionInfo Info = FileVersionInfo.GetVersionInfo(ExeFile);
                        if (Info != null)
                        {
                            // Example: an executable at 1.4.0 against a configured 1.4 compares as
                            // 0, so a download is needed; an empty product version also needs one.
                            retorno = (String.IsNullOrEmpty(Info.ProductVersion) || !(CompararVersoes(Info.ProductVersion, dados.VersaoAplicativo) > 0));
                            fileVersion = Info.ProductVersion;
                        }
                        else retorno = true;
                    }
                }
                else retorno = true;
                // No executable, missing version information, an unreadable folder or a version
                // part that is not a number all lead to true.
                return retorno;
            }
            catch { return true; }
        }

        private static Int32 CompararVersoes(String a, String b)
        {
            // Parts are compared as numbers, left to right, with missing parts counting as zero:
            // 1.2 against 1.2.0 gives 0, and 1.10 against 1.9 gives 1 because 10 is greater than
            // 9; a part that is not a whole number throws.
            String[] pa = a.Trim().Split('.');
            String[] pb = b.Trim().Split('.');
            for (Int32 i = 0; i < Math.Max(pa.Length, pb.Length); i++)
            {
                Int32 va = i < pa.Length ? Convert.ToInt32(pa[i]) : 0;
                Int32 vb = i < pb.Length ? Convert.ToInt32(pb[i]) : 0;
                if (va != vb) return va.CompareTo(vb);
            }
            return 0;
        }

        private String GetAppPath(String path)
        {
            // Download and extraction both use this name, so both depend on AppName being loaded
            // first.
            return Path.Combine(path, "App" + AppName + ".zip");
        }

        private void ClearMemory()
        {
            try
            {
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                System.GC.Collect();
            }
            catch { }
        }

        public FendarixConsumoAPI.DTO.ObjetoRetorno<Boolean> VerificarPrestador(string registroANS, string numeroPrestador, WebProxy proxy, string url, String identificacaoApp)
        {
            // The result of LNO_ListaNegraOperadoras_DTO is returned as is; this call does not
            // touch the update state.
            LNO_ListaNegraOperadoras_DTO dto = new LNO_ListaNegraOperadoras_DTO(proxy, url);
            return dto.VerificarPrestador(registroANS, numeroPrestador, identificacaoApp);
        }

        #endregion
    }
}
