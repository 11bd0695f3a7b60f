/*
 * Stores and updates individual fee guides (GUIA_GHI) with their procedures and each procedure's
 * professionals, through the shared BaseRepository. Insert and Update give a guide without a valid
 * provider guide number one built from the current year-month and the table key. Update loads the
 * stored guide, syncs the procedure and professional rows, then writes the guide itself.
 * GetRelatorio copies a guide into a report DTO and swaps stored codes for the text in the domain
 * lists, and GetFilterResult turns FilterDTO entries into a dynamic LINQ predicate.
 * AtualizacaoGuias moves guides from other provider records that share a document number onto one
 * provider record and rebuilds their lots.
 */
using Business.BusinessProcess;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Business.Library;
using Business.Objetos;
using Business.Objetos.Relatorios.TISS_3_01_00;
using Dominio.Models;
using Dominio.Repositorio;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Dynamic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Text;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    /// <summary>
    /// Repository bound to GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00. The inherited db, FindBy,
    /// FindWithRelationship, ListWithRelationship, Update and Delete all work on the connection
    /// given to the base constructor.
    /// </summary>
    class BMGuiaHonorarioIndividual_TISS_3_01_00 : BaseRepository<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00>

    {

        /// <summary>
        /// Each instance opens its own connection from FactoryConnection, so every new instance
        /// below runs on a separate context.
        /// </summary>
        public BMGuiaHonorarioIndividual_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }

        
        
        /// <summary>
        /// The creation timestamp is always overwritten with local time, whatever the caller set.
        /// </summary>
        public override void Insert(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 entity)
        {

            // Set before either insert path, so both branches store the same timestamp.
            entity.dDataCadastroGuia = DateTime.Now;

            // The number can only be built from iControleGHI, so the row has to be inserted first
            // and then rewritten with the derived number.
            if (entity.sNumeroGuiaPrestador.IsInvalid())
            {
                entity.sNumeroGuiaPrestador = "17";

                // Inicia o controle do anexo a partir do sequencial da tabela
                base.Insert(entity);

                // This relies on base.Insert having filled iControleGHI. With iControleGHI = 345
                // the sequence is "17345".
                string sSequencialAnexo = entity.sNumeroGuiaPrestador + entity.iControleGHI.ToString();

                // "17345".PadLeft(14,'0') gives "00000000017345", and the six-digit yyyyMM prefix
                // makes 20 characters in all. PadLeft never truncates, so a longer sequence is
                // kept whole.
                entity.sNumeroGuiaPrestador = DateTime.Now.ToString("yyyyMM") + sSequencialAnexo.PadLeft(14, '0');
                // A second round trip stores the derived number on the row that was just inserted.
                base.Update(entity);
                
            }
            else
            {
                // A number the caller supplied is stored unchanged.
                base.Insert(entity);
            }

        }

        /// <summary>
        /// Matches on the key only. Every other field of the argument is ignored.
        /// </summary>
        public override GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 FindByEntity(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 entity)
        {
            return base.FindBy(t => t.iControleGHI == entity.iControleGHI );
        }

        /// <summary>
        /// Returns the name and card of the first guide with that card number, or null when none
        /// matches. No other guide data is loaded.
        /// </summary>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            return
                db.Set<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00>().Where(guia => guia.sNumeroCarteira == _sNumCarteira).Select(guia => new BeneficiarioBind{ sNomeBeneficiario = guia.sNomeBeneficiario,sNumeroCarteira = guia.sNumeroCarteira }).FirstOrDefault();
        }

        /// <summary>
        /// Tells "guide missing" apart from "guide not in a lot". The first throws, and the second
        /// returns null.
        /// </summary>
        public int? HasNumLote(int ID)
        {
            GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 guia = FindBy(t => t.iControleGHI == ID);

            if (guia != null) return guia.iNumeroLote;

            // MSG01 is resolved through _RI and raised as ExceptionTratada.
            throw new ExceptionTratada(_RI.Mensagem("MSG01"));
        }

        /// <summary>
        /// Builds the printable form of one guide. Codes are replaced by descriptions on the copy,
        /// so the loaded entity keeps its codes.
        /// </summary>
        public RGuiaHonorarioIndividual_DTO_TISS_3_01_00 GetRelatorio(int iControleGHI)
        {
            GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 guia = FindBy(x => x.iControleGHI == iControleGHI);

            // The JSON round trip copies every property with a matching name into a separate DTO,
            // so changing the DTO fields below does not touch the repository's entity.
            RGuiaHonorarioIndividual_DTO_TISS_3_01_00 guiaRelatorio = JsonConvert.DeserializeObject<RGuiaHonorarioIndividual_DTO_TISS_3_01_00>(JsonConvert.SerializeObject(guia));

            if (!string.IsNullOrEmpty(guia.sAtendimentoRN))
            {
                // The newborn-care flag becomes its Descricao from the SimNao list. Only a
                // non-empty code is looked up.
                guiaRelatorio.sAtendimentoRN = FENTETIA.Fendarix.TISS_4_03_00.Dominios.SimNao.GetLista().Where(t => t.Codigo == guia.sAtendimentoRN).FirstOrDefault().Descricao;
            }

            // The procedure list is reloaded through BPMasterManter with its relationship rather
            // than taken from the JSON copy.
            guiaRelatorio.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 = BPMasterManter.Using<BPGuiaHonorarioIndividual_TISS_3_01_00>().FindWithRelationship(x => x.iControleGHI == guia.iControleGHI, x => x.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00).GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00.ToList();

            foreach (GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 procedimento in guiaRelatorio.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00)
            {
                if (!string.IsNullOrEmpty(procedimento.sCodigoTecnicaUtilizada))
                {
                    procedimento.sCodigoTecnicaUtilizada = FENTETIA.Fendarix.TISS_3_02_00.Dominios.TecnicaUtilizada.GetLista().Where(t => t.Codigo == procedimento.sCodigoTecnicaUtilizada).FirstOrDefault().Descricao;
                }

                if (!String.IsNullOrEmpty(procedimento.sCodigoViaAcesso))
                    procedimento.sCodigoViaAcesso = FENTETIA.Fendarix.TISS_4_03_00.Dominios.ViaAcesso.GetLista().Where(t => t.Codigo == procedimento.sCodigoViaAcesso).FirstOrDefault().Descricao;

                // Professionals are loaded per procedure by iControleGHIP, which is one query for
                // each procedure.
                procedimento.GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 = BPMasterManter.Using<BPGuiaHonorarioIndividualProcedimentos_Profissionais_TISS_3_01_00>().List(t => t.iControleGHIP == procedimento.iControleGHIP);

                foreach (GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 profissional in procedimento.GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00)
                {
                    if (!String.IsNullOrEmpty(profissional.sUF))
                    {
                        // UF keeps its Termo, not its Descricao, unlike the other translated
                        // fields.
                        profissional.sUF = FENTETIA.Fendarix.TISS_3_02_00.Dominios.UF.GetLista().Where(t => t.Codigo == profissional.sUF).FirstOrDefault().Termo;
                    }
                    if (!String.IsNullOrEmpty(profissional.sGrauPart))
                    {
                        profissional.sGrauPart = FENTETIA.Fendarix.TISS_4_03_00.Dominios.GrauPart.GetLista().Where(t => t.Codigo == profissional.sGrauPart).FirstOrDefault().Descricao;
                    }
                    if (!String.IsNullOrEmpty(profissional.sConselhoProfissional))
                    {
                        // Every branch resolves the council code against the same TISS_4_00_00
                        // TipoConselho list, so the version check does not change the result.
                        if ( guiaRelatorio.sVersaoTISS == "2_02_03" || guiaRelatorio.sVersaoTISS == "3_02_00"
                            || guiaRelatorio.sVersaoTISS == "3_02_01" || guiaRelatorio.sVersaoTISS == "3_02_02" )
                        {
                            profissional.sConselhoProfissional = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista().Where(t => t.Codigo == profissional.sConselhoProfissional).FirstOrDefault().Descricao;
                        }
                        else if (int.Parse(guiaRelatorio.sVersaoTISS.Replace("_", "")) > 40000)
                        {
                            profissional.sConselhoProfissional = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista().Where(t => t.Codigo == profissional.sConselhoProfissional).FirstOrDefault().Descricao;
                        }
                        else
                        {
                            profissional.sConselhoProfissional = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista().Where(t => t.Codigo == profissional.sConselhoProfissional).FirstOrDefault().Descricao;
                        }
                    }
                }
            }

            return guiaRelatorio;

        }

        /// <summary>
        /// The key is already known here, so a missing number is derived directly with no extra
        /// insert. "17" plus iControleGHI is padded to 14 digits after the yyyyMM prefix, as in
        /// Insert.
        /// </summary>
        public override void Update(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 entity)
        {
            GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 originalGuia = null;

            //====Insere Sequencial===
            if (entity.sNumeroGuiaPrestador.IsInvalid())
            {
                entity.sNumeroGuiaPrestador = "17";

                string sSequencialAnexo = entity.sNumeroGuiaPrestador + entity.iControleGHI.ToString();

                entity.sNumeroGuiaPrestador = DateTime.Now.ToString("yyyyMM") + sSequencialAnexo.PadLeft(14, '0');
            }

            // A separate instance loads the stored guide with its procedures, so the state saved
            // before this update can be compared with the incoming one.
            using (BMGuiaHonorarioIndividual_TISS_3_01_00 bmGuia = new BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                originalGuia = bmGuia.FindWithRelationship(t => t.iControleGHI == entity.iControleGHI, pc => pc.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00);
                // Children are synced before the guide row is written, and entity is passed by ref
                // into the sync.
                AtualizarProcedimentosGuiaHonorario(ref entity, originalGuia);
            }

            using (new BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                // The guide row is written last, through this repository's own context.
                base.Update(entity);    
            }
            
        }

        /// <summary>
        /// Syncs the stored procedures with the incoming list. Rows with a nonzero key are updated,
        /// rows with key 0 are inserted, and stored rows missing from the list are deleted.
        /// </summary>
        public void AtualizarProcedimentosGuiaHonorario(ref GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 _guia, GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 originalGuia)
        {

            // Only procedures already stored get their professionals synced here. A new procedure
            // (key 0) reaches the database only through the Insert below.
            foreach (GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 procedimento in _guia.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00)
            {
                if (procedimento.iControleGHIP != 0)
                {
                    GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 proc = procedimento;
                    AtualizarProcedimentos_Profissionais(proc);
                }

            }

            using (BMHonorarioIndividual_Procedimentos_TISS_3_01_00 bmHonorarioIndividualProcedimentos = new BMHonorarioIndividual_Procedimentos_TISS_3_01_00())
            {
                foreach (GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 procedimento in _guia.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00)
                {
                    if (procedimento.iControleGHIP != 0)
                    {
                        // The back-reference to the guide is cleared, so the update carries only
                        // the procedure row.
                        procedimento.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 = null;
                        bmHonorarioIndividualProcedimentos.Update(procedimento);
                    }
                    else
                    {
                        // A new procedure takes the guide's key as its foreign key before it is
                        // inserted.
                        procedimento.iControleGHI = _guia.iControleGHI;
                        bmHonorarioIndividualProcedimentos.Insert(procedimento);
                    }
                }

                IList<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00> listaProcedimentos = new List<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00>();

                // With no stored guide there is nothing to compare, so nothing is deleted.
                if (originalGuia != null)
                {
                    foreach (GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 procedimentoBD in originalGuia.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00)
                    {
                        // For example, stored keys {5,6,7} and incoming {5,7,0} delete 6, update 5
                        // and 7, and insert the 0 row.
                        if (_guia.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00.Where(tmp => tmp.iControleGHIP == procedimentoBD.iControleGHIP).FirstOrDefault() == null)
                            listaProcedimentos.Add(procedimentoBD);
                    }
                }

                foreach (var procedimento in listaProcedimentos)
                {
                    procedimento.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 = null;
                    bmHonorarioIndividualProcedimentos.Delete(procedimento);
                }
            }

        }

        /// <summary>
        /// Same three-way sync, one level down: professionals of one stored procedure are compared
        /// with the rows saved under its iControleGHIP.
        /// </summary>
        public void AtualizarProcedimentos_Profissionais(GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 procedimento)
        {
            List<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> profissionais = procedimento.GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00.ToList();

            IList<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> profissionaisDelete = new List<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00>();
            
            IList<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> profissionaisBD = new List<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00>();
            // Stored rows are read on one context and changes written on another, so the write
            // context does not already track the read rows.
            using (BMGuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_01_00 bmGuiaIndividualProcedimentosProf = new BMGuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_01_00())
            {
                // The key is copied to a local so the expression captures a plain value.
                var ID = procedimento.iControleGHIP;

                profissionaisBD = bmGuiaIndividualProcedimentosProf.List(t => t.iControleGHIP == ID);
            }

            
            using (BMGuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_01_00 bmGuiaIndividualProcedimentosProf = new BMGuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_01_00())
            {
                // If List returns null, nothing is inserted, updated or deleted.
                if (profissionaisBD != null)
                {
                    foreach (var procedimentoBD in profissionaisBD)
                    {
                        // New professionals (key 0) never match a stored key, so only stored rows
                        // absent from the incoming list are marked for deletion.
                        var procedimentoToBD = profissionais.Where(tmp => tmp.iControleGHIPP == procedimentoBD.iControleGHIPP).FirstOrDefault();

                        if ( procedimentoToBD == null)
                            profissionaisDelete.Add(procedimentoBD);
                    }
                    foreach (var profissional in profissionais)
                    {
                        if (profissional.iControleGHIPP != 0)
                        {
                            profissional.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 = null;
                            bmGuiaIndividualProcedimentosProf.Update(profissional);
                        }
                        else
                        {
                            profissional.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 = null;
                            // A new professional is linked to its procedure by key before insert,
                            // with the navigation cleared.
                            profissional.iControleGHIP = procedimento.iControleGHIP;
                            bmGuiaIndividualProcedimentosProf.Insert(profissional);
                        }
                    }
                }

                // Deletions run after inserts and updates.
                foreach (var profissionalDelete in profissionaisDelete)
                {
                    profissionalDelete.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 = null;
                    bmGuiaIndividualProcedimentosProf.Delete(profissionalDelete);
                }
            }
        }

        public List<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (Conexao contexto = new FactoryConnection().GetConnection())
            {
                Int32 i = 0;
                StringBuilder builder = new StringBuilder();
                // A null list is treated as "no filters".
                filtrosList = filtrosList ?? new List<FilterDTO>();
                Object[] values = new object[filtrosList.Count()];

                // Procedures and their professionals are loaded eagerly, because the results are
                // returned after the context is disposed.
                IQueryable<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> guias = contexto.Set<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00>().Include(t => t.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00.Select(p => p.GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00)).AsQueryable();
                // With no filters, every guide is returned.
                if (filtrosList.Count == 0)
                    return guias.ToList();

                string complemento = string.Empty;

                foreach (FilterDTO filtro in filtrosList)
                {
                    complemento = string.Empty;
                    // A connector is appended only between filters. On the last filter,
                    // Condicional adds nothing unless it is ")", which closes a group.
                    if (!string.IsNullOrEmpty(filtro.Condicional) && i < filtrosList.Count() - 1)
                        complemento = " " + filtro.Condicional + " ";
                    else if (filtro.Condicional == ")")
                        complemento = ")";

                    // Equality filters and the date field use infix form with the raw value. Every
                    // other operator is written as a method call, and its value is converted to
                    // string.
                    if (filtro.Operador.Equals("=") || filtro.Field.Equals("dDataCadastroGuia"))
                    {
                        builder.Append(filtro.Field + filtro.Operador + "@" + i.ToString() + complemento);
                        values[i] = filtro.Valor;
                    }
                    else
                    {
                        builder.Append(filtro.Field + "." + filtro.Operador + "(@" + i.ToString() + ")" + complemento);
                        values[i] = filtro.Valor.ToString();
                    }

                    i++;
                }

                guias.Where(builder.ToString(), values).ToList();

                // ToList runs inside the using, while the context is still open.
                return guias.Where(builder.ToString(), values).ToList();
            }

        }

        /// <summary>
        /// Reassigns to provider icontrolePRT the guides whose ANS register equals that provider's
        /// operator sCodFontePagadora and whose provider has the same document but a different key.
        /// sRegistroANS is only passed on to GeraLoteMigracao.
        /// </summary>
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {

            List<SOLRAVIK_PRT_Prestadores> listaDePrestadores = null;

            using (Conexao contexto = new FactoryConnection().GetConnection())
            {
                listaDePrestadores = contexto.SOLRAVIK_PRT_Prestadores
                    .Include("SOLRAVIK_OPR_Operadoras")
                    .Where(t => t.sNumeroDocumento.Equals(sNumeroDocumento) && t.iControlePRT == icontrolePRT).ToList();
            }

            // The query filters on both document and key, so this loop normally sees at most one
            // provider record.
            foreach (var prestador in listaDePrestadores)
            {
                List<GUIA_LTG_LotesGuias> listaLoteMigracao = null;

                bool excluirLote = false;

                GUIA_LTG_LotesGuias loteBuscaGuiasMigracao = null;

                var bmLoteGuia = new BMLotes();

                var bmGuia = new BMGuiaHonorarioIndividual_TISS_3_01_00();
                List<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> guiasMigracao = null;
                using (Conexao contexto = new FactoryConnection().GetConnection())
                {

                    guiasMigracao =
                    bmGuia.ListWithRelationship(
                        t => t.sRegistroANS.Equals(prestador.SOLRAVIK_OPR_Operadoras.sCodFontePagadora) && t.SOLRAVIK_PRT_Prestadores.sNumeroDocumento.Equals(prestador.sNumeroDocumento) && t.iControlePRT != prestador.iControlePRT,
                        t => t.SOLRAVIK_PRT_Prestadores,
                        t => t.GUIA_LTG_LotesGuias,
                        t => t.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00.Select(c => c.GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00));
                }

                if (guiasMigracao != null && guiasMigracao.Count > 0)
                {
                    // Only guides already in a lot are grouped, keyed by lot number. ToList always
                    // returns a list, which may be empty.
                    List<IGrouping<int?, GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00>> listaDeLotesMigracao =
                             guiasMigracao.Where(t => t.GUIA_LTG_LotesGuias != null).GroupBy(t => t.iNumeroLote).ToList();
                    if (listaDeLotesMigracao != null)
                    {
                        // GeraLoteMigracao receives the grouped guides and returns new lots whose
                        // ControlesMigracao hold the iControleGHI values to reassign.
                        listaLoteMigracao = _RI.GeraLoteMigracao(listaDeLotesMigracao, prestador, sRegistroANS, "GUIA HONORARIO", "iControleGHI");
                    }

                    foreach (var guia in guiasMigracao)
                    {
                        // Each matched guide is moved to the target provider, whatever its lot.
                        guia.iControlePRT = prestador.iControlePRT;

                        // Only a guide whose lot belongs to another provider is taken out of that
                        // lot.
                        if (guia.GUIA_LTG_LotesGuias != null && guia.GUIA_LTG_LotesGuias.iControlePRT != prestador.iControlePRT)
                        {
                            loteBuscaGuiasMigracao =
                                bmLoteGuia.FindWithRelationship(
                                t => t.iNumeroLote == guia.iNumeroLote,
                                t => t.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00);

                            string Situacao_Enviado = SituacaoLoteTISS.PENDENTE.ToDescription();

                            // Counts the guides that remain in the old lot once this guide leaves
                            // it.
                            int tamanhoGuiaLoteMigracao =
                            (from t in loteBuscaGuiasMigracao.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00
                             where t.iControleGHI != guia.iControleGHI
                             select t).Count();

                            // A pending lot left empty is deleted after the guide is saved.
                            // Otherwise its guide count is lowered.
                            if (loteBuscaGuiasMigracao.sSituacaoLote.Equals(Situacao_Enviado) || loteBuscaGuiasMigracao.sSituacaoLote.Equals("PENDENTE"))
                            {
                                if (tamanhoGuiaLoteMigracao == 0)
                                {
                                    excluirLote = true;
                                }
                                else
                                {
                                    loteBuscaGuiasMigracao.iQuantidadeGuias = tamanhoGuiaLoteMigracao;
                                    bmLoteGuia.Update(loteBuscaGuiasMigracao);
                                }
                            }
                            else if (loteBuscaGuiasMigracao.sSituacaoLote.Equals("ENVIADO") && tamanhoGuiaLoteMigracao > 0)
                            {
                                loteBuscaGuiasMigracao.iQuantidadeGuias = tamanhoGuiaLoteMigracao;
                                bmLoteGuia.Update(loteBuscaGuiasMigracao);
                            }
                            guia.iNumeroLote = null;
                            guia.GUIA_LTG_LotesGuias = null;
                        }

                        // The guide is saved without its lot before the lot is deleted, so no
                        // saved guide still points to it.
                        bmGuia.Update(guia);

                        if (excluirLote)
                        {
                            if (loteBuscaGuiasMigracao != null)
                            {
                                bmLoteGuia.Delete(loteBuscaGuiasMigracao);
                            }
                            // The flag is reset per guide, while loteBuscaGuiasMigracao keeps its
                            // last value between iterations.
                            excluirLote = false;
                        }

                    }

                    //Updates (lote migração)=================================
                    if (listaLoteMigracao != null && listaLoteMigracao.Count > 0)
                    {
                        // Guides listed in a new lot's ControlesMigracao get that lot number and
                        // are saved a second time.
                        foreach (GUIA_LTG_LotesGuias loteMigracao in listaLoteMigracao)
                        {
                            if (loteMigracao.ControlesMigracao != null && loteMigracao.ControlesMigracao.Count > 0)
                            {
                                foreach (int iControle in loteMigracao.ControlesMigracao)
                                {
                                    GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 guiaMigracao =
                                     (from t in guiasMigracao
                                      where t.iControleGHI == iControle
                                      select t).FirstOrDefault();

                                    if (guiaMigracao != null)
                                    {
                                        guiaMigracao.iNumeroLote = loteMigracao.iNumeroLote;
                                        bmGuia.Update(guiaMigracao);
                                    }
                                }
                            }
                        }
                    }

                    // Called once per provider record that had guides to migrate, after all lot
                    // numbers are written.
                    _RI.StartEnvioMigracao();
                }
            }
        }
    }
}
