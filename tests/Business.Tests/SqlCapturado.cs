using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;
using System.Text.RegularExpressions;
using System.Transactions;
using System.Reflection;
using Xunit;

// One test at a time: Mono 6.8 has crashed loading FENTETIA from two test threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Business.Tests
{
    /// <summary>
    /// Test helper: while alive, Entity Framework "opens" the SQL Server connection without a
    /// server, and every command it sends is recorded and answered without running (no rows or the
    /// rows given to Responder, a new key for an INSERT, false or zero for Any and Count, one row
    /// changed by an UPDATE), so the SQL that a business call builds can be read.
    /// </summary>
    public sealed class SqlCapturado : IDisposable, IDbCommandInterceptor, IDbConnectionInterceptor
    {
        public List<string> Comandos { get; } = new List<string>();
        private bool aberta;

        // SaveChanges enlists in this ambient transaction instead of beginning one on the connection.
        private readonly TransactionScope escopo = new TransactionScope();

        public SqlCapturado() { DbInterception.Add(this); }
        public void Dispose() { DbInterception.Remove(this); escopo.Dispose(); }

        private int chave;
        private readonly List<KeyValuePair<string, object[]>> respostas = new List<KeyValuePair<string, object[]>>();

        /// <summary>
        /// The next query that reads the table (as its [Extent1]) gets these rows, once. Each row is
        /// an object whose properties name the columns as the query's SELECT does (AS [nome]); a
        /// column it does not name reads as NULL.
        /// </summary>
        public void Responder(string tabela, params object[] linhas) => respostas.Add(new KeyValuePair<string, object[]>("[dbo].[" + tabela + "] AS [Extent1]", linhas));

        /// <summary>
        /// Records the command with its parameter values. An INSERT gets back one row holding the
        /// next key for each column it reads back (the store-generated keys); a query of a table
        /// given to Responder gets its rows; every other query gets no rows.
        /// </summary>
        public void ReaderExecuting(DbCommand c, DbCommandInterceptionContext<DbDataReader> i)
        {
            Comandos.Add(c.CommandText + "\n" + string.Join("\n", c.Parameters.Cast<DbParameter>().Select(p => p.ParameterName + "=" + p.Value)));
            var tabela = new DataTable();
            if (c.CommandText.StartsWith("INSERT"))
            {
                var lidas = Regex.Match(c.CommandText, @"SELECT (.*?)\s+FROM", RegexOptions.Singleline).Groups[1].Value;
                var linha = new List<object>();
                foreach (Match coluna in Regex.Matches(lidas, @"\[t0\]\.\[(\w+)\]|\[(\w+)\]"))
                {
                    string nome = coluna.Groups[1].Success ? coluna.Groups[1].Value : coluna.Groups[2].Value;
                    tabela.Columns.Add(nome, typeof(int));
                    linha.Add(++chave);
                }
                tabela.Rows.Add(linha.ToArray());
            }
            else if (respostas.Any(r => c.CommandText.Contains(r.Key)))
            {
                var resposta = respostas.First(r => c.CommandText.Contains(r.Key));
                respostas.Remove(resposta);
                // The columns of the outer SELECT, the one whose FROM is indented once.
                string lista = Regex.Match(c.CommandText, @"^SELECT.*?\n    FROM", RegexOptions.Singleline).Value;
                foreach (Match coluna in Regex.Matches(lista, @"AS \[(\w+)\]"))
                    tabela.Columns.Add(coluna.Groups[1].Value, typeof(object));
                foreach (object linha in resposta.Value)
                    tabela.Rows.Add(tabela.Columns.Cast<DataColumn>().Select(col => linha.GetType().GetProperty(col.ColumnName)?.GetValue(linha) ?? DBNull.Value).ToArray());
            }
            else if (c.CommandText.Contains("[SingleRowTable1]") || c.CommandText.Contains("AS [GroupBy1]"))
            {
                // Any() and Count() read one value: false or zero.
                bool logico = !c.CommandText.Contains("AS [GroupBy1]");
                tabela.Columns.Add("C1", logico ? typeof(bool) : typeof(int));
                tabela.Rows.Add(logico ? (object)false : 0);
            }
            i.Result = tabela.CreateDataReader();
        }

        public void Opening(DbConnection c, DbConnectionInterceptionContext i)
        {
            i.SuppressExecution();
            aberta = true;
            typeof(DbConnection).GetMethod("OnStateChange", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open) });
        }

        public void Closing(DbConnection c, DbConnectionInterceptionContext i) { i.SuppressExecution(); aberta = false; }
        public void StateGetting(DbConnection c, DbConnectionInterceptionContext<ConnectionState> i) { if (aberta) i.Result = ConnectionState.Open; }

        public void ReaderExecuted(DbCommand c, DbCommandInterceptionContext<DbDataReader> i) { }
        public void NonQueryExecuting(DbCommand c, DbCommandInterceptionContext<int> i) { Comandos.Add(c.CommandText + "\n" + string.Join("\n", c.Parameters.Cast<DbParameter>().Select(p => p.ParameterName + "=" + p.Value))); i.Result = 1; }
        public void NonQueryExecuted(DbCommand c, DbCommandInterceptionContext<int> i) { }
        public void ScalarExecuting(DbCommand c, DbCommandInterceptionContext<object> i) { }
        public void ScalarExecuted(DbCommand c, DbCommandInterceptionContext<object> i) { }
        public void Opened(DbConnection c, DbConnectionInterceptionContext i) { }
        public void Closed(DbConnection c, DbConnectionInterceptionContext i) { }
        public void StateGot(DbConnection c, DbConnectionInterceptionContext<ConnectionState> i) { }
        public void BeganTransaction(DbConnection c, BeginTransactionInterceptionContext i) { }
        public void BeginningTransaction(DbConnection c, BeginTransactionInterceptionContext i) { }
        public void ConnectionStringGetting(DbConnection c, DbConnectionInterceptionContext<string> i) { }
        public void ConnectionStringGot(DbConnection c, DbConnectionInterceptionContext<string> i) { }
        public void ConnectionStringSet(DbConnection c, DbConnectionPropertyInterceptionContext<string> i) { }
        public void ConnectionStringSetting(DbConnection c, DbConnectionPropertyInterceptionContext<string> i) { }
        public void ConnectionTimeoutGetting(DbConnection c, DbConnectionInterceptionContext<int> i) { }
        public void ConnectionTimeoutGot(DbConnection c, DbConnectionInterceptionContext<int> i) { }
        public void DatabaseGetting(DbConnection c, DbConnectionInterceptionContext<string> i) { }
        public void DatabaseGot(DbConnection c, DbConnectionInterceptionContext<string> i) { }
        public void DataSourceGetting(DbConnection c, DbConnectionInterceptionContext<string> i) { }
        public void DataSourceGot(DbConnection c, DbConnectionInterceptionContext<string> i) { }
        public void Disposed(DbConnection c, DbConnectionInterceptionContext i) { }
        public void Disposing(DbConnection c, DbConnectionInterceptionContext i) { }
        public void EnlistedTransaction(DbConnection c, EnlistTransactionInterceptionContext i) { }
        public void EnlistingTransaction(DbConnection c, EnlistTransactionInterceptionContext i) { i.SuppressExecution(); }
        public void ServerVersionGetting(DbConnection c, DbConnectionInterceptionContext<string> i) { }
        public void ServerVersionGot(DbConnection c, DbConnectionInterceptionContext<string> i) { }
    }
}
