namespace Business.Objetos
{
    public static class Extensoes
    {
        /// <summary>
        /// A provider guide number that is empty or blank is invalid, and the guide managers then
        /// generate one ("yyyyMM" + prefix + key).
        /// </summary>
        public static bool IsInvalid(this string valor)
        {
            return string.IsNullOrWhiteSpace(valor);
        }
    }
}
