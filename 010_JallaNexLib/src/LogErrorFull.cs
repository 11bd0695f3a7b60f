/*
 * Extends LogError with the timestamp and the machine, OS, IP and browser data that
 * LogProxy.GetException adds before posting.
 */
using System;

namespace JallaNex.Lib
{
    public class LogErrorFull : LogError
    {
        public DateTime dDataHora { get; set; }
        public string sNomeComputador { get; set; }
        public string sSistemaOperacional { get; set; }
        public string sVersaoSistemaOperacional { get; set; }
        public string sNumeroIP { get; set; }
        public string sNavegador { get; set; }
    }
}
