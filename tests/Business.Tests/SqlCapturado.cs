using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Reflection;

namespace Business.Tests
{
    /// <summary>
    /// Test helper: while alive, Entity Framework "opens" the SQL Server connection without a
    /// server and every query it sends is recorded and answered with no rows, so the SQL that a
    /// business call builds can be read.
    /// </summary>
    public sealed class SqlCapturado : IDisposable, IDbCommandInterceptor, IDbConnectionInterceptor
    {
        public List<string> Comandos { get; } = new List<string>();
        private bool aberta;

        public SqlCapturado() { DbInterception.Add(this); }
        public void Dispose() { DbInterception.Remove(this); }

        public void ReaderExecuting(DbCommand c, DbCommandInterceptionContext<DbDataReader> i)
        {
            Comandos.Add(c.CommandText);
            i.Result = new DataTable().CreateDataReader();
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
        public void NonQueryExecuting(DbCommand c, DbCommandInterceptionContext<int> i) { }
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
        public void EnlistingTransaction(DbConnection c, EnlistTransactionInterceptionContext i) { }
        public void ServerVersionGetting(DbConnection c, DbConnectionInterceptionContext<string> i) { }
        public void ServerVersionGot(DbConnection c, DbConnectionInterceptionContext<string> i) { }
    }
}
