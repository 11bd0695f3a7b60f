/*
 * Stores, looks up and reports consultation forms, and lets callers filter them by field, operator
 * and value lists. Insert and Update give a form without a valid provider form number one built
 * from the current year and month and its control id. GetFilterResult checks each filter with
 * CampoValido, OperadorValido and CondicionalValido, then joins them into one Dynamic LINQ
 * predicate with positional parameters. RRelatorio swaps stored codes for readable terms from the
 * TISS domain lists before a report is printed. AtualizacaoGuias moves a payer's forms from other
 * records of the same provider document onto one provider record, takes them out of their old
 * batches, then gives them new migration batches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Dominio.Repositorio;
using Dominio.Models;
using FENTETIA.Fendarix.TISS_3_02_00;
using Dominios = FENTETIA.Fendarix.TISS_3_02_00.Dominios;
using System.Linq.Dynamic.Core;
using Business.BusinessManager;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using Business.Objetos;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using Dominios_4_03_00 = FENTETIA.Fendarix.TISS_4_03_00.Dominios;

namespace Business.BusinessManager_TISS_3_01_00
{
    /// <summary>
    /// Repository for consultation forms keyed by iControleGCS; each instance gets its own
    /// connection from FactoryConnection in the constructor.
    /// </summary>
    internal class BMGuiaConsulta_TISS_3_01_00 : BaseRepository<GUIA_GCS_GuiaConsulta_TISS_3_02_00>
    {
        public BMGuiaConsulta_TISS_3_01_00() : base(new FactoryConnection().GetConnection())
        {
        }

        /// <summary>
        /// Sets the registration date to now. When the form number is invalid, the entity is
        /// inserted first and the number is built afterwards from the iControleGCS it then holds,
        /// so it needs a second write.
        /// </summary>
        public override void Insert(GUIA_GCS_GuiaConsulta_TISS_3_02_00 entity)
        {
            entity.dDataCadastroGuia = DateTime.Now;
            if (entity.sNumeroGuiaPrestador.IsInvalid())
            {
                entity.sNumeroGuiaPrestador = "15";
                base.Insert(entity);
                // With iControleGCS 123 this gives "15123", padded to "00000000015123"; six digits
                // of year and month go in front, giving 20 characters.
                string numGuia = entity.sNumeroGuiaPrestador + entity.iControleGCS.ToString();
                entity.sNumeroGuiaPrestador = DateTime.Now.ToString("yyyyMM") + numGuia.PadLeft(14, '0');
                base.Update(entity);
            }
            else
            {
                base.Insert(entity);
            }
        }

        public override void Delete(GUIA_GCS_GuiaConsulta_TISS_3_02_00 entity)
        {
            base.Delete(entity);
        }

        public override void Update(GUIA_GCS_GuiaConsulta_TISS_3_02_00 entity)
        {
            // Uses the same formula as Insert but with the iControleGCS the entity already
            // carries, and no extra write.
            if (entity.sNumeroGuiaPrestador.IsInvalid())
            {
                entity.sNumeroGuiaPrestador = "15";
                string numGuia = entity.sNumeroGuiaPrestador + entity.iControleGCS.ToString();
                entity.sNumeroGuiaPrestador = DateTime.Now.ToString("yyyyMM") + numGuia.PadLeft(14, '0');
            }

            base.Update(entity);
        }

        public override IQueryable<GUIA_GCS_GuiaConsulta_TISS_3_02_00> Find(Expression<Func<GUIA_GCS_GuiaConsulta_TISS_3_02_00, bool>> expression)
        {
            return base.Find(expression);
        }

        public override GUIA_GCS_GuiaConsulta_TISS_3_02_00 FindWithoutSessionByEntity(GUIA_GCS_GuiaConsulta_TISS_3_02_00 entity)
        {
            return base.FindWithoutSessionByEntity(entity);
        }

        public override GUIA_GCS_GuiaConsulta_TISS_3_02_00 FindByEntity(GUIA_GCS_GuiaConsulta_TISS_3_02_00 entity)
        {
            // Matches only on iControleGCS; every other field of the passed entity is ignored.
            return base.FindBy(t => t.iControleGCS == entity.iControleGCS);
        }

        /// <summary>
        /// Returns the name, card number and CNS of the first form whose card number matches, or
        /// null when none does.
        /// </summary>
        public Business.Objetos.BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            return db.Set<GUIA_GCS_GuiaConsulta_TISS_3_02_00>().Where(guia => guia.sNumeroCarteira == _sNumCarteira).Select(
                guia => new Business.Objetos.BeneficiarioBind
                {
                    sNomeBeneficiario = guia.sNomeBeneficiario,
                    sNumeroCarteira = guia.sNumeroCarteira,
                    sNumeroCNS = guia.sNumeroCNS,

                }
                ).FirstOrDefault();

        }


        /// <summary>
        /// Returns the form's batch number, which is null when it has no batch, and throws
        /// ExceptionTratada with message MSG01 when no form has this control id.
        /// </summary>
        public int? HasNumLote(int ID)
        {
            var numlote = this.FindBy(t => t.iControleGCS == ID);
            if (numlote != null)
                return numlote.iNumeroLote;
            else
                throw new ExceptionTratada(Library._RI.Mensagem("MSG01"));

        }

        /// <summary>
        /// The default of 0 looks up control id 0.
        /// </summary>
        public GUIA_GCS_GuiaConsulta_TISS_3_02_00 GetRelatorio(int icontroleGuia = 0)
        {
            var GuiaConsulta = this.FindBy(x => x.iControleGCS == icontroleGuia);
            return RRelatorio(GuiaConsulta);
        }

        /// <summary>
        /// Works on the passed entity itself, so the caller's object ends up holding descriptions
        /// in place of codes; it should not be saved afterwards.
        /// </summary>
        public GUIA_GCS_GuiaConsulta_TISS_3_02_00 RRelatorio(GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia)
        {
            GUIA_GCS_GuiaConsulta_TISS_3_02_00 relatorio = guia;
            if (!string.IsNullOrEmpty(relatorio.sUFConselhoSiglaExec))
            {
                // The council state is replaced by its Termo; the other codes below are replaced
                // by their Descricao.
                relatorio.sUFConselhoSiglaExec = Dominios.UF.GetLista()
                    .Where(t => t.Codigo == (relatorio.sUFConselhoSiglaExec))
                    .FirstOrDefault().Termo;
            }
            if (!string.IsNullOrEmpty(relatorio.sCodigoTipoConsulta))
            {
                relatorio.sCodigoTipoConsulta = Dominios_4_03_00.TipoConsulta.GetLista()
                     .Where(t => t.Codigo == (relatorio.sCodigoTipoConsulta))
                     .FirstOrDefault().Descricao;
            }

            if (!string.IsNullOrEmpty(relatorio.sCodigoConselhoProfissional))
            {
                // These four versions use the TISS 3.02.00 council list. "4_01_00" and every other
                // value take the TISS 4.00.00 TipoConselho list.
                if (relatorio.sVersaoTISS == "2_02_03" || relatorio.sVersaoTISS == "3_02_00" || relatorio.sVersaoTISS == "3_02_01" || relatorio.sVersaoTISS == "3_02_02")
                {
                    relatorio.sCodigoConselhoProfissional = Dominios.ConselhoProfissional.GetLista()
                    .Where(t => t.Codigo == (relatorio.sCodigoConselhoProfissional))
                    .FirstOrDefault().Descricao;
                } else if(relatorio.sVersaoTISS == "4_01_00")
                {
                    relatorio.sCodigoConselhoProfissional = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista()
                    .Where(t => t.Codigo == (relatorio.sCodigoConselhoProfissional))
                    .FirstOrDefault().Descricao;

                }
                else
                {
                    relatorio.sCodigoConselhoProfissional = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista()
                    .Where(t => t.Codigo == (relatorio.sCodigoConselhoProfissional))
                    .FirstOrDefault().Descricao;

                }
            }
            if (!string.IsNullOrEmpty(relatorio.sAtendimentoRN))
            {
                relatorio.sAtendimentoRN = Dominios_4_03_00.SimNao.GetLista()
                    .Where(t => t.Codigo == (relatorio.sAtendimentoRN))
                    .FirstOrDefault().Descricao;
            }
            if (!string.IsNullOrEmpty(relatorio.sCodigoIndicacaoAcidente))
            {
                relatorio.sCodigoIndicacaoAcidente = Dominios_4_03_00.IndicadorAcidente.GetLista()
                    .Where(t => t.Codigo == (relatorio.sCodigoIndicacaoAcidente))
                    .FirstOrDefault().Descricao;
            }
            return relatorio;
        }

        public List<GUIA_GCS_GuiaConsulta_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            // Uses a separate connection that is disposed once ToList has run.
            using (Conexao con = new FactoryConnection().GetConnection())
            {
                int i = 0;
                StringBuilder sbQuery = new StringBuilder();
                filtrosList = filtrosList ?? new List<FilterDTO>();
                object[] sVariaveis = new object[filtrosList.Count()];
                var consulta = (from t in con.Set<GUIA_GCS_GuiaConsulta_TISS_3_02_00>().AsQueryable()
                                select t);
                if (filtrosList.Count == 0)
                    return consulta.ToList();
                string condicional = string.Empty;
                foreach (var filtro in filtrosList)
                {
                    if (!CampoValido(filtro.Field) || !OperadorValido(filtro.Operador) || !CondicionalValido(filtro.Condicional))
                    {
                        throw new ArgumentException("Filtro inválido.");
                    }
                    condicional = String.Empty;
                    // A filter's conditional joins it to the next one, so the last filter's
                    // conditional is dropped unless it is exactly ")". For example, "iNumeroLote"
                    // "=" 5 "and" followed by "sNumeroCarteira" "StartsWith" "12" gives
                    // "iNumeroLote=@0 and sNumeroCarteira.StartsWith(@1)".
                    if (!String.IsNullOrEmpty(filtro.Condicional) && i < filtrosList.Count() - 1)
                    {
                        condicional =  " " + filtro.Condicional + " ";
                    }
                    else
                    if (")".Equals(filtro.Condicional))
                    {
                        condicional =  ")";
                    }

                    // Comparison symbols and the registration date compare against the typed value.
                    // A named operator is called as a method with the value turned into a string.
                    // For example, Field "sNomeBeneficiario", Operador "Contains" and Valor "ANA"
                    // give "sNomeBeneficiario.Contains(@0)".
                    if (filtro.Operador.Equals("=") || filtro.Field.Equals("dDataCadastroGuia") || !Regex.IsMatch(filtro.Operador, @"^[A-Za-z_][A-Za-z0-9_]*$"))
                    {
                        // Symbol operators are put directly between field and parameter, as in
                        // "iNumeroLote>=@0", and the value keeps its own type.
                        sbQuery.Append(filtro.Field + filtro.Operador + "@" + (i).ToString() + condicional);
                        sVariaveis[i] = filtro.Valor;
                    }
                    else
                    {
                        sbQuery.Append(filtro.Field + "." + filtro.Operador + "(@" + (i).ToString() + ")" + condicional);
                        sVariaveis[i] = filtro.Valor.ToString();
                    }
                    i++;
                }

                return consulta.Where(sbQuery.ToString(),
                          sVariaveis).ToList();
            }
        }

        /// <summary>
        /// Accepts a property path on the form type, matched without regard to case, after
        /// stripping leading "(" and spaces. For example,
        /// "(SOLRAVIK_PRT_Prestadores.sNumeroDocumento" passes when both properties exist. A
        /// trailing ")" stays on the last segment, so that segment is not found.
        /// </summary>
        private static bool CampoValido(string campo)
        {
            if (string.IsNullOrEmpty(campo))
                return false;
            string caminho = campo.TrimStart('(', ' ').Trim();
            if (caminho.Length == 0)
                return false;
            Type tipo = typeof(GUIA_GCS_GuiaConsulta_TISS_3_02_00);
            foreach (string parte in caminho.Split('.'))
            {
                PropertyInfo prop = tipo.GetProperty(parte, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (prop == null)
                    return false;
                // Each segment is looked up on the type of the one before it.
                tipo = prop.PropertyType;
            }
            return true;
        }

        /// <summary>
        /// Accepts one of the listed comparison symbols, with surrounding spaces ignored, or a
        /// single identifier used as a method name; anything else, such as "a b" or "+", fails.
        /// </summary>
        private static bool OperadorValido(string operador)
        {
            if (string.IsNullOrEmpty(operador))
                return false;
            string[] comparacoes = { "=", "==", "!=", "<>", "<", "<=", ">", ">=" };
            return comparacoes.Contains(operador.Trim()) || Regex.IsMatch(operador, @"^[A-Za-z_][A-Za-z0-9_]*$");
        }

        /// <summary>
        /// An empty conditional is allowed. Parentheses are removed, and what is left must be empty
        /// or one of and, or, &amp;&amp; and ||, in any case. For example, ") AND (" passes but
        /// "and or" fails.
        /// </summary>
        private static bool CondicionalValido(string condicional)
        {
            if (string.IsNullOrEmpty(condicional))
                return true;
            string resto = condicional.Replace("(", " ").Replace(")", " ").Trim();
            string[] logicos = { "and", "or", "&&", "||" };
            return resto.Length == 0 || logicos.Contains(resto.ToLowerInvariant());
        }


        /// <summary>
        /// For the given provider record of this document number, moves onto that record the
        /// forms of the same payer that are held under a different record of that holder. Their
        /// batches are then rebuilt.
        /// </summary>
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {
            // Only providers with both this document number and this control id are loaded,
            // together with their operator.
            List<Dominio.Models.SOLRAVIK_PRT_Prestadores> lstPrestador = null;
            using (Conexao con = new FactoryConnection().GetConnection())
            {
                lstPrestador = con.SOLRAVIK_PRT_Prestadores.Include("SOLRAVIK_OPR_Operadoras").Where(t => t.sNumeroDocumento.Equals(sNumeroDocumento) && t.iControlePRT == icontrolePRT).ToList();
            }

            foreach (Dominio.Models.SOLRAVIK_PRT_Prestadores prestador in lstPrestador)
            {
                bool flagDel = false;
                List<GUIA_LTG_LotesGuias> lstLoteRetorno = null;
                GUIA_LTG_LotesGuias lote = null;
               

                Business.BusinessManager.BMLotes excLoteGuiaBM = new BMLotes();
                BMGuiaConsulta_TISS_3_01_00 BmGCO = new BMGuiaConsulta_TISS_3_01_00();
                List<GUIA_GCS_GuiaConsulta_TISS_3_02_00> lstBMGCO = null;
                using (Conexao con = new FactoryConnection().GetConnection())
                {

                    // Picks the forms of this operator's paying source that belong to a different
                    // record of the same document number, with their provider and batch loaded.
                    lstBMGCO = BmGCO.ListWithRelationship(t => t.sRegistroANS.Equals(prestador.SOLRAVIK_OPR_Operadoras.sCodFontePagadora) && t.SOLRAVIK_PRT_Prestadores.sNumeroDocumento.Equals(prestador.sNumeroDocumento) && t.iControlePRT != prestador.iControlePRT, t => t.SOLRAVIK_PRT_Prestadores, t => t.GUIA_LTG_LotesGuias);

                }
                if (lstBMGCO != null && lstBMGCO.Count > 0)
                {

                    // New migration batches are generated from the original batch grouping
                    // before the forms are taken out of their old batches. If this fails,
                    // the move stops.
                    var loteGroup = lstBMGCO.Where(t => t.GUIA_LTG_LotesGuias != null).GroupBy(t => t.iNumeroLote).ToList();
                    if (loteGroup != null)
                    {
                        lstLoteRetorno = Library._RI.GeraLoteMigracao(loteGroup, prestador, sRegistroANS, "GUIA DE CONSULTA", "iControleGCS");
                    }
                    foreach (GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia in lstBMGCO)
                    {
                        
                        // Each form found is moved to the target provider, whether or not it had a
                        // batch.
                        guia.iControlePRT = prestador.iControlePRT;
                        // Only forms whose batch belongs to another provider are taken out of that
                        // batch.
                        if (guia.GUIA_LTG_LotesGuias != null && guia.GUIA_LTG_LotesGuias.iControlePRT != prestador.iControlePRT)
                        {

                            lote = excLoteGuiaBM.FindWithRelationship(t => t.iNumeroLote == guia.iNumeroLote, t => t.GUIA_GCS_GuiaConsulta_TISS_3_02_00);
                            string sSituacao = SituacaoLoteTISS.PENDENTE.ToDescription();
                            // Counts the batch's other forms, which is what stays in it once this
                            // form leaves.
                            var lstGCOSub = lote.GUIA_GCS_GuiaConsulta_TISS_3_02_00.Count(t=> t.iControleGCS != guia.iControleGCS);
                            // A pending batch, matched by the enum description or the literal, is
                            // marked for deletion when this form was its last one; otherwise its
                            // count is lowered.
                            if (lote.sSituacaoLote.Equals(sSituacao) || lote.sSituacaoLote.Equals("PENDENTE"))
                            {
                                if (lstGCOSub == 0)
                                {
                                    
                                    flagDel = true;
                                }
                                else
                                {
                                    lote.iQuantidadeGuias = lstGCOSub;
                                    excLoteGuiaBM.Update(lote);
                                }

                            }
                            else if (lote.sSituacaoLote.Equals("ENVIADO"))
                            {
                                if (lstGCOSub > 0)
                                {
                                    lote.iQuantidadeGuias = lstGCOSub;
                                    excLoteGuiaBM.Update(lote);
                                }
                            }
                            

                            // Both the number and the navigation are cleared so that the update
                            // writes the form without a batch.
                            guia.iNumeroLote = null;
                            guia.GUIA_LTG_LotesGuias = null;

                        }
                        BmGCO.Update(guia);
                        // The batch is deleted only after the form has been saved without it. The
                        // flag is reset so that the same lote is not deleted again for a later
                        // form.
                        if (flagDel && lote != null)
                        {
                            excLoteGuiaBM.Delete(lote);
                            flagDel = false;
                        }
                        
                    }
                    // Each migration batch lists in ControlesMigracao the control ids of the forms
                    // it takes; ids not found among the moved forms are skipped.
                    if (lstLoteRetorno != null && lstLoteRetorno.Count > 0)
                    {
                        foreach (GUIA_LTG_LotesGuias lite in lstLoteRetorno)
                        {
                            if (lite.ControlesMigracao != null && lite.ControlesMigracao.Count > 0)
                            {
                                foreach (int iControle in lite.ControlesMigracao)
                                {
                                    var guia = lstBMGCO.FirstOrDefault(t => t.iControleGCS == iControle);
                                    if (guia != null)
                                    {
                                        guia.iNumeroLote = lite.iNumeroLote;
                                        BmGCO.Update(guia);
                                    }
                                }
                            }
                        }
                    }
                    // Runs once per provider that had forms to move, after all of its forms have
                    // been saved.
                    Library._RI.StartEnvioMigracao();
                }
            }
        }
    }
}
