using System;
using System.ComponentModel.DataAnnotations;
using Dominio.Enuns;
using Dominio.Utils.Extensoes;
using System.Data.SqlClient;
using System.Linq.Expressions;

namespace Dominio.Utils
{
    /// <summary>
    /// Holds no members; the attribute types below carry the behaviour.
    /// </summary>
    public class Attributes { }

    //Atribute para mostrar meus tipos na consulta Padrão
    public class GetAllAnnotationsAttribute : Attribute {
    }

    //Atribute para ocultar OS Tipos na Consulta Padrão
    public class NoGetDisplayNameAttribute : Attribute
    {
    }
    //Attribute para filtrar conslta
    public class IsFilteredAttribute : Attribute
    {
    }
    //Atribute para ordenar consulta
    public class DefaultOrderByAttribute : Attribute
    {

    }
    //Atribute para verificar o primario da Entidade
    public class IsPrimaryKeyAttribute : Attribute
    {
    }



    //Attribute para inserir na grid
    public class InsertGridAttribute : Attribute
    {
    }
    /// <summary>
    /// Attribute para Forms que possúi Entidade Padrão
    /// </summary>
    public class EntityAttribute : Attribute
    {
        /// <summary>
        /// Entity type the form works with by default, as given to the constructor.
        /// </summary>
        public Type _tipoEntity { get; set; }
        public EntityAttribute(Type value)
        {
            _tipoEntity = value;
        }
    }

    /// <summary>
    /// Attribute de Form Binding
    /// </summary>
    public class FormBindAttribute : Attribute
    {
        /// <summary>
        /// Form type bound to the table, paired with the construction setting in FormConstrutor.
        /// </summary>
        public Type FormType { get; set; }
        public FormConstrutor FormConstrutor { get; set; }
        public FormBindAttribute(Type value, FormConstrutor construtor)
        {
            FormType = value;
            FormConstrutor = construtor;
        }
    }
    /// <summary>
    /// Attribute de relatório relacionado a Table
    /// </summary>
    public class RelatorioBindAttribute : Attribute
    {
        public Type RelatorioType { get; set; }
        public RelatorioBindAttribute(Type TipoRelatorio)
        {
            RelatorioType = TipoRelatorio;
        }
    }
    /// <summary>
    /// Attribute de guia tiss a qual a table ou controller pertence
    /// </summary>
    public class NomeGuiaTISSAttribute : Attribute
    {
        public string NomeGuia { get; set; }

        /// <summary>
        /// Stores the enum value's description text rather than the enum itself, so readers compare
        /// strings.
        /// </summary>
        public NomeGuiaTISSAttribute(NomeGuiaTISS value)
        {
            NomeGuia = ((Enum)value).ToDescription();
        }
    }
    /// <summary>
    /// Attribute com as versões TISS compatíveis com a table ou controller
    /// </summary>
    public class VersoesTISSCompativeisAttribute : Attribute
    {
        /// <summary>
        /// Holds the exact array passed in; with no arguments it is an empty array, not null.
        /// </summary>
        public string[] VersoesCompativeis { get; set; }

        /// <summary>
        /// Versions are plain strings, matched as written, e.g. [VersoesTISSCompativeis("3.02.00",
        /// "3.03.01")].
        /// </summary>
        public VersoesTISSCompativeisAttribute(params string[] versoes)
        {
            VersoesCompativeis = versoes;
        }
    }
}
