/*
 * Shows a small window saying a new version of an application is ready. When Instalar is clicked,
 * the window starts the unpacked executable from the download folder and closes the current
 * application. The constructor stores the configuration, file name and extra arguments that the
 * click handler later reads.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using AtualizacaoApps.DTO;

namespace AtualizacaoApps
{
    /// <summary>
    /// Avisa que a nova versão foi baixada e a instala: executa o executável descompactado e encerra a aplicação atual.
    /// </summary>
    public class AtualizacaoForm : Form
    {
        public Configuracao Configuration { get; set; }
        public String UnzipFileName { get; set; }
        private String ExtraParameters { get; set; }

        public AtualizacaoForm(String appName, Configuracao configuration, String unzipFileName, DadosApp dados, String extraParameters)
        {
            Configuration = configuration;
            UnzipFileName = unzipFileName;
            ExtraParameters = extraParameters;

            Text = "Atualização " + appName;
            Width = 400;
            Height = 180;
            // Helper is appended on a second line; with a null configuration only the first line
            // shows.
            Label lblMensagem = new Label { Dock = DockStyle.Fill, Text = "Existe uma nova versão de " + appName + " disponível." + Environment.NewLine + (configuration != null ? configuration.Helper : null) };
            Button btnInstalar = new Button { Dock = DockStyle.Bottom, Text = "Instalar" };
            btnInstalar.Click += btnInstalar_Click;
            // The label is added before the button, so the bottom-docked button takes its strip
            // first and the Fill label gets the rest; reversed, the label would cover the button.
            Controls.Add(lblMensagem);
            Controls.Add(btnInstalar);
        }

        public void btnInstalar_Click(object sender, EventArgs e)
        {
            // The path is PathDownload joined with UnzipFileName and made absolute, and the
            // process also runs in PathDownload. A null ExtraParameters becomes an empty argument
            // string.
            Process.Start(new ProcessStartInfo(Path.GetFullPath(Path.Combine(Configuration.PathDownload, UnzipFileName)), ExtraParameters ?? String.Empty)
            {
                WorkingDirectory = Configuration.PathDownload,
                UseShellExecute = false
            });
            // Exit runs as soon as Start returns, so the current application closes without
            // waiting for the new process.
            Application.Exit();
        }
    }
}
