/*
 * Builds server-side list queries over Entity Framework sets from a PagingParameters object.
 * GetServerSideItens filters, orders and pages a DbContext set and returns a deferred query.
 * GetServerSideItensWindowsForms opens its own connection, adds configured default filters, orders
 * the set and materializes every matching row. Both choose a mode from Page, SearchBy and
 * DataInicial and build filters through GetLambda. GetLambda composes either a trimmed, lowercased
 * text comparison on a column or a DateTime range. Both rewrite fields of the PagingParameters
 * they receive, so callers see those changes afterwards.
 */
using Dominio.Utils.DTO;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Reflection;

namespace Dominio.Utils.Extensoes
{
    public static class Extensions
    {
        /// <summary>
        /// devolve um int a partir de uma string contendo numero de versao.
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public static int ConvertToVersion(this string version)
        {
            // Removes every dot and parses the rest as an integer, so "1.2.10" becomes 1210. Any
            // other non-digit character makes Convert.ToInt32 throw FormatException.
            return Convert.ToInt32(version.Replace(".", ""));
        }

        /// <summary>
        /// Extensão para lazy loading, paginação, ordenação, busca simples, movel
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="_dbContext"></param>
        /// <param name="_parametros"></param>
        /// <param name="expressionQueries"></param>
        /// <returns></returns>
        public static IEnumerable<T> GetServerSideItens<T>(this DbContext _dbContext, PagingParameters _parametros, Expression<Func<T, bool>>[] expressionQueries = null)
                where T : class
        {
            if (_parametros == null)
            {
                // A null argument is replaced by a new instance, and the defaults below then apply
                // to it.
                _parametros = new PagingParameters();
            }
            // A PageSize of 0 becomes 10, and the value is written back into the caller's object.
            _parametros.PageSize = (_parametros.PageSize == 0) ? 10 : _parametros.PageSize;
            // Page is 1-based: page 3 with PageSize 10 skips 20 rows, and page 0 skips none.
            var skip = (_parametros.Page != 0) ? (_parametros.Page - 1) * _parametros.PageSize : 0;
            IEnumerable<T> lista = null;
            // The == operator binds tighter than &&, so this reads: Page != 0 with a non-empty
            // SearchBy gives Paginada; otherwise Page != 0 gives Inicial; otherwise Ordenada. A
            // non-empty SearchBy or DataInicial then switches the mode to BuscaSimples below.
            TipoConsulta tpConsulta = ((_parametros.Page != 0) && (string.IsNullOrEmpty(_parametros.SearchBy)) == false) ? TipoConsulta.Paginada : ((_parametros.Page != 0)) ? TipoConsulta.Inicial : TipoConsulta.Ordenada;
            if ((string.IsNullOrEmpty(_parametros.SearchBy) == false) || (string.IsNullOrEmpty(_parametros.DataInicial) == false))
            {
                tpConsulta = TipoConsulta.BuscaSimples;
            }
            // These filters are added before ordering, Skip and Take, so a page holds only
            // matching rows and is full while more of them exist.
            IQueryable<T> conjunto = _dbContext.Set<T>();
            // Each caller expression is ANDed onto the set; a null array adds no filters.
            if (expressionQueries != null && expressionQueries.Count() >= 0)
            {
                foreach (var item in expressionQueries)
                {
                    conjunto = conjunto.Where(item);
                }
            }
            // Each mode sorts by the dynamic OrderBy text and then pages with Skip and Take.
            // "descending" in any letter case selects the descending helper; any other direction,
            // or null, sorts ascending.
            switch (tpConsulta)
            {
                case TipoConsulta.Paginada:
                    if (_parametros.OrderBySortDirection != null)
                    {
                        if (_parametros.OrderBySortDirection.ToLower().Equals("descending"))
                        {
                            lista = conjunto
                                .OrderByDescending(_parametros.OrderBy)
                                .Skip(Convert.ToInt32(skip))
                                .Take(Convert.ToInt32(_parametros.PageSize));
                        }
                        else
                        {
                            lista = conjunto
                                .OrderBy(_parametros.OrderBy)
                                .Skip(Convert.ToInt32(skip))
                                .Take(Convert.ToInt32(_parametros.PageSize));
                        }
                    }
                    else
                    {
                        lista = conjunto
                                .OrderBy(_parametros.OrderBy)
                                .Skip(Convert.ToInt32(skip))
                                .Take(Convert.ToInt32(_parametros.PageSize));
                    }

                    break;
                // The GetLambda filter, built from ColumnSearch and SearchBy or from the date
                // range, comes before sorting and paging, so Skip and Take count only matching
                // rows.
                case TipoConsulta.BuscaSimples:
                    if (_parametros.OrderBySortDirection != null)
                    {
                        if (_parametros.OrderBySortDirection.ToLower().Equals("descending"))
                        {
                            lista = conjunto
                           .Where(GetLambda<T>(_parametros))
                                .OrderByDescending(_parametros.OrderBy)
                                .Skip(Convert.ToInt32(skip))
                                .Take(Convert.ToInt32(_parametros.PageSize));
                        }
                        else
                        {
                            lista = conjunto
                            .Where(GetLambda<T>(_parametros))
                                .OrderBy(_parametros.OrderBy)
                                .Skip(Convert.ToInt32(skip))
                                .Take(Convert.ToInt32(_parametros.PageSize));
                        }
                    }
                    else
                    {
                        lista = conjunto
                            .Where(GetLambda<T>(_parametros))
                                .OrderBy(_parametros.OrderBy)
                                .Skip(Convert.ToInt32(skip))
                                .Take(Convert.ToInt32(_parametros.PageSize));
                    }
                    break;
                case TipoConsulta.Inicial:
                    if (_parametros.OrderBySortDirection != null)
                    {
                        if (_parametros.OrderBySortDirection.ToLower().Equals("descending"))
                        {
                            lista = conjunto
                         .OrderByDescending(_parametros.OrderBy)
                                .Skip(Convert.ToInt32(skip))
                                .Take(Convert.ToInt32(_parametros.PageSize));
                        }
                        else
                        {
                            lista = conjunto
                         .OrderBy(_parametros.OrderBy)
                                .Skip(Convert.ToInt32(skip))
                                .Take(Convert.ToInt32(_parametros.PageSize));
                        }
                    }
                    else
                    {
                        lista = conjunto
                         .OrderBy(_parametros.OrderBy)
                                .Skip(Convert.ToInt32(skip))
                                .Take(Convert.ToInt32(_parametros.PageSize));
                    }
                    break;
                // With no page and no search, this case builds no query, and the method returns
                // null.
                case TipoConsulta.Ordenada:

                    break;
                default:
                    break;
            }

            // The result is still an unexecuted query that runs when enumerated, so the DbContext
            // must stay undisposed until then.
            return lista;
        }


