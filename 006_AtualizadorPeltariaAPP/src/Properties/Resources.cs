using System.Drawing;

namespace Atualizador_Peltaria_APP.Properties
{
    /// <summary>
    /// Imagens do formulário. As originais não vieram com o código: cada uma é um espaço em branco do seu tamanho.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap atualizador1 { get; } = new Bitmap(140, 382);
        internal static Bitmap _1383936048_gnome_app_install { get; } = new Bitmap(16, 16);
        internal static Bitmap _1383867430_player_pause { get; } = new Bitmap(16, 16);
        internal static Bitmap _1383867282_download { get; } = new Bitmap(16, 16);
        internal static Bitmap _1383953910_old_zoom_original { get; } = new Bitmap(16, 16);
    }
}
