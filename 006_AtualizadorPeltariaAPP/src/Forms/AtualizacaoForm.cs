/*
 * Asks the user, in a fixed-size dialog centred on screen, whether to install an update. Each of
 * the two buttons stores its answer in Result and then closes the form, so a caller reads Result
 * after the form has gone.
 */
using System;
using System.Windows.Forms;

namespace Atualizador_Peltaria_APP.Forms
{
    public enum AtualizacaoResult
    {
        Instalar,
        Cancelar
    }

    /// <summary>
    /// Pergunta ao usuário se instala a atualização baixada; Result fica nulo se a janela for fechada sem resposta.
    /// </summary>
    public class AtualizacaoForm : Form
    {
        public AtualizacaoResult? Result { get; private set; }

        public AtualizacaoForm(string labelText)
        {
            Text = "Atualização";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ClientSize = new System.Drawing.Size(360, 120);
            var label = new Label { Text = labelText, Left = 12, Top = 12, Width = 336, Height = 60 };
            var instalar = new Button { Text = "Instalar", Left = 192, Top = 80, Width = 75 };
            var cancelar = new Button { Text = "Cancelar", Left = 273, Top = 80, Width = 75 };
            instalar.Click += (s, e) => Responder(AtualizacaoResult.Instalar);
            cancelar.Click += (s, e) => Responder(AtualizacaoResult.Cancelar);
            Controls.AddRange(new Control[] { label, instalar, cancelar });
        }

        private void Responder(AtualizacaoResult result)
        {
            // Result is set before Close, so anything that reads it once the form closes already
            // sees the answer.
            Result = result;
            Close();
        }
    }
}
