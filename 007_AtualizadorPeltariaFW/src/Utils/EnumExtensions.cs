using System.ComponentModel;

namespace Atualizador_Peltaria_FW.Utils
{
    public static class EnumExtensions
    {
        /// <summary>
        /// Obtém a descrição do Enum (o atributo Description) ou, sem ele, o próprio nome.
        /// </summary>
        public static string ToDescription(this System.Enum tipoEnum)
        {
            var campo = tipoEnum.GetType().GetField(tipoEnum.ToString());
            var descricao = campo == null ? null : (DescriptionAttribute)System.Attribute.GetCustomAttribute(campo, typeof(DescriptionAttribute));
            return descricao != null ? descricao.Description : tipoEnum.ToString();
        }
    }
}
