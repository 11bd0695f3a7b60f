/*
 * Reads and writes dental guide rows and keeps their two child lists, procedures and other
 * expenses, in step with the database. BuscarBeneficiario projects a guide found by card number
 * into a BeneficiarioBind. Insert writes the guide, then rewrites its guide number from a fixed
 * prefix plus its key. Update reads the stored guide with both child lists and lets the two
 * Atualizar methods insert, update or delete children against it before writing the guide.
 * GetFilterResult turns a filter list into a Dynamic LINQ predicate over procedure rows.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Business.Objetos;
using Dominio.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Text;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
    internal class BMGuiaOdontologia : Dominio.Repositorio.BaseRepository<GUIA_GO_GuiaOdontologia>
    {
        public BMGuiaOdontologia() : base(new FactoryConnection().GetConnection())
        { }

        /// <summary>
        /// Returns null when no guide has this card number; with several, FirstOrDefault takes
        /// whichever row the unordered query yields first.
        /// </summary>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            return base.db.Set<GUIA_GO_GuiaOdontologia>()
                   .Where(guia => guia.sNumeroCarteira == _sNumCarteira)
                   .Select(guia => new BeneficiarioBind() { sNomeBeneficiario = guia.sNomeBeneficiario, sNumeroCarteira = guia.sNumeroCarteira, sNomePlano = guia.sNomePlano, sNumeroCNS = guia.sNumeroCNS })
                   .FirstOrDefault();
        }

        public override void Insert(GUIA_GO_GuiaOdontologia entity)
        {
            entity.sNumeroGuiaPrestador = "15";
            base.Insert(entity);

            // The number is written in two steps because it ends with iControleGO as read after
            // the first insert: with iControleGO 42 the stored value becomes "1542".
            entity.sNumeroGuiaPrestador = entity.sNumeroGuiaPrestador + entity.iControleGO.ToString();
            base.Update(entity);

        }

        public override GUIA_GO_GuiaOdontologia FindByEntity(GUIA_GO_GuiaOdontologia entity)
        {
            return FindBy(t => t.iControleGO == entity.iControleGO);
        }

        public void Update(GUIA_GO_GuiaOdontologia entity)
        {
            GUIA_GO_GuiaOdontologia guiaOriginal = null;
            using (var bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                // The stored copy is read through a second repository on its own connection and
                // includes both child collections, which the Atualizar methods compare against the
                // incoming ones.
                guiaOriginal = bmGuiaOdontologia.FindWithRelationship(t => t.iControleGO == entity.iControleGO,
                    tmp => tmp.GUIA_GOPC_GuiaOdontologia_Procedimentos,
                    od => od.GUIA_GOOD_GuiaOdontologia_OutrasDespesas);

                this.AtualizarProcedimentosGuiaOdontologia(ref entity, guiaOriginal);
                this.AtualizarOutrasDespesasGuiaOdontologia(ref entity, guiaOriginal);
            }

            // The guide row itself is written only after its children have been synced.
            base.Update(entity);
        }

        /// <summary>
        /// Items with a non-zero iControleGOPC count as existing rows and are updated; items with
        /// zero are new and inserted under the guide's iControleGO. Then each stored procedure
        /// whose key no longer appears in the incoming list is deleted. With originalGuia null,
        /// nothing is deleted.
        /// </summary>
        public void AtualizarProcedimentosGuiaOdontologia(ref GUIA_GO_GuiaOdontologia _guia, GUIA_GO_GuiaOdontologia originalGuia)
        {
            using (var bmGuiaOdontologia_Procedimentos = new BMGuiaOdontologia_Procedimentos())
            {
                foreach (GUIA_GOPC_GuiaOdontologia_Procedimentos proc in _guia.GUIA_GOPC_GuiaOdontologia_Procedimentos)
                {
                    if (proc.iControleGOPC != 0)
                    {
                        // The back reference to the guide is cleared so only the child row is
                        // handed to the procedures repository.
                        proc.GUIA_GO_GuiaOdontologia = null;
                        bmGuiaOdontologia_Procedimentos.Update(proc);
                    }
                    else
                    {
                        proc.iControleGO = _guia.iControleGO;
                        bmGuiaOdontologia_Procedimentos.Insert(proc);
                    }
                }

                var proceToDelete = new List<GUIA_GOPC_GuiaOdontologia_Procedimentos>();
                if (originalGuia != null)
                {
                    foreach (var procedimentoBD in originalGuia.GUIA_GOPC_GuiaOdontologia_Procedimentos)
                    {
                        var procedimento = _guia.GUIA_GOPC_GuiaOdontologia_Procedimentos.Where(tmp => tmp.iControleGOPC == procedimentoBD.iControleGOPC).FirstOrDefault();
                        if (procedimento == null)
                        {
                            proceToDelete.Add(procedimentoBD);
                        }
                    }
                }

                foreach (var procedimento in proceToDelete)
                {
                    procedimento.GUIA_GO_GuiaOdontologia = null;
                    bmGuiaOdontologia_Procedimentos.Delete(procedimento);
                }
            }
        }

        /// <summary>
        /// Same insert, update and delete sync as for procedures, keyed on iControleGOOD for the
        /// other-expense rows.
        /// </summary>
        public void AtualizarOutrasDespesasGuiaOdontologia(ref GUIA_GO_GuiaOdontologia _guia, GUIA_GO_GuiaOdontologia originalGuia)
        {
            using (var bmGuiaOdontologia_OD = new BMGuiaOdontologia_OutrasDespesas())
            {
                foreach (GUIA_GOOD_GuiaOdontologia_OutrasDespesas od in _guia.GUIA_GOOD_GuiaOdontologia_OutrasDespesas)
                {
                    if (od.iControleGOOD != 0)
                    {
                        od.GUIA_GO_GuiaOdontologia = null;
                        bmGuiaOdontologia_OD.Update(od);
                    }
                    else
                    {
                        od.iControleGO = _guia.iControleGO;
                        bmGuiaOdontologia_OD.Insert(od);
                    }
                }

                var odToDelete = new List<GUIA_GOOD_GuiaOdontologia_OutrasDespesas>();
                if (originalGuia != null)
                {
                    foreach (var outrasDespesasDB in originalGuia.GUIA_GOOD_GuiaOdontologia_OutrasDespesas)
                    {
                        var outraDespesasCollection = _guia.GUIA_GOOD_GuiaOdontologia_OutrasDespesas.Where(tmp => tmp.iControleGOOD == outrasDespesasDB.iControleGOOD).FirstOrDefault();
                        if (outraDespesasCollection == null)
                        {
                            odToDelete.Add(outrasDespesasDB);
                        }
                    }
                }

                foreach (var outraDespesa in odToDelete)
                {
                    outraDespesa.GUIA_GO_GuiaOdontologia = null;
                    bmGuiaOdontologia_OD.Delete(outraDespesa);
                }
            }
        }

        /// <summary>
        /// Runs on its own connection, disposed at the end, and returns the matching procedure rows
        /// as a fully loaded list.
        /// </summary>
        public List<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (Conexao conn = new FactoryConnection().GetConnection())
            {
                var cont = 0;
                StringBuilder sb = new StringBuilder();
                // A null filter list is treated as an empty one.
                filtrosList = filtrosList ?? new List<FilterDTO>();
                var valores = new object[filtrosList.Count()];
                IQueryable<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00> query = conn.Set<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00>().AsQueryable();
                string condicional = string.Empty;
                foreach (FilterDTO filtro in filtrosList)
                {
                    condicional = string.Empty;
                    // A filter's Condicional joins it to the next filter, so it is kept on every
                    // filter but the last; on the last only a closing parenthesis survives.
                    if (!string.IsNullOrEmpty(filtro.Condicional) && cont < filtrosList.Count() - 1)
                        condicional = " " + filtro.Condicional + " ";
                    else if (")".Equals(filtro.Condicional))
                        condicional = ")";

                    // Equality filters and any filter on dDataEmissaoGuia become an infix
                    // comparison with the raw value; any other Operador is called as a method on
                    // the field with the value as a string. Example: {sCampo, Contains, "Ana",
                    // "and"} then {iCampo, =, 5} gives "sCampo.Contains(@0) and iCampo=@1" with
                    // values ["Ana", 5].
                    if (filtro.Operador.Equals("=") || filtro.Field.Equals("dDataEmissaoGuia"))
                    {
                        sb.Append(filtro.Field + filtro.Operador + "@" + cont.ToString() + condicional);
                        valores[cont] = filtro.Valor;
                    }
                    else
                    {
                        sb.Append(filtro.Field + "." + filtro.Operador + "(@" + cont.ToString() + ")" + condicional);
                        valores[cont] = filtro.Valor.ToString();
                    }
                    // cont both names the placeholder and indexes valores, so placeholder @n
                    // always matches valores[n].
                    cont++;
                }
                // An empty filter list gives an empty predicate string, so all rows are returned.
                return sb.Length == 0 ? query.ToList() : query.Where(sb.ToString(), valores).ToList();
            }
        }
    }
}