        /// <summary>
        /// Retorno do server sides atraves de conexao com application.exe.config
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="_parametros"></param>
        /// <param name="expressionQueries"></param>
        /// <returns></returns>
        public static List<T> GetServerSideItensWindowsForms<T>(this PagingParameters _parametros, Expression<Func<T, bool>>[] expressionQueries = null)
                where T : class
        {
            IQueryable<T> consulta = null;
            List<T> lista = null;

            // The connection from FactoryConnection is disposed at the end of this block, which is
            // why the query is materialized with ToList inside it.
            using (Models.Conexao connection = new Models.FactoryConnection().GetConnection())
            {
                if (_parametros == null)
                {
                    _parametros = new PagingParameters();
                }
                _parametros.PageSize = (_parametros.PageSize == 0) ? 10 : _parametros.PageSize;

                // Page only selects the mode here; this method applies no Skip or Take, so every
                // matching row is returned.
                TipoConsulta tpConsulta = ((_parametros.Page != 0) && (string.IsNullOrEmpty(_parametros.SearchBy)) == false) ? TipoConsulta.Paginada : ((_parametros.Page != 0)) ? TipoConsulta.Inicial : TipoConsulta.Ordenada;
                if ((string.IsNullOrEmpty(_parametros.SearchBy) == false) || (string.IsNullOrEmpty(_parametros.DataInicial) == false))
                {
                    tpConsulta = TipoConsulta.BuscaSimples;
                }

                // With no OrderBy, a property carrying DefaultOrderByAttribute (inherited
                // attributes included) becomes the sort key. The loop does not stop at the first
                // match, so when several properties carry it, the last one in GetProperties order
                // wins.
                if (string.IsNullOrEmpty(_parametros.OrderBy))
                {
                    var propriedades = typeof(T).GetProperties();
                    foreach (PropertyInfo pi in propriedades)
                    {
                        var attrib = pi.GetCustomAttributes(typeof(DefaultOrderByAttribute), true).FirstOrDefault();
                        if (attrib != null)
                        {
                            _parametros.OrderBy = pi.Name;
                        }
                    }

                }

                switch (tpConsulta)
                {
                    case TipoConsulta.Paginada:
                        if (string.IsNullOrEmpty(_parametros.OrderBySortDirection) == false)
                        {
                            if (_parametros.OrderBySortDirection.ToLower().Equals("descending"))
                            {
                                consulta = connection.Set<T>()
                                    .OrderByDescending(_parametros.OrderBy);
                            }
                            else
                            {
                                consulta = connection.Set<T>()
                                    .OrderBy(_parametros.OrderBy);
                            }
                        }
                        else
                        {
                            consulta = connection.Set<T>()
                                    .OrderByDescending(_parametros.OrderBy);
                        }

                        if (expressionQueries != null && expressionQueries.Count() >= 0)
                        {
                            foreach (var item in expressionQueries)
                            {
                                consulta = consulta.Where(item);
                            }
                        }

                        break;
                    // BuscaSimples filters first by the caller's SearchBy and ColumnSearch, then
                    // ANDs defaults onto that. The defaults are either SearchByDefault on
                    // ColumnSearchDefault, keeping the caller's Expression, or one filter per
                    // lstDefaultsParameters entry. With neither, only the caller's filter applies,
                    // and a null direction sorts ascending.
                    case TipoConsulta.BuscaSimples:
                        if (_parametros.OrderBySortDirection != null)
                        {
                            if (_parametros.OrderBySortDirection.ToLower().Equals("descending"))
                            {
                                if (string.IsNullOrEmpty(_parametros.SearchByDefault) == false)
                                {
                                    // The caller's filter is built before the next two lines
                                    // overwrite SearchBy and ColumnSearch. GetLambda reads the
                                    // parameters at the moment it is called, so each Where keeps
                                    // the values of its own call.
                                    consulta = connection.Set<T>().Where(GetLambda<T>(_parametros));
                                    _parametros.SearchBy = _parametros.SearchByDefault;
                                    _parametros.ColumnSearch = _parametros.ColumnSearchDefault;
                                    consulta = consulta.
                                    Where(GetLambda<T>(_parametros))
                                .OrderByDescending(_parametros.OrderBy);
                                }
                                else
                                {
                                    if (_parametros.lstDefaultsParameters != null && _parametros.lstDefaultsParameters.Count > 0)
                                    {
                                        consulta = connection.Set<T>().Where(GetLambda<T>(_parametros));

                                        foreach (var item in _parametros.lstDefaultsParameters)
                                        {
                                            // Each entry is read as search text, column name and
                                            // comparison method name, for example {"ana", "Nome",
                                            // "Contains"}. Afterwards the parameters hold the
                                            // values of the last entry.
                                            _parametros.SearchBy = item[0].ToString();
                                            _parametros.ColumnSearch = item[1].ToString();
                                            _parametros.Expression = item[2].ToString();
                                            consulta = consulta.
                                            Where(GetLambda<T>(_parametros))
                                        .OrderByDescending(_parametros.OrderBy);
                                        }
                                    }
                                    else
                                    {
                                        consulta = connection.Set<T>()
                                       .Where(GetLambda<T>(_parametros))
                                        .OrderByDescending(_parametros.OrderBy);
                                    }
                                }

                            }
                            else
                            {
                                if (string.IsNullOrEmpty(_parametros.SearchByDefault) == false)
                                {
                                    consulta = connection.Set<T>().Where(GetLambda<T>(_parametros));
                                    _parametros.SearchBy = _parametros.SearchByDefault;
                                    _parametros.ColumnSearch = _parametros.ColumnSearchDefault;
                                    consulta = consulta.
                                    Where(GetLambda<T>(_parametros))
                                .OrderBy(_parametros.OrderBy);
                                }
                                else
                                {
                                    if (_parametros.lstDefaultsParameters != null && _parametros.lstDefaultsParameters.Count > 0)
                                    {
                                        consulta = connection.Set<T>().Where(GetLambda<T>(_parametros));

                                        foreach (var item in _parametros.lstDefaultsParameters)
                                        {
                                            _parametros.SearchBy = item[0].ToString();
                                            _parametros.ColumnSearch = item[1].ToString();
                                            _parametros.Expression = item[2].ToString();
                                            consulta = consulta.
                                            Where(GetLambda<T>(_parametros))
                                        .OrderBy(_parametros.OrderBy);
                                        }
                                    }
                                    else
                                    {
                                        consulta = connection.Set<T>()
                                            .Where(GetLambda<T>(_parametros))
                                        .OrderBy(_parametros.OrderBy);
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(_parametros.SearchByDefault) == false)
                            {
                                consulta = connection.Set<T>().Where(GetLambda<T>(_parametros));
                                _parametros.SearchBy = _parametros.SearchByDefault;
                                _parametros.ColumnSearch = _parametros.ColumnSearchDefault;
                                consulta = consulta.
                                Where(GetLambda<T>(_parametros))
                                .OrderBy(_parametros.OrderBy);
                            }
                            else
                            {
                                if (_parametros.lstDefaultsParameters != null && _parametros.lstDefaultsParameters.Count > 0)
                                {
                                    consulta = connection.Set<T>().Where(GetLambda<T>(_parametros));

                                    foreach (var item in _parametros.lstDefaultsParameters)
                                    {
                                        _parametros.SearchBy = item[0].ToString();
                                        _parametros.ColumnSearch = item[1].ToString();
                                        _parametros.Expression = item[2].ToString();
                                        consulta = consulta.
                                        Where(GetLambda<T>(_parametros))
                                    .OrderBy(_parametros.OrderBy);
                                    }
                                }
                                else
                                {
                                    consulta = connection.Set<T>()
                                        .Where(GetLambda<T>(_parametros))
                                        .OrderBy(_parametros.OrderBy);
                                }
                            }

                        }

                        // Caller expressions are ANDed after ordering; a Where keeps the existing
                        // sort, so the order is unchanged.
                        if (expressionQueries != null && expressionQueries.Count() >= 0)
                        {
                            foreach (var item in expressionQueries)
                            {
                                consulta = consulta.Where(item);
                            }
                        }
                        break;
                    // Inicial filters only by defaults: either SearchByDefault with
                    // ColumnSearchDefault and ExpressionDefault, or the lstDefaultsParameters
                    // entries. The caller's own SearchBy is not used. With no defaults, the set is
                    // only sorted.
                    case TipoConsulta.Inicial:
                        if (_parametros.OrderBySortDirection != null)
                        {
                            if (_parametros.OrderBySortDirection.ToLower().Equals("descending"))
                            {
                                if (string.IsNullOrEmpty(_parametros.SearchByDefault) == false)
                                {
                                    consulta = connection.Set<T>();
                                    _parametros.SearchBy = _parametros.SearchByDefault;
                                    _parametros.ColumnSearch = _parametros.ColumnSearchDefault;
                                    // Unlike BuscaSimples, this path also takes ExpressionDefault,
                                    // so the default comparison method replaces the caller's.
                                    _parametros.Expression = _parametros.ExpressionDefault;
                                    consulta = consulta.
                                    Where(GetLambda<T>(_parametros))
                                .OrderByDescending(_parametros.OrderBy);
                                }
                                else
                                {
                                    if (_parametros.lstDefaultsParameters != null && _parametros.lstDefaultsParameters.Count > 0)
                                    {
                                        consulta = connection.Set<T>();

                                        foreach (var item in _parametros.lstDefaultsParameters)
                                        {
                                            _parametros.SearchBy = item[0].ToString();
                                            _parametros.ColumnSearch = item[1].ToString();
                                            _parametros.Expression = item[2].ToString();
                                            consulta = consulta.
                                            Where(GetLambda<T>(_parametros))
                                        .OrderByDescending(_parametros.OrderBy);
                                        }
                                    }
                                    else
                                    {
                                        consulta = connection.Set<T>()
                                       .OrderByDescending(_parametros.OrderBy);
                                    }
                                }

                            }
                            else
                            {
                                if (string.IsNullOrEmpty(_parametros.SearchByDefault) == false)
                                {
                                    consulta = connection.Set<T>();
                                    _parametros.SearchBy = _parametros.SearchByDefault;
                                    _parametros.ColumnSearch = _parametros.ColumnSearchDefault;
                                    _parametros.Expression = _parametros.ExpressionDefault;
                                    consulta = consulta.
                                    Where(GetLambda<T>(_parametros))
                                .OrderBy(_parametros.OrderBy);
                                }
                                else
                                {
                                    if (_parametros.lstDefaultsParameters != null && _parametros.lstDefaultsParameters.Count > 0)
                                    {
                                        consulta = connection.Set<T>();

                                        foreach (var item in _parametros.lstDefaultsParameters)
                                        {
                                            _parametros.SearchBy = item[0].ToString();
                                            _parametros.ColumnSearch = item[1].ToString();
                                            _parametros.Expression = item[2].ToString();
                                            consulta = consulta.
                                            Where(GetLambda<T>(_parametros))
                                        .OrderBy(_parametros.OrderBy);
                                        }
                                    }
                                    else
                                    {
                                        consulta = connection.Set<T>()
                                        .OrderBy(_parametros.OrderBy);
                                    }
                                }

                            }
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(_parametros.SearchByDefault) == false)
                            {
                                consulta = connection.Set<T>();
                                _parametros.SearchBy = _parametros.SearchByDefault;
                                _parametros.ColumnSearch = _parametros.ColumnSearchDefault;
                                _parametros.Expression = _parametros.ExpressionDefault;
                                consulta = consulta.
                                Where(GetLambda<T>(_parametros))
                                .OrderBy(_parametros.OrderBy);
                            }
                            else
                            {
                                if (_parametros.lstDefaultsParameters != null && _parametros.lstDefaultsParameters.Count > 0)
                                {

                                    consulta = connection.Set<T>();

                                    foreach (var item in _parametros.lstDefaultsParameters)
                                    {
                                        _parametros.SearchBy = item[0].ToString();
                                        _parametros.ColumnSearch = item[1].ToString();
                                        _parametros.Expression = item[2].ToString();
                                        consulta = consulta.
                                        Where(GetLambda<T>(_parametros))
                                    .OrderBy(_parametros.OrderBy);
                                    }
                                }
                                else
                                {
                                    consulta = connection.Set<T>()
                                .OrderBy(_parametros.OrderBy);
                                }
                            }
                        }

                        if (expressionQueries != null && expressionQueries.Count() >= 0)
                        {
                            foreach (var item in expressionQueries)
                            {
                                consulta = consulta.Where(item);
                            }
                        }
                        break;
                    // With no page, Ordenada builds the same ordered query as Inicial, default
                    // filters included.
                    case TipoConsulta.Ordenada:
                        goto case TipoConsulta.Inicial;
                    default:
                        break;
                }

                // ToList runs the SQL while the connection is still open, so the returned list no
                // longer depends on it.
                lista = consulta.ToList();
            }

            return lista;
        }

        /// <summary>
        /// Builds x =&gt; predicate over the public property named exactly ColumnSearch. A DateTime
        /// or DateTime? column gets an inclusive range from DataInicial to the end of DataFinal's
        /// day. Any other column is turned into text, trimmed, lowercased and compared with the
        /// lowercased SearchBy, using the string method named by Expression. The tree calls
        /// SqlFunctions, so it is meant for LINQ to Entities against SQL Server, not for in-memory
        /// evaluation.
        /// </summary>
        private static Expression<Func<T, bool>> GetLambda<T>(PagingParameters _parametros)
              where T : class
        {
            PropertyInfo pi = typeof(T).GetProperty(_parametros.ColumnSearch);
            ParameterExpression pe = Expression.Parameter(typeof(T), "x");

            Expression<Func<T, bool>> lambda = null;

            Expression innerComparisonExpression = null;
            Expression rightSideOfExpression = null;
            if (pi.PropertyType == typeof(DateTime))
            {
                var leftSideProperty = Expression.Property(pe, _parametros.ColumnSearch);

                // DataInicial is parsed with the current culture and used as-is, so a date given
                // without a time starts at midnight.
                rightSideOfExpression = Expression.Constant(Convert.ToDateTime(_parametros.DataInicial), typeof(DateTime));
                BinaryExpression binaryComparison = Expression.GreaterThanOrEqual(leftSideProperty, rightSideOfExpression);

                leftSideProperty = Expression.Property(pe, _parametros.ColumnSearch);
                // DataFinal's time of day is dropped and 23:59:59 is appended before parsing
                // again, so rows at any whole second of the final day pass. The short date text
                // and its parse both use the current culture.
                rightSideOfExpression = Expression.Constant(Convert.ToDateTime(Convert.ToDateTime(_parametros.DataFinal).ToShortDateString() + " 23:59:59"), typeof(DateTime));
                innerComparisonExpression = Expression.LessThanOrEqual(leftSideProperty, rightSideOfExpression);
                // Expression.And on two bool operands is a logical AND that evaluates both sides;
                // LINQ to Entities turns it into SQL AND.
                lambda = Expression.Lambda<Func<T, bool>>(Expression.And(binaryComparison, innerComparisonExpression), pe);
            }
            else if (pi.PropertyType.GetGenericArguments() != null && pi.PropertyType.GetGenericArguments().Count() > 0 && pi.PropertyType.GetGenericArguments()[0] == typeof(DateTime))
            {
                // This branch handles a property whose first generic argument is DateTime, such as
                // DateTime?. The constants are typed DateTime? so both sides of each comparison
                // match; the comparisons are then lifted, and rows whose column is null do not
                // pass.
                var leftSideProperty = Expression.Property(pe, _parametros.ColumnSearch);

                rightSideOfExpression = Expression.Constant(Convert.ToDateTime(_parametros.DataInicial), typeof(DateTime?)); // DateTime?
                BinaryExpression binaryComparison = Expression.GreaterThanOrEqual(leftSideProperty, rightSideOfExpression);

                leftSideProperty = Expression.Property(pe, _parametros.ColumnSearch);
                rightSideOfExpression = Expression.Constant(Convert.ToDateTime(Convert.ToDateTime(_parametros.DataFinal).ToShortDateString() + " 23:59:59"), typeof(DateTime?)); // DateTime?
                innerComparisonExpression = Expression.LessThanOrEqual(leftSideProperty, rightSideOfExpression);
                lambda = Expression.Lambda<Func<T, bool>>(Expression.And(binaryComparison, innerComparisonExpression), pe);
            }
            else
            {

                MethodCallExpression methodCallExpression = null;
                Expression leftSideProperty = Expression.Property(pe, _parametros.ColumnSearch);
                if ((pi != null) && ((pi.PropertyType == typeof(int)) || (pi.PropertyType == typeof(decimal) || (pi.PropertyType == typeof(int?)) || (pi.PropertyType == typeof(double)))))
                {
                    leftSideProperty = ConvertToStringExpression(leftSideProperty);
                }
                // Trim is needed because StringConvert maps to SQL Server's STR, which
                // right-aligns a number in a 10-character field padded with leading spaces.
                // Without it, "42" would never equal the column text. The column side becomes
                // x.Col.Trim().ToLower().
                methodCallExpression = SetTrim(leftSideProperty);
                methodCallExpression = SetToLower(methodCallExpression);



                // Only the search text is lowercased; it is not trimmed, so any spaces around
                // SearchBy stay part of the match.
                rightSideOfExpression = Expression.Constant(_parametros.SearchBy.ToLower());

                if (methodCallExpression != null)
                {
                    // For "Equals", string.Equals(string) is resolved explicitly, so exactly that
                    // overload is bound.
                    if (_parametros.Expression.Equals("Equals"))
                    {
                        MethodInfo miEqual = typeof(string).GetMethod("Equals", new[] { typeof(string) });
                        innerComparisonExpression = Expression.Call(methodCallExpression, miEqual, rightSideOfExpression);
                    }
                    else
                    {
                        // Any other name is looked up as a one-argument instance method of string.
                        // For example, "Contains" with SearchBy "Ana" gives
                        // x.Nome.Trim().ToLower().Contains("ana"). A name that string does not
                        // have makes Expression.Call throw InvalidOperationException.
                        innerComparisonExpression = Expression.Call(
                            methodCallExpression,
                            _parametros.Expression,
                            null,
                            rightSideOfExpression);
                    }
                }

                // create and return final lambda
                lambda = Expression.Lambda<Func<T, bool>>(
                                    innerComparisonExpression,
                                    pe);
            }

            return lambda;
        }

        /// <summary>
        /// SqlFunctions.StringConvert(double?), used for int, long, short, byte and double columns
        /// after converting them to double?. It is looked up once, when the class is initialized.
        /// </summary>
        private static readonly MethodInfo StringConvertMethodDouble = typeof(SqlFunctions).GetMethod(
       "StringConvert",
       new Type[] { typeof(double?) }
     );

        /// <summary>
        /// The decimal? overload of StringConvert, used for decimal columns.
        /// </summary>
        private static readonly MethodInfo StringConvertMethodDecimal = typeof(SqlFunctions).GetMethod(
       "StringConvert",
       new Type[] { typeof(decimal?) }
     );

        /// <summary>
        /// Returns a string-typed expression. A string is returned unchanged, so GetLambda, SetTrim
        /// and SetToLower can each call this in turn. A listed numeric type, nullable or not, is
        /// wrapped in StringConvert. Any other type yields null, which SetTrim and SetToLower turn
        /// into an exception.
        /// </summary>
        private static System.Linq.Expressions.Expression ConvertToStringExpression(System.Linq.Expressions.Expression e)
        {
            System.Linq.Expressions.Expression result = null;

            if (e.Type == typeof(string))
            {
                result = e;
            }

            // Nullable.GetUnderlyingType unwraps int? and similar types, so nullable numeric
            // columns match the same checks as plain ones.
            var type = Nullable.GetUnderlyingType(e.Type) ?? e.Type;

            if (type == typeof(int) || type == typeof(long) || type == typeof(double) || type == typeof(short) || type == typeof(byte))
            {
                // The conversion to double? matches the parameter of StringConvert's overload. STR
                // uses no decimal places by default, so a double becomes text rounded to a whole
                // number.
                var convertedExpr = Expression.Convert(e, typeof(double?));
                result = Expression.Call(StringConvertMethodDouble, convertedExpr);
            }

            if (type == typeof(decimal))
            {
                var convertedExpr = Expression.Convert(e, typeof(decimal?));
                result = Expression.Call(StringConvertMethodDecimal, convertedExpr);
            }

            return result;
        }

        private static MethodCallExpression SetTrim(Expression propertyAccess)
        {
            Expression nextMethodExpression = ConvertToStringExpression(propertyAccess);
            if (nextMethodExpression == null)
            {
                // Reached for column types with no text conversion here, such as bool or Guid.
                throw new Exception(string.Format("Tipo de propriedade não suportada {0}",propertyAccess.Type));
            }
            // Type.EmptyTypes selects the parameterless Trim(), so the call trims whitespace from
            // both ends.
            return Expression.Call(nextMethodExpression, typeof(string).GetMethod("Trim", Type.EmptyTypes));
        }

        private static MethodCallExpression SetToLower(Expression property)
        {
            Expression nextMethodExpression =  ConvertToStringExpression(property);
            if (nextMethodExpression == null)
            {
                throw new Exception(string.Format("Tipo de propriedade não suportada {0}", property.Type));
            }
            return Expression.Call(nextMethodExpression, typeof(string).GetMethod("ToLower", Type.EmptyTypes));
        }
    

        /// <summary>
        /// Sorts descending by the named property (System.Linq.Dynamic.Core has only the ascending
        /// OrderBy(string); its ordering text takes the direction).
        /// </summary>
        public static IQueryable<T> OrderByDescending<T>(this IQueryable<T> source, string propriedade)
        {
            // For example, "Nome" becomes "Nome descending" for the dynamic parser. Both
            // server-side methods above use this helper for their descending sorts.
            return source.OrderBy(propriedade + " descending");
        }

        /// <summary>
        /// The messages of the exception and of its inner exceptions, one a line, with each
        /// entity validation error when it is a DbEntityValidationException.
        /// </summary>
        public static string MensagemDetalhada(this Exception ex)
        {
            var mensagem = new System.Text.StringBuilder();
            // Walks from the outer exception inward, adding one line per message; a null exception
            // yields an empty string.
            for (var e = ex; e != null; e = e.InnerException)
            {
                mensagem.AppendLine(e.Message);
                var validacao = e as System.Data.Entity.Validation.DbEntityValidationException;
                if (validacao == null)
                    continue;
                // Each failed entity adds lines such as "Cliente.Nome: message", built from the
                // entity's runtime type name and the failing property.
                foreach (var entidade in validacao.EntityValidationErrors)
                    foreach (var erro in entidade.ValidationErrors)
                        mensagem.AppendLine(string.Format("{0}.{1}: {2}", entidade.Entry.Entity.GetType().Name, erro.PropertyName, erro.ErrorMessage));
            }
            // TrimEnd removes the final line break left by AppendLine.
            return mensagem.ToString().TrimEnd();
        }
    }
}
