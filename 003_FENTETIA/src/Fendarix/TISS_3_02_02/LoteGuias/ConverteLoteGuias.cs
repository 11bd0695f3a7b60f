/*
 * Converts batches of TISS 3.02.02 billing guides between the program's own guide classes and the
 * generated schema classes, in both directions, and does the same for the receipt protocol that
 * answers a batch. The public Converter(LoteGuias, ...) takes the first non-null list among the
 * batch properties whose names start with Guias and uses reflection to hand it to the matching
 * protected overload, which builds the nested schema objects guide by guide.
 * Converter(loteGuiasWS, ...) works the other way and picks its overload from the runtime type of
 * the first schema item. Every overload works the same way: outputs are created before the try,
 * any exception is caught and wrapped in an ErroTiss naming the failing guide through
 * ExtrairDadosGuia, and the bool result says whether the out values are complete. The protocol
 * conversions also go through ConverterCabecalho, and the outgoing protocol is stamped with a hash
 * computed over its serialized content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.Comuns.Interfaces;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.TISS.TISS_3_02_02;

namespace FENTETIA.Fendarix.TISS_3_02_02.LoteGuias
{
    /// <summary>
    /// ConverterCabecalho, metodosClasse and HashPadraoTiss are used without qualification and are
    /// not declared here, so they come from ConverteBase or one of its ancestors. The two
    /// reflection dispatchers depend on metodosClasse holding exactly one Converter overload for
    /// each list type. A new overload whose parameter types collide with an existing one makes
    /// their Single calls throw, and every conversion of that kind then reports failure.
    /// </summary>
    public class ConverteLoteGuias : ConverteBase
    {
        #region Métodos privados

        /// <summary>
        /// Builds the suffix appended to error messages so that a failure names the guide being
        /// processed. It works by reflection on any object, whether it is a domain guide or another
        /// type, as long as that object has public properties named NumeroGuiaPrestador and
        /// NomeBeneficiario. For example, number 12345 and name N give " - Guia Nº 12345 -
        /// Beneficiário: N".
        /// </summary>
        private string ExtrairDadosGuia(object guia)
        {
            // Starts as null, so a null guide or one with both values null returns null. The
            // callers append that null to their message, and in C# appending null to a string
            // leaves the string unchanged.
            string mensagem = null;

            if (guia != null)
            {
                // GetProperty is resolved on the runtime type, so the same helper serves all five
                // guide kinds and the domain objects being filled in the reverse conversions. The
                // "as string" cast turns a non-string value into null rather than throwing.
                Type tipoGuia = guia.GetType();
                string numeroGuiaPrestador = tipoGuia.GetProperty("NumeroGuiaPrestador").GetValue(guia, null) as string;
                string nomeBeneficiario = tipoGuia.GetProperty("NomeBeneficiario").GetValue(guia, null) as string;

                // The guide number is emitted first so that it leads the message whenever it is
                // present.
                if (numeroGuiaPrestador != null)
                {
                    mensagem = String.Format(" - Guia Nº {0}", numeroGuiaPrestador);
                }

                // If the number was null, mensagem is still null here; += then treats it as an
                // empty string, so a name alone gives " - Beneficiário: N" with no number part.
                if (nomeBeneficiario != null)
                {
                    mensagem += String.Format(" - Beneficiário: {0}", nomeBeneficiario);
                }
            }

            return mensagem;
        }

        /// <summary>
        /// Turns domain SP/SADT guides into ctm_spsadtGuia objects, one per input guide and in the
        /// same order, and appends them to loteGuiasTiss as plain objects so that all guide kinds
        /// can share the batch's Items list. The method returns true only if every guide converts.
        /// On the first exception it stops, leaves the guides already converted in the list, and
        /// sets erroTiss with the number and beneficiary of the guide that failed.
        /// </summary>
        protected bool Converter(List<GuiaSPSADT> guias, out List<Object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            // Both out values are assigned before the try, so the caller always receives a
            // non-null list and a null error on success.
            erroTiss = null;
            loteGuiasTiss = new List<object>();
            // Holds the guide currently being converted so that the catch block can name it. It
            // stays null if the failure happens before the first iteration, for example when guias
            // itself is null and the foreach throws.
            GuiaSPSADT guiaSPSADT = null;

            try
            {
                foreach (GuiaSPSADT g in guias)
                {
                    guiaSPSADT = g;
                    ctm_spsadtGuia guiaSPSADTTiss = new ctm_spsadtGuia();

                    #region Inicializações

                    // dadosAutorizacao is cleared explicitly because it is filled only in the
                    // DataAutorizacao branch further down. A guide without an authorization date
                    // therefore leaves out the whole authorization block.
                    guiaSPSADTTiss.dadosAutorizacao = null;
                    guiaSPSADTTiss.assinaturaDigitalGuia = null;

                    #endregion

                    // The header carries the identifying numbers. guiaPrincipal is copied as
                    // given, including null.
                    guiaSPSADTTiss.cabecalhoGuia = new ctm_spsadtGuiaCabecalhoGuia();
                    guiaSPSADTTiss.cabecalhoGuia.registroANS = g.RegistroANS;
                    guiaSPSADTTiss.cabecalhoGuia.numeroGuiaPrestador = g.NumeroGuiaPrestador;
                    guiaSPSADTTiss.cabecalhoGuia.guiaPrincipal = g.GuiaPrincipal;

                    // Operator number, password and dates are written only together with the
                    // authorization date. If DataAutorizacao is empty, NumeroGuiaOperadora and
                    // Senha from the domain guide are not carried into the TISS object even when
                    // they have values.
                    if (g.DataAutorizacao.HasValue)
                    {
                        guiaSPSADTTiss.dadosAutorizacao = new ct_autorizacaoSADT();
                        guiaSPSADTTiss.dadosAutorizacao.numeroGuiaOperadora = g.NumeroGuiaOperadora;
                        guiaSPSADTTiss.dadosAutorizacao.dataAutorizacao = g.DataAutorizacao.Value;
                        guiaSPSADTTiss.dadosAutorizacao.senha = g.Senha;

                        // The optional password expiry is written through its Specified flag,
                        // which marks the optional value as present. A DateTime field cannot hold
                        // null, so the flag is what distinguishes "absent" from a default date.
                        if (g.DataValidadeSenha.HasValue)
                        {
                            guiaSPSADTTiss.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                            guiaSPSADTTiss.dadosAutorizacao.dataValidadeSenha = g.DataValidadeSenha.Value;
                        }
                    }

                    // Util.ParseEnum is given the object being filled, the dotted path of the
                    // target field and the raw domain text, and it returns the schema enum value.
                    // Whatever it throws for a value it cannot map ends in this method's catch and
                    // fails the batch.
                    guiaSPSADTTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaSPSADTTiss.dadosBeneficiario.numeroCarteira = g.NumeroCarteira;
                    guiaSPSADTTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaSPSADTTiss, "dadosBeneficiario.atendimentoRN", g.AtendimentoRN);
                    guiaSPSADTTiss.dadosBeneficiario.nomeBeneficiario = g.NomeBeneficiario;
                    guiaSPSADTTiss.dadosBeneficiario.numeroCNS = g.NumeroCNS;
                    guiaSPSADTTiss.dadosBeneficiario.identificadorBeneficiario = g.IdentificadorBeneficiario;

                    // Both nested objects are created before the switch so that ItemElementName
                    // and Item can be assigned to them directly.
                    guiaSPSADTTiss.dadosSolicitante = new ctm_spsadtGuiaDadosSolicitante();
                    guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante = new ct_contratadoDados();

                    #region Switch Solicitante

                    // ItemElementName tells the schema which element the single Item string stands
                    // for: the operator code, a CPF or a CNPJ. There is no default branch, so any
                    // other TipoContratadoSolicitante leaves ItemElementName at its enum default
                    // while Item is still filled.
                    switch (g.TipoContratadoSolicitante)
                    {
                        case DadosExecutante.CodigoPrestador:
                            guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }

                    #endregion

                    // Item holds the identifier in whichever of the three forms the switch above
                    // selected. A CNPJ value, for instance, only makes sense when ItemElementName
                    // is cnpjContratado.
                    guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.Item = g.IdentificacaoContratadoSolicitante;
                    guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.nomeContratado = g.NomeContratado;
                    // The requesting professional's council, state and CBOS code are all mapped
                    // through ParseEnum. None of them is guarded by a null check, unlike the
                    // optional fields further down.
                    guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante = new ct_contratadoProfissionalDados();
                    guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional = g.NomeProfissional;
                    guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(guiaSPSADTTiss, "dadosSolicitante.profissionalSolicitante.conselhoProfissional", g.ConselhoProfissional);
                    guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional = g.NumeroConselhoProfissional;
                    guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.UF = Util.ParseEnum<dm_UF>(guiaSPSADTTiss, "dadosSolicitante.profissionalSolicitante.UF", g.UF);
                    guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.CBOS = Util.ParseEnum<dm_CBOS>(guiaSPSADTTiss, "dadosSolicitante.profissionalSolicitante.CBOS", g.CBOS);

                    // The solicitation block is created for every guide. Only its date is
                    // optional, and it is flagged as present only when DataSolicitacao has a
                    // value.
                    guiaSPSADTTiss.dadosSolicitacao = new ctm_spsadtGuiaDadosSolicitacao();

                    if (g.DataSolicitacao.HasValue)
                    {
                        guiaSPSADTTiss.dadosSolicitacao.dataSolicitacaoSpecified = true;
                        guiaSPSADTTiss.dadosSolicitacao.dataSolicitacao = g.DataSolicitacao.Value;
                    }

                    // caraterAtendimento and indicacaoClinica are copied even when the date above
                    // was absent.
                    guiaSPSADTTiss.dadosSolicitacao.caraterAtendimento = Util.ParseEnum<dm_caraterAtendimento>(guiaSPSADTTiss, "dadosSolicitacao.caraterAtendimento", g.CaraterAtendimento);
                    guiaSPSADTTiss.dadosSolicitacao.indicacaoClinica = g.IndicacaoClinica;

                    // The executing provider is mapped with the same three-way choice as the
                    // requester but from its own type field, so the two parties may be identified
                    // in different forms.
                    guiaSPSADTTiss.dadosExecutante = new ctm_spsadtGuiaDadosExecutante();
                    guiaSPSADTTiss.dadosExecutante.contratadoExecutante = new ct_contratadoDados();

                    #region Switch Executante

                    switch (g.TipoContratadoExecutante)
                    {
                        case DadosExecutante.CodigoPrestador:
                            guiaSPSADTTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            guiaSPSADTTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            guiaSPSADTTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }

                    #endregion

                    guiaSPSADTTiss.dadosExecutante.contratadoExecutante.Item = g.IdentificacaoContratadoExecutante;
                    guiaSPSADTTiss.dadosExecutante.contratadoExecutante.nomeContratado = g.NomeContratadoExecutante;
                    // CNES sits on dadosExecutante itself, not on the nested contratadoExecutante.
                    guiaSPSADTTiss.dadosExecutante.CNES = g.CNES;
                    // tipoAtendimento and indicacaoAcidente are required here and always go
                    // through ParseEnum. tipoConsulta and motivoEncerramento below are optional.
                    guiaSPSADTTiss.dadosAtendimento = new ctm_spsadtAtendimento();
                    guiaSPSADTTiss.dadosAtendimento.tipoAtendimento = Util.ParseEnum<dm_tipoAtendimento>(guiaSPSADTTiss, "dadosAtendimento.tipoAtendimento", g.TipoAtendimento);
                    guiaSPSADTTiss.dadosAtendimento.indicacaoAcidente = Util.ParseEnum<dm_indicadorAcidente>(guiaSPSADTTiss, "dadosAtendimento.indicacaoAcidente", g.IndicacaoAcidente);

                    // A null TipoConsulta leaves both the value and its Specified flag unset, so
                    // the optional element is marked absent rather than filled with the enum
                    // default.
                    if (g.TipoConsulta != null)
                    {
                        guiaSPSADTTiss.dadosAtendimento.tipoConsultaSpecified = true;
                        guiaSPSADTTiss.dadosAtendimento.tipoConsulta = Util.ParseEnum<dm_tipoConsulta>(guiaSPSADTTiss, "dadosAtendimento.tipoConsulta", g.TipoConsulta);
                    }

                    // Same pattern as tipoConsulta. The domain value is a string, and only a
                    // non-null one is parsed and flagged.
                    if (g.MotivoEncerramento != null)
                    {
                        guiaSPSADTTiss.dadosAtendimento.motivoEncerramentoSpecified = true;
                        guiaSPSADTTiss.dadosAtendimento.motivoEncerramento = Util.ParseEnum<dm_motivoSaidaObito>(guiaSPSADTTiss, "dadosAtendimento.motivoEncerramento", g.MotivoEncerramento);
                    }

                    // If the domain list is null, procedimentosExecutados is never assigned and
                    // the guide carries no procedures. An empty list produces an empty TISS list
                    // instead.
                    if (g.ProcedimentosExecutados != null)
                    {
                        guiaSPSADTTiss.procedimentosExecutados = new List<ct_procedimentoExecutadoSadt>();

                        #region Procedimentos Executados

                        foreach (ProcedimentoExecutado p in g.ProcedimentosExecutados)
                        {
                            // Each domain procedure becomes one ct_procedimentoExecutadoSadt,
                            // appended in input order.
                            ct_procedimentoExecutadoSadt procedimentosExecutados = new ct_procedimentoExecutadoSadt();
                            procedimentosExecutados.dataExecucao = p.DataExecucao;

                            // Start and end times are optional strings. Each one is copied and
                            // flagged only when present.
                            if (p.HoraInicial != null)
                            {
                                procedimentosExecutados.horaInicialSpecified = true;
                                procedimentosExecutados.horaInicial = p.HoraInicial;

                                // Short times are rewritten into the seconds-bearing HH:mm:ss
                                // form. For example, "8:30" (length 4) or "08:30" (length 5)
                                // becomes "08:30:00", while "08:30:00" (length 8) is kept as
                                // typed. An empty string also passes this test, and DateTime.Parse
                                // then throws, which fails the batch.
                                if (procedimentosExecutados.horaInicial.Length <= 5)
                                {
                                    procedimentosExecutados.horaInicial = DateTime.Parse(procedimentosExecutados.horaInicial).ToString("HH:mm:ss");
                                }
                            }

                            // The end time follows the same rule as the start time, checked
                            // independently, so a guide may have one of the two without the other.
                            if (p.HoraFinal != null)
                            {
                                procedimentosExecutados.horaFinalSpecified = true;
                                procedimentosExecutados.horaFinal = p.HoraFinal;

                                if (procedimentosExecutados.horaFinal.Length <= 5)
                                {
                                    procedimentosExecutados.horaFinal = DateTime.Parse(procedimentosExecutados.horaFinal).ToString("HH:mm:ss");
                                }
                            }

                            // procedimento is always created. Only its table code is conditional,
                            // and when CodigoTabela is null codigoTabela keeps the enum default.
                            procedimentosExecutados.procedimento = new ct_procedimentoDados();

                            if (p.CodigoTabela != null)
                            {
                                procedimentosExecutados.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentosExecutados, "procedimento.codigoTabela", p.CodigoTabela);
                            }

                            procedimentosExecutados.procedimento.codigoProcedimento = p.CodigoProcedimento;
                            procedimentosExecutados.procedimento.descricaoProcedimento = p.DescricaoProcedimento;
                            // The schema holds the quantity as text, so a domain quantity of 2
                            // becomes "2". The reverse conversion parses it back with
                            // Util.Parse<short>.
                            procedimentosExecutados.quantidadeExecutada = p.QuantidadeExecutada.ToString();

                            // The access route and technique are optional enums. Each is flagged
                            // only after a non-null domain value has been parsed.
                            if (p.ViaAcesso != null)
                            {
                                procedimentosExecutados.viaAcessoSpecified = true;
                                procedimentosExecutados.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentosExecutados, "viaAcesso", p.ViaAcesso);
                            }

                            if (p.TecnicaUtilizada != null)
                            {
                                procedimentosExecutados.tecnicaUtilizadaSpecified = true;
                                procedimentosExecutados.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentosExecutados, "tecnicaUtilizada", p.TecnicaUtilizada);
                            }

                            // Reduction or increase factor and values are copied as they are, with
                            // no recalculation. valorTotal is not derived here from valorUnitario
                            // and quantity.
                            procedimentosExecutados.reducaoAcrescimo = p.ReducaoAcrescimo;
                            procedimentosExecutados.valorUnitario = p.ValorUnitario;
                            procedimentosExecutados.valorTotal = p.ValorTotal;

                            // The team list exists only when the domain procedure has one. A null
                            // EquipeSadt leaves equipeSadt unassigned.
                            if (p.EquipeSadt != null)
                            {

                                procedimentosExecutados.equipeSadt = new List<ct_identEquipeSADT>();

                                foreach (EquipeSADT e in p.EquipeSadt)
                                {
                                    ct_identEquipeSADT equipe = new ct_identEquipeSADT();

                                    // Degree of participation is optional for SP/SADT team
                                    // members, so it gets a Specified flag. In the hospitalization
                                    // conversion the same field has no null check.
                                    if (e.GrauPart != null)
                                    {
                                        equipe.grauPartSpecified = true;
                                        equipe.grauPart = Util.ParseEnum<dm_grauPart>(equipe, "grauPart", e.GrauPart);
                                    }

                                    equipe.codProfissional = new ct_identEquipeSADTCodProfissional();

                                    // Anything other than CodigoPrestador, including an unexpected
                                    // value, is treated as a CPF. Only two identifier forms are
                                    // possible here.
                                    if (e.TipoCodProfissional == CodigoProfissionalContratado.CodigoPrestador)
                                    {
                                        equipe.codProfissional.ItemElementName = ItemChoiceType4.codigoPrestadorNaOperadora;
                                    }
                                    else
                                    {
                                        equipe.codProfissional.ItemElementName = ItemChoiceType4.cpfContratado;
                                    }

                                    // The professional's code is read according to the choice made
                                    // just above.
                                    equipe.codProfissional.Item = e.CodProfissional;
                                    equipe.nomeProf = e.NomeProf;
                                    equipe.conselho = Util.ParseEnum<dm_conselhoProfissional>(equipe, "conselho", e.Conselho);
                                    equipe.numeroConselhoProfissional = e.NumeroConselhoProfissional;
                                    equipe.UF = Util.ParseEnum<dm_UF>(equipe, "UF", e.UF);
                                    equipe.CBOS = Util.ParseEnum<dm_CBOS>(equipe, "CBOS", e.CBOS);
                                    procedimentosExecutados.equipeSadt.Add(equipe);
                                }
                            }

                            // The procedure is added only after its team list is complete, so the
                            // TISS list never holds a half-filled entry when an exception is
                            // thrown.
                            guiaSPSADTTiss.procedimentosExecutados.Add(procedimentosExecutados);
                        }

                        #endregion
                    }

                    // Other expenses are optional as a whole. Inside each one, codigoDespesa,
                    // table code and unit of measure are always parsed, with no null checks.
                    if (g.OutrasDespesas != null)
                    {
                        guiaSPSADTTiss.outrasDespesas = new List<ct_outrasDespesasDespesa>();

                        #region Outras Despesas

                        foreach (Despesa d in g.OutrasDespesas)
                        {
                            ct_outrasDespesasDespesa outrasDespesas = new ct_outrasDespesasDespesa();
                            // The expense code is the first field parsed, so an unmapped code
                            // fails before any of the service data is touched.
                            outrasDespesas.codigoDespesa = Util.ParseEnum<dm_outrasDespesas>(outrasDespesas, "codigoDespesa", d.CodigoDespesa);
                            outrasDespesas.servicosExecutados = new ct_procedimentoExecutadoOutras();
                            outrasDespesas.servicosExecutados.dataExecucao = d.DataExecucao;

                            // The expense times use the same normalization as procedure times. For
                            // example, "14:05" is written as "14:05:00".
                            if (d.HoraInicial != null)
                            {
                                outrasDespesas.servicosExecutados.horaInicialSpecified = true;
                                outrasDespesas.servicosExecutados.horaInicial = d.HoraInicial;

                                if (outrasDespesas.servicosExecutados.horaInicial.Length <= 5)
                                {
                                    outrasDespesas.servicosExecutados.horaInicial = DateTime.Parse(outrasDespesas.servicosExecutados.horaInicial).ToString("HH:mm:ss");
                                }
                            }

                            if (d.HoraFinal != null)
                            {
                                outrasDespesas.servicosExecutados.horaFinalSpecified = true;
                                outrasDespesas.servicosExecutados.horaFinal = d.HoraFinal;

                                if (outrasDespesas.servicosExecutados.horaFinal.Length <= 5)
                                {
                                    outrasDespesas.servicosExecutados.horaFinal = DateTime.Parse(outrasDespesas.servicosExecutados.horaFinal).ToString("HH:mm:ss");
                                }
                            }

                            // The table code here is required, unlike in the SP/SADT procedure
                            // block, which guards CodigoTabela with a null check.
                            outrasDespesas.servicosExecutados.codigoTabela = Util.ParseEnum<dm_tabela>(outrasDespesas, "servicosExecutados.codigoTabela", d.CodigoTabela);
                            outrasDespesas.servicosExecutados.codigoProcedimento = d.CodigoProcedimento;
                            // Unlike the procedures, the expense quantity is assigned directly
                            // without ToString, so the two TISS classes hold quantity in different
                            // types.
                            outrasDespesas.servicosExecutados.quantidadeExecutada = d.QuantidadeExecutada;
                            outrasDespesas.servicosExecutados.unidadeMedida = Util.ParseEnum<dm_unidadeMedida>(outrasDespesas, "servicosExecutados.unidadeMedida", d.UnidadeMedida);
                            outrasDespesas.servicosExecutados.reducaoAcrescimo = d.ReducaoAcrescimo;
                            outrasDespesas.servicosExecutados.valorUnitario = d.ValorUnitario;
                            outrasDespesas.servicosExecutados.valorTotal = d.ValorTotal;
                            outrasDespesas.servicosExecutados.descricaoProcedimento = d.DescricaoProcedimento;
                            outrasDespesas.servicosExecutados.registroANVISA = d.RegistroANVISA;
                            outrasDespesas.servicosExecutados.codigoRefFabricante = d.CodigoRefFabricante;
                            outrasDespesas.servicosExecutados.autorizacaoFuncionamento = d.AutorizacaoFuncionamento;

                            guiaSPSADTTiss.outrasDespesas.Add(outrasDespesas);
                        }

                        #endregion
                    }

                    // observacao is copied as it is, including null.
                    guiaSPSADTTiss.observacao = g.Observacao;

                    #region Procedimentos, taxas e materiais

                    // The totals object is always created. Each partial value is written and
                    // flagged only when the domain nullable has a value, so a null partial is left
                    // out rather than sent as zero.
                    guiaSPSADTTiss.valorTotal = new ct_guiaValorTotal();

                    // A value of 0 with HasValue true is still written and flagged. Only null
                    // counts as absent.
                    if (g.ValorProcedimentos.HasValue)
                    {
                        guiaSPSADTTiss.valorTotal.valorProcedimentosSpecified = true;
                        guiaSPSADTTiss.valorTotal.valorProcedimentos = g.ValorProcedimentos.Value;
                    }

                    if (g.ValorDiarias.HasValue)
                    {
                        guiaSPSADTTiss.valorTotal.valorDiariasSpecified = true;
                        guiaSPSADTTiss.valorTotal.valorDiarias = g.ValorDiarias.Value;
                    }

                    if (g.ValorTaxasAlugueis.HasValue)
                    {
                        guiaSPSADTTiss.valorTotal.valorTaxasAlugueisSpecified = true;
                        guiaSPSADTTiss.valorTotal.valorTaxasAlugueis = g.ValorTaxasAlugueis.Value;
                    }

                    if (g.ValorMateriais.HasValue)
                    {
                        guiaSPSADTTiss.valorTotal.valorMateriaisSpecified = true;
                        guiaSPSADTTiss.valorTotal.valorMateriais = g.ValorMateriais.Value;
                    }

                    if (g.ValorMedicamentos.HasValue)
                    {
                        guiaSPSADTTiss.valorTotal.valorMedicamentosSpecified = true;
                        guiaSPSADTTiss.valorTotal.valorMedicamentos = g.ValorMedicamentos.Value;
                    }

                    if (g.ValorOPME.HasValue)
                    {
                        guiaSPSADTTiss.valorTotal.valorOPMESpecified = true;
                        guiaSPSADTTiss.valorTotal.valorOPME = g.ValorOPME.Value;
                    }

                    if (g.ValorGasesMedicinais.HasValue)
                    {
                        guiaSPSADTTiss.valorTotal.valorGasesMedicinaisSpecified = true;
                        guiaSPSADTTiss.valorTotal.valorGasesMedicinais = g.ValorGasesMedicinais.Value;
                    }

                    // The grand total is required and copied unconditionally. It is not computed
                    // from the partials above, so the caller is responsible for keeping them
                    // consistent.
                    guiaSPSADTTiss.valorTotal.valorTotalGeral = g.ValorTotalGeral;

                    #endregion

                    // Added only after every section of the guide has been filled, so a failure
                    // partway through leaves only complete guides in the list.
                    loteGuiasTiss.Add(guiaSPSADTTiss);
                }
            }
            catch (Exception e)
            {
                // The context suffix comes from the guide that was being converted when the
                // exception occurred, so the message names the failing guide and not the last
                // successful one.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote de guias SPSADT" + ExtrairDadosGuia(guiaSPSADT));
                return false;
            }

            // Reached only when every guide has converted.
            return true;
        }

        /// <summary>
        /// Turns domain consultation guides into ctm_consultaGuia objects with the same
        /// list-and-error contract as the SP/SADT overload. The consultation form has a flatter
        /// layout: operator guide number, executing provider and professional sit directly on the
        /// guide, and a single procedure sits inside dadosAtendimento.
        /// </summary>
        protected bool Converter(List<GuiaConsulta> guias, out List<Object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<object>();
            // Tracks the current input guide for the error message in the catch.
            GuiaConsulta guiaConsulta = null;

            try
            {
                foreach (GuiaConsulta g in guias)
                {
                    guiaConsulta = g;
                    ctm_consultaGuia guiaConsultaTiss = new ctm_consultaGuia();

                    #region Inicializações

                    // Only the signature is cleared. A consultation guide has no optional
                    // authorization block.
                    guiaConsultaTiss.assinaturaDigitalGuia = null;

                    #endregion

                    // Uses the shared header type. There is no main-guide field for consultations.
                    guiaConsultaTiss.cabecalhoConsulta = new ct_guiaCabecalho();
                    guiaConsultaTiss.cabecalhoConsulta.registroANS = g.RegistroANS;
                    guiaConsultaTiss.cabecalhoConsulta.numeroGuiaPrestador = g.NumeroGuiaPrestador;

                    // The operator guide number is written unconditionally here, whereas in
                    // SP/SADT it depends on the authorization date.
                    guiaConsultaTiss.numeroGuiaOperadora = g.NumeroGuiaOperadora;

                    guiaConsultaTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaConsultaTiss.dadosBeneficiario.numeroCarteira = g.NumeroCarteira;
                    guiaConsultaTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaConsultaTiss, "dadosBeneficiario.atendimentoRN", g.AtendimentoRN);
                    guiaConsultaTiss.dadosBeneficiario.nomeBeneficiario = g.NomeBeneficiario;
                    guiaConsultaTiss.dadosBeneficiario.numeroCNS = g.NumeroCNS;
                    guiaConsultaTiss.dadosBeneficiario.identificadorBeneficiario = g.IdentificadorBeneficiario;

                    guiaConsultaTiss.contratadoExecutante = new ctm_consultaGuiaContratadoExecutante();

                    #region Switch Executante

                    // Identifier form for the executing provider. Values outside the three cases
                    // leave ItemElementName at its default.
                    switch (g.TipoContratadoExecutante)
                    {
                        case DadosExecutante.CodigoPrestador:
                            guiaConsultaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            guiaConsultaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            guiaConsultaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }

                    #endregion

                    // nomeContratado comes from NomeContratado. On SP/SADT guides the executing
                    // provider's name comes from NomeContratadoExecutante instead.
                    guiaConsultaTiss.contratadoExecutante.Item = g.IdentificacaoContratadoExecutante;
                    guiaConsultaTiss.contratadoExecutante.nomeContratado = g.NomeContratado;
                    guiaConsultaTiss.contratadoExecutante.CNES = g.CNES;

                    // The executing professional's council, state and CBOS are all required and
                    // parsed with no null check.
                    guiaConsultaTiss.profissionalExecutante = new ct_contratadoProfissionalDados();
                    guiaConsultaTiss.profissionalExecutante.nomeProfissional = g.NomeProfissional;
                    guiaConsultaTiss.profissionalExecutante.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(guiaConsultaTiss, "profissionalExecutante.conselhoProfissional", g.ConselhoProfissional);
                    guiaConsultaTiss.profissionalExecutante.numeroConselhoProfissional = g.NumeroConselhoProfissional;
                    guiaConsultaTiss.profissionalExecutante.UF = Util.ParseEnum<dm_UF>(guiaConsultaTiss, "profissionalExecutante.UF", g.UF);
                    guiaConsultaTiss.profissionalExecutante.CBOS = Util.ParseEnum<dm_CBOS>(guiaConsultaTiss, "profissionalExecutante.CBOS", g.CBOS);

                    // The accident indicator belongs to the guide itself on consultations, rather
                    // than to an attendance block.
                    guiaConsultaTiss.indicacaoAcidente = Util.ParseEnum<dm_indicadorAcidente>(guiaConsultaTiss, "indicacaoAcidente", g.IndicacaoAcidente);

                    #region Dados do atendimento

                    // The consultation date, type and single procedure are all required.
                    // tipoConsulta has no Specified flag here, unlike in SP/SADT.
                    guiaConsultaTiss.dadosAtendimento = new ctm_consultaAtendimento();
                    guiaConsultaTiss.dadosAtendimento.dataAtendimento = g.DataAtendimento;
                    guiaConsultaTiss.dadosAtendimento.tipoConsulta = Util.ParseEnum<dm_tipoConsulta>(guiaConsultaTiss, "dadosAtendimento.tipoConsulta", g.TipoConsulta);
                    guiaConsultaTiss.dadosAtendimento.procedimento = new ctm_consultaAtendimentoProcedimento();
                    guiaConsultaTiss.dadosAtendimento.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(guiaConsultaTiss, "dadosAtendimento.procedimento.codigoTabela", g.CodigoTabela);
                    guiaConsultaTiss.dadosAtendimento.procedimento.codigoProcedimento = g.CodigoProcedimento;
                    // Only one procedure value exists per consultation guide, and it is copied as
                    // given.
                    guiaConsultaTiss.dadosAtendimento.procedimento.valorProcedimento = g.ValorProcedimento;

                    #endregion

                    guiaConsultaTiss.observacao = g.Observacao;

                    // Added after all fields are set.
                    loteGuiasTiss.Add(guiaConsultaTiss);
                }
            }
            catch (Exception e)
            {
                // Names the consultation guide that was being converted when the exception
                // occurred.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de consulta" + ExtrairDadosGuia(guiaConsulta));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Turns domain individual fee guides into ctm_honorarioIndividualGuia objects, with the
        /// same contract as the other forward overloads. Unlike SP/SADT, the procedure list and
        /// each procedure's professionals are required: a null list makes the foreach throw and the
        /// whole batch reports failure.
        /// </summary>
        protected bool Converter(List<GuiaHonorarioIndividual> guias, out List<Object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<object>();
            GuiaHonorarioIndividual guiaHonorario = null;

            try
            {
                foreach (GuiaHonorarioIndividual g in guias)
                {
                    guiaHonorario = g;
                    ctm_honorarioIndividualGuia guiaHonorarioTiss = new ctm_honorarioIndividualGuia();

                    #region Inicializações

                    guiaHonorarioTiss.assinaturaDigitalGuia = null;

                    #endregion

                    guiaHonorarioTiss.cabecalhoGuia = new ct_guiaCabecalho();
                    guiaHonorarioTiss.cabecalhoGuia.registroANS = g.RegistroANS;
                    guiaHonorarioTiss.cabecalhoGuia.numeroGuiaPrestador = g.NumeroGuiaPrestador;
                    // The hospitalization request guide, password and operator number are copied
                    // directly, with no authorization block around them.
                    guiaHonorarioTiss.guiaSolicInternacao = g.GuiaSolicInternacao;
                    guiaHonorarioTiss.senha = g.Senha;
                    guiaHonorarioTiss.numeroGuiaOperadora = g.NumeroGuiaOperadora;

                    // The beneficiary block here has its own type and carries only card number,
                    // name and newborn flag.
                    guiaHonorarioTiss.beneficiario = new ctm_honorarioIndividualGuiaBeneficiario();
                    guiaHonorarioTiss.beneficiario.numeroCarteira = g.NumeroCarteira;
                    guiaHonorarioTiss.beneficiario.nomeBeneficiario = g.NomeBeneficiario;
                    guiaHonorarioTiss.beneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaHonorarioTiss, "beneficiario.atendimentoRN", g.AtendimentoRN);

                    guiaHonorarioTiss.localContratado = new ctm_honorarioIndividualGuiaLocalContratado();
                    guiaHonorarioTiss.localContratado.codigoContratado = new ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado();

                    // The local contractor is identified by operator code or CNPJ. Any
                    // TipoCodigoContratado other than CodigoNaOperadora is sent as
                    // cnpjLocalExecutante.
                    if (g.TipoCodigoContratado == TipoCodigoContratado.CodigoNaOperadora)
                    {
                        guiaHonorarioTiss.localContratado.codigoContratado.ItemElementName = ItemChoiceType6.codigoNaOperadora;
                    }
                    else
                    {
                        guiaHonorarioTiss.localContratado.codigoContratado.ItemElementName = ItemChoiceType6.cnpjLocalExecutante;
                    }

                    guiaHonorarioTiss.localContratado.codigoContratado.Item = g.CodigoContratado;
                    guiaHonorarioTiss.localContratado.nomeContratado = g.NomeContratado;
                    guiaHonorarioTiss.localContratado.cnes = g.CNES;

                    guiaHonorarioTiss.dadosContratadoExecutante = new ctm_honorarioIndividualGuiaDadosContratadoExecutante();
                    // The executing contractor's block is copied field by field, with no choice
                    // element.
                    guiaHonorarioTiss.dadosContratadoExecutante.codigonaOperadora = g.CodigoNaOperadora;
                    guiaHonorarioTiss.dadosContratadoExecutante.nomeContratadoExecutante = g.NomeContratadoExecutante;
                    guiaHonorarioTiss.dadosContratadoExecutante.cnesContratadoExecutante = g.CnesContratadoExecutante;

                    // Only the billing start and end dates are carried for the hospitalization
                    // data.
                    guiaHonorarioTiss.dadosInternacao = new ctm_honorarioIndividualGuiaDadosInternacao();
                    guiaHonorarioTiss.dadosInternacao.dataInicioFaturamento = g.DataInicioFaturamento;
                    guiaHonorarioTiss.dadosInternacao.dataFimFaturamento = g.DataFimFaturamento;

                    #region ProcedimentosRealizados

                    // The list is created unconditionally, so the output guide always has a
                    // procedures list, empty if the input list is empty.
                    guiaHonorarioTiss.procedimentosRealizados = new List<ct_procedimentoExecutadoHonorIndiv>();

                    // No null guard: a null ProcedimentosRealizados throws on the foreach and
                    // fails the batch with this guide named.
                    foreach (ProcedimentoRealizadoHonorario p in g.ProcedimentosRealizados)
                    {
                        ct_procedimentoExecutadoHonorIndiv procedimentosRealizados = new ct_procedimentoExecutadoHonorIndiv();
                        procedimentosRealizados.dataExecucao = p.DataExecucao;

                        if (p.HoraInicial != null)
                        {
                            procedimentosRealizados.horaInicialSpecified = true;
                            procedimentosRealizados.horaInicial = p.HoraInicial;

                            // The same HH:mm format rule as elsewhere: "7:00" becomes "07:00:00".
                            if (procedimentosRealizados.horaInicial.Length <= 5)
                            {
                                procedimentosRealizados.horaInicial = DateTime.Parse(procedimentosRealizados.horaInicial).ToString("HH:mm:ss");
                            }
                        }

                        if (p.HoraFinal != null)
                        {
                            procedimentosRealizados.horaFinalSpecified = true;
                            procedimentosRealizados.horaFinal = p.HoraFinal;

                            if (procedimentosRealizados.horaFinal.Length <= 5)
                            {
                                procedimentosRealizados.horaFinal = DateTime.Parse(procedimentosRealizados.horaFinal).ToString("HH:mm:ss");
                            }
                        }

                        procedimentosRealizados.procedimento = new ct_procedimentoDados();
                        // The table code is required in fee guides, while SP/SADT guards it with a
                        // null check.
                        procedimentosRealizados.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentosRealizados, "procedimento.codigoTabela", p.CodigoTabela);
                        procedimentosRealizados.procedimento.codigoProcedimento = p.CodigoProcedimento;
                        procedimentosRealizados.procedimento.descricaoProcedimento = p.DescricaoProcedimento;
                        // The quantity is turned into text, so 1 becomes "1".
                        procedimentosRealizados.quantidadeExecutada = p.QuantidadeExecutada.ToString();

                        if (p.ViaAcesso != null)
                        {
                            procedimentosRealizados.viaAcessoSpecified = true;
                            procedimentosRealizados.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentosRealizados, "viaAcesso", p.ViaAcesso);
                        }

                        if (p.TecnicaUtilizada != null)
                        {
                            procedimentosRealizados.tecnicaUtilizadaSpecified = true;
                            procedimentosRealizados.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentosRealizados, "tecnicaUtilizada", p.TecnicaUtilizada);
                        }

                        procedimentosRealizados.reducaoAcrescimo = p.ReducaoAcrescimo;
                        procedimentosRealizados.valorUnitario = p.ValorUnitario;
                        procedimentosRealizados.valorTotal = p.ValorTotal;

                        // Every fee procedure carries a professionals list, and a null
                        // Profissionais on the input also throws.
                        procedimentosRealizados.profissionais = new List<ct_procedimentoExecutadoHonorIndivProfissionais>();

                        foreach (Profissional prof in p.Profissionais)
                        {
                            ct_procedimentoExecutadoHonorIndivProfissionais profissionais = new ct_procedimentoExecutadoHonorIndivProfissionais();
                            // The degree of participation is required for each professional and
                            // has no Specified flag.
                            profissionais.grauParticipacao = Util.ParseEnum<dm_grauPart>(profissionais, "grauParticipacao", prof.GrauParticipacao);
                            profissionais.codProfissional = new ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional();
                            // Operator code when the type is CodigoPrestadorNaOperadora, CPF in
                            // every other case. This uses a third choice enum, ItemChoiceType7.
                            profissionais.codProfissional.ItemElementName = prof.TipoCodProfissional == TipoCodigoProfissional.CodigoPrestadorNaOperadora ? ItemChoiceType7.codigoPrestadorNaOperadora : ItemChoiceType7.cpfContratado;
                            profissionais.codProfissional.Item = prof.CodProfissional;
                            profissionais.nomeProfissional = prof.NomeProfissional;
                            profissionais.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(profissionais, "conselhoProfissional", prof.ConselhoProfissional);
                            profissionais.numeroConselhoProfissional = prof.NumeroConselhoProfissional;
                            profissionais.UF = Util.ParseEnum<dm_UF>(profissionais, "UF", prof.UF);
                            // This type spells the occupation field CBO, not CBOS, on both the
                            // domain and the TISS side.
                            profissionais.CBO = Util.ParseEnum<dm_CBOS>(profissionais, "CBO", prof.CBO);
                            procedimentosRealizados.profissionais.Add(profissionais);
                        }

                        guiaHonorarioTiss.procedimentosRealizados.Add(procedimentosRealizados);
                    }

                    #endregion

                    // The total fees and the issue date are copied as they are.
                    guiaHonorarioTiss.observacao = g.Observacao;
                    guiaHonorarioTiss.valorTotalHonorarios = g.ValorTotalHonorarios;
                    guiaHonorarioTiss.dataEmissaoGuia = g.DataEmissaoGuia;

                    loteGuiasTiss.Add(guiaHonorarioTiss);
                }
            }
            catch (Exception e)
            {
                // The fee-guide message names the guide number and beneficiary of the failing
                // guide.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de honorário" + ExtrairDadosGuia(guiaHonorario));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Turns domain hospitalization summary guides into ctm_internacaoResumoGuia objects, with
        /// the same contract as the other forward overloads. Compared with SP/SADT, the
        /// authorization block is always present, the billing hours are required and normalized,
        /// and each procedure's execution date must have a value. Declarations, procedures and
        /// other expenses stay optional lists.
        /// </summary>
        protected bool Converter(List<GuiaResumoInternacao> guias, out List<Object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<object>();
            // Tracks the current input guide for the catch.
            GuiaResumoInternacao guiaInternacao = null;

            try
            {
                foreach (GuiaResumoInternacao g in guias)
                {
                    guiaInternacao = g;
                    ctm_internacaoResumoGuia guiaInternacaoTiss = new ctm_internacaoResumoGuia();

                    #region Inicializações

                    guiaInternacaoTiss.assinaturaDigitalGuia = null;

                    #endregion

                    #region Cabeçalho da guia e dados da autotização

                    // Uses the shared header; the hospitalization request number is carried next
                    // to it.
                    guiaInternacaoTiss.cabecalhoGuia = new ct_guiaCabecalho();
                    guiaInternacaoTiss.cabecalhoGuia.registroANS = g.RegistroANS;
                    guiaInternacaoTiss.cabecalhoGuia.numeroGuiaPrestador = g.NumeroGuiaPrestador;

                    guiaInternacaoTiss.numeroGuiaSolicitacaoInternacao = g.NumeroGuiaSolicitacaoInternacao;

                    // Unlike SP/SADT, the authorization block is created unconditionally and the
                    // date is copied directly, because DataAutorizacao is not nullable on this
                    // guide.
                    guiaInternacaoTiss.dadosAutorizacao = new ct_autorizacaoInternacao();
                    guiaInternacaoTiss.dadosAutorizacao.numeroGuiaOperadora = g.NumeroGuiaOperadora;
                    guiaInternacaoTiss.dadosAutorizacao.dataAutorizacao = g.DataAutorizacao;
                    guiaInternacaoTiss.dadosAutorizacao.senha = g.Senha;

                    // Only the password expiry is optional, and it is flagged only when it has a
                    // value.
                    if (g.DataValidadeSenha.HasValue)
                    {
                        guiaInternacaoTiss.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                        guiaInternacaoTiss.dadosAutorizacao.dataValidadeSenha = g.DataValidadeSenha.Value;
                    }

                    guiaInternacaoTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaInternacaoTiss.dadosBeneficiario.numeroCarteira = g.NumeroCarteira;
                    guiaInternacaoTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaInternacaoTiss, "dadosBeneficiario.atendimentoRN", g.AtendimentoRN);
                    guiaInternacaoTiss.dadosBeneficiario.nomeBeneficiario = g.NomeBeneficiario;
                    guiaInternacaoTiss.dadosBeneficiario.numeroCNS = g.NumeroCNS;
                    guiaInternacaoTiss.dadosBeneficiario.identificadorBeneficiario = g.IdentificadorBeneficiario;

                    #endregion

                    guiaInternacaoTiss.dadosExecutante = new ctm_internacaoResumoGuiaDadosExecutante();
                    guiaInternacaoTiss.dadosExecutante.contratadoExecutante = new ct_contratadoDados();

                    #region Switch Executante

                    switch (g.TipoContratadoExecutante)
                    {
                        case DadosExecutante.CodigoPrestador:
                            guiaInternacaoTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            guiaInternacaoTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            guiaInternacaoTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }

                    #endregion

                    guiaInternacaoTiss.dadosExecutante.contratadoExecutante.Item = g.IdentificacaoContratadoExecutante;
                    guiaInternacaoTiss.dadosExecutante.contratadoExecutante.nomeContratado = g.NomeContratado;
                    guiaInternacaoTiss.dadosExecutante.CNES = g.CNES;

                    // The hospitalization data block collects character of attendance, billing
                    // type, billing period, hospitalization type and regime. All of them are
                    // required.
                    guiaInternacaoTiss.dadosInternacao = new ctm_internacaoDados();
                    guiaInternacaoTiss.dadosInternacao.caraterAtendimento = Util.ParseEnum<dm_caraterAtendimento>(guiaInternacaoTiss, "dadosInternacao.caraterAtendimento", g.CaraterAtendimento);
                    guiaInternacaoTiss.dadosInternacao.tipoFaturamento = Util.ParseEnum<dm_tipoFaturamento>(guiaInternacaoTiss, "dadosInternacao.tipoFaturamento", g.TipoFaturamento);
                    guiaInternacaoTiss.dadosInternacao.dataInicioFaturamento = g.DataInicioFaturamento;
                    // The billing start time has no null check before its Length is read, so a
                    // null time throws and fails the guide. A short value such as "9:15" is
                    // rewritten as "09:15:00".
                    guiaInternacaoTiss.dadosInternacao.horaInicioFaturamento = g.HoraInicioFaturamento;

                    if (guiaInternacaoTiss.dadosInternacao.horaInicioFaturamento.Length <= 5)
                    {
                        guiaInternacaoTiss.dadosInternacao.horaInicioFaturamento = DateTime.Parse(guiaInternacaoTiss.dadosInternacao.horaInicioFaturamento).ToString("HH:mm:ss");
                    }

                    guiaInternacaoTiss.dadosInternacao.dataFinalFaturamento = g.DataFinalFaturamento;
                    guiaInternacaoTiss.dadosInternacao.horaFinalFaturamento = g.HoraFinalFaturamento;

                    // The same rule applies to the final billing time, which is also required.
                    if (guiaInternacaoTiss.dadosInternacao.horaFinalFaturamento.Length <= 5)
                    {
                        guiaInternacaoTiss.dadosInternacao.horaFinalFaturamento = DateTime.Parse(guiaInternacaoTiss.dadosInternacao.horaFinalFaturamento).ToString("HH:mm:ss");
                    }

                    // Hospitalization type and regime are parsed after the hours. An unmapped
                    // value fails the guide after the times have already been normalized.
                    guiaInternacaoTiss.dadosInternacao.tipoInternacao = Util.ParseEnum<dm_tipoInternacao>(guiaInternacaoTiss, "dadosInternacao.tipoInternacao", g.TipoInternacao);
                    guiaInternacaoTiss.dadosInternacao.regimeInternacao = Util.ParseEnum<dm_regimeInternacao>(guiaInternacaoTiss, "dadosInternacao.regimeInternacao", g.RegimeInternacao);

                    #region Declarações

                    // Declarations are optional. A null list leaves declaracoes unassigned.
                    if (g.Declaracoes != null)
                    {
                        guiaInternacaoTiss.dadosInternacao.declaracoes = new List<ctm_internacaoDadosDeclaracoes>();

                        foreach (Declaracao d in g.Declaracoes)
                        {
                            ctm_internacaoDadosDeclaracoes declaracoes = new ctm_internacaoDadosDeclaracoes();
                            declaracoes.declaracaoNascido = d.DeclaracaoNascido;
                            declaracoes.diagnosticoObito = d.DiagnosticoObito;
                            declaracoes.declaracaoObito = d.DeclaracaoObito;

                            // The DORN indicator is the only optional field of a declaration. The
                            // three document fields are copied even when null.
                            if (d.IndicadorDORN != null)
                            {
                                declaracoes.indicadorDORNSpecified = true;
                                declaracoes.indicadorDORN = Util.ParseEnum<dm_simNao>(declaracoes, "indicadorDORN", d.IndicadorDORN);
                            }

                            guiaInternacaoTiss.dadosInternacao.declaracoes.Add(declaracoes);
                        }
                    }

                    #endregion

                    // The discharge block is always created. diagnostico is set only when the
                    // domain has one, and otherwise stays as the new object holds it.
                    guiaInternacaoTiss.dadosSaidaInternacao = new ctm_internacaoDadosSaida();

                    if (g.Diagnostico != null)
                    {
                        guiaInternacaoTiss.dadosSaidaInternacao.diagnostico = g.Diagnostico;
                    }

                    guiaInternacaoTiss.dadosSaidaInternacao.indicadorAcidente = Util.ParseEnum<dm_indicadorAcidente>(guiaInternacaoTiss, "dadosSaidaInternacao.indicadorAcidente", g.IndicadorAcidente);
                    // The discharge reason uses dm_motivoSaida, a different enum from the
                    // dm_motivoSaidaObito used in SP/SADT.
                    guiaInternacaoTiss.dadosSaidaInternacao.motivoEncerramento = Util.ParseEnum<dm_motivoSaida>(guiaInternacaoTiss, "dadosSaidaInternacao.motivoEncerramento", g.MotivoEncerramento);

                    #region Procedimentos Executados

                    // Procedures are optional at guide level, but inside each one the execution
                    // date is required.
                    if (g.ProcedimentosExecutados != null)
                    {
                        guiaInternacaoTiss.procedimentosExecutados = new List<ct_procedimentoExecutadoInt>();

                        foreach (ProcedimentoExecutadoInternacao p in g.ProcedimentosExecutados)
                        {
                            ct_procedimentoExecutadoInt procedimentosExecutados = new ct_procedimentoExecutadoInt();
                            // DataExecucao is nullable on hospitalization procedures, and .Value
                            // throws when it is null, failing the batch with this guide named.
                            procedimentosExecutados.dataExecucao = p.DataExecucao.Value;

                            if (p.HoraInicial != null)
                            {
                                procedimentosExecutados.horaInicialSpecified = true;
                                procedimentosExecutados.horaInicial = p.HoraInicial;

                                if (procedimentosExecutados.horaInicial.Length <= 5)
                                {
                                    procedimentosExecutados.horaInicial = DateTime.Parse(procedimentosExecutados.horaInicial).ToString("HH:mm:ss");
                                }
                            }

                            if (p.HoraFinal != null)
                            {
                                procedimentosExecutados.horaFinalSpecified = true;
                                procedimentosExecutados.horaFinal = p.HoraFinal;

                                if (procedimentosExecutados.horaFinal.Length <= 5)
                                {
                                    procedimentosExecutados.horaFinal = DateTime.Parse(procedimentosExecutados.horaFinal).ToString("HH:mm:ss");
                                }
                            }

                            procedimentosExecutados.procedimento = new ct_procedimentoDados();
                            procedimentosExecutados.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentosExecutados, "procedimento.codigoTabela", p.CodigoTabela);
                            procedimentosExecutados.procedimento.codigoProcedimento = p.CodigoProcedimento;
                            procedimentosExecutados.procedimento.descricaoProcedimento = p.DescricaoProcedimento;
                            procedimentosExecutados.quantidadeExecutada = p.QuantidadeExecutada.ToString();

                            if (p.ViaAcesso != null)
                            {
                                procedimentosExecutados.viaAcessoSpecified = true;
                                procedimentosExecutados.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentosExecutados, "viaAcesso", p.ViaAcesso);
                            }

                            if (p.TecnicaUtilizada != null)
                            {
                                procedimentosExecutados.tecnicaUtilizadaSpecified = true;
                                procedimentosExecutados.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentosExecutados, "tecnicaUtilizada", p.TecnicaUtilizada);
                            }

                            procedimentosExecutados.reducaoAcrescimo = p.ReducaoAcrescimo;
                            procedimentosExecutados.valorUnitario = p.ValorUnitario;
                            procedimentosExecutados.valorTotal = p.ValorTotal;

                            #region IdentEquipe

                            // The team is optional per procedure. Each member is wrapped in an
                            // identificacaoEquipe object, one level deeper than the SP/SADT team.
                            if (p.IdentEquipe != null)
                            {
                                procedimentosExecutados.identEquipe = new List<ct_procedimentoExecutadoIntIdentEquipe>();

                                foreach (EquipeSADT e in p.IdentEquipe)
                                {
                                    ct_procedimentoExecutadoIntIdentEquipe identEquipe = new ct_procedimentoExecutadoIntIdentEquipe();
                                    identEquipe.identificacaoEquipe = new ct_identEquipe();
                                    // The degree of participation is required here, parsed without
                                    // a null check and with no Specified flag.
                                    identEquipe.identificacaoEquipe.grauPart = Util.ParseEnum<dm_grauPart>(identEquipe, "identificacaoEquipe.grauPart", e.GrauPart);
                                    identEquipe.identificacaoEquipe.codProfissional = new ct_identEquipeCodProfissional();

                                    // Operator code when the type is CodigoPrestador, CPF
                                    // otherwise, using ItemChoiceType5 for this nesting.
                                    if (e.TipoCodProfissional == CodigoProfissionalContratado.CodigoPrestador)
                                    {
                                        identEquipe.identificacaoEquipe.codProfissional.ItemElementName = ItemChoiceType5.codigoPrestadorNaOperadora;
                                    }
                                    else
                                    { 
                                        identEquipe.identificacaoEquipe.codProfissional.ItemElementName = ItemChoiceType5.cpfContratado;
                                    }

                                    identEquipe.identificacaoEquipe.codProfissional.Item = e.CodProfissional;
                                    identEquipe.identificacaoEquipe.nomeProf = e.NomeProf;
                                    identEquipe.identificacaoEquipe.conselho = Util.ParseEnum<dm_conselhoProfissional>(identEquipe, "identificacaoEquipe.conselho", e.Conselho);
                                    identEquipe.identificacaoEquipe.numeroConselhoProfissional = e.NumeroConselhoProfissional;
                                    identEquipe.identificacaoEquipe.UF = Util.ParseEnum<dm_UF>(identEquipe, "identificacaoEquipe.UF", e.UF);
                                    identEquipe.identificacaoEquipe.CBOS = Util.ParseEnum<dm_CBOS>(identEquipe, "identificacaoEquipe.CBOS", e.CBOS);

                                    procedimentosExecutados.identEquipe.Add(identEquipe);
                                }
                            }

                            #endregion

                            guiaInternacaoTiss.procedimentosExecutados.Add(procedimentosExecutados);
                        }
                    }

                    #endregion

                    // The totals work as in SP/SADT: each partial is written only when present,
                    // and the grand total is always copied.
                    guiaInternacaoTiss.valorTotal = new ct_guiaValorTotal();

                    if (g.ValorProcedimentos.HasValue)
                    {
                        guiaInternacaoTiss.valorTotal.valorProcedimentosSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorProcedimentos = g.ValorProcedimentos.Value;
                    }

                    if (g.ValorDiarias.HasValue)
                    {
                        guiaInternacaoTiss.valorTotal.valorDiariasSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorDiarias = g.ValorDiarias.Value;
                    }

                    if (g.ValorTaxasAlugueis.HasValue)
                    {
                        guiaInternacaoTiss.valorTotal.valorTaxasAlugueisSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorTaxasAlugueis = g.ValorTaxasAlugueis.Value;
                    }

                    if (g.ValorMateriais.HasValue)
                    {
                        guiaInternacaoTiss.valorTotal.valorMateriaisSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorMateriais = g.ValorMateriais.Value;
                    }

                    if (g.ValorMedicamentos.HasValue)
                    {
                        guiaInternacaoTiss.valorTotal.valorMedicamentosSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorMedicamentos = g.ValorMedicamentos.Value;
                    }

                    if (g.ValorOPME.HasValue)
                    {
                        guiaInternacaoTiss.valorTotal.valorOPMESpecified = true;
                        guiaInternacaoTiss.valorTotal.valorOPME = g.ValorOPME.Value;
                    }

                    if (g.ValorGasesMedicinais.HasValue)
                    {
                        guiaInternacaoTiss.valorTotal.valorGasesMedicinaisSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorGasesMedicinais = g.ValorGasesMedicinais.Value;
                    }

                    // The grand total is copied as given and not summed from the partials.
                    guiaInternacaoTiss.valorTotal.valorTotalGeral = g.ValorTotalGeral;

                    // In this overload other expenses are filled after the totals. Order within
                    // the object has no effect on the values.
                    if (g.OutrasDespesas != null)
                    {
                        guiaInternacaoTiss.outrasDespesas = new List<ct_outrasDespesasDespesa>();

                        foreach (Despesa d in g.OutrasDespesas)
                        {
                            ct_outrasDespesasDespesa outrasDespesas = new ct_outrasDespesasDespesa();
                            outrasDespesas.codigoDespesa = Util.ParseEnum<dm_outrasDespesas>(outrasDespesas, "codigoDespesa", d.CodigoDespesa);
                            outrasDespesas.servicosExecutados = new ct_procedimentoExecutadoOutras();
                            outrasDespesas.servicosExecutados.dataExecucao = d.DataExecucao;

                            if (d.HoraInicial != null)
                            {
                                outrasDespesas.servicosExecutados.horaInicialSpecified = true;
                                outrasDespesas.servicosExecutados.horaInicial = d.HoraInicial;

                                if (outrasDespesas.servicosExecutados.horaInicial.Length <= 5)
                                {
                                    outrasDespesas.servicosExecutados.horaInicial = DateTime.Parse(outrasDespesas.servicosExecutados.horaInicial).ToString("HH:mm:ss");
                                }
                            }

                            if (d.HoraFinal != null)
                            {
                                outrasDespesas.servicosExecutados.horaFinalSpecified = true;
                                outrasDespesas.servicosExecutados.horaFinal = d.HoraFinal;

                                if (outrasDespesas.servicosExecutados.horaFinal.Length <= 5)
                                {
                                    outrasDespesas.servicosExecutados.horaFinal = DateTime.Parse(outrasDespesas.servicosExecutados.horaFinal).ToString("HH:mm:ss");
                                }
                            }
                            // The table code and unit of measure are required for each expense, as
                            // in SP/SADT.
                            outrasDespesas.servicosExecutados.codigoTabela = Util.ParseEnum<dm_tabela>(outrasDespesas, "servicosExecutados.codigoTabela", d.CodigoTabela);
                            outrasDespesas.servicosExecutados.codigoProcedimento = d.CodigoProcedimento;
                            outrasDespesas.servicosExecutados.quantidadeExecutada = d.QuantidadeExecutada;
                            outrasDespesas.servicosExecutados.unidadeMedida = Util.ParseEnum<dm_unidadeMedida>(outrasDespesas, "servicosExecutados.unidadeMedida", d.UnidadeMedida);
                            outrasDespesas.servicosExecutados.reducaoAcrescimo = d.ReducaoAcrescimo;
                            outrasDespesas.servicosExecutados.valorUnitario = d.ValorUnitario;
                            outrasDespesas.servicosExecutados.valorTotal = d.ValorTotal;
                            outrasDespesas.servicosExecutados.descricaoProcedimento = d.DescricaoProcedimento;
                            outrasDespesas.servicosExecutados.registroANVISA = d.RegistroANVISA;
                            outrasDespesas.servicosExecutados.codigoRefFabricante = d.CodigoRefFabricante;
                            outrasDespesas.servicosExecutados.autorizacaoFuncionamento = d.AutorizacaoFuncionamento;

                            guiaInternacaoTiss.outrasDespesas.Add(outrasDespesas);
                        }
                    }

                    // observacao is the last field copied before the guide is added.
                    guiaInternacaoTiss.observacao = g.Observacao;

                    loteGuiasTiss.Add(guiaInternacaoTiss);
                }
            }
            catch (Exception e)
            {
                // Reports the hospitalization guide that was in progress when the exception
                // occurred.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de resumo internação" + ExtrairDadosGuia(guiaInternacao));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Turns domain dental guides into cto_guiaOdontologia objects, with the same contract as
        /// the other forward overloads. Dental guides are flat, with no header object. Each
        /// procedure may carry a tooth or region choice whose Item is a boxed enum, and the
        /// initial-situation annex is built only when an annex number exists. The procedure list is
        /// required, so a null list fails the batch.
        /// </summary>
        protected bool Converter(List<GuiaOdonto> guias, out List<Object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<object>();
            GuiaOdonto guiaOdonto = null;

            try
            {
                foreach (GuiaOdonto g in guias)
                {
                    guiaOdonto = g;
                    cto_guiaOdontologia guiaOdontoTiss = new cto_guiaOdontologia();

                    #region Inicializações

                    // The annex and the signature are cleared first. The annex is filled only in
                    // the NumeroGuiaAnexo branch near the end.
                    guiaOdontoTiss.odontoInicial = null;
                    guiaOdontoTiss.assinaturaDigitalGuia = null;

                    #endregion

                    // Registration and guide numbers go straight onto the guide, because the
                    // dental schema has no header object.
                    guiaOdontoTiss.registroANS = g.RegistroANS;
                    guiaOdontoTiss.numeroGuiaPrestador = g.NumeroGuiaPrestador;
                    guiaOdontoTiss.numeroGuiaPrincipal = g.NumeroGuiaPrincipal;
                    
                    // The authorization date is optional and is written with its Specified flag
                    // only when it has a value.
                    if (g.DataAutorizacao.HasValue)
                    {
                        guiaOdontoTiss.dataAutorizacaoSpecified = true;
                        guiaOdontoTiss.dataAutorizacao = g.DataAutorizacao.Value;
                    }

                    // The password is copied whether or not an authorization date exists, unlike
                    // in SP/SADT.
                    guiaOdontoTiss.senhaAutorizacao = g.SenhaAutorizacao;

                    // The password validity date follows the same present-or-flagged rule.
                    if (g.ValidadeSenha.HasValue)
                    {
                        guiaOdontoTiss.validadeSenhaSpecified = true;
                        guiaOdontoTiss.validadeSenha = g.ValidadeSenha.Value;
                    }

                    guiaOdontoTiss.numeroGuiaOperadora = g.NumeroGuiaOperadora;

                    guiaOdontoTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaOdontoTiss.dadosBeneficiario.numeroCarteira =  g.NumeroCarteira;
                    guiaOdontoTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaOdontoTiss, "dadosBeneficiario.atendimentoRN", g.AtendimentoRN);
                    guiaOdontoTiss.dadosBeneficiario.nomeBeneficiario = g.NomeBeneficiario;
                    guiaOdontoTiss.dadosBeneficiario.numeroCNS = g.NumeroCNS;
                    guiaOdontoTiss.dadosBeneficiario.identificadorBeneficiario = g.IdentificadorBeneficiario;
                    // Plan, company, telephone and holder name are plain strings copied as they
                    // are.
                    guiaOdontoTiss.planoBeneficiario = g.PlanoBeneficiario;
                    guiaOdontoTiss.nomeEmpresa = g.NomeEmpresa;
                    guiaOdontoTiss.numeroTelefone = g.NumeroTelefone;
                    guiaOdontoTiss.nomeTitular = g.NomeTitular;

                    // One block holds the requesting professional, the executing professional and
                    // a second executing professional.
                    guiaOdontoTiss.dadosProfissionaisResponsaveis = new cto_guiaOdontologiaDadosProfissionaisResponsaveis();
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.nomeProfSolic = g.NomeProfSolic;
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.croSolic = g.CroSolic;                

                    // The requester's state and CBOS are optional. Each is parsed and flagged only
                    // when non-null.
                    if (g.UfSolic != null)
                    {
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.ufSolicSpecified = true;
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.ufSolic = Util.ParseEnum<dm_UF>(guiaOdontoTiss, "dadosProfissionaisResponsaveis.ufSolic", g.UfSolic);
                    }

                    if (g.CbosSolic != null)
                    {
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.cbosSolicSpecified = true;
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.cbosSolic = Util.ParseEnum<dm_CBOS>(guiaOdontoTiss, "dadosProfissionaisResponsaveis.cbosSolic", g.CbosSolic);
                    }

                    guiaOdontoTiss.dadosProfissionaisResponsaveis.codigoProfExec = g.CodigoProfExec;
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.nomeProfExec = g.NomeProfExec;
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.croExec = g.CroExec;
                    // The executor's state is required and parsed without a null check.
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.ufExec = Util.ParseEnum<dm_UF>(guiaOdontoTiss, "dadosProfissionaisResponsaveis.ufExec", g.UfExec);
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.cnesExec = g.CnesExec;
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.nomeProfExec2 = g.NomeProfExec2;
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.croExec2 = g.CroExec2;

                    // The second executor's state is optional and flagged.
                    if (g.UfExec2 != null)
                    {
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.ufExec2Specified = true;
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.ufExec2 = Util.ParseEnum<dm_UF>(guiaOdontoTiss, "dadosProfissionaisResponsaveis.ufExec2", g.UfExec2);
                    }

                    // The second executor's CBOS is parsed unconditionally, with no Specified
                    // flag, unlike the requester's CBOS.
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.cbosExec2 = Util.ParseEnum<dm_CBOS>(guiaOdontoTiss, "dadosProfissionaisResponsaveis.cbosExec2", g.CbosExec2);

                    #region Serviços executados

                    // The procedure list is always created. The input list has no null guard, so a
                    // null list throws and fails the batch.
                    guiaOdontoTiss.procedimentosExecutados = new List<cto_guiaOdontologiaProcedimentosExecutados>();

                    foreach (ProcedimentoExecutadoGuiasOdonto p in g.ProcedimentosExecutados)
                    {
                        cto_guiaOdontologiaProcedimentosExecutados procedimentoExecutado = new cto_guiaOdontologiaProcedimentosExecutados();

                        #region Preencher DenteRegiao

                        // Cleared first so that a procedure with no tooth or region leaves the
                        // choice element out.
                        procedimentoExecutado.denteRegiao = null;

                        #endregion

                        procedimentoExecutado.procSolic = new ct_procedimentoDados();
                        // The table code is parsed on the procedure object, with the path given as
                        // procSolic.codigoTabela.
                        procedimentoExecutado.procSolic.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoExecutado, "procSolic.codigoTabela", p.CodigoTabela);
                        procedimentoExecutado.procSolic.codigoProcedimento = p.CodigoProcedimento;
                        procedimentoExecutado.procSolic.descricaoProcedimento = p.DescricaoProcedimento;

                        #region Switch DenteRegiao
                        
                        // Item is an object and receives a boxed enum: dm_dente when
                        // TipoDenteRegiao is CodDente, dm_regiao in every other case. The reverse
                        // conversion tells them apart by the runtime type of Item.
                        if (p.DenteRegiao != null)
                        {
                            procedimentoExecutado.denteRegiao = new cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao();
                        
                            if (p.TipoDenteRegiao == DenteRegiao.CodDente)
                            {
                                procedimentoExecutado.denteRegiao.Item =  Util.ParseEnum<dm_dente>(procedimentoExecutado, "denteRegiao.Item", p.DenteRegiao);
                            }
                            else
                            {
                                procedimentoExecutado.denteRegiao.Item =  Util.ParseEnum<dm_regiao>(procedimentoExecutado, "denteRegiao.Item", p.DenteRegiao);
                            }
                        }

                        #endregion

                        // Tooth face is copied as text.
                        procedimentoExecutado.denteFace = p.DenteFace;
                        // The procedure count becomes text, so 3 becomes "3". The reverse
                        // conversion parses it back with Util.Parse<byte>.
                        procedimentoExecutado.qtdProc = p.QtdProc.ToString();

                        // The service-unit quantity and the franchise value are optional
                        // nullables, written and flagged only when they have values.
                        if (p.QtdUS != null)
                        {
                            procedimentoExecutado.qtdUSSpecified = true;
                            procedimentoExecutado.qtdUS = p.QtdUS.Value;
                        }

                        procedimentoExecutado.valorProc = p.ValorProc;
                        
                        if (p.ValorFranquia != null)
                        {
                            procedimentoExecutado.valorFranquiaSpecified = true;
                            procedimentoExecutado.valorFranquia = p.ValorFranquia.Value;
                        }

                        // autorizado and dataRealizacao are copied directly, with no conversion or
                        // check.
                        procedimentoExecutado.autorizado = p.Autorizado;
                        procedimentoExecutado.dataRealizacao = p.DataRealizacao;

                        guiaOdontoTiss.procedimentosExecutados.Add(procedimentoExecutado);
                    }

                    #endregion

                    // The treatment end date is optional, written and flagged only when present.
                    if (g.DataTerminoTrat != null)
                    {
                        guiaOdontoTiss.dataTerminoTratSpecified = true;
                        guiaOdontoTiss.dataTerminoTrat = g.DataTerminoTrat.Value;
                    }

                    // The dental attendance type and billing type use dental-specific enums.
                    guiaOdontoTiss.tipoAtendimento = Util.ParseEnum<dm_tipoAtendimentoOdonto>(guiaOdontoTiss, "tipoAtendimento", g.TipoAtendimento);
                    guiaOdontoTiss.tipoFaturamento = Util.ParseEnum<dm_tipoFaturamentoOdonto>(guiaOdontoTiss, "tipoFaturamento", g.TipoFaturamento);

                    // The total service units are optional. The total procedure value below is
                    // always copied.
                    if (g.QtdTotalUS != null)
                    {
                        guiaOdontoTiss.qtdTotalUSSpecified = true;
                        guiaOdontoTiss.qtdTotalUS = g.QtdTotalUS.Value;
                    }

                    guiaOdontoTiss.valorTotalProc = g.ValorTotalProc;
                    
                    if (g.ValorTotalFranquia != null)
                    {
                        guiaOdontoTiss.valorTotalFranquiaSpecified = true;
                        guiaOdontoTiss.valorTotalFranquia = g.ValorTotalFranquia.Value;
                    }

                    guiaOdontoTiss.observacao = g.Observacao;

                    // The initial-situation annex is created only when NumeroGuiaAnexo is
                    // non-null. The referenced guide, operator number and clinical data are
                    // ignored when no annex number is given.
                    if (g.NumeroGuiaAnexo != null)
                    {
                        guiaOdontoTiss.odontoInicial = new cto_anexoSituacaoInicialnaGTO();
                        guiaOdontoTiss.odontoInicial.numeroGuiaAnexo = g.NumeroGuiaAnexo;
                        guiaOdontoTiss.odontoInicial.numeroGuiaReferenciada = g.NumeroGuiaReferenciada;
                        guiaOdontoTiss.odontoInicial.numeroGuiaOperadora = g.OdontoInicialNumeroGuiaOperadora;
                        guiaOdontoTiss.odontoInicial.ct_situacaoInicial = new cto_anexoSituacaoInicialnaGTOCt_situacaoInicial();

                        // The list of teeth is optional within the annex. Each tooth's element and
                        // condition are required enums.
                        if (g.Dentes != null)
                        {
                            guiaOdontoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica = new List<ct_situacaoClinicaDentes>();

                            foreach (Dente d in g.Dentes)
                            {
                                ct_situacaoClinicaDentes dentesClinicos = new ct_situacaoClinicaDentes();
                                dentesClinicos.elementoDentario = Util.ParseEnum<dm_dente>(dentesClinicos, "elementoDentario", d.ElementoDentario);
                                dentesClinicos.condicaoClinica = Util.ParseEnum<dm_condicaoClinica>(dentesClinicos, "condicaoClinica", d.CondicaoClinica);

                                guiaOdontoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica.Add(dentesClinicos);
                            }
                        }

                        // The periodontal disease and soft-tissue flags are nullable on the domain
                        // side and written with Specified flags only when set.
                        if (g.DoencaPeriodontal != null)
                        {
                            guiaOdontoTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontalSpecified = true;
                            guiaOdontoTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontal = g.DoencaPeriodontal.Value;
                        }

                        if (g.AlteracaoTecidoMole != null)
                        {
                            guiaOdontoTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMoleSpecified = true;
                            guiaOdontoTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole = g.AlteracaoTecidoMole.Value;
                        }

                        // The annex observation is separate from the guide's own observacao.
                        guiaOdontoTiss.odontoInicial.ct_situacaoInicial.observacao = g.OdontoInicialObservacao;
                    }
                    // Added after the optional annex has been handled.
                    loteGuiasTiss.Add(guiaOdontoTiss);
                }
            }
            catch (Exception e)
            {
                // Names the dental guide that was in progress.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de odonto" + ExtrairDadosGuia(guiaOdonto));
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Entry point for sending a batch. It builds the transaction header, then uses reflection
        /// to route the batch's guide list to the protected overload for that guide kind, and on
        /// success wraps the converted objects in ctm_guiaLote with the batch number. The out
        /// object is always created. On failure, cabecalho may already be set while loteGuias stays
        /// unset, and erroTiss carries the error from whichever step failed.
        /// </summary>
        public bool Converter(LoteGuias loteGuias, CabecalhoTransacao cabecalho, out loteGuiasWS loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new loteGuiasWS();

            try
            {
                // Placeholder passed in the out-parameter slot of the reflected call. After
                // Invoke, the converted list is read from the array, not from this variable.
                Object listaGuias = null;

                #region Cabeçalho TISS

                cabecalhoTransacao cabecalhoTiss;

                // The header is built with the batch-send transaction type. If it fails, erroTiss
                // has already been filled by ConverterCabecalho and is returned as it is.
                if (!ConverterCabecalho(cabecalho, dm_tipoTransacao.ENVIO_LOTE_GUIAS, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }

                loteGuiasTiss.cabecalho = cabecalhoTiss;

                #endregion

                // Takes the first property of the batch whose name starts with "Guias" and whose
                // value is not null. If several are set, only the first in reflection order is
                // sent. If none is set, First throws InvalidOperationException, which the catch
                // reports as a conversion failure.
                object lista = loteGuias.GetType().GetProperties().Where(p => p.Name.StartsWith("Guias") && p.GetValue(loteGuias, null) != null).Select(p => p.GetValue(loteGuias, null)).First();
                // Matches on the runtime type of the list. A List<GuiaConsulta>, for example,
                // selects the overload whose first parameter is List<GuiaConsulta>. The reverse
                // overloads take List<object> first and so cannot match. Single throws if zero or
                // more than one method matches.
                MethodInfo metodoConverter = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == lista.GetType());
                // Reflection copies out-parameter values back into this array after Invoke, so
                // index 1 receives the converted list and index 2 the error.
                object[] parametros = { lista, listaGuias, erroTiss };

                // The overload's bool result is unboxed. A false return means it already caught
                // its own exception and put the error into parametros[2].
                if ((Boolean)metodoConverter.Invoke(this, parametros))
                {
                    loteGuiasTiss.loteGuias = new ctm_guiaLote();
                    loteGuiasTiss.loteGuias.numeroLote = loteGuias.NumeroLote;
                    loteGuiasTiss.loteGuias.guiasTISS = new ctm_guiaLoteGuiasTISS();
                    // Items gets the list of objects built by the overload, holding only one guide
                    // kind.
                    loteGuiasTiss.loteGuias.guiasTISS.Items = parametros[1] as List<Object>;
                }
                else
                {
                    // The error comes from the array slot that reflection filled for the out
                    // parameter. The local erroTiss passed in at construction was null.
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }
            }
            catch (Exception e)
            {
                // Catches failures of the reflection step itself, such as no guide list set or no
                // unique overload.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads an operator's answer to a batch into the domain ProtocoloRecebimento. The answer's
        /// Item is either a ct_motivoGlosa, for a rejected batch, or a ct_protocoloRecebimento. In
        /// the second case, the runtime type of the first guide entry decides whether all entries
        /// are read as ordinary guides or as dental guides. Any exception, such as a missing nested
        /// block, makes it return false with a generic message, and lote is then only partly
        /// filled.
        /// </summary>
        public bool Converter(protocoloRecebimentoWS protocoloTiss, out ProtocoloRecebimento lote, out ErroTiss erroTiss)
        {
            erroTiss = null;
            lote = new ProtocoloRecebimento();

            try
            {
                // Branches on the concrete type held in recebimentoLote.Item. A null Item makes
                // GetType throw, which the catch reports.
                if (protocoloTiss.recebimentoLote.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    lote.Retorno = TipoRecebimentoLote.MensagemErro;
                    ct_motivoGlosa motivoGlosa = (ct_motivoGlosa)protocoloTiss.recebimentoLote.Item;
                    // The rejection code is turned back into the domain's string form through
                    // Util.ReplaceItem, and the description is copied as it is.
                    lote.MensagemErro = new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa), DescricaoGlosa = motivoGlosa.descricaoGlosa };
                }
                else
                {
                    // Every Item that is not a ct_motivoGlosa is cast to ct_protocoloRecebimento.
                    // Any other type throws InvalidCastException inside the try.
                    lote.Retorno = TipoRecebimentoLote.ProtocoloRecebimento;
                    ct_protocoloRecebimento protocoloRecebimento = (ct_protocoloRecebimento)protocoloTiss.recebimentoLote.Item;
                    lote.RegistroANS = protocoloRecebimento.registroANS;

                    #region Switch Executante

                    // Maps the schema's choice element back to the domain enum. The three cases
                    // mirror the forward switches, and an unexpected name leaves TipoDadoPrestador
                    // at its default.
                    switch (protocoloRecebimento.dadosPrestador.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            lote.TipoDadoPrestador = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            lote.TipoDadoPrestador = DadosExecutante.Cpf;
                            break;
                        case ItemChoiceType1.cnpjContratado:
                            lote.TipoDadoPrestador = DadosExecutante.Cnpj;
                            break;
                    }

                    #endregion

                    // Item is copied in whichever form the switch identified.
                    lote.DadoPrestador = protocoloRecebimento.dadosPrestador.Item;
                    lote.NomeContratado = protocoloRecebimento.dadosPrestador.nomeContratado;
                    lote.NumeroLote = protocoloRecebimento.numeroLote;
                    lote.DataEnvioLote = protocoloRecebimento.dataEnvioLote;
                    // detalheProtocolo is dereferenced without a check, so an answer without it
                    // fails here.
                    lote.NumeroProtocolo = protocoloRecebimento.detalheProtocolo.numeroProtocolo;
                    lote.ValorTotalProtocolo = protocoloRecebimento.detalheProtocolo.valorTotalProtocolo;

                    #region Glosas do protocolo

                    // Protocol-level rejections are optional. When present, each reason is
                    // converted and the rejected amount is copied.
                    if (protocoloRecebimento.detalheProtocolo.glosaProtocolo != null)
                    {
                        lote.MotivosGlosa = new List<MotivoGlosa>();

                        foreach (ct_motivoGlosa mBase in protocoloRecebimento.detalheProtocolo.glosaProtocolo.motivosGlosa)
                        {
                            lote.MotivosGlosa.Add(new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(mBase.codigoGlosa), DescricaoGlosa = mBase.descricaoGlosa });
                        }

                        lote.VlGlosaProtocolo = protocoloRecebimento.detalheProtocolo.glosaProtocolo.vlGlosaProtocolo;
                    }

                    #endregion

                    // Only the first entry's type is checked. Every entry is then cast to the
                    // chosen type in the foreach, so an answer mixing ordinary and dental entries
                    // fails with an invalid cast, and an empty list fails on Items[0].
                    if (protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items[0].GetType() == typeof(ct_guiaDados))
                    {
                        lote.TipoDadosGuiasProtocolo = TipoDadosGuiasProtocolo.Guias;
                        lote.DadosGuias = new List<DadosGuias>();

                        foreach (ct_guiaDados guiaDados in protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items)
                        {
                            DadosGuias dadosGuia = new DadosGuias();
                            dadosGuia.NumeroGuiaPrestador = guiaDados.numeroGuiaPrestador;
                            dadosGuia.NumeroGuiaOperadora = guiaDados.numeroGuiaOperadora;
                            dadosGuia.NumeroCarteira = guiaDados.dadosBeneficiario.numeroCarteira;
                            // The newborn flag comes back as the name of the schema enum member,
                            // through ToString.
                            dadosGuia.AtendimentoRN = guiaDados.dadosBeneficiario.atendimentoRN.ToString();
                            dadosGuia.NomeBeneficiario = guiaDados.dadosBeneficiario.nomeBeneficiario;
                            dadosGuia.NumeroCNS = guiaDados.dadosBeneficiario.numeroCNS;
                            dadosGuia.IdentificadorBeneficiario = guiaDados.dadosBeneficiario.identificadorBeneficiario;
                            
                            // The realization date is copied only when its Specified flag is set,
                            // so an unflagged default date is not taken for a real one.
                            if (guiaDados.dataRealizacaoSpecified)
                            {
                                dadosGuia.DataRealizacao = guiaDados.dataRealizacao;
                            }

                            // The processed, rejected and released values are taken together from
                            // vlInformadoGuia only when that block exists.
                            if (guiaDados.vlInformadoGuia != null)
                            {
                                dadosGuia.ValorProcessado = guiaDados.vlInformadoGuia.valorProcessado;
                                dadosGuia.ValorGlosa = guiaDados.vlInformadoGuia.valorGlosa;
                                dadosGuia.ValorLiberado = guiaDados.vlInformadoGuia.valorLiberado;
                            }

                            #region Motivo glosa

                            // Guide-level rejection reasons become a domain list only when the
                            // schema list is non-null.
                            if (guiaDados.glosaGuia != null)
                            {
                                dadosGuia.MotivosGlosa = new List<MotivoGlosa>();

                                foreach (ct_motivoGlosa mBase in guiaDados.glosaGuia)
                                {
                                    dadosGuia.MotivosGlosa.Add(new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(mBase.codigoGlosa), DescricaoGlosa = mBase.descricaoGlosa });
                                }
                            }

                            #endregion

                            #region Procedimentos realizados

                            // Realized procedures are optional per guide. When present, each
                            // schema entry becomes one ProcedimentoRealizado, in the same order.
                            if (guiaDados.procedimentosRealizados != null)
                            {
                                dadosGuia.ProcedimentosRealizados = new List<ProcedimentoRealizado>();

                                foreach (ct_guiaDadosProcedimentoRealizado pr in guiaDados.procedimentosRealizados)
                                {
                                    ProcedimentoRealizado procedimentoRealizado = new ProcedimentoRealizado();

                                    #region Motivo glosa procedimento

                                    if (pr.glosasProcedimento != null)
                                    {
                                        // Procedure rejections are converted only when the list is
                                        // non-null and holds at least one entry. An empty list
                                        // leaves MotivoGlosa null, while the procedure's rejected
                                        // value is still copied.
                                        if (pr.glosasProcedimento.motivoGlosa != null && pr.glosasProcedimento.motivoGlosa.Count > 0)
                                        {
                                            procedimentoRealizado.MotivoGlosa = new List<MotivoGlosa>();

                                            foreach(ct_motivoGlosa mGlosa in pr.glosasProcedimento.motivoGlosa)
                                            {
                                                procedimentoRealizado.MotivoGlosa.Add(new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(mGlosa.codigoGlosa), DescricaoGlosa = mGlosa.descricaoGlosa });
                                            }
                                        }

                                        procedimentoRealizado.ValorGlosaProcedimento = pr.glosasProcedimento.valorGlosaProcedimento;
                                    }

                                    #endregion

                                    procedimentoRealizado.DataExecucao = pr.dataExecucao;

                                    // Each optional field is copied only when its Specified flag
                                    // is set, so absent hours, unit, access route, technique,
                                    // expense code and factor stay unset in the domain object.
                                    if (pr.horaInicialSpecified)
                                    {
                                        procedimentoRealizado.HoraInicial = pr.horaInicial;
                                    }

                                    if (pr.horaFinalSpecified)
                                    {
                                        procedimentoRealizado.HoraFinal = pr.horaFinal;
                                    }

                                    // The table code is required on every realized procedure and
                                    // goes back to text through ReplaceItem.
                                    procedimentoRealizado.CodigoTabela = Util.ReplaceItem(pr.procedimento.codigoTabela);
                                    procedimentoRealizado.CodigoProcedimento = pr.procedimento.codigoProcedimento;
                                    procedimentoRealizado.DescricaoProcedimento = pr.procedimento.descricaoProcedimento;

                                    if (pr.unidadeMedidaSpecified)
                                    {
                                        procedimentoRealizado.UnidadeMedida = Util.ReplaceItem(pr.unidadeMedida);
                                    }

                                    // The quantity is copied without parsing, unlike the guide
                                    // conversions, which use Util.Parse<short>.
                                    procedimentoRealizado.QuantidadeExecutada = pr.quantidadeExecutada;

                                    if (pr.viaAcessoSpecified)
                                    {
                                        procedimentoRealizado.ViaAcesso = Util.ReplaceItem(pr.viaAcesso);
                                    }

                                    if (pr.tecnicaUtilizadaSpecified)
                                    {
                                        procedimentoRealizado.TecnicaUtilizada = Util.ReplaceItem(pr.tecnicaUtilizada);
                                    }

                                    procedimentoRealizado.ValorUnitario = pr.valorUnitario;
                                    procedimentoRealizado.ValorTotal = pr.valorTotal;

                                    // The expense code is optional because a realized entry may
                                    // describe a procedure or an expense.
                                    if (pr.codigoDespesaSpecified)
                                    {
                                        procedimentoRealizado.CodigoDespesa = Util.ReplaceItem(pr.codigoDespesa);
                                    }

                                    if (pr.fatorReducaoAcrescimoSpecified)
                                    {
                                        procedimentoRealizado.FatorReducaoAcrescimo = pr.fatorReducaoAcrescimo;
                                    }

                                    // Added after every optional field has been checked.
                                    dadosGuia.ProcedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }

                            #endregion

                            lote.DadosGuias.Add(dadosGuia);
                        }
                    }
                    else
                    {
                        // Reached when the first entry is not a ct_guiaDados. Every entry is then
                        // treated as a dental guide.
                        lote.TipoDadosGuiasProtocolo = TipoDadosGuiasProtocolo.Odonto;
                        lote.DadosGuiasOdonto = new List<DadosGuiaOdonto>();

                        // Dental entries carry the beneficiary fields directly, not inside a
                        // dadosBeneficiario block.
                        foreach (ct_guiaDadosOdonto guiaDadosOdonto in protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items)
                        {
                            DadosGuiaOdonto dadosGuia = new DadosGuiaOdonto();
                            dadosGuia.NumeroGuiaPrestador = guiaDadosOdonto.numeroGuiaPrestador;
                            dadosGuia.NumeroGuiaOperadora = guiaDadosOdonto.numeroGuiaOperadora;
                            dadosGuia.NumeroCarteira = guiaDadosOdonto.numeroCarteira;
                            dadosGuia.AtendimentoRN = guiaDadosOdonto.atendimentoRN.ToString();
                            dadosGuia.NomeBeneficiario = guiaDadosOdonto.nomeBeneficiario;
                            dadosGuia.NumeroCNS = guiaDadosOdonto.numeroCNS;
                            dadosGuia.IdentificadorBeneficiario = guiaDadosOdonto.identificadorBeneficiario;

                            // The informed values are copied only when vlInformadoGuia exists.
                            if (guiaDadosOdonto.vlInformadoGuia != null)
                            {
                                dadosGuia.ValorProcessado = guiaDadosOdonto.vlInformadoGuia.valorProcessado;
                                dadosGuia.ValorGlosa = guiaDadosOdonto.vlInformadoGuia.valorGlosa;
                                dadosGuia.ValorLiberado = guiaDadosOdonto.vlInformadoGuia.valorLiberado;
                            }

                            #region Motivo glosa

                            // Guide rejection reasons, converted as in the non-dental branch.
                            if (guiaDadosOdonto.glosaGuia != null)
                            {
                                dadosGuia.MotivosGlosa = new List<MotivoGlosa>();

                                foreach (ct_motivoGlosa mBase in guiaDadosOdonto.glosaGuia)
                                {
                                    dadosGuia.MotivosGlosa.Add(new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(mBase.codigoGlosa), DescricaoGlosa = mBase.descricaoGlosa });
                                }
                            }

                            #endregion

                            #region Procedimentos realizados

                            if (guiaDadosOdonto.procedimentosRealizados != null)
                            {
                                dadosGuia.ProcedimentosRealizados = new List<ProcedimentoRealizadoOdonto>();

                                foreach (ct_guiaDadosOdontoProcedimentoRealizado pr in guiaDadosOdonto.procedimentosRealizados)
                                {
                                    ProcedimentoRealizadoOdonto procedimentoRealizado = new ProcedimentoRealizadoOdonto();

                                    #region Motivo glosa procedimento

                                    if (pr.glosasProcedimento != null)
                                    {
                                        // Unlike the non-dental branch, only null is checked here.
                                        // An empty schema list produces an empty domain list
                                        // instead of leaving MotivoGlosa null.
                                        if (pr.glosasProcedimento.motivoGlosa != null)
                                        {
                                            procedimentoRealizado.MotivoGlosa = new List<MotivoGlosa>();

                                            foreach(ct_motivoGlosa mGlosa in pr.glosasProcedimento.motivoGlosa)
                                            {
                                                procedimentoRealizado.MotivoGlosa.Add(new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(mGlosa.codigoGlosa), DescricaoGlosa = mGlosa.descricaoGlosa });
                                            }
                                        }

                                        procedimentoRealizado.ValorGlosaProcedimento = pr.glosasProcedimento.valorGlosaProcedimento;
                                    }

                                    #endregion

                                    procedimentoRealizado.CodigoTabela = Util.ReplaceItem(pr.procedimento.codigoTabela);
                                    procedimentoRealizado.CodigoProcedimento = pr.procedimento.codigoProcedimento;
                                    procedimentoRealizado.DescricaoProcedimento = pr.procedimento.descricaoProcedimento;

                                    #region Switch DenteRegiao

                                    // The tooth/region choice is told apart by the runtime type of
                                    // the boxed Item. A dm_dente value gives CodDente, any other
                                    // type gives CodRegiao.
                                    if (pr.denteRegiao != null)
                                    {
                                        if (pr.denteRegiao.Item.GetType() == typeof(dm_dente))
                                        {
                                            procedimentoRealizado.TipoDenteRegiao = DenteRegiao.CodDente;
                                        }
                                        else
                                        {
                                            procedimentoRealizado.TipoDenteRegiao = DenteRegiao.CodRegiao;
                                        }

                                        // Both kinds go through ReplaceItem here, so teeth and
                                        // regions come back in the same textual form.
                                        procedimentoRealizado.DenteRegiao = Util.ReplaceItem(pr.denteRegiao.Item);
                                    }

                                    #endregion

                                    procedimentoRealizado.DenteFace = pr.denteFace;
                                    // The procedure count text is parsed with Util.Parse<short>,
                                    // so "3" becomes 3.
                                    procedimentoRealizado.QtdProc = Util.Parse<short>(procedimentoRealizado, "QtdProc", pr.qtdProc);

                                    if (pr.qtdUSSpecified)
                                    {
                                        procedimentoRealizado.QtdUS = pr.qtdUS;
                                    }

                                    if (pr.valorProcSpecified)
                                    {
                                        procedimentoRealizado.ValorProc = pr.valorProc;
                                    }

                                    if (pr.valorFranquiaSpecified)
                                    {
                                        procedimentoRealizado.ValorFranquia = pr.valorFranquia;
                                    }

                                    // autorizado is optional and comes back as the enum member
                                    // name.
                                    if (pr.autorizadoSpecified)
                                    {
                                        procedimentoRealizado.Autorizado = pr.autorizado.ToString();
                                    }

                                    // The realization date is copied unconditionally.
                                    procedimentoRealizado.DataRealizacao = pr.dataRealizacao;
                                    dadosGuia.ProcedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }

                            #endregion

                            lote.DadosGuiasOdonto.Add(dadosGuia);
                        }
                    }                  
                }
            }
            catch (Exception e)
            {
                // Any failure while reading the answer is reported under one generic message, with
                // no guide context.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Rebuilds domain SP/SADT guides from the items of a received batch. Each item is cast to
        /// ctm_spsadtGuia, so a list holding another guide kind fails on the first cast. Optional
        /// schema values are copied only when their Specified flag is set, leaving the domain
        /// nullables empty otherwise. Besides the dispatcher, nothing else chooses this overload,
        /// because it is picked by the type of its out parameter.
        /// </summary>
        protected bool Converter(List<Object> guiasSPSADTTiss, out List<GuiaSPSADT> guiasSPSADT, out ErroTiss erroTiss)
        {
            guiasSPSADT = new List<GuiaSPSADT>();
            erroTiss = null;
            // Holds the domain object under construction, not the input, so the error message
            // shows only the fields already copied before the failure.
            GuiaSPSADT guiaSPSADT = null;

            try
            {
                // The foreach casts each object to ctm_spsadtGuia, and an item of another type
                // throws InvalidCastException inside the try.
                foreach (ctm_spsadtGuia g in guiasSPSADTTiss)
                {
                    GuiaSPSADT spsadt = new GuiaSPSADT();
                    // Assigned before any field is copied, so even a failure on the first field is
                    // attributed to this guide.
                    guiaSPSADT = spsadt;

                    spsadt.RegistroANS = g.cabecalhoGuia.registroANS;
                    spsadt.NumeroGuiaPrestador = g.cabecalhoGuia.numeroGuiaPrestador;
                    spsadt.GuiaPrincipal = g.cabecalhoGuia.guiaPrincipal;

                    #region DadosAutorizacao

                    // The authorization fields are read only when the block exists, which matches
                    // the forward rule of omitting it when no date was given.
                    if (g.dadosAutorizacao != null)
                    {
                        spsadt.NumeroGuiaOperadora = g.dadosAutorizacao.numeroGuiaOperadora;
                        spsadt.DataAutorizacao = g.dadosAutorizacao.dataAutorizacao;
                        spsadt.Senha = g.dadosAutorizacao.senha;

                        if (g.dadosAutorizacao.dataValidadeSenhaSpecified)
                        {
                            spsadt.DataValidadeSenha = g.dadosAutorizacao.dataValidadeSenha;
                        }
                    }

                    #endregion

                    spsadt.NumeroCarteira = g.dadosBeneficiario.numeroCarteira;
                    // The newborn flag becomes the enum member name, so the forward ParseEnum can
                    // map it back.
                    spsadt.AtendimentoRN = g.dadosBeneficiario.atendimentoRN.ToString();
                    spsadt.NomeBeneficiario = g.dadosBeneficiario.nomeBeneficiario;
                    spsadt.NumeroCNS = g.dadosBeneficiario.numeroCNS;
                    spsadt.IdentificadorBeneficiario = g.dadosBeneficiario.identificadorBeneficiario;

                    #region DadosSolicitante

                    #region Switch Solicitante

                    // The requester's identifier form is mapped back to the domain enum. The case
                    // order differs from the forward switch but the mapping is the same.
                    switch (g.dadosSolicitante.contratadoSolicitante.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            spsadt.TipoContratadoSolicitante = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cnpjContratado:
                            spsadt.TipoContratadoSolicitante = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            spsadt.TipoContratadoSolicitante = DadosExecutante.Cpf;
                            break;
                    }

                    #endregion

                    spsadt.IdentificacaoContratadoSolicitante = g.dadosSolicitante.contratadoSolicitante.Item;
                    spsadt.NomeContratado = g.dadosSolicitante.contratadoSolicitante.nomeContratado;
                    spsadt.NomeProfissional = g.dadosSolicitante.profissionalSolicitante.nomeProfissional;
                    // Council, state and CBOS come back as text through ReplaceItem.
                    spsadt.ConselhoProfissional = Util.ReplaceItem(g.dadosSolicitante.profissionalSolicitante.conselhoProfissional);
                    spsadt.NumeroConselhoProfissional = g.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional;
                    spsadt.UF = Util.ReplaceItem(g.dadosSolicitante.profissionalSolicitante.UF);
                    spsadt.CBOS = Util.ReplaceItem(g.dadosSolicitante.profissionalSolicitante.CBOS);

                    #endregion

                    #region DadosSolicitacao

                    // The solicitation date is set only when flagged. indicacaoClinica and
                    // caraterAtendimento are always read.
                    if (g.dadosSolicitacao.dataSolicitacaoSpecified)
                    {
                        spsadt.DataSolicitacao = g.dadosSolicitacao.dataSolicitacao;
                    }

                    spsadt.CaraterAtendimento = Util.ReplaceItem(g.dadosSolicitacao.caraterAtendimento);
                    spsadt.IndicacaoClinica = g.dadosSolicitacao.indicacaoClinica;

                    #endregion

                    #region DadosExecutante

                    #region Switch Executante

                    // The executing provider's identifier form, mapped back independently of the
                    // requester's form.
                    switch (g.dadosExecutante.contratadoExecutante.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            spsadt.TipoContratadoExecutante = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            spsadt.TipoContratadoExecutante = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            spsadt.TipoContratadoExecutante = DadosExecutante.Cpf;
                            break;
                    }

                    #endregion

                    spsadt.IdentificacaoContratadoExecutante = g.dadosExecutante.contratadoExecutante.Item;
                    spsadt.NomeContratadoExecutante = g.dadosExecutante.contratadoExecutante.nomeContratado;
                    spsadt.CNES = g.dadosExecutante.CNES;

                    #endregion

                    #region Dados Atendimento

                    // Attendance type and accident indicator are always present. Consultation type
                    // and closing reason depend on their flags.
                    spsadt.TipoAtendimento = Util.ReplaceItem(g.dadosAtendimento.tipoAtendimento);
                    spsadt.IndicacaoAcidente = Util.ReplaceItem(g.dadosAtendimento.indicacaoAcidente);

                    if (g.dadosAtendimento.tipoConsultaSpecified)
                    {
                        spsadt.TipoConsulta = Util.ReplaceItem(g.dadosAtendimento.tipoConsulta);
                    }

                    if (g.dadosAtendimento.motivoEncerramentoSpecified)
                    {
                        spsadt.MotivoEncerramento = Util.ReplaceItem(g.dadosAtendimento.motivoEncerramento);
                    }

                    #endregion

                    #region Procedimentos Executados

                    // Procedures are rebuilt only when the schema list exists, so a guide sent
                    // without procedures comes back with ProcedimentosExecutados null.
                    if (g.procedimentosExecutados != null)
                    {
                        spsadt.ProcedimentosExecutados = new List<ProcedimentoExecutado>();
                        
                        foreach (ct_procedimentoExecutadoSadt p in g.procedimentosExecutados)
                        {
                            ProcedimentoExecutado pe = new ProcedimentoExecutado();
                            pe.DataExecucao = p.dataExecucao;

                            if (p.horaInicialSpecified)
                            {
                                pe.HoraInicial = p.horaInicial;
                            }

                            if (p.horaFinalSpecified)
                            {
                                pe.HoraFinal = p.horaFinal;
                            }

                            pe.CodigoTabela = Util.ReplaceItem(p.procedimento.codigoTabela);
                            pe.CodigoProcedimento = p.procedimento.codigoProcedimento;
                            pe.DescricaoProcedimento = p.procedimento.descricaoProcedimento;
                            // The text quantity is parsed with Util.Parse<short>, so "2" becomes
                            // 2. It is given the target object and the property name along with
                            // the text.
                            pe.QuantidadeExecutada = Util.Parse<short>(pe, "QuantidadeExecutada", p.quantidadeExecutada);

                            if (p.viaAcessoSpecified)
                            {
                                pe.ViaAcesso = Util.ReplaceItem(p.viaAcesso);
                            }

                            if (p.tecnicaUtilizadaSpecified)
                            {
                                pe.TecnicaUtilizada = Util.ReplaceItem(p.tecnicaUtilizada);
                            }

                            pe.ReducaoAcrescimo = p.reducaoAcrescimo;
                            pe.ValorUnitario = p.valorUnitario;
                            pe.ValorTotal = p.valorTotal;

                            // The team list is rebuilt when present. Each member's degree of
                            // participation is optional and follows its flag.
                            if (p.equipeSadt != null)
                            {
                                pe.EquipeSadt = new List<EquipeSADT>();

                                foreach(ct_identEquipeSADT e in p.equipeSadt)
                                {
                                    EquipeSADT equipe = new EquipeSADT();

                                    if (e.grauPartSpecified)
                                    {
                                        equipe.GrauPart = Util.ReplaceItem(e.grauPart);
                                    }

                                    // Only codigoPrestadorNaOperadora maps to CodigoPrestador;
                                    // every other choice becomes Cpf.
                                    if (e.codProfissional.ItemElementName == ItemChoiceType4.codigoPrestadorNaOperadora)
                                    {
                                        equipe.TipoCodProfissional = CodigoProfissionalContratado.CodigoPrestador;
                                    }
                                    else
                                    {
                                        equipe.TipoCodProfissional = CodigoProfissionalContratado.Cpf;
                                    }

                                    equipe.CodProfissional = e.codProfissional.Item;
                                    equipe.NomeProf = e.nomeProf;
                                    equipe.Conselho = Util.ReplaceItem(e.conselho);
                                    equipe.NumeroConselhoProfissional = e.numeroConselhoProfissional;
                                    equipe.UF = Util.ReplaceItem(e.UF);
                                    equipe.CBOS = Util.ReplaceItem(e.CBOS);
                                    pe.EquipeSadt.Add(equipe);
                                }
                            }

                            spsadt.ProcedimentosExecutados.Add(pe);
                        }
                    }

                    #endregion

                    #region Outras Despesas

                    // Expenses are rebuilt when present. Required table code and unit of measure
                    // go through ReplaceItem, and the times follow their flags.
                    if (g.outrasDespesas != null)
                    {
                        spsadt.OutrasDespesas = new List<Despesa>();
                        
                        foreach (ct_outrasDespesasDespesa d in g.outrasDespesas)
                        {
                            Despesa despesa = new Despesa();
                            despesa.CodigoDespesa = Util.ReplaceItem(d.codigoDespesa);
                            despesa.DataExecucao = d.servicosExecutados.dataExecucao;

                            if (d.servicosExecutados.horaInicialSpecified)
                            {
                                despesa.HoraInicial = d.servicosExecutados.horaInicial;
                            }

                            if (d.servicosExecutados.horaFinalSpecified)
                            {
                                despesa.HoraFinal = d.servicosExecutados.horaFinal;
                            }

                            despesa.CodigoTabela = Util.ReplaceItem(d.servicosExecutados.codigoTabela);
                            despesa.CodigoProcedimento = d.servicosExecutados.codigoProcedimento;
                            despesa.QuantidadeExecutada = d.servicosExecutados.quantidadeExecutada;
                            despesa.UnidadeMedida = Util.ReplaceItem(d.servicosExecutados.unidadeMedida);
                            despesa.ReducaoAcrescimo = d.servicosExecutados.reducaoAcrescimo;
                            despesa.ValorUnitario = d.servicosExecutados.valorUnitario;
                            despesa.ValorTotal = d.servicosExecutados.valorTotal;
                            despesa.DescricaoProcedimento = d.servicosExecutados.descricaoProcedimento;
                            despesa.RegistroANVISA = d.servicosExecutados.registroANVISA;
                            despesa.CodigoRefFabricante = d.servicosExecutados.codigoRefFabricante;
                            despesa.AutorizacaoFuncionamento = d.servicosExecutados.autorizacaoFuncionamento;
                            spsadt.OutrasDespesas.Add(despesa);
                        }
                    }

                    #endregion

                    spsadt.Observacao = g.observacao;

                    #region Valores totais

                    // Each partial total is read only when flagged, so the domain nullable stays
                    // null for totals that were not sent.
                    if (g.valorTotal.valorProcedimentosSpecified)
                    {
                        spsadt.ValorProcedimentos = g.valorTotal.valorProcedimentos;
                    }

                    if (g.valorTotal.valorDiariasSpecified)
                    {
                        spsadt.ValorDiarias = g.valorTotal.valorDiarias;
                    }

                    if (g.valorTotal.valorTaxasAlugueisSpecified)
                    {
                        spsadt.ValorTaxasAlugueis = g.valorTotal.valorTaxasAlugueis;
                    }

                    if (g.valorTotal.valorMateriaisSpecified)
                    {
                        spsadt.ValorMateriais = g.valorTotal.valorMateriais;
                    }

                    if (g.valorTotal.valorMedicamentosSpecified)
                    {
                        spsadt.ValorMedicamentos = g.valorTotal.valorMedicamentos;
                    }

                    if (g.valorTotal.valorOPMESpecified)
                    {
                        spsadt.ValorOPME = g.valorTotal.valorOPME;
                    }

                    if (g.valorTotal.valorGasesMedicinaisSpecified)
                    {
                        spsadt.ValorGasesMedicinais = g.valorTotal.valorGasesMedicinais;
                    }

                    // The grand total is always read.
                    spsadt.ValorTotalGeral = g.valorTotal.valorTotalGeral;

                    #endregion

                    guiasSPSADT.Add(spsadt);
                }
            }
            catch (Exception e)
            {
                // Unlike the forward messages, this one has no "LoteGuias - " prefix, and the
                // suffix shows whatever of the domain guide was filled before the failure.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias SPSADT" + ExtrairDadosGuia(guiaSPSADT));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Rebuilds domain consultation guides from received items. Each item must be a
        /// ctm_consultaGuia, and every nested block (header, beneficiary, executor, professional,
        /// attendance, procedure) is dereferenced without checks, so a missing block fails the
        /// batch.
        /// </summary>
        protected bool Converter(List<object> guiasConsultaTiss, out List<GuiaConsulta> guiasConsulta, out ErroTiss erroTiss)
        {
            guiasConsulta = new List<GuiaConsulta>();
            erroTiss = null;
            // The domain guide under construction, used by the catch for context.
            GuiaConsulta guiaConsultaObj = null;

            try
            {
                // The cast to ctm_consultaGuia happens in the foreach, so an item of another kind
                // fails here.
                foreach (ctm_consultaGuia g in guiasConsultaTiss)
                {
                    GuiaConsulta gc = new GuiaConsulta();
                    guiaConsultaObj = gc;

                    gc.RegistroANS = g.cabecalhoConsulta.registroANS;
                    gc.NumeroGuiaPrestador = g.cabecalhoConsulta.numeroGuiaPrestador;
                    gc.NumeroGuiaOperadora = g.numeroGuiaOperadora;
                    gc.NumeroCarteira = g.dadosBeneficiario.numeroCarteira;
                    gc.AtendimentoRN = g.dadosBeneficiario.atendimentoRN.ToString();
                    gc.NomeBeneficiario = g.dadosBeneficiario.nomeBeneficiario;
                    gc.NumeroCNS = g.dadosBeneficiario.numeroCNS;
                    gc.IdentificadorBeneficiario = g.dadosBeneficiario.identificadorBeneficiario;

                    #region Contratado Executante

                    #region Switch Executante

                    // The executor's identifier form goes back to the domain enum. Unexpected
                    // names leave it at its default.
                    switch (g.contratadoExecutante.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            gc.TipoContratadoExecutante = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            gc.TipoContratadoExecutante = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            gc.TipoContratadoExecutante = DadosExecutante.Cpf;
                            break;
                    }

                    #endregion

                    gc.IdentificacaoContratadoExecutante = g.contratadoExecutante.Item;
                    gc.NomeContratado = g.contratadoExecutante.nomeContratado;
                    gc.CNES = g.contratadoExecutante.CNES;

                    #endregion

                    #region Profissional Executante

                    gc.NomeProfissional = g.profissionalExecutante.nomeProfissional;
                    gc.ConselhoProfissional = Util.ReplaceItem(g.profissionalExecutante.conselhoProfissional);
                    gc.NumeroConselhoProfissional = g.profissionalExecutante.numeroConselhoProfissional;
                    gc.UF = Util.ReplaceItem(g.profissionalExecutante.UF);
                    gc.CBOS = Util.ReplaceItem(g.profissionalExecutante.CBOS);

                    #endregion

                    gc.IndicacaoAcidente = Util.ReplaceItem(g.indicacaoAcidente);

                    #region Dados do atendimento

                    gc.DataAtendimento = g.dadosAtendimento.dataAtendimento;
                    // tipoConsulta is read unconditionally, matching the forward side, where it
                    // has no Specified flag.
                    gc.TipoConsulta = Util.ReplaceItem(g.dadosAtendimento.tipoConsulta);
                    gc.CodigoTabela = Util.ReplaceItem(g.dadosAtendimento.procedimento.codigoTabela);
                    gc.CodigoProcedimento = g.dadosAtendimento.procedimento.codigoProcedimento;
                    gc.ValorProcedimento = g.dadosAtendimento.procedimento.valorProcedimento;

                    #endregion

                    gc.Observacao = g.observacao;

                    guiasConsulta.Add(gc);
                }
            }
            catch (Exception e)
            {
                // Reports the consultation guide being rebuilt.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias de consulta" + ExtrairDadosGuia(guiaConsultaObj));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Rebuilds domain individual fee guides from received items. The procedure list and every
        /// procedure's professionals list are iterated without null checks, so a guide received
        /// without them fails the batch. Optional procedure fields follow their Specified flags.
        /// </summary>
        protected bool Converter(List<object> guiasHonorarioTiss, out List<GuiaHonorarioIndividual> guiasHonorario, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasHonorario = new List<GuiaHonorarioIndividual>();
            // The domain guide under construction, used by the catch.
            GuiaHonorarioIndividual guiaHonorarioObj = null;

            try
            {
                foreach (ctm_honorarioIndividualGuia g in guiasHonorarioTiss)
                {
                    GuiaHonorarioIndividual gh = new GuiaHonorarioIndividual();
                    guiaHonorarioObj = gh;

                    gh.RegistroANS = g.cabecalhoGuia.registroANS;
                    gh.NumeroGuiaPrestador = g.cabecalhoGuia.numeroGuiaPrestador;
                    gh.GuiaSolicInternacao = g.guiaSolicInternacao;
                    gh.Senha = g.senha;
                    gh.NumeroGuiaOperadora = g.numeroGuiaOperadora;
                    gh.NumeroCarteira = g.beneficiario.numeroCarteira;
                    gh.NomeBeneficiario = g.beneficiario.nomeBeneficiario;
                    gh.AtendimentoRN = g.beneficiario.atendimentoRN.ToString();

                    // Only codigoNaOperadora maps to CodigoNaOperadora; any other choice becomes
                    // CnpjLocalExecutante.
                    if (g.localContratado.codigoContratado.ItemElementName == ItemChoiceType6.codigoNaOperadora)
                    {
                        gh.TipoCodigoContratado = TipoCodigoContratado.CodigoNaOperadora;
                    }
                    else
                    {
                        gh.TipoCodigoContratado = TipoCodigoContratado.CnpjLocalExecutante;
                    }

                    gh.CodigoContratado = g.localContratado.codigoContratado.Item;
                    gh.NomeContratado = g.localContratado.nomeContratado;
                    gh.CNES = g.localContratado.cnes;
                    gh.CodigoNaOperadora = g.dadosContratadoExecutante.codigonaOperadora;
                    gh.NomeContratadoExecutante = g.dadosContratadoExecutante.nomeContratadoExecutante;
                    gh.CnesContratadoExecutante = g.dadosContratadoExecutante.cnesContratadoExecutante;
                    gh.DataInicioFaturamento = g.dadosInternacao.dataInicioFaturamento;
                    gh.DataFimFaturamento = g.dadosInternacao.dataFimFaturamento;

                    #region Procedimento realizado

                    gh.ProcedimentosRealizados = new List<ProcedimentoRealizadoHonorario>();

                    // The domain list is created empty first and then filled. A null schema list
                    // throws on the foreach.
                    foreach (ct_procedimentoExecutadoHonorIndiv p in g.procedimentosRealizados)
                    {
                        ProcedimentoRealizadoHonorario pr = new ProcedimentoRealizadoHonorario();
                        pr.DataExecucao = p.dataExecucao;

                        if (p.horaInicialSpecified)
                        {
                            pr.HoraInicial = p.horaInicial;
                        }

                        if (p.horaFinalSpecified)
                        {
                            pr.HoraFinal = p.horaFinal;
                        }

                        pr.CodigoTabela = Util.ReplaceItem(p.procedimento.codigoTabela);
                        pr.CodigoProcedimento = p.procedimento.codigoProcedimento;
                        pr.DescricaoProcedimento = p.procedimento.descricaoProcedimento;
                        // The quantity text is parsed back with Util.Parse<short>, so "1" becomes
                        // 1.
                        pr.QuantidadeExecutada = Util.Parse<short>(pr, "QuantidadeExecutada", p.quantidadeExecutada);

                        if (p.viaAcessoSpecified)
                        {
                            pr.ViaAcesso = Util.ReplaceItem(p.viaAcesso);
                        }

                        if (p.tecnicaUtilizadaSpecified)
                        {
                            pr.TecnicaUtilizada = Util.ReplaceItem(p.tecnicaUtilizada);
                        }

                        pr.ReducaoAcrescimo = p.reducaoAcrescimo;
                        pr.ValorUnitario = p.valorUnitario;
                        pr.ValorTotal = p.valorTotal;

                        #region Profissionais

                        pr.Profissionais = new List<Profissional>();

                        // Each professional is rebuilt in turn, and a null profissionais list
                        // throws.
                        foreach (ct_procedimentoExecutadoHonorIndivProfissionais prof in p.profissionais)
                        {
                            Profissional profissionais = new Profissional();
                            profissionais.GrauParticipacao = Util.ReplaceItem(prof.grauParticipacao);
                            
                            // Operator code or CPF, mirroring the forward ternary on
                            // ItemChoiceType7.
                            if (prof.codProfissional.ItemElementName == ItemChoiceType7.codigoPrestadorNaOperadora)
                            {
                                profissionais.TipoCodProfissional = TipoCodigoProfissional.CodigoPrestadorNaOperadora;
                            }
                            else
                            {
                                profissionais.TipoCodProfissional = TipoCodigoProfissional.CpfContratado;
                            }

                            profissionais.CodProfissional = prof.codProfissional.Item;
                            profissionais.NomeProfissional = prof.nomeProfissional;
                            profissionais.ConselhoProfissional = Util.ReplaceItem(prof.conselhoProfissional);
                            profissionais.NumeroConselhoProfissional = prof.numeroConselhoProfissional;
                            profissionais.UF = Util.ReplaceItem(prof.UF);
                            profissionais.CBO = Util.ReplaceItem(prof.CBO);
                            pr.Profissionais.Add(profissionais);
                        }

                        #endregion

                        gh.ProcedimentosRealizados.Add(pr);
                    }

                    #endregion

                    gh.Observacao = g.observacao;
                    gh.ValorTotalHonorarios = g.valorTotalHonorarios;
                    gh.DataEmissaoGuia = g.dataEmissaoGuia;

                    guiasHonorario.Add(gh);
                }
            }
            catch (Exception e)
            {
                // Reports the fee guide being rebuilt.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias de honorário" + ExtrairDadosGuia(guiaHonorarioObj));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Rebuilds domain hospitalization summary guides from received items. Authorization,
        /// executor, hospitalization data, discharge and totals blocks are read without checks,
        /// while declarations, procedures, teams and other expenses are optional lists. Each
        /// procedure's optional hours, access route and technique follow their Specified flags.
        /// </summary>
        protected bool Converter(List<object> guiasInternacaoTiss, out List<GuiaResumoInternacao> guiasInternacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasInternacao = new List<GuiaResumoInternacao>();
            // The domain guide under construction, used by the catch.
            GuiaResumoInternacao guiaResumoInternacao = null;

            try
            {
                foreach (ctm_internacaoResumoGuia g in guiasInternacaoTiss)
                {
                    GuiaResumoInternacao gi = new GuiaResumoInternacao();
                    guiaResumoInternacao = gi;

                    #region Cabeçalho da guia e dados da autorização

                    gi.RegistroANS = g.cabecalhoGuia.registroANS;
                    gi.NumeroGuiaPrestador = g.cabecalhoGuia.numeroGuiaPrestador;
                    gi.NumeroGuiaSolicitacaoInternacao = g.numeroGuiaSolicitacaoInternacao;
                    // The authorization block is read directly because the forward conversion
                    // always creates it for this guide kind.
                    gi.NumeroGuiaOperadora = g.dadosAutorizacao.numeroGuiaOperadora;
                    gi.DataAutorizacao = g.dadosAutorizacao.dataAutorizacao;
                    gi.Senha = g.dadosAutorizacao.senha;

                    if (g.dadosAutorizacao.dataValidadeSenhaSpecified)
                    {
                        gi.DataValidadeSenha = g.dadosAutorizacao.dataValidadeSenha;
                    }

                    gi.NumeroCarteira = g.dadosBeneficiario.numeroCarteira;
                    gi.AtendimentoRN = g.dadosBeneficiario.atendimentoRN.ToString();
                    gi.NomeBeneficiario = g.dadosBeneficiario.nomeBeneficiario;
                    gi.NumeroCNS = g.dadosBeneficiario.numeroCNS;
                    gi.IdentificadorBeneficiario = g.dadosBeneficiario.identificadorBeneficiario;

                    #region Switch Executante

                    switch (g.dadosExecutante.contratadoExecutante.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            gi.TipoContratadoExecutante = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            gi.TipoContratadoExecutante = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            gi.TipoContratadoExecutante = DadosExecutante.Cpf;
                            break;
                    }

                    #endregion

                    gi.IdentificacaoContratadoExecutante = g.dadosExecutante.contratadoExecutante.Item;
                    gi.NomeContratado = g.dadosExecutante.contratadoExecutante.nomeContratado;
                    gi.CNES = g.dadosExecutante.CNES;

                    #endregion

                    #region Dados da internação             

                    gi.CaraterAtendimento = Util.ReplaceItem(g.dadosInternacao.caraterAtendimento);
                    gi.TipoFaturamento = Util.ReplaceItem(g.dadosInternacao.tipoFaturamento);
                    gi.DataInicioFaturamento = g.dadosInternacao.dataInicioFaturamento;
                    // The billing hours come back in their stored form, which the forward
                    // conversion had already normalized to HH:mm:ss when they were short.
                    gi.HoraInicioFaturamento = g.dadosInternacao.horaInicioFaturamento;
                    gi.DataFinalFaturamento = g.dadosInternacao.dataFinalFaturamento;
                    gi.HoraFinalFaturamento = g.dadosInternacao.horaFinalFaturamento;
                    gi.TipoInternacao = Util.ReplaceItem(g.dadosInternacao.tipoInternacao);
                    gi.RegimeInternacao = Util.ReplaceItem(g.dadosInternacao.regimeInternacao);

                    #region Declarações

                    // Declarations are optional. When present, each one's DORN indicator is read
                    // only when flagged.
                    if (g.dadosInternacao.declaracoes != null)
                    {
                        gi.Declaracoes = new List<Declaracao>();

                        foreach (ctm_internacaoDadosDeclaracoes d in g.dadosInternacao.declaracoes)
                        {
                            Declaracao declaracoes = new Declaracao();
                            declaracoes.DeclaracaoNascido = d.declaracaoNascido;
                            declaracoes.DiagnosticoObito = d.diagnosticoObito;
                            declaracoes.DeclaracaoObito = d.declaracaoObito;

                            // The DORN indicator comes back as the enum member name.
                            if (d.indicadorDORNSpecified)
                            {
                                declaracoes.IndicadorDORN = d.indicadorDORN.ToString();
                            }

                            gi.Declaracoes.Add(declaracoes);
                        }
                    }

                    #endregion

                    #endregion

                    #region Saída da internação

                    // diagnostico is copied as it is, including an absent value.
                    gi.Diagnostico = g.dadosSaidaInternacao.diagnostico;
                    gi.IndicadorAcidente = Util.ReplaceItem(g.dadosSaidaInternacao.indicadorAcidente);
                    gi.MotivoEncerramento = Util.ReplaceItem(g.dadosSaidaInternacao.motivoEncerramento);

                    #endregion

                    #region Procedimentos Executados

                    // Procedures are rebuilt only when present. Their execution date is copied
                    // directly into the domain's nullable field.
                    if (g.procedimentosExecutados != null)
                    {
                        gi.ProcedimentosExecutados = new List<ProcedimentoExecutadoInternacao>();

                        foreach (ct_procedimentoExecutadoInt p in g.procedimentosExecutados)
                        {
                            ProcedimentoExecutadoInternacao pi = new ProcedimentoExecutadoInternacao();
                            pi.DataExecucao = p.dataExecucao;

                            if (p.horaInicialSpecified)
                            {
                                pi.HoraInicial = p.horaInicial;
                            }

                            if (p.horaFinalSpecified)
                            {
                                pi.HoraFinal = p.horaFinal;
                            }

                            pi.CodigoTabela = Util.ReplaceItem(p.procedimento.codigoTabela);
                            pi.CodigoProcedimento = p.procedimento.codigoProcedimento;
                            pi.DescricaoProcedimento = p.procedimento.descricaoProcedimento;
                            // The quantity text is parsed to short, so "4" becomes 4.
                            pi.QuantidadeExecutada = Util.Parse<short>(pi, "QuantidadeExecutada", p.quantidadeExecutada);

                            if (p.viaAcessoSpecified)
                            {
                                pi.ViaAcesso = Util.ReplaceItem(p.viaAcesso);
                            }

                            if (p.tecnicaUtilizadaSpecified)
                            {
                                pi.TecnicaUtilizada = Util.ReplaceItem(p.tecnicaUtilizada);
                            }

                            #region IdentEquipe

                            if (p.identEquipe != null)
                            {
                                pi.IdentEquipe = new List<EquipeSADT>();

                                foreach(ct_procedimentoExecutadoIntIdentEquipe e in p.identEquipe)
                                {
                                    EquipeSADT equipe = new EquipeSADT();
                                    // The degree of participation is read unconditionally,
                                    // matching the forward side, where it has no Specified flag.
                                    equipe.GrauPart = Util.ReplaceItem(e.identificacaoEquipe.grauPart);

                                    if (e.identificacaoEquipe.codProfissional.ItemElementName == ItemChoiceType5.codigoPrestadorNaOperadora)
                                    {
                                        equipe.TipoCodProfissional = CodigoProfissionalContratado.CodigoPrestador;
                                    }
                                    else
                                    {
                                        equipe.TipoCodProfissional = CodigoProfissionalContratado.Cpf;
                                    }

                                    equipe.CodProfissional = e.identificacaoEquipe.codProfissional.Item;
                                    equipe.NomeProf = e.identificacaoEquipe.nomeProf;
                                    equipe.Conselho = Util.ReplaceItem(e.identificacaoEquipe.conselho);
                                    equipe.NumeroConselhoProfissional = e.identificacaoEquipe.numeroConselhoProfissional;
                                    equipe.UF = Util.ReplaceItem(e.identificacaoEquipe.UF);
                                    equipe.CBOS = Util.ReplaceItem(e.identificacaoEquipe.CBOS);
                                    pi.IdentEquipe.Add(equipe);
                                }
                            }

                            #endregion

                            pi.ReducaoAcrescimo = p.reducaoAcrescimo;
                            pi.ValorUnitario = p.valorUnitario;
                            pi.ValorTotal = p.valorTotal;

                            gi.ProcedimentosExecutados.Add(pi);
                        }
                    }

                    #endregion

                    #region Procedimentos, taxas, diárias e materiais
        
                    // Each partial total is read only when flagged. The grand total and other
                    // expenses follow.
                    if (g.valorTotal.valorProcedimentosSpecified)
                    {
                        gi.ValorProcedimentos = g.valorTotal.valorProcedimentos;
                    }

                    if (g.valorTotal.valorDiariasSpecified)
                    {
                        gi.ValorDiarias = g.valorTotal.valorDiarias;
                    }

                    if (g.valorTotal.valorTaxasAlugueisSpecified)
                    {
                        gi.ValorTaxasAlugueis = g.valorTotal.valorTaxasAlugueis;
                    }

                    if (g.valorTotal.valorMateriaisSpecified)
                    {
                        gi.ValorMateriais = g.valorTotal.valorMateriais;
                    }

                    if (g.valorTotal.valorMedicamentosSpecified)
                    {
                        gi.ValorMedicamentos = g.valorTotal.valorMedicamentos;
                    }

                    if (g.valorTotal.valorOPMESpecified)
                    {
                        gi.ValorOPME = g.valorTotal.valorOPME;
                    }

                    if (g.valorTotal.valorGasesMedicinaisSpecified)
                    {
                        gi.ValorGasesMedicinais = g.valorTotal.valorGasesMedicinais;
                    }

                    gi.ValorTotalGeral = g.valorTotal.valorTotalGeral;

                    #region Outras despesas

                    // Other expenses are rebuilt as in SP/SADT.
                    if (g.outrasDespesas != null)
                    {
                        gi.OutrasDespesas = new List<Despesa>();

                        foreach (ct_outrasDespesasDespesa d in g.outrasDespesas)
                        {
                            Despesa despesa = new Despesa();
                            despesa.CodigoDespesa = Util.ReplaceItem(d.codigoDespesa);
                            despesa.DataExecucao = d.servicosExecutados.dataExecucao;

                            if (d.servicosExecutados.horaInicialSpecified)
                            {
                                despesa.HoraInicial = d.servicosExecutados.horaInicial;
                            }

                            if (d.servicosExecutados.horaFinalSpecified)
                            {
                                despesa.HoraFinal = d.servicosExecutados.horaFinal;
                            }

                            despesa.CodigoTabela = Util.ReplaceItem(d.servicosExecutados.codigoTabela);
                            despesa.CodigoProcedimento = d.servicosExecutados.codigoProcedimento;
                            despesa.QuantidadeExecutada = d.servicosExecutados.quantidadeExecutada;
                            despesa.UnidadeMedida = Util.ReplaceItem(d.servicosExecutados.unidadeMedida);
                            despesa.ReducaoAcrescimo = d.servicosExecutados.reducaoAcrescimo;
                            despesa.ValorUnitario = d.servicosExecutados.valorUnitario;
                            despesa.ValorTotal = d.servicosExecutados.valorTotal;
                            despesa.DescricaoProcedimento = d.servicosExecutados.descricaoProcedimento;
                            despesa.RegistroANVISA = d.servicosExecutados.registroANVISA;
                            despesa.CodigoRefFabricante = d.servicosExecutados.codigoRefFabricante;
                            despesa.AutorizacaoFuncionamento = d.servicosExecutados.autorizacaoFuncionamento;
                            gi.OutrasDespesas.Add(despesa);
                        }
                    }

                    #endregion

                    #endregion
                    
                    gi.Observacao = g.observacao;
                    guiasInternacao.Add(gi);
                }
            }
            catch (Exception e)
            {
                // Reports the hospitalization guide being rebuilt.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias de resumo internação" + ExtrairDadosGuia(guiaResumoInternacao));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Rebuilds domain dental guides from received items. Procedures are iterated without a
        /// null check. The tooth/region choice is recognised from the runtime type of its boxed
        /// Item. The initial-situation annex is read only when odontoInicial exists, and then its
        /// clinical list is required.
        /// </summary>
        protected bool Converter(List<object> guiasOdontoTiss, out List<GuiaOdonto> guiasOdonto, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasOdonto = new List<GuiaOdonto>();
            // The domain guide under construction, used by the catch.
            GuiaOdonto guiaOdontoObj = null;

            try
            {
                foreach (cto_guiaOdontologia g in guiasOdontoTiss)
                {
                    GuiaOdonto godo = new GuiaOdonto();
                    guiaOdontoObj = godo;

                    godo.RegistroANS = g.registroANS;
                    godo.NumeroGuiaPrestador = g.numeroGuiaPrestador;
                    godo.NumeroGuiaPrincipal = g.numeroGuiaPrincipal;
                    
                    if (g.dataAutorizacaoSpecified)
                    {
                        godo.DataAutorizacao = g.dataAutorizacao;
                    }

                    godo.SenhaAutorizacao = g.senhaAutorizacao;

                    if (g.validadeSenhaSpecified)
                    {
                        godo.ValidadeSenha = g.validadeSenha;
                    }

                    godo.NumeroGuiaOperadora = g.numeroGuiaOperadora;
                    godo.NumeroCarteira = g.dadosBeneficiario.numeroCarteira;
                    godo.AtendimentoRN = g.dadosBeneficiario.atendimentoRN.ToString();
                    godo.NomeBeneficiario = g.dadosBeneficiario.nomeBeneficiario;
                    godo.NumeroCNS = g.dadosBeneficiario.numeroCNS;
                    godo.IdentificadorBeneficiario = g.dadosBeneficiario.identificadorBeneficiario;
                    godo.PlanoBeneficiario = g.planoBeneficiario;
                    godo.NomeEmpresa = g.nomeEmpresa;
                    godo.NumeroTelefone = g.numeroTelefone;
                    godo.NomeTitular = g.nomeTitular;
                    godo.NomeProfSolic = g.dadosProfissionaisResponsaveis.nomeProfSolic;
                    godo.CroSolic = g.dadosProfissionaisResponsaveis.croSolic;
                    // The requester's state is read through ReplaceItem whether or not its flag is
                    // set, while the requester's CBOS just below follows its flag.
                    godo.UfSolic = Util.ReplaceItem(g.dadosProfissionaisResponsaveis.ufSolic);

                    // The requester's CBOS is copied only when flagged.
                    if (g.dadosProfissionaisResponsaveis.cbosSolicSpecified)
                    {
                        godo.CbosSolic = Util.ReplaceItem(g.dadosProfissionaisResponsaveis.cbosSolic);
                    }

                    godo.CodigoProfExec = g.dadosProfissionaisResponsaveis.codigoProfExec;
                    godo.NomeProfExec = g.dadosProfissionaisResponsaveis.nomeProfExec;
                    godo.CroExec = g.dadosProfissionaisResponsaveis.croExec;
                    godo.UfExec = Util.ReplaceItem(g.dadosProfissionaisResponsaveis.ufExec);
                    godo.CnesExec = g.dadosProfissionaisResponsaveis.cnesExec;
                    godo.NomeProfExec2 = g.dadosProfissionaisResponsaveis.nomeProfExec2;
                    godo.CroExec2 = g.dadosProfissionaisResponsaveis.croExec2;
                    // The second executor's state and CBOS are both read unconditionally.
                    godo.UfExec2 = Util.ReplaceItem(g.dadosProfissionaisResponsaveis.ufExec2);
                    godo.CbosExec2 = Util.ReplaceItem(g.dadosProfissionaisResponsaveis.cbosExec2);

                    godo.ProcedimentosExecutados = new List<ProcedimentoExecutadoGuiasOdonto>();

                    // Each dental procedure is rebuilt in turn. A null procedure list throws on
                    // the foreach.
                    foreach (cto_guiaOdontologiaProcedimentosExecutados p in g.procedimentosExecutados)
                    {
                        ProcedimentoExecutadoGuiasOdonto pego = new ProcedimentoExecutadoGuiasOdonto();
                        pego.CodigoTabela = Util.ReplaceItem(p.procSolic.codigoTabela);
                        pego.CodigoProcedimento = p.procSolic.codigoProcedimento;
                        pego.DescricaoProcedimento = p.procSolic.descricaoProcedimento;

                        if (p.denteRegiao != null)
                        {
                            // A dm_dente Item goes back through ReplaceItem; any other type is
                            // taken as a region and turned to text with the enum's plain ToString.
                            if (p.denteRegiao.Item.GetType() == typeof(dm_dente))
                            {
                                pego.TipoDenteRegiao = DenteRegiao.CodDente;
                                pego.DenteRegiao = Util.ReplaceItem(p.denteRegiao.Item);
                            }
                            else
                            {
                                pego.TipoDenteRegiao = DenteRegiao.CodRegiao;
                                pego.DenteRegiao = p.denteRegiao.Item.ToString();
                            }
                        }

                        pego.DenteFace = p.denteFace;
                        // The count text is parsed with Util.Parse<byte>, so "3" becomes 3. The
                        // protocol conversion parses the same kind of count as short.
                        pego.QtdProc = Util.Parse<byte>(pego, "QtdProc", p.qtdProc);

                        if (p.qtdUSSpecified)
                        {
                            pego.QtdUS = p.qtdUS;
                        }

                        pego.ValorProc = p.valorProc;

                        // The franchise value and the service units follow their Specified flags.
                        // valorProc, autorizado and dataRealizacao are copied directly.
                        if (p.valorFranquiaSpecified)
                        {
                            pego.ValorFranquia = p.valorFranquia;
                        }

                        pego.Autorizado = p.autorizado;
                        pego.DataRealizacao = p.dataRealizacao;
                        godo.ProcedimentosExecutados.Add(pego);
                    }

                    // The treatment end date is read only when flagged.
                    if (g.dataTerminoTratSpecified)
                    {
                        godo.DataTerminoTrat = g.dataTerminoTrat;
                    }

                    godo.TipoAtendimento = Util.ReplaceItem(g.tipoAtendimento);
                    godo.TipoFaturamento = Util.ReplaceItem(g.tipoFaturamento);

                    if (g.qtdTotalUSSpecified)
                    {
                        godo.QtdTotalUS = g.qtdTotalUS;
                    }
                    
                    godo.ValorTotalProc = g.valorTotalProc;

                    if (g.valorTotalFranquiaSpecified)
                    {
                        godo.ValorTotalFranquia = g.valorTotalFranquia;
                    }

                    godo.Observacao = g.observacao;

                    // The annex fields are read only when odontoInicial exists. Dentes is then
                    // always created, even if empty.
                    if (g.odontoInicial != null)
                    {
                        godo.NumeroGuiaAnexo = g.odontoInicial.numeroGuiaAnexo;
                        godo.NumeroGuiaReferenciada = g.odontoInicial.numeroGuiaReferenciada;
                        godo.OdontoInicialNumeroGuiaOperadora = g.odontoInicial.numeroGuiaOperadora;

                        godo.Dentes = new List<Dente>();

                        // situacaoClinica is iterated without a check, so an annex without a
                        // clinical list fails the batch.
                        foreach (ct_situacaoClinicaDentes c in g.odontoInicial.ct_situacaoInicial.situacaoClinica)
                        {
                            Dente dente = new Dente();
                            dente.ElementoDentario = Util.ReplaceItem(c.elementoDentario);
                            dente.CondicaoClinica = Util.ReplaceItem(c.condicaoClinica);
                            godo.Dentes.Add(dente);
                        }

                        if (g.odontoInicial.ct_situacaoInicial.doencaPeriodontalSpecified)
                        {
                            godo.DoencaPeriodontal = g.odontoInicial.ct_situacaoInicial.doencaPeriodontal;
                        }

                        if (g.odontoInicial.ct_situacaoInicial.alteracaoTecidoMoleSpecified)
                        {
                            godo.AlteracaoTecidoMole = g.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole;
                        }

                        godo.OdontoInicialObservacao = g.odontoInicial.ct_situacaoInicial.observacao;
                    }

                    guiasOdonto.Add(godo);
                }
            }
            catch (Exception e)
            {
                // Reports the dental guide being rebuilt.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias de odonto" + ExtrairDadosGuia(guiaOdontoObj));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Entry point for reading a received batch. It finds the guide kind from the first item's
        /// runtime type, maps it to the domain list type, and invokes the protected overload whose
        /// out parameter has that type. It then sets the batch number, derives TipoGuia from the
        /// list's element type name, and stores the list in the single LoteGuias property of that
        /// type.
        /// </summary>
        public bool Converter(loteGuiasWS loteGuiasTiss, out LoteGuias loteGuias, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuias = new LoteGuias();

            try
            {
                // Maps each schema guide class to the domain list type its reverse overload
                // produces. For example, ctm_consultaGuia maps to List<GuiaConsulta>. It is built
                // on every call.
                Dictionary<Type, Type> dicionario = new Dictionary<Type, Type>();
                dicionario.Add(typeof(ctm_spsadtGuia), typeof(List<GuiaSPSADT>));
                dicionario.Add(typeof(ctm_internacaoResumoGuia), typeof(List<GuiaResumoInternacao>));
                dicionario.Add(typeof(ctm_honorarioIndividualGuia), typeof(List<GuiaHonorarioIndividual>));
                dicionario.Add(typeof(ctm_consultaGuia), typeof(List<GuiaConsulta>));
                dicionario.Add(typeof(cto_guiaOdontologia), typeof(List<GuiaOdonto>));

                object outLista = null;
                List<object> lista = loteGuiasTiss.loteGuias.guiasTISS.Items;
                // Only the first item is inspected. An empty Items list throws here, and a type
                // missing from the dictionary throws KeyNotFoundException on the next line. Both
                // are reported by the catch.
                Type tipoGuia = lista[0].GetType();

                // Out parameters show up in reflection as by-ref types, so the list type is
                // compared through MakeByRefType. The forward overloads have List<object> as their
                // out type and so never match.
                MethodInfo metodoConverter = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[1].ParameterType == dicionario[tipoGuia].MakeByRefType());
                // Reflection writes the out values back into this array. Index 1 then holds the
                // domain list and index 2 any error.
                object[] parametros = { lista, outLista, erroTiss };

                if ((Boolean)metodoConverter.Invoke(this, parametros))
                {
                    // Takes the converted list from the array, because the local outLista is not
                    // changed by Invoke.
                    outLista = parametros[1];
                    loteGuias.NumeroLote = loteGuiasTiss.loteGuias.numeroLote;
                    // The element type name minus "Guia" gives the guide kind. GuiaSPSADT becomes
                    // "SPSADT", GuiaResumoInternacao becomes "ResumoInternacao", and GuiaOdonto
                    // becomes "Odonto". Replace removes every occurrence of "Guia", not just the
                    // prefix.
                    loteGuias.TipoGuia = Util.ParseEnum<TipoGuia>(loteGuias, "TipoGuia", outLista.GetType().GetGenericArguments()[0].Name.Replace("Guia", ""));
                    // Single requires exactly one LoteGuias property whose type equals the list
                    // type. Zero or several matches throw InvalidOperationException and are
                    // reported by the catch.
                    PropertyInfo propriedadeLote = loteGuias.GetType().GetProperties().Single(p => p.PropertyType == outLista.GetType());
                    propriedadeLote.SetValue(loteGuias, outLista, null);
                }
                else
                {
                    // The overload's own error, written into the array by reflection.
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }
            }
            catch (Exception e)
            {
                // Covers failures in the dispatch step itself.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the outgoing answer to a batch from the domain ProtocoloRecebimento and stamps it
        /// with a hash. The header is converted first, then either a single rejection reason or a
        /// full receipt with guide entries, and finally the whole object is serialized and hashed.
        /// The hash must come last because it covers the serialized content, so any field set after
        /// it would not be covered.
        /// </summary>
        public bool Converter(ProtocoloRecebimento lote, CabecalhoTransacao cabecalhoTransacao, out protocoloRecebimentoWS protocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloTiss = new protocoloRecebimentoWS();
            
            try
            {
                
                // The hash implementation is chosen by the factory from HashPadraoTiss. It is
                // obtained before any work so that an unknown setting fails early.
                IHashTiss hashTISS = FabricaHashTiss.ObterInstancia(this.HashPadraoTiss);

                #region Cabeçalho TISS
                
                cabecalhoTransacao cabecalhoTiss;

                // Uses the receipt-protocol transaction type. A failure returns the error produced
                // by ConverterCabecalho.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.PROTOCOLO_RECEBIMENTO, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }

                protocoloTiss.cabecalho = cabecalhoTiss;

                #endregion

                protocoloTiss.recebimentoLote = new ct_recebimentoLote();

                // A MensagemErro result sends only the rejection reason as Item. No receipt fields
                // are written in that case.
                if (lote.Retorno.Equals(TipoRecebimentoLote.MensagemErro))
                {
                    ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                    // The domain rejection code is mapped to dm_tipoGlosa through ParseEnum.
                    motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", lote.MensagemErro.CodigoGlosa);
                    motivoGlosa.descricaoGlosa = lote.MensagemErro.DescricaoGlosa;
                    protocoloTiss.recebimentoLote.Item = motivoGlosa;
                }
                else
                {
                    ct_protocoloRecebimento protocoloRecebimento = new ct_protocoloRecebimento();
                    protocoloRecebimento.registroANS = lote.RegistroANS;
                    protocoloRecebimento.dadosPrestador = new ct_contratadoDados();
                    
                    #region Switch Executante

                    // The provider's identifier form, mirroring the switch used when reading the
                    // answer.
                    switch (lote.TipoDadoPrestador)
                    {
                        case DadosExecutante.CodigoPrestador:
                            protocoloRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            protocoloRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            protocoloRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    #endregion

                    protocoloRecebimento.dadosPrestador.Item = lote.DadoPrestador;
                    protocoloRecebimento.dadosPrestador.nomeContratado = lote.NomeContratado;
                    protocoloRecebimento.numeroLote = lote.NumeroLote;
                    protocoloRecebimento.dataEnvioLote = lote.DataEnvioLote;
                    protocoloRecebimento.detalheProtocolo = new ct_protocoloDetalhe();
                    protocoloRecebimento.detalheProtocolo.numeroProtocolo = lote.NumeroProtocolo;
                    protocoloRecebimento.detalheProtocolo.valorTotalProtocolo = lote.ValorTotalProtocolo;

                    #region Glosas do protocolo

                    // Protocol-level rejections are written only when the domain list is non-null,
                    // together with the rejected amount.
                    if (lote.MotivosGlosa != null)
                    {
                        protocoloRecebimento.detalheProtocolo.glosaProtocolo = new ct_protocoloDetalheGlosaProtocolo();
                        protocoloRecebimento.detalheProtocolo.glosaProtocolo.motivosGlosa = new List<ct_motivoGlosa>();

                        foreach (MotivoGlosa mGlosa in lote.MotivosGlosa)
                        {
                            ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                            motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", mGlosa.CodigoGlosa);
                            motivoGlosa.descricaoGlosa = mGlosa.DescricaoGlosa;
                            protocoloRecebimento.detalheProtocolo.glosaProtocolo.motivosGlosa.Add(motivoGlosa);
                        }
                        
                        protocoloRecebimento.detalheProtocolo.glosaProtocolo.vlGlosaProtocolo = lote.VlGlosaProtocolo;
                    }

                    #endregion

                    // The entry list is always created, so a receipt whose type matches neither
                    // case still carries an empty list.
                    protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo = new ct_protocoloDetalheDadosGuiasProtocolo();
                    protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items = new List<object>();

                    // TipoDadosGuiasProtocolo decides whether DadosGuias or DadosGuiasOdonto is
                    // read. The other list is ignored, and the chosen one is iterated without a
                    // null check.
                    switch (lote.TipoDadosGuiasProtocolo)
                    {
                        case TipoDadosGuiasProtocolo.Guias:
                            {
                                foreach (DadosGuias dadosGuia in lote.DadosGuias)
                                {
                                    ct_guiaDados guiaDados = new ct_guiaDados();
                                    guiaDados.numeroGuiaPrestador = dadosGuia.NumeroGuiaPrestador;
                                    guiaDados.numeroGuiaOperadora = dadosGuia.NumeroGuiaOperadora;

                                    guiaDados.dadosBeneficiario = new ct_beneficiarioDados();
                                    guiaDados.dadosBeneficiario.numeroCarteira = dadosGuia.NumeroCarteira;
                                    // The newborn flag text is parsed back to dm_simNao.
                                    guiaDados.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaDados, "dadosBeneficiario.atendimentoRN", dadosGuia.AtendimentoRN);
                                    guiaDados.dadosBeneficiario.nomeBeneficiario = dadosGuia.NomeBeneficiario;
                                    guiaDados.dadosBeneficiario.numeroCNS = dadosGuia.NumeroCNS;
                                    guiaDados.dadosBeneficiario.identificadorBeneficiario = dadosGuia.IdentificadorBeneficiario;               
                                    
                                    // The realization date is written and flagged only when the
                                    // domain has one.
                                    if (dadosGuia.DataRealizacao != null)
                                    {
                                        guiaDados.dataRealizacaoSpecified = true;
                                        guiaDados.dataRealizacao = dadosGuia.DataRealizacao.Value;
                                    }

                                    // vlInformadoGuia is created only when ValorProcessado has a
                                    // value. The rejected and released values are then copied
                                    // beside it.
                                    if (dadosGuia.ValorProcessado != null)
                                    {
                                        guiaDados.vlInformadoGuia = new ct_valorTotal();
                                        guiaDados.vlInformadoGuia.valorProcessado = dadosGuia.ValorProcessado.Value;
                                        guiaDados.vlInformadoGuia.valorGlosa = dadosGuia.ValorGlosa;
                                        guiaDados.vlInformadoGuia.valorLiberado = dadosGuia.ValorLiberado;
                                    }

                                    #region Motivo glosa

                                    if (dadosGuia.MotivosGlosa != null)
                                    {
                                        guiaDados.glosaGuia = new List<ct_motivoGlosa>();

                                        foreach (MotivoGlosa mGlosa in dadosGuia.MotivosGlosa)
                                        {
                                            ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                                            motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", mGlosa.CodigoGlosa);
                                            motivoGlosa.descricaoGlosa = mGlosa.DescricaoGlosa;
                                            guiaDados.glosaGuia.Add(motivoGlosa);
                                        }
                                    }

                                    #endregion

                                    #region Procedimentos realizados

                                    if (dadosGuia.ProcedimentosRealizados != null)
                                    {
                                        guiaDados.procedimentosRealizados = new List<ct_guiaDadosProcedimentoRealizado>();

                                        foreach (ProcedimentoRealizado pr in dadosGuia.ProcedimentosRealizados)
                                        {
                                            ct_guiaDadosProcedimentoRealizado procedimentoRealizado = new ct_guiaDadosProcedimentoRealizado();
                                            procedimentoRealizado.dataExecucao = pr.DataExecucao;

                                            // Hours are copied as given and flagged. No HH:mm:ss
                                            // normalization is applied here, unlike the guide
                                            // conversions.
                                            if (pr.HoraInicial != null)
                                            {
                                                procedimentoRealizado.horaInicial = pr.HoraInicial;
                                                procedimentoRealizado.horaInicialSpecified = true;
                                            }

                                            if (pr.HoraFinal != null)
                                            {
                                                procedimentoRealizado.horaFinal = pr.HoraFinal;
                                                procedimentoRealizado.horaFinalSpecified = true;
                                            }

                                            procedimentoRealizado.procedimento = new ct_procedimentoDados();
                                            procedimentoRealizado.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoRealizado, "procedimento.codigoTabela", pr.CodigoTabela);
                                            procedimentoRealizado.procedimento.codigoProcedimento = pr.CodigoProcedimento;
                                            procedimentoRealizado.procedimento.descricaoProcedimento = pr.DescricaoProcedimento;

                                            // The unit, access route, technique, expense code and
                                            // factor are each parsed or copied and flagged only
                                            // when non-null, mirroring the flag checks on the
                                            // reading side.
                                            if (pr.UnidadeMedida != null)
                                            {
                                                procedimentoRealizado.unidadeMedida = Util.ParseEnum<dm_unidadeMedida>(procedimentoRealizado, "unidadeMedida", pr.UnidadeMedida);
                                                procedimentoRealizado.unidadeMedidaSpecified = true;
                                            }

                                            procedimentoRealizado.quantidadeExecutada = pr.QuantidadeExecutada;

                                            if (pr.ViaAcesso != null)
                                            {
                                                procedimentoRealizado.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentoRealizado, "viaAcesso", pr.ViaAcesso);
                                                procedimentoRealizado.viaAcessoSpecified = true;
                                            }

                                            if (pr.TecnicaUtilizada != null)
                                            {
                                                procedimentoRealizado.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoRealizado, "tecnicaUtilizada", pr.TecnicaUtilizada);
                                                procedimentoRealizado.tecnicaUtilizadaSpecified = true;
                                            }

                                            procedimentoRealizado.valorUnitario = pr.ValorUnitario;
                                            procedimentoRealizado.valorTotal = pr.ValorTotal;

                                            if (pr.CodigoDespesa != null)
                                            {
                                                procedimentoRealizado.codigoDespesa = Util.ParseEnum<dm_outrasDespesas>(procedimentoRealizado, "codigoDespesa", pr.CodigoDespesa);
                                                procedimentoRealizado.codigoDespesaSpecified = true;
                                            }

                                            if (pr.FatorReducaoAcrescimo != null)
                                            {
                                                procedimentoRealizado.fatorReducaoAcrescimo = pr.FatorReducaoAcrescimo.Value;
                                                procedimentoRealizado.fatorReducaoAcrescimoSpecified = true;
                                            }

                                            // Procedure rejections: when MotivoGlosa is non-null,
                                            // ValorGlosaProcedimento must have a value, because
                                            // .Value throws otherwise.
                                            if (pr.MotivoGlosa != null)
                                            {
                                                procedimentoRealizado.glosasProcedimento = new ct_guiaDadosProcedimentoRealizadoGlosasProcedimento();
                                                procedimentoRealizado.glosasProcedimento.motivoGlosa = new List<ct_motivoGlosa>();

                                                foreach (MotivoGlosa mGlosa in pr.MotivoGlosa)
                                                {
                                                    ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                                                    motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", mGlosa.CodigoGlosa);
                                                    motivoGlosa.descricaoGlosa = mGlosa.DescricaoGlosa;
                                                    procedimentoRealizado.glosasProcedimento.motivoGlosa.Add(motivoGlosa);
                                                }

                                                // The rejected value is read with .Value only inside
                                                // this branch.
                                                procedimentoRealizado.glosasProcedimento.valorGlosaProcedimento = pr.ValorGlosaProcedimento.Value;
                                            }

                                            guiaDados.procedimentosRealizados.Add(procedimentoRealizado);
                                        }
                                    }

                                    #endregion

                                    // Each ordinary entry is added as a ct_guiaDados. The reading
                                    // side recognises this branch by that type.
                                    protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items.Add(guiaDados);
                                }
                                break;
                            }
                        case TipoDadosGuiasProtocolo.Odonto:
                            {
                                foreach (DadosGuiaOdonto dadosGuia in lote.DadosGuiasOdonto)
                                {
                                    ct_guiaDadosOdonto guiaDadosOdonto = new ct_guiaDadosOdonto();
                                    guiaDadosOdonto.numeroGuiaPrestador = dadosGuia.NumeroGuiaPrestador;
                                    guiaDadosOdonto.numeroGuiaOperadora = dadosGuia.NumeroGuiaOperadora;
                                    guiaDadosOdonto.numeroCarteira = dadosGuia.NumeroCarteira;
                                    guiaDadosOdonto.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaDadosOdonto, "atendimentoRN", dadosGuia.AtendimentoRN);
                                    guiaDadosOdonto.nomeBeneficiario = dadosGuia.NomeBeneficiario;
                                    guiaDadosOdonto.numeroCNS = dadosGuia.NumeroCNS;
                                    guiaDadosOdonto.identificadorBeneficiario = dadosGuia.IdentificadorBeneficiario;

                                    // For dental entries, a present ValorProcessado requires
                                    // ValorGlosa and ValorLiberado to have values as well, since
                                    // both are read with .Value and throw when null.
                                    if (dadosGuia.ValorProcessado != null)
                                    {
                                        guiaDadosOdonto.vlInformadoGuia = new ct_valorTotal();
                                        guiaDadosOdonto.vlInformadoGuia.valorProcessado = dadosGuia.ValorProcessado.Value;
                                        // .Value makes these two fields required whenever the
                                        // processed value is present.
                                        guiaDadosOdonto.vlInformadoGuia.valorGlosa = dadosGuia.ValorGlosa.Value;
                                        guiaDadosOdonto.vlInformadoGuia.valorLiberado = dadosGuia.ValorLiberado.Value;
                                    }

                                    #region Glosa guia

                                    if (dadosGuia.MotivosGlosa != null)
                                    {
                                        guiaDadosOdonto.glosaGuia = new List<ct_motivoGlosa>();

                                        foreach (MotivoGlosa glosaGuia in dadosGuia.MotivosGlosa)
                                        {
                                            ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                                            motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", glosaGuia.CodigoGlosa);
                                            motivoGlosa.descricaoGlosa = glosaGuia.DescricaoGlosa;
                                            guiaDadosOdonto.glosaGuia.Add(motivoGlosa);
                                        }
                                    }

                                    #endregion

                                    #region Procedimentos realizados

                                    if (dadosGuia.ProcedimentosRealizados != null)
                                    {
                                        guiaDadosOdonto.procedimentosRealizados = new List<ct_guiaDadosOdontoProcedimentoRealizado>();

                                        foreach (ProcedimentoRealizadoOdonto pr in dadosGuia.ProcedimentosRealizados)
                                        {
                                            ct_guiaDadosOdontoProcedimentoRealizado guiaDadosOdontoProcedimentoRealizado = new ct_guiaDadosOdontoProcedimentoRealizado();
                                            guiaDadosOdontoProcedimentoRealizado.procedimento = new ct_procedimentoDados();
                                            guiaDadosOdontoProcedimentoRealizado.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(guiaDadosOdontoProcedimentoRealizado, "procedimento.codigoTabela", pr.CodigoTabela);
                                            guiaDadosOdontoProcedimentoRealizado.procedimento.codigoProcedimento = pr.CodigoProcedimento;
                                            guiaDadosOdontoProcedimentoRealizado.procedimento.descricaoProcedimento = pr.DescricaoProcedimento;
                                            
                                            #region Switch DenteRegiao

                                            // The tooth or region is written as a boxed dm_dente
                                            // when TipoDenteRegiao is CodDente and as dm_regiao
                                            // otherwise, so the reading side can tell them apart
                                            // by type.
                                            if (pr.DenteRegiao != null)
                                            {
                                                guiaDadosOdontoProcedimentoRealizado.denteRegiao = new ct_procedimentoExecutadoOdontoDenteRegiao();

                                                if (pr.TipoDenteRegiao == DenteRegiao.CodDente)
                                                {
                                                    guiaDadosOdontoProcedimentoRealizado.denteRegiao.Item = Util.ParseEnum<dm_dente>(guiaDadosOdontoProcedimentoRealizado, "denteRegiao.Item", pr.DenteRegiao);
                                                }
                                                else
                                                {
                                                    guiaDadosOdontoProcedimentoRealizado.denteRegiao.Item = Util.ParseEnum<dm_regiao>(guiaDadosOdontoProcedimentoRealizado, "denteRegiao.Item", pr.DenteRegiao);
                                                }
                                            }

                                            #endregion

                                            guiaDadosOdontoProcedimentoRealizado.denteFace = pr.DenteFace;

                                            // The count is nullable here and turned to text only
                                            // when present, so 5 becomes "5".
                                            if (pr.QtdProc != null)
                                            {
                                                guiaDadosOdontoProcedimentoRealizado.qtdProc = pr.QtdProc.ToString();
                                            }

                                            if (pr.QtdUS != null)
                                            {
                                                guiaDadosOdontoProcedimentoRealizado.qtdUS = pr.QtdUS.Value;
                                                guiaDadosOdontoProcedimentoRealizado.qtdUSSpecified = true;
                                            }

                                            if (pr.ValorProc != null)
                                            {
                                                guiaDadosOdontoProcedimentoRealizado.valorProc = pr.ValorProc.Value;
                                                guiaDadosOdontoProcedimentoRealizado.valorProcSpecified = true;  
                                            }
                                            
                                            if(pr.ValorFranquia != null)
                                            {
                                                guiaDadosOdontoProcedimentoRealizado.valorFranquia = pr.ValorFranquia.Value;
                                                guiaDadosOdontoProcedimentoRealizado.valorFranquiaSpecified = true;
                                            }

                                            // The authorization flag text is parsed to dm_simNao
                                            // and flagged only when non-null.
                                            if (pr.Autorizado != null)
                                            {
                                                guiaDadosOdontoProcedimentoRealizado.autorizado = Util.ParseEnum<dm_simNao>(guiaDadosOdontoProcedimentoRealizado, "autorizado", pr.Autorizado);
                                                guiaDadosOdontoProcedimentoRealizado.autorizadoSpecified = true;
                                            }

                                            guiaDadosOdontoProcedimentoRealizado.dataRealizacao = pr.DataRealizacao;

                                            #region Motivo glosa

                                            if (pr.MotivoGlosa != null)
                                            {
                                                guiaDadosOdontoProcedimentoRealizado.glosasProcedimento = new ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento();
                                                guiaDadosOdontoProcedimentoRealizado.glosasProcedimento.motivoGlosa = new List<ct_motivoGlosa>();

                                                foreach (MotivoGlosa glosaGuia in pr.MotivoGlosa)
                                                {
                                                    ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                                                    motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", glosaGuia.CodigoGlosa);
                                                    motivoGlosa.descricaoGlosa = glosaGuia.DescricaoGlosa;
                                                    guiaDadosOdontoProcedimentoRealizado.glosasProcedimento.motivoGlosa.Add(motivoGlosa);
                                                }

                                                // As in the non-dental branch, a rejection list
                                                // requires ValorGlosaProcedimento to have a value.
                                                guiaDadosOdontoProcedimentoRealizado.glosasProcedimento.valorGlosaProcedimento = pr.ValorGlosaProcedimento.Value;
                                            }

                                            #endregion

                                            guiaDadosOdonto.procedimentosRealizados.Add(guiaDadosOdontoProcedimentoRealizado);
                                        }
                                    }

                                    #endregion

                                    // Each dental entry is added as a ct_guiaDadosOdonto.
                                    protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items.Add(guiaDadosOdonto);
                                }

                                break;
                            }
                    }

                    // The receipt replaces the empty Item only after all its entries are built.
                    protocoloTiss.recebimentoLote.Item = protocoloRecebimento;
                }

                string conteudo;

                // Serializes the finished object through the infrastructure Util, qualified by its
                // full name. A serialization failure returns its own error and leaves hash unset.
                if (!FENTETIA.Fendarix.TISS_3_02_02.Infra.Util.SerializarTISS(protocoloTiss, out conteudo, out erroTiss))
                {
                    return false;
                }

                // The hash is computed over the serialized content, which was produced while hash
                // was still unset.
                protocoloTiss.hash = hashTISS.GerarHash(conteudo);
            }
            catch (Exception e)
            {
                // Any failure building the answer is reported under one generic message.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Extracts a guide batch from a full mensagemTISS envelope. The header is copied by
        /// reference, and the batch is taken from the envelope's provider-to-operator item.
        /// </summary>
        public bool Converter(mensagemTISS mensagemTiss, out loteGuiasWS loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new loteGuiasWS();

            // If mensagemTiss.Item is not a prestadorOperadora, the first "as" gives null and
            // reading its Item throws NullReferenceException, which the catch reports. If the
            // inner Item is not a ctm_guiaLote, loteGuias is set to null and the method still
            // returns true, so callers that need the batch must check loteGuias for null.
            try
            {
                //Cabeçalho
                loteGuiasTiss.cabecalho = mensagemTiss.cabecalho;                

                //Lote de guias
                loteGuiasTiss.loteGuias = (mensagemTiss.Item as prestadorOperadora).Item as ctm_guiaLote;

                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter mensagemTISS");
                return false;
            }
        }
    }
}
