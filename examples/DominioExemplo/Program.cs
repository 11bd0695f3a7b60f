/*
 * Prints the query that GetServerSideItens returns, then enumerates it and prints each match. A
 * failure while enumerating prints MensagemDetalhada's text and returns exit code 1. The using
 * block disposes the connection on every path out.
 */
using System;
using System.Linq;
using Dominio.Models;
using Dominio.Utils;
using Dominio.Utils.Extensoes;

namespace DominioExemplo
{
    /// <summary>
    /// Searches the providers whose name contains the text given, first page of 10 by name.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            var busca = new PagingParameters { Page = 1, PageSize = 10, SearchBy = args.Length > 0 ? args[0] : "", ColumnSearch = "sNomeContratado", Expression = "Contains", OrderBy = "sNomeContratado" };
            using (var db = new FactoryConnection().GetConnection())
            {
                var consulta = db.GetServerSideItens<SOLRAVIK_PRT_Prestadores>(busca);
                // A failure here, or in GetServerSideItens, is outside the try, so the program
                // ends with that exception.
                Console.WriteLine(consulta.ToString());
                try
                {
                    foreach (var prestador in consulta)
                        Console.WriteLine("{0} {1}", prestador.iControlePRT, prestador.sNomeContratado);
                    return 0;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.MensagemDetalhada());
                    return 1;
                }
            }
        }
    }
}
