/*
 * Carries one filter condition as a field name, an operator, a value and a joining conditional
 * string.
 */
using Dominio.Models;
using System;
using System.Linq.Expressions;

namespace Business.Objetos
{
    public class FilterDTO
    {
        public string Condicional;
        public string Field;
        public string Operador;
        public object Valor;

        /// <summary>
        /// The defaults give empty field and conditional strings with a null operator and value.
        /// </summary>
        public FilterDTO(String field = "", string operador = null, object valor = null, string condicional = "")
        {
            this.Condicional = condicional;
            this.Field = field;
            this.Operador = operador;
            this.Valor = valor;
        }
    }
}
