using System;
using System.Collections.Generic;
using System.Linq;

namespace RendaFen.DataTable
{
    public class DataTableVO
    {
        /// <summary>
        /// filter and like arrive from the client. newFilter and newLike are built on the server
        /// through AddFilter and AddLike.
        /// </summary>
        public FieldVO[] filter { get; set; }
        public string[] like { get; set; }
        public List<FieldVO> newFilter { get; set; }
        public List<string> newLike { get; set; }
        public string orderBy { get; set; }
        public string orderType { get; set; }
        public string palavra { get; set; }
        public int primeiro { get; set; }
        public int registrosPagina { get; set; }
        public int ultimo { get; set; }

        /// <summary>
        /// The list is created on first use, so repeated calls add to it. Duplicate field names are
        /// kept as separate entries.
        /// </summary>
        public void AddFilter(string fieldName, string operador, object valor, string complemento = "")
        {           
            // iniciando lista de filtro
            this.newFilter = this.newFilter == null ? new List<FieldVO>() : this.newFilter;

            // adicionando o novo filtro na lista
            FieldVO novoFiltro = new FieldVO() 
            { 
                Field        = fieldName,
                Operador     = operador,
                Valor        = valor,
                Condicional  = complemento
            };

            // adicionando na lista o novo filtro
            this.newFilter.Add(novoFiltro);
        }

        /// <summary>
        /// Adiciona esquema de busca de caracteres dentro do campo, como if like 'XX%'
        /// "Field ='codigo'" ou "Field in ('codigo', codigoTwo)"
        /// 
        /// Exemplo dtVO.AddLike("Field ='codigo'")
        /// </summary>
        /// <param name="values"></param>
        public void AddLike(string values)
        {
            // iniciando lista de filtro
            this.newLike = this.newLike == null ? new List<string>() : this.newLike;

            // The string is stored as given, with no parsing or validation.
            this.newLike.Add(values);
        }

        /// <summary>
        /// Converte obj (string/int/etc) em DateTime, formato usado no banco: 
        ///	2016-10-13 12:47:55.987
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DateTime GetDataTime(object value)
        {
            // Parses with the current culture; a null value throws before parsing.
            return DateTime.Parse(value.ToString());
        }

        /// <summary>
        /// Searches only the client-sent filter, never newFilter. The match is case-sensitive and
        /// returns null when absent. A null filter array throws.
        /// </summary>
        public FieldVO GetField(string fieldName)
        {
            // Buscando todos filtros definido em qualquer local do backend e passado para a DataTableApi
            return this.filter.FirstOrDefault(x => x.Field.Equals(fieldName));
        }
    }

    public class FieldVO
    {
        public string Field { get; set; }
        public object Valor { get; set; }
        public object Operador { get; set; }
        public string Condicional { get; set; }
    }
}
