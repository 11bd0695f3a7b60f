/*
 * Loads a domain table for a TISS version by reflection and copies each entry into the shared
 * Dominio shape. It can return either the whole list or the first entry that matches a predicate.
 * The string-version overloads add the prefix "V" and parse EnumVersaoTiss, then do the same.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace FENTETIA.Fendarix.Dominios
{
    public static class FabricaDominios
    {
        /// <summary>
        /// Returns null when no entry matches criterio; the whole list is rebuilt on every call.
        /// </summary>
        public static Dominio Obter(string versao, EnumTipoDominio tipoDominio, Func<Dominio, bool> criterio)
        {
            return ObterLista(versao, tipoDominio).FirstOrDefault(criterio);
        }
        public static Dominio Obter(EnumVersaoTiss versao, EnumTipoDominio tipoDominio, Func<Dominio, bool> criterio)
        {
            return ObterLista(versao, tipoDominio).FirstOrDefault(criterio);
        }        
        public static List<Dominio> ObterLista(EnumVersaoTiss versaoTiss, EnumTipoDominio tipoDominio)
        {
            try
            {
                List<Dominio> dominios = new List<Dominio>();
                // Strips V, then reformats the digits: for a name like V30200, the number 30200
                // formats as 3_02_00, matching the namespace segment TISS_3_02_00.
                string versao = long.Parse(versaoTiss.ToString().Replace("V", "")).ToString("##_##_##");
                // The tipoDominio name is used as the class name; if no such type exists, t is
                // null and Activator.CreateInstance throws.
                Type t = Assembly.GetExecutingAssembly().GetType(String.Format("FENTETIA.Fendarix.TISS_{0}.Dominios.{1}", versao, tipoDominio));
                object instanciaGerador = Activator.CreateInstance(t);

                // GetLista must exist and return an IList. Each item needs Codigo, Descricao,
                // Tabela, Grupo and Termo properties, and any value that is not a string becomes
                // null.
                foreach (object item in (System.Collections.IList)t.GetMethod("GetLista").Invoke(instanciaGerador, null))
                {
                    Type tipo = item.GetType();
                    Dominio obj = new Dominio();
                    obj.Codigo = tipo.GetProperty("Codigo").GetValue(item, null) as string;
                    obj.Descricao = tipo.GetProperty("Descricao").GetValue(item, null) as string;
                    obj.Tabela = tipo.GetProperty("Tabela").GetValue(item, null) as string;
                    obj.Grupo = tipo.GetProperty("Grupo").GetValue(item, null) as string;
                    obj.Termo = tipo.GetProperty("Termo").GetValue(item, null) as string;
                    dominios.Add(obj);
                }
                return dominios;
            }
            catch (Exception)
            {
                throw;
            }            
        }
        public static List<Dominio> ObterLista(string versaoTiss, EnumTipoDominio tipoDominio)
        {
            EnumVersaoTiss versaoEnum;
            if (!Enum.TryParse("V" + versaoTiss, out versaoEnum))
                throw new Exception("Falha ao converter EnumVersaoTiss com valor \"" + versaoTiss + "\"");
            else
                return ObterLista(versaoEnum, tipoDominio);
        }
    }
}
