/*
 * Converts LoteGuias lots and their receipt protocols between the Temp.Comuns model and the TISS
 * object types, in both directions. To send a lot, the public LoteGuias overload converts the
 * header with ConverterCabecalho, finds the lot's non-null Guias* list by reflection, passes it to
 * ConverterGenerico and wraps the result in a loteGuiasWS; receiving a lot runs the mirror path
 * and fills a model list created by reflection. Five protected list overloads write GuiaSPSADT,
 * GuiaConsulta, GuiaHonorarioIndividual, GuiaResumoInternacao and GuiaOdonto guides field by
 * field, and five protected single-guide overloads read them back. Enumerated fields go through
 * ParseEnum when writing and ReplaceItem when reading, and optional value fields carry a paired
 * ...Specified flag. Each conversion assigns its outputs first and runs its work in one try block,
 * where any exception becomes an ErroTiss and a false return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.TISS.TISS_4_03_00;
using Temp = FENTETIA.Fendarix.TISS_4_03_00;
using System.Reflection;
using FENTETIA.Fendarix.Comuns.Interfaces;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Excecoes;

namespace FENTETIA.Fendarix.TISS_4_03_00.LoteGuias
{
    using TISS = FENTETIA.TISS.TISS_4_03_00;

    /// <summary>
    /// Holds no fields of its own and draws ConverterCabecalho, ConverterGenerico and
    /// HashPadraoTiss from ConverteBase. Every Converter overload reports exceptions raised inside
    /// its try block as a false return plus an out ErroTiss, and assigns its out results before
    /// that block starts. Those results can be partly filled when false comes back, so callers must
    /// test the bool before trusting any output.
    /// </summary>
    public class ConverteLoteGuias : Comuns.ConverteBase
    {
        /// <summary>
        /// Builds the suffix that every catch block appends to its error message. It reads
        /// NumeroGuiaPrestador and NumeroCarteira by reflection, so one helper serves all five
        /// model guide types. For example, numbers "123" and "456" give " - Guia Nº 123 - Cart.
        /// Beneficiário: 456". A null guide, or one with both numbers null, gives null, and
        /// appending null to a string adds nothing, so the caller's message then stays as it is.
        /// </summary>
        private String ExtrairDadosGuia(Object guia)
        {
            String dadosGuia = null;

            if (guia != null)
            {
                Type tipoGuia = guia.GetType();

                // GetProperty returns null when the type has no public property with that name,
                // and the chained GetValue then throws, so every guide type passed here needs both
                // a NumeroGuiaPrestador and a NumeroCarteira property.
                String numeroGuiaPrestador = tipoGuia.GetProperty("NumeroGuiaPrestador").GetValue(guia, null) as String;
                // The as cast yields null when the property holds something other than a string,
                // which silently drops that part of the suffix instead of failing.
                String numeroGuiaCarteira = tipoGuia.GetProperty("NumeroCarteira").GetValue(guia, null) as String;

                if (numeroGuiaPrestador != null)
                {
                    dadosGuia = String.Format(" - Guia Nº {0}", numeroGuiaPrestador);
                }

                if (numeroGuiaCarteira != null)
                {
                    // When the prestador number was null, dadosGuia is still null at this point
                    // and += yields only the card part, for example " - Cart. Beneficiário: 456".
                    dadosGuia += String.Format(" - Cart. Beneficiário: {0}", numeroGuiaCarteira);
                }
            }

            return dadosGuia;
        }

        //converte lote construído para guias do lote xml do tiss
        protected bool Converter(List<Temp.Comuns.GuiaSPSADT> guias, out List<Object> loteGuiasTiss, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Writes each GuiaSPSADT as a ctm_spsadtGuia and keeps the input order in the returned
            // object list. The outputs are set before the try block, so they are definitely
            // assigned on every path. An empty input gives true and an empty list; a null input
            // throws at the foreach and returns false with no guide named. On failure the list
            // still holds the guides completed before the failing one, so callers must act on the
            // return value, not on the list contents.
            erroTiss = null;

            loteGuiasTiss = new List<Object>();
            // Tracks the guide being converted so that the catch block can name it. It stays null
            // until the first iteration, so a failure before any guide is reached gets no suffix.
            Temp.Comuns.GuiaSPSADT guiaConverte = null;
            try
            {
                foreach (Temp.Comuns.GuiaSPSADT guia in guias)
                {
                    guiaConverte = guia;

                    // A fresh TISS guide is built for each model guide; the output list is the
                    // only thing shared between iterations.
                    TISS.ctm_spsadtGuia guiaTiss = new ctm_spsadtGuia();

                    // Both optional blocks start out null. The digital signature is left null, and
                    // the authorization block is created below only when the model has an
                    // authorization date.
                    guiaTiss.dadosAutorizacao = null;
                    guiaTiss.assinaturaDigitalGuia = null;

                    // The SPSADT header is its own type, which also carries guiaPrincipal; the
                    // other guide types use ct_guiaCabecalho with just the registry and prestador
                    // number.
                    guiaTiss.cabecalhoGuia = new ctm_spsadtGuiaCabecalhoGuia();

                    guiaTiss.cabecalhoGuia.registroANS = guia.RegistroANS; ;
                    guiaTiss.cabecalhoGuia.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                    guiaTiss.cabecalhoGuia.guiaPrincipal = guia.GuiaPrincipal;

                    // DataAutorizacao gates the whole authorization block. When it is null,
                    // dadosAutorizacao stays null, so NumeroGuiaOperadora, Senha,
                    // DataValidadeSenha, AusenciaCodValidacao and CodValidacao are not written
                    // even if the model sets them.
                    if (guia.DataAutorizacao != null)
                    {
                        guiaTiss.dadosAutorizacao = new ct_autorizacaoSADT();
                        guiaTiss.dadosAutorizacao.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                        guiaTiss.dadosAutorizacao.dataAutorizacao = guia.DataAutorizacao.Value;
                        guiaTiss.dadosAutorizacao.senha = guia.Senha;
                        // The nullable model date maps to a value field plus its Specified flag.
                        // The flag is raised only when a value exists, so a missing validity date
                        // is marked absent rather than left as the field's default date.
                        if (guia.DataValidadeSenha != null)
                        {
                            guiaTiss.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                            guiaTiss.dadosAutorizacao.dataValidadeSenha = guia.DataValidadeSenha.Value;
                        }
                        if (guia.AusenciaCodValidacao != null)
                        {
                            // ParseEnum receives the object being filled, a dotted path naming the
                            // target field, and the model value; its result goes into the
                            // enum-typed field. The Specified flag is raised only on this branch,
                            // so a null AusenciaCodValidacao leaves the enum at its default and
                            // marked absent.
                            guiaTiss.dadosAutorizacao.ausenciaCodValidacao = Infra.Util.ParseEnum<dm_ausenciaCodValidacao>(guiaTiss, "dadosAutorizacao.ausenciaCodValidacao", guia.AusenciaCodValidacao);
                            guiaTiss.dadosAutorizacao.ausenciaCodValidacaoSpecified = true;
                        }
                        // codValidacao is copied as given, whether or not ausenciaCodValidacao was
                        // written.
                        guiaTiss.dadosAutorizacao.codValidacao = guia.CodValidacao;
                    }

                    // A new beneficiary block is built for every guide type in this class except
                    // the honorarium guide, which has its own beneficiary type without tipoIdent
                    // or identificadorBeneficiario.
                    guiaTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaTiss.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                    // atendimentoRN is parsed with no null check, unlike tipoIdent just below.
                    // What ParseEnum does with a missing or unknown value therefore decides the
                    // outcome. Any exception it throws fails the whole lot, and the message names
                    // this guide.
                    guiaTiss.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<dm_simNao>(guiaTiss, "dadosBeneficiario.atendimentoRN", guia.AtendimentoRN);
                    if (guia.TipoIdent != null)
                    {
                        guiaTiss.dadosBeneficiario.tipoIdent = Infra.Util.ParseEnum<dm_tipoIdent>(guiaTiss, "dadosBeneficiario.tipoIdent", guia.TipoIdent);
                        guiaTiss.dadosBeneficiario.tipoIdentSpecified = true;
                    }
                    guiaTiss.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;

                    guiaTiss.dadosSolicitante = new ctm_spsadtGuiaDadosSolicitante();

                    guiaTiss.dadosSolicitante.contratadoSolicitante = new ct_contratadoDados();

                    // Chooses the element name that the requesting party's Item will carry. The
                    // switch has no default branch, so a TipoContratadoSolicitante outside the
                    // three listed values leaves ItemElementName at its default enum value, and no
                    // error is raised.
                    switch (guia.TipoContratadoSolicitante)
                    {
                        case Temp.Comuns.DadosExecutante.CodigoPrestador: guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;

                        case Temp.Comuns.DadosExecutante.Cpf: guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cpfContratado; break;

                        case Temp.Comuns.DadosExecutante.Cnpj: guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                    }

                    // Item always holds the identifier text, whichever kind it is. Only
                    // ItemElementName distinguishes the operator-code, CPF and CNPJ forms, so the
                    // two must be set together.
                    guiaTiss.dadosSolicitante.contratadoSolicitante.Item = guia.IdentificacaoContratadoSolicitante;
                    guiaTiss.dadosSolicitante.nomeContratadoSolicitante = guia.NomeContratadoSolicitante;

                    guiaTiss.dadosSolicitante.profissionalSolicitante = new ct_contratadoProfissionalDados();
                    guiaTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional = guia.NomeProfissional;
                    // The requesting professional's conselhoProfissional, UF and CBOS are parsed
                    // unconditionally, so the model must supply values that ParseEnum accepts for
                    // dm_conselhoProfissional, dm_UF and dm_CBOS.
                    guiaTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional = Infra.Util.ParseEnum<dm_conselhoProfissional>(guiaTiss, "dadosSolicitante.profissionalSolicitante.conselhoProfissional", guia.ConselhoProfissional);
                    guiaTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional = guia.NumeroConselhoProfissional;
                    guiaTiss.dadosSolicitante.profissionalSolicitante.UF = Infra.Util.ParseEnum<dm_UF>(guiaTiss, "dadosSolicitante.profissionalSolicitante.UF", guia.UF);
                    guiaTiss.dadosSolicitante.profissionalSolicitante.CBOS = Infra.Util.ParseEnum<dm_CBOS>(guiaTiss, "dadosSolicitante.profissionalSolicitante.CBOS", guia.CBOS);

                    guiaTiss.dadosSolicitacao = new ctm_spsadtGuiaDadosSolicitacao();

                    // The request date is optional and is written with its Specified flag only
                    // when the model has one.
                    if (guia.DataSolicitacao != null)
                    {
                        guiaTiss.dadosSolicitacao.dataSolicitacaoSpecified = true;
                        guiaTiss.dadosSolicitacao.dataSolicitacao = guia.DataSolicitacao.Value;
                    }

                    // caraterAtendimento is required on this path and parsed with no check;
                    // indicacaoClinica is plain text copied as given.
                    guiaTiss.dadosSolicitacao.caraterAtendimento = Infra.Util.ParseEnum<dm_caraterAtendimento>(guiaTiss, "dadosSolicitacao.caraterAtendimento", guia.CaraterAtendimento);
                    guiaTiss.dadosSolicitacao.indicacaoClinica = guia.IndicacaoClinica;

                    // IndCobEspecial is tested with IsNullOrWhiteSpace, so both "" and "  " count
                    // as absent. Fields further down, such as TipoConsulta, use a plain null
                    // check, so a blank string there still reaches ParseEnum.
                    if (!String.IsNullOrWhiteSpace(guia.IndCobEspecial))
                    {
                        guiaTiss.dadosSolicitacao.indCobEspecialSpecified = true;
                        guiaTiss.dadosSolicitacao.indCobEspecial = Infra.Util.ParseEnum<dm_cobEsp>(guiaTiss, "dadosSolicitacao.indCobEspecial", guia.IndCobEspecial);
                    }

                    guiaTiss.dadosExecutante = new ctm_spsadtGuiaDadosExecutante();
                    guiaTiss.dadosExecutante.contratadoExecutante = new ct_contratadoDados();

                    // The executing party uses the same three-way mapping as the requester, driven
                    // by TipoContratadoExecutante, and it also has no default branch.
                    switch (guia.TipoContratadoExecutante)
                    {
                        case Temp.Comuns.DadosExecutante.CodigoPrestador: guiaTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;

                        case Temp.Comuns.DadosExecutante.Cpf: guiaTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado; break;

                        case Temp.Comuns.DadosExecutante.Cnpj: guiaTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                    }

                    guiaTiss.dadosExecutante.contratadoExecutante.Item = guia.IdentificacaoContratadoExecutante;

                    // CNES sits on dadosExecutante for SPSADT, while the consultation guide keeps
                    // it on contratadoExecutante.
                    guiaTiss.dadosExecutante.CNES = guia.CNES;

                    guiaTiss.dadosAtendimento = new ctm_spsadtAtendimento();

                    // tipoAtendimento and indicacaoAcidente are parsed with no check. tipoConsulta
                    // and motivoEncerramento just below are written only when the model has them.
                    guiaTiss.dadosAtendimento.tipoAtendimento = Infra.Util.ParseEnum<dm_tipoAtendimento>(guiaTiss, "dadosAtendimento.tipoAtendimento", guia.TipoAtendimento);
                    guiaTiss.dadosAtendimento.indicacaoAcidente = Infra.Util.ParseEnum<dm_indicadorAcidente>(guiaTiss, "dadosAtendimento.indicacaoAcidente", guia.IndicacaoAcidente);
                    if (guia.TipoConsulta != null)
                    {
                        guiaTiss.dadosAtendimento.tipoConsultaSpecified = true;
                        guiaTiss.dadosAtendimento.tipoConsulta = Infra.Util.ParseEnum<dm_tipoConsulta>(guiaTiss, "dadosAtendimento.tipoConsulta", guia.TipoConsulta);
                    }
                    if (guia.MotivoEncerramento != null)
                    {
                        guiaTiss.dadosAtendimento.motivoEncerramentoSpecified = true;
                        // For SPSADT the closing reason is parsed as dm_motivoSaidaObito. The
                        // hospitalization summary further down uses dm_motivoSaida, so the
                        // accepted codes can differ between the two guide kinds.
                        guiaTiss.dadosAtendimento.motivoEncerramento = Infra.Util.ParseEnum<dm_motivoSaidaObito>(guiaTiss, "dadosAtendimento.motivoEncerramento", guia.MotivoEncerramento);
                    }
                    // regimeAtendimento is always parsed. saudeOcupacional follows the same
                    // blank-string test as IndCobEspecial.
                    guiaTiss.dadosAtendimento.regimeAtendimento = Infra.Util.ParseEnum<dm_regimeAtendimento>(guiaTiss, "dadosAtendimento.regimeAtendimento", guia.RegimeAtendimento);
                    if (!String.IsNullOrWhiteSpace(guia.SaudeOcupacional))
                    {
                        guiaTiss.dadosAtendimento.saudeOcupacionalSpecified = true;
                        guiaTiss.dadosAtendimento.saudeOcupacional = Infra.Util.ParseEnum<dm_saudeOcupacional>(guiaTiss, "dadosAtendimento.saudeOcupacional", guia.SaudeOcupacional);
                    }

                    // A null procedure list leaves procedimentosExecutados null on the TISS guide,
                    // while an empty model list yields an empty TISS list. The two cases are kept
                    // distinct.
                    if (guia.ProcedimentosExecutados != null)
                    {
                        guiaTiss.procedimentosExecutados = new List<ct_procedimentoExecutadoSadt>();

                        foreach (Temp.Comuns.ProcedimentoExecutado procedimento in guia.ProcedimentosExecutados)
                        {
                            ct_procedimentoExecutadoSadt procedimentoTiss = new ct_procedimentoExecutadoSadt();

                            // sequencialItem is text on the TISS side, so the model number goes
                            // through ToString; for example, 3 becomes "3". The readers turn it
                            // back with Convert.ToInt16.
                            procedimentoTiss.sequencialItem = procedimento.SequencialItem.ToString();
                            procedimentoTiss.dataExecucao = procedimento.DataExecucao;

                            // A non-null HoraInicial marks the start time as present. The text is
                            // copied first and then normalized below.
                            if (procedimento.HoraInicial != null)
                            {
                                procedimentoTiss.horaInicialSpecified = true;
                                procedimentoTiss.horaInicial = procedimento.HoraInicial;
                                // Strings of five characters or fewer go through DateTime.Parse
                                // and come back formatted as HH:mm:ss. For example, "8:30" and
                                // "08:30" both become "08:30:00", while a longer string such as
                                // "08:30:00" passes through untouched. An empty string or short
                                // text that DateTime.Parse cannot read throws, which fails the lot
                                // with this guide named.
                                if (procedimentoTiss.horaInicial.Length <= 5)
                                {
                                    procedimentoTiss.horaInicial = DateTime.Parse(procedimentoTiss.horaInicial).ToString("HH:mm:ss");
                                }
                            }
                            // The end time gets the same normalization on its own. Either time can
                            // be present without the other, and nothing checks that the end
                            // follows the start.
                            if (procedimento.HoraFinal != null)
                            {
                                procedimentoTiss.horaFinalSpecified = true;
                                procedimentoTiss.horaFinal = procedimento.HoraFinal;
                                if (procedimentoTiss.horaFinal.Length <= 5)
                                {
                                    procedimentoTiss.horaFinal = DateTime.Parse(procedimentoTiss.horaFinal).ToString("HH:mm:ss");
                                }
                            }

                            procedimentoTiss.procedimento = new ct_procedimentoDados();

                            // codigoTabela is parsed only when the model has one. Otherwise the
                            // TISS field keeps its enum default, and no Specified flag is set for
                            // it here.
                            if (procedimento.CodigoTabela != null)
                            {
                                procedimentoTiss.procedimento.codigoTabela = Infra.Util.ParseEnum<dm_tabela>(procedimentoTiss, "procedimento.codigoTabela", procedimento.CodigoTabela);
                            }
                            procedimentoTiss.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                            procedimentoTiss.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;

                            // The quantity becomes text through ToString, and the readers parse it
                            // back with Parse<Int16>; for example, 2 becomes "2".
                            procedimentoTiss.quantidadeExecutada = procedimento.QuantidadeExecutada.ToString();

                            // Access route and technique are both optional and are written with
                            // their Specified flags only when the model supplies them.
                            if (procedimento.ViaAcesso != null)
                            {
                                procedimentoTiss.viaAcessoSpecified = true;
                                procedimentoTiss.viaAcesso = Infra.Util.ParseEnum<dm_viaDeAcesso>(procedimentoTiss, "viaAcesso", procedimento.ViaAcesso);
                            }
                            if (procedimento.TecnicaUtilizada != null)
                            {
                                procedimentoTiss.tecnicaUtilizadaSpecified = true;
                                procedimentoTiss.tecnicaUtilizada = Infra.Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoTiss, "tecnicaUtilizada", procedimento.TecnicaUtilizada);
                            }

                            // The reduction or increase factor, the unit value and the total are
                            // copied as given. Nothing here recomputes or checks valorTotal
                            // against valorUnitario times the quantity.
                            procedimentoTiss.reducaoAcrescimo = procedimento.ReducaoAcrescimo;
                            procedimentoTiss.valorUnitario = procedimento.ValorUnitario;
                            procedimentoTiss.valorTotal = procedimento.ValorTotal;

                            // Team members are converted only when the model list exists, so a
                            // null EquipeSadt leaves equipeSadt null.
                            if (procedimento.EquipeSadt != null)
                            {
                                procedimentoTiss.equipeSadt = new List<ct_identEquipeSADT>();

                                foreach (Temp.Comuns.EquipeSADT equipe in procedimento.EquipeSadt)
                                {
                                    ct_identEquipeSADT equipeTiss = new ct_identEquipeSADT();

                                    // In the SPSADT team grauPart is optional and flagged. The
                                    // hospitalization summary's identEquipe parses it
                                    // unconditionally.
                                    if (equipe.GrauPart != null)
                                    {
                                        equipeTiss.grauPartSpecified = true;
                                        equipeTiss.grauPart = Infra.Util.ParseEnum<dm_grauPart>(equipeTiss, "grauPart", equipe.GrauPart);
                                    }

                                    equipeTiss.codProfissional = new ct_identEquipeSADTCodProfissional();
                                    // Only CodigoPrestador maps to codigoPrestadorNaOperadora.
                                    // Every other TipoCodProfissional value, not only Cpf, is
                                    // written as cpfContratado.
                                    if (equipe.TipoCodProfissional == Temp.Comuns.CodigoProfissionalContratado.CodigoPrestador)
                                    {
                                        equipeTiss.codProfissional.ItemElementName = ItemChoiceType4.codigoPrestadorNaOperadora;
                                    }
                                    else
                                    {
                                        equipeTiss.codProfissional.ItemElementName = ItemChoiceType4.cpfContratado;
                                    }
                                    // Item carries the professional's code in whichever form
                                    // ItemElementName names.
                                    equipeTiss.codProfissional.Item = equipe.CodProfissional;

                                    equipeTiss.nomeProf = equipe.NomeProf;
                                    // The team member's conselho, UF and CBOS are required and
                                    // parsed without checks, just like the requesting
                                    // professional's fields.
                                    equipeTiss.conselho = Infra.Util.ParseEnum<dm_conselhoProfissional>(equipeTiss, "conselho", equipe.Conselho);
                                    equipeTiss.numeroConselhoProfissional = equipe.NumeroConselhoProfissional;
                                    equipeTiss.UF = Infra.Util.ParseEnum<dm_UF>(equipeTiss, "UF", equipe.UF);
                                    equipeTiss.CBOS = Infra.Util.ParseEnum<dm_CBOS>(equipeTiss, "CBOS", equipe.CBOS);

                                    procedimentoTiss.equipeSadt.Add(equipeTiss);
                                }
                            }

                            // A procedure is added only after all of its fields and team members
                            // converted, so an exception inside it adds nothing partial.
                            guiaTiss.procedimentosExecutados.Add(procedimentoTiss);
                        }
                    }

                    // Other expenses follow the same rule as procedures: a null model list leaves
                    // outrasDespesas null, and an empty list yields an empty one.
                    if (guia.OutrasDespesas != null)
                    {
                        guiaTiss.outrasDespesas = new List<ct_outrasDespesasDespesa>();

                        foreach (Temp.Comuns.Despesa despesa in guia.OutrasDespesas)
                        {
                            ct_outrasDespesasDespesa despesaTiss = new ct_outrasDespesasDespesa();

                            // sequencialItem becomes text, and codigoDespesa is parsed
                            // unconditionally as dm_outrasDespesas.
                            despesaTiss.sequencialItem = despesa.SequencialItem.ToString();
                            despesaTiss.codigoDespesa = Infra.Util.ParseEnum<dm_outrasDespesas>(despesaTiss, "codigoDespesa", despesa.CodigoDespesa);
                            despesaTiss.servicosExecutados = new ct_procedimentoExecutadoOutras();
                            despesaTiss.servicosExecutados.dataExecucao = despesa.DataExecucao;
                            // Expense times get the same HH:mm:ss normalization as procedure
                            // times, for example "9:15" becomes "09:15:00". Here they are stored
                            // inside servicosExecutados.
                            if (despesa.HoraInicial != null)
                            {
                                despesaTiss.servicosExecutados.horaInicialSpecified = true;
                                despesaTiss.servicosExecutados.horaInicial = despesa.HoraInicial;
                                if (despesaTiss.servicosExecutados.horaInicial.Length <= 5)
                                {
                                    despesaTiss.servicosExecutados.horaInicial = DateTime.Parse(despesaTiss.servicosExecutados.horaInicial).ToString("HH:mm:ss");
                                }
                            }
                            if (despesa.HoraFinal != null)
                            {
                                despesaTiss.servicosExecutados.horaFinalSpecified = true;
                                despesaTiss.servicosExecutados.horaFinal = despesa.HoraFinal;
                                if (despesaTiss.servicosExecutados.horaFinal.Length <= 5)
                                {
                                    despesaTiss.servicosExecutados.horaFinal = DateTime.Parse(despesaTiss.servicosExecutados.horaFinal).ToString("HH:mm:ss");
                                }
                            }
                            // Unlike procedure codes, the expense's codigoTabela and unidadeMedida
                            // are parsed with no null check.
                            despesaTiss.servicosExecutados.codigoTabela = Infra.Util.ParseEnum<dm_tabela>(despesaTiss, "servicosExecutados.codigoTabela", despesa.CodigoTabela);
                            despesaTiss.servicosExecutados.codigoProcedimento = despesa.CodigoProcedimento;
                            // quantidadeExecutada is assigned directly here, whereas procedure
                            // quantities above go through ToString.
                            despesaTiss.servicosExecutados.quantidadeExecutada = despesa.QuantidadeExecutada;
                            despesaTiss.servicosExecutados.unidadeMedida = Infra.Util.ParseEnum<dm_unidadeMedida>(despesaTiss, "servicosExecutados.unidadeMedida", despesa.UnidadeMedida);
                            despesaTiss.servicosExecutados.reducaoAcrescimo = despesa.ReducaoAcrescimo;
                            despesaTiss.servicosExecutados.valorUnitario = despesa.ValorUnitario;
                            despesaTiss.servicosExecutados.valorTotal = despesa.ValorTotal;
                            despesaTiss.servicosExecutados.descricaoProcedimento = despesa.DescricaoProcedimento;
                            despesaTiss.servicosExecutados.registroANVISA = despesa.RegistroANVISA;
                            despesaTiss.servicosExecutados.codigoRefFabricante = despesa.CodigoRefFabricante;
                            despesaTiss.servicosExecutados.autorizacaoFuncionamento = despesa.AutorizacaoFuncionamento;
                            // itemVinculado is written only when present. Convert.ToString renders
                            // the number as text, so 2 becomes "2", and without a value the field
                            // stays null.
                            if (despesa.ItemVinculado != null)
                            {
                                despesaTiss.itemVinculado = Convert.ToString(despesa.ItemVinculado);
                            }

                            guiaTiss.outrasDespesas.Add(despesaTiss);
                        }
                    }

                    guiaTiss.observacao = guia.Observacao;
                    // The totals block is always created. Each subtotal is written only when its
                    // nullable model value exists, with its Specified flag raised, so a guide with
                    // only procedure and materials values carries just those two subtotals.
                    guiaTiss.valorTotal = new ct_guiaValorTotal();
                    if (guia.ValorProcedimentos != null)
                    {
                        guiaTiss.valorTotal.valorProcedimentosSpecified = true;
                        guiaTiss.valorTotal.valorProcedimentos = guia.ValorProcedimentos.Value;
                    }
                    if (guia.ValorDiarias != null)
                    {
                        guiaTiss.valorTotal.valorDiariasSpecified = true;
                        guiaTiss.valorTotal.valorDiarias = guia.ValorDiarias.Value;
                    }
                    if (guia.ValorTaxasAlugueis != null)
                    {
                        guiaTiss.valorTotal.valorTaxasAlugueisSpecified = true;
                        guiaTiss.valorTotal.valorTaxasAlugueis = guia.ValorTaxasAlugueis.Value;
                    }
                    if (guia.ValorMateriais != null)
                    {
                        guiaTiss.valorTotal.valorMateriaisSpecified = true;
                        guiaTiss.valorTotal.valorMateriais = guia.ValorMateriais.Value;
                    }
                    if (guia.ValorMedicamentos != null)
                    {
                        guiaTiss.valorTotal.valorMedicamentosSpecified = true;
                        guiaTiss.valorTotal.valorMedicamentos = guia.ValorMedicamentos.Value;
                    }
                    if (guia.ValorOPME != null)
                    {
                        guiaTiss.valorTotal.valorOPMESpecified = true;
                        guiaTiss.valorTotal.valorOPME = guia.ValorOPME.Value;
                    }
                    if (guia.ValorGasesMedicinais != null)
                    {
                        guiaTiss.valorTotal.valorGasesMedicinaisSpecified = true;
                        guiaTiss.valorTotal.valorGasesMedicinais = guia.ValorGasesMedicinais.Value;
                    }

                    // valorTotalGeral is copied from the model, not summed from the subtotals, and
                    // it is written unconditionally. Keeping it consistent with them is left to
                    // whoever fills the model.
                    guiaTiss.valorTotal.valorTotalGeral = guia.ValorTotalGeral;

                    // The guide joins the output only after every field converted, so a failure
                    // leaves only complete earlier guides in the list.
                    loteGuiasTiss.Add(guiaTiss);
                }
            }
            catch (Exception e)
            {
                // The message gives the guide kind plus ExtrairDadosGuia's suffix for the failing
                // model guide, for example "... guias SPSADT - Guia Nº 123 - Cart. Beneficiário:
                // 456".
                erroTiss = new Temp.Comuns.ErroTiss(e, "LoteGuias - Falha ao converter lote de guias SPSADT" + this.ExtrairDadosGuia(guiaConverte));
                return false;
            }

            return true;
        }

        //converte lote construído para guias do lote xml do tiss
        protected bool Converter(List<Temp.Comuns.GuiaConsulta> guias, out List<Object> loteGuiasTiss, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Writes each GuiaConsulta as a ctm_consultaGuia under the same contract as the SPSADT
            // writer: outputs assigned first, input order kept, earlier guides left in the list on
            // failure, and the failing guide named in the error. A consultation carries one
            // procedure and no totals block, so the mapping is flat apart from the beneficiary,
            // executor, professional and service blocks.
            erroTiss = null;

            loteGuiasTiss = new List<Object>();
            Temp.Comuns.GuiaConsulta guiaConverte = null;

            try
            {
                foreach (Temp.Comuns.GuiaConsulta guia in guias)
                {
                    guiaConverte = guia;

                    TISS.ctm_consultaGuia guiaConsultaTiss = new ctm_consultaGuia();
                    guiaConsultaTiss.assinaturaDigitalGuia = null;

                    // The consultation header is a ct_guiaCabecalho, which has no guiaPrincipal.
                    guiaConsultaTiss.cabecalhoConsulta = new ct_guiaCabecalho();
                    guiaConsultaTiss.cabecalhoConsulta.registroANS = guia.RegistroANS;
                    guiaConsultaTiss.cabecalhoConsulta.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                    // Unlike SPSADT, numeroGuiaOperadora and the validation fields sit directly on
                    // the guide, and no authorization date gates them.
                    guiaConsultaTiss.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                    if (guia.AusenciaCodValidacao != null)
                    {
                        guiaConsultaTiss.ausenciaCodValidacao = Infra.Util.ParseEnum<dm_ausenciaCodValidacao>(guiaConsultaTiss, "ausenciaCodValidacao", guia.AusenciaCodValidacao);
                        guiaConsultaTiss.ausenciaCodValidacaoSpecified = true;
                    }
                    guiaConsultaTiss.codValidacao = guia.CodValidacao;

                    guiaConsultaTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaConsultaTiss.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                    guiaConsultaTiss.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<dm_simNao>(guiaConsultaTiss, "dadosBeneficiario.atendimentoRN", guia.AtendimentoRN);
                    // tipoIdent is optional, as in the other guides, and is flagged only when the
                    // model has a value.
                    if(guia.TipoIdent != null)
                    {
                        guiaConsultaTiss.dadosBeneficiario.tipoIdent = Infra.Util.ParseEnum<dm_tipoIdent>(guiaConsultaTiss, "dadosBeneficiario.tipoIdent", guia.TipoIdent);
                        guiaConsultaTiss.dadosBeneficiario.tipoIdentSpecified = true;
                    }
                    guiaConsultaTiss.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;

                    // contratadoExecutante is a type of its own here, carrying both the identifier
                    // choice and CNES.
                    guiaConsultaTiss.contratadoExecutante = new ctm_consultaGuiaContratadoExecutante();

                    // This is the same three-way identifier mapping as elsewhere. With no default
                    // branch, an unexpected value leaves ItemElementName at its enum default.
                    switch(guia.TipoContratadoExecutante)
                    {
                        case Temp.Comuns.DadosExecutante.CodigoPrestador: guiaConsultaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;

                        case Temp.Comuns.DadosExecutante.Cpf: guiaConsultaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado; break;

                        case Temp.Comuns.DadosExecutante.Cnpj: guiaConsultaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                    }

                    guiaConsultaTiss.contratadoExecutante.Item = guia.IdentificacaoContratadoExecutante;
                    guiaConsultaTiss.contratadoExecutante.CNES = guia.CNES;

                    // The executing professional's conselho, UF and CBOS are required and parsed
                    // unconditionally.
                    guiaConsultaTiss.profissionalExecutante = new ct_contratadoProfissionalDados();
                    guiaConsultaTiss.profissionalExecutante.nomeProfissional = guia.NomeProfissional;
                    guiaConsultaTiss.profissionalExecutante.conselhoProfissional = Infra.Util.ParseEnum<dm_conselhoProfissional>(guiaConsultaTiss, "profissionalExecutante.conselhoProfissional", guia.ConselhoProfissional);
                    guiaConsultaTiss.profissionalExecutante.numeroConselhoProfissional = guia.NumeroConselhoProfissional;
                    guiaConsultaTiss.profissionalExecutante.UF = Infra.Util.ParseEnum<dm_UF>(guiaConsultaTiss, "profissionalExecutante.UF", guia.UF);
                    guiaConsultaTiss.profissionalExecutante.CBOS = Infra.Util.ParseEnum<dm_CBOS>(guiaConsultaTiss, "profissionalExecutante.CBOS", guia.CBOS);

                    // For consultations, indicacaoAcidente sits at guide level rather than inside
                    // dadosAtendimento.
                    guiaConsultaTiss.indicacaoAcidente = Infra.Util.ParseEnum<dm_indicadorAcidente>(guiaConsultaTiss, "indicacaoAcidente", guia.IndicacaoAcidente);
                    guiaConsultaTiss.dadosAtendimento = new ctm_consultaAtendimento();
                    // CoberturaEspecial uses the blank-string test, so empty or whitespace text is
                    // treated as absent and no flag is raised.
                    if (!String.IsNullOrWhiteSpace(guia.CoberturaEspecial))
                    {
                        guiaConsultaTiss.dadosAtendimento.coberturaEspecialSpecified = true;
                        guiaConsultaTiss.dadosAtendimento.coberturaEspecial = Infra.Util.ParseEnum<dm_cobEsp>(guiaConsultaTiss, "coberturaEspecial", guia.CoberturaEspecial);
                    }
                    guiaConsultaTiss.dadosAtendimento.regimeAtendimento = Infra.Util.ParseEnum<dm_regimeAtendimento>(guiaConsultaTiss, "regimeAtendimento", guia.RegimeAtendimento);
                    if (!String.IsNullOrWhiteSpace(guia.SaudeOcupacional))
                    {
                        guiaConsultaTiss.dadosAtendimento.saudeOcupacionalSpecified = true;
                        guiaConsultaTiss.dadosAtendimento.saudeOcupacional = Infra.Util.ParseEnum<dm_saudeOcupacional>(guiaConsultaTiss, "saudeOcupacional", guia.SaudeOcupacional);
                    }
                    // dataAtendimento is copied directly. tipoConsulta is parsed unconditionally
                    // here, whereas the SPSADT writer parses it only when present.
                    guiaConsultaTiss.dadosAtendimento.dataAtendimento = guia.DataAtendimento;
                    guiaConsultaTiss.dadosAtendimento.tipoConsulta = Infra.Util.ParseEnum<dm_tipoConsulta>(guiaConsultaTiss, "dadosAtendimento.tipoConsulta", guia.TipoConsulta);
                    // The single procedure always needs a table code, which is parsed with no
                    // check, and its value is copied as given.
                    guiaConsultaTiss.dadosAtendimento.procedimento = new ctm_consultaAtendimentoProcedimento();
                    guiaConsultaTiss.dadosAtendimento.procedimento.codigoTabela = Infra.Util.ParseEnum<dm_tabela>(guiaConsultaTiss, "dadosAtendimento.procedimento.codigoTabela", guia.CodigoTabela);
                    guiaConsultaTiss.dadosAtendimento.procedimento.codigoProcedimento = guia.CodigoProcedimento;
                    guiaConsultaTiss.dadosAtendimento.procedimento.valorProcedimento = guia.ValorProcedimento;

                    guiaConsultaTiss.observacao = guia.Observacao;

                    loteGuiasTiss.Add(guiaConsultaTiss);
                }
            }
            catch (Exception e)
            {
                // The message names the consultation kind plus the failing guide's number and
                // card, when those are set.
                erroTiss = new Temp.Comuns.ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de consulta" + this.ExtrairDadosGuia(guiaConverte));
                return false;
            }

            return true;
        }

        //converte lote construído para guias do lote xml do tiss
        protected bool Converter(List<Temp.Comuns.GuiaHonorarioIndividual> guias, out List<Object> loteGuiasTiss, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Writes each GuiaHonorarioIndividual as a ctm_honorarioIndividualGuia under the
            // shared contract. ProcedimentosRealizados, and each procedure's Profissionais, are
            // iterated with no null check, so both lists must be present. A null list throws and
            // the lot returns false with the guide named.
            erroTiss = null;

            loteGuiasTiss = new List<Object>();
            Temp.Comuns.GuiaHonorarioIndividual guiaConverte = null;

            try
            {
                foreach (Temp.Comuns.GuiaHonorarioIndividual guia in guias)
                {
                    guiaConverte = guia;

                    TISS.ctm_honorarioIndividualGuia guiaHonorarioTiss = new ctm_honorarioIndividualGuia();
                    guiaHonorarioTiss.assinaturaDigitalGuia = null;

                    guiaHonorarioTiss.cabecalhoGuia = new ct_guiaCabecalho();
                    guiaHonorarioTiss.cabecalhoGuia.registroANS = guia.RegistroANS;
                    guiaHonorarioTiss.cabecalhoGuia.numeroGuiaPrestador = guia.NumeroGuiaPrestador;

                    // The request guide, password and operator number are copied flat; this guide
                    // type has no authorization block and no date gate.
                    guiaHonorarioTiss.guiaSolicInternacao = guia.GuiaSolicInternacao;
                    guiaHonorarioTiss.senha = guia.Senha;
                    guiaHonorarioTiss.numeroGuiaOperadora = guia.NumeroGuiaOperadora;

                    guiaHonorarioTiss.beneficiario = new ctm_honorarioIndividualGuiaBeneficiario();
                    guiaHonorarioTiss.beneficiario.numeroCarteira = guia.NumeroCarteira;
                    // The honorarium beneficiary has its own type with only the card number and
                    // atendimentoRN; tipoIdent and identificadorBeneficiario are not written for
                    // it.
                    guiaHonorarioTiss.beneficiario.atendimentoRN = Infra.Util.ParseEnum<dm_simNao>(guiaHonorarioTiss, "beneficiario.atendimentoRN", guia.AtendimentoRN);

                    guiaHonorarioTiss.localContratado = new ctm_honorarioIndividualGuiaLocalContratado();

                    guiaHonorarioTiss.localContratado.codigoContratado = new ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado();

                    // This is a two-way choice: CodigoNaOperadora selects codigoNaOperadora, and
                    // any other value selects cnpjLocalExecutante.
                    if(guia.TipoCodigoContratado == Temp.Comuns.TipoCodigoContratado.CodigoNaOperadora)
                    {
                        guiaHonorarioTiss.localContratado.codigoContratado.ItemElementName = ItemChoiceType6.codigoNaOperadora;
                    }
                    else
                    {
                        guiaHonorarioTiss.localContratado.codigoContratado.ItemElementName = ItemChoiceType6.cnpjLocalExecutante;
                    }

                    // Item carries the code or CNPJ text that matches the element name chosen
                    // above.
                    guiaHonorarioTiss.localContratado.codigoContratado.Item = guia.CodigoContratado;

                    guiaHonorarioTiss.localContratado.nomeContratado = guia.NomeContratado;
                    guiaHonorarioTiss.localContratado.cnes = guia.CNES;

                    // The executing party's operator code and CNES are plain copies; there is no
                    // identifier choice in this block.
                    guiaHonorarioTiss.dadosContratadoExecutante = new ctm_honorarioIndividualGuiaDadosContratadoExecutante();
                    guiaHonorarioTiss.dadosContratadoExecutante.codigonaOperadora = guia.CodigoNaOperadora;
                    guiaHonorarioTiss.dadosContratadoExecutante.cnesContratadoExecutante = guia.CnesContratadoExecutante;

                    // The billing start and end dates are copied as given, and caraterAtendimento
                    // is required here.
                    guiaHonorarioTiss.dadosInternacao = new ctm_honorarioIndividualGuiaDadosInternacao();
                    guiaHonorarioTiss.dadosInternacao.dataInicioFaturamento = guia.DataInicioFaturamento;
                    guiaHonorarioTiss.dadosInternacao.dataFimFaturamento = guia.DataFimFaturamento;
                    guiaHonorarioTiss.dadosInternacao.caraterAtendimento = Infra.Util.ParseEnum<dm_caraterAtendimento>(guiaHonorarioTiss, "caraterAtendimento", guia.CaraterAtendimento);
                    
                    // The TISS procedure list is always created, so a guide with an empty model
                    // list still gets an empty procedimentosRealizados.
                    guiaHonorarioTiss.procedimentosRealizados = new List<ct_procedimentoExecutadoHonorIndiv>();
                    foreach(Temp.Comuns.ProcedimentoRealizadoHonorario procedimento in guia.ProcedimentosRealizados)
                    {
                        ct_procedimentoExecutadoHonorIndiv procedimentoTiss = new ct_procedimentoExecutadoHonorIndiv();

                        procedimentoTiss.sequencialItem = procedimento.SequencialItem.ToString();
                        procedimentoTiss.dataExecucao = procedimento.DataExecucao;
                        // Start and end times follow the same optional, five-character HH:mm:ss
                        // rule as the SPSADT procedures.
                        if (procedimento.HoraInicial != null)
                        {
                            procedimentoTiss.horaInicialSpecified = true;
                            procedimentoTiss.horaInicial = procedimento.HoraInicial;
                            if (procedimentoTiss.horaInicial.Length <= 5)
                            {
                                procedimentoTiss.horaInicial = DateTime.Parse(procedimentoTiss.horaInicial).ToString("HH:mm:ss");
                            }
                        }
                        if (procedimento.HoraFinal != null)
                        {
                            procedimentoTiss.horaFinalSpecified = true;
                            procedimentoTiss.horaFinal = procedimento.HoraFinal;
                            if (procedimentoTiss.horaFinal.Length <= 5)
                            {
                                procedimentoTiss.horaFinal = DateTime.Parse(procedimentoTiss.horaFinal).ToString("HH:mm:ss");
                            }
                        }

                        procedimentoTiss.procedimento = new ct_procedimentoDados();
                        // The table code is parsed unconditionally here, whereas the SPSADT
                        // procedure writer skips a null CodigoTabela.
                        procedimentoTiss.procedimento.codigoTabela = Infra.Util.ParseEnum<dm_tabela>(procedimentoTiss, "procedimento.codigoTabela", procedimento.CodigoTabela);
                        procedimentoTiss.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                        procedimentoTiss.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;

                        procedimentoTiss.quantidadeExecutada = procedimento.QuantidadeExecutada.ToString();

                        if (procedimento.ViaAcesso != null)
                        {
                            procedimentoTiss.viaAcessoSpecified = true;
                            procedimentoTiss.viaAcesso = Infra.Util.ParseEnum<dm_viaDeAcesso>(procedimentoTiss, "viaAcesso", procedimento.ViaAcesso);
                        }
                        if (procedimento.TecnicaUtilizada != null)
                        {
                            procedimentoTiss.tecnicaUtilizadaSpecified = true;
                            procedimentoTiss.tecnicaUtilizada = Infra.Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoTiss, "tecnicaUtilizada", procedimento.TecnicaUtilizada);
                        }

                        procedimentoTiss.reducaoAcrescimo = procedimento.ReducaoAcrescimo;
                        procedimentoTiss.valorUnitario = procedimento.ValorUnitario;

                        procedimentoTiss.valorTotal = procedimento.ValorTotal;

                        // Each procedure always gets a professionals list, which is filled from
                        // the model list with no null check.
                        procedimentoTiss.profissionais = new List<ct_procedimentoExecutadoHonorIndivProfissionais>();

                        foreach (Temp.Comuns.Profissional profissional in procedimento.Profissionais)
                        {
                            ct_procedimentoExecutadoHonorIndivProfissionais profissionalTiss = new ct_procedimentoExecutadoHonorIndivProfissionais();
                            // grauParticipacao is required for each professional and parsed with
                            // no check.
                            profissionalTiss.grauParticipacao = Infra.Util.ParseEnum<dm_grauPart>(profissionalTiss, "grauParticipacao", profissional.GrauParticipacao);

                            profissionalTiss.codProfissional = new ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional();
                            // CodigoPrestadorNaOperadora selects the operator code and anything
                            // else selects cpfContratado. This uses ItemChoiceType7, a separate
                            // enum from the SPSADT team's ItemChoiceType4 even though the choices
                            // share names.
                            profissionalTiss.codProfissional.ItemElementName = profissional.TipoCodProfissional == Temp.Comuns.TipoCodigoProfissional.CodigoPrestadorNaOperadora ? ItemChoiceType7.codigoPrestadorNaOperadora : ItemChoiceType7.cpfContratado;
                            profissionalTiss.codProfissional.Item = profissional.CodProfissional;

                            profissionalTiss.nomeProfissional = profissional.NomeProfissional;
                            // conselhoProfissional, UF and CBO are all required and parsed without
                            // checks into the professional's TISS fields.
                            profissionalTiss.conselhoProfissional = Infra.Util.ParseEnum<dm_conselhoProfissional>(profissionalTiss, "conselhoProfissional", profissional.ConselhoProfissional);
                            profissionalTiss.numeroConselhoProfissional = profissional.NumeroConselhoProfissional;
                            profissionalTiss.UF = Infra.Util.ParseEnum<dm_UF>(profissionalTiss, "UF", profissional.UF);
                            profissionalTiss.CBO = Infra.Util.ParseEnum<dm_CBOS>(profissionalTiss, "CBO", profissional.CBO);

                            procedimentoTiss.profissionais.Add(profissionalTiss);
                        }

                        guiaHonorarioTiss.procedimentosRealizados.Add(procedimentoTiss);
                    }

                    // observacao, valorTotalHonorarios and dataEmissaoGuia are copied as given;
                    // the honorarium total is not derived from the procedures.
                    guiaHonorarioTiss.observacao = guia.Observacao;
                    guiaHonorarioTiss.valorTotalHonorarios = guia.ValorTotalHonorarios;
                    guiaHonorarioTiss.dataEmissaoGuia = guia.DataEmissaoGuia;

                    loteGuiasTiss.Add(guiaHonorarioTiss);
                }
            }
            catch (Exception e)
            {
                // The message names the honorarium kind plus the failing guide's number and card,
                // when they are set.
                erroTiss = new Temp.Comuns.ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de honorário" + this.ExtrairDadosGuia(guiaConverte));
                return false;
            }

            return true;
        }

        //converte lote construído para guias do lote xml do tiss
        protected bool Converter(List<Temp.Comuns.GuiaResumoInternacao> guias, out List<Object> loteGuiasTiss, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Writes each GuiaResumoInternacao as a ctm_internacaoResumoGuia under the shared
            // contract. The authorization block is always written here. The two billing times are
            // normalized with no null check, so HoraInicioFaturamento and HoraFinalFaturamento
            // must be non-null, because a null time throws when its Length is read.
            erroTiss = null;

            loteGuiasTiss = new List<Object>();
            Temp.Comuns.GuiaResumoInternacao guiaConverte = null;

            try
            {
                foreach (Temp.Comuns.GuiaResumoInternacao guia in guias)
                {
                    guiaConverte = guia;

                    TISS.ctm_internacaoResumoGuia guiaInternacaoTiss = new ctm_internacaoResumoGuia();
                    guiaInternacaoTiss.assinaturaDigitalGuia = null;

                    guiaInternacaoTiss.cabecalhoGuia = new ct_guiaCabecalho();
                    guiaInternacaoTiss.cabecalhoGuia.registroANS = guia.RegistroANS;
                    guiaInternacaoTiss.cabecalhoGuia.numeroGuiaPrestador = guia.NumeroGuiaPrestador;

                    guiaInternacaoTiss.numeroGuiaSolicitacaoInternacao = guia.NumeroGuiaSolicitacaoInternacao;
                    
                    // Unlike SPSADT, dadosAutorizacao is created for every summary guide, and
                    // dataAutorizacao is copied as a plain value with no gate.
                    guiaInternacaoTiss.dadosAutorizacao = new ct_autorizacaoInternacao();
                    guiaInternacaoTiss.dadosAutorizacao.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                    guiaInternacaoTiss.dadosAutorizacao.dataAutorizacao = guia.DataAutorizacao;
                    guiaInternacaoTiss.dadosAutorizacao.senha = guia.Senha;
                    // Within the always-present block, the password validity date and
                    // AusenciaCodValidacao stay optional and flagged.
                    if (guia.DataValidadeSenha != null)
                    {
                        guiaInternacaoTiss.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                        guiaInternacaoTiss.dadosAutorizacao.dataValidadeSenha = guia.DataValidadeSenha.Value;
                    }
                    if (guia.AusenciaCodValidacao != null)
                    {
                        guiaInternacaoTiss.dadosAutorizacao.ausenciaCodValidacao = Infra.Util.ParseEnum<dm_ausenciaCodValidacao>(guiaInternacaoTiss, "dadosAutorizacao.ausenciaCodValidacao", guia.AusenciaCodValidacao);
                        guiaInternacaoTiss.dadosAutorizacao.ausenciaCodValidacaoSpecified = true;
                    }
                    guiaInternacaoTiss.dadosAutorizacao.codValidacao = guia.CodValidacao;

                    guiaInternacaoTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaInternacaoTiss.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                    guiaInternacaoTiss.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<dm_simNao>(guiaInternacaoTiss, "dadosBeneficiario.atendimentoRN", guia.AtendimentoRN);
                    if (guia.TipoIdent != null)
                    {
                        guiaInternacaoTiss.dadosBeneficiario.tipoIdent = Infra.Util.ParseEnum<dm_tipoIdent>(guiaInternacaoTiss, "dadosBeneficiario.tipoIdent", guia.TipoIdent);
                        guiaInternacaoTiss.dadosBeneficiario.tipoIdentSpecified = true;
                    }
                    guiaInternacaoTiss.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;

                    guiaInternacaoTiss.dadosExecutante = new ctm_internacaoResumoGuiaDadosExecutante();
                    guiaInternacaoTiss.dadosExecutante.contratadoExecutante = new ct_contratadoDados();

                    // This is the same three-way executor mapping as SPSADT and consultation, also
                    // with no default branch.
                    switch (guia.TipoContratadoExecutante)
                    {
                        case Temp.Comuns.DadosExecutante.CodigoPrestador: guiaInternacaoTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;

                        case Temp.Comuns.DadosExecutante.Cpf: guiaInternacaoTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado; break;

                        case Temp.Comuns.DadosExecutante.Cnpj: guiaInternacaoTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                    }

                    guiaInternacaoTiss.dadosExecutante.contratadoExecutante.Item = guia.IdentificacaoContratadoExecutante;

                    guiaInternacaoTiss.dadosExecutante.CNES = guia.CNES;

                    guiaInternacaoTiss.dadosInternacao = new ctm_internacaoDados();
                    guiaInternacaoTiss.dadosInternacao.caraterAtendimento = Infra.Util.ParseEnum<dm_caraterAtendimento>(guiaInternacaoTiss, "dadosInternacao.caraterAtendimento", guia.CaraterAtendimento);
                    // caraterAtendimento and tipoFaturamento are both required and parsed
                    // unconditionally.
                    guiaInternacaoTiss.dadosInternacao.tipoFaturamento = Infra.Util.ParseEnum<dm_tipoFaturamento>(guiaInternacaoTiss, "dadosInternacao.tipoFaturamento", guia.TipoFaturamento);
                    guiaInternacaoTiss.dadosInternacao.dataInicioFaturamento = guia.DataInicioFaturamento;
                    guiaInternacaoTiss.dadosInternacao.horaInicioFaturamento = guia.HoraInicioFaturamento;

                    // The billing start time uses the same five-character rule as procedure times,
                    // so "14:05" becomes "14:05:00", but the value is not checked for null first.
                    if (guiaInternacaoTiss.dadosInternacao.horaInicioFaturamento.Length <= 5)
                    {
                        guiaInternacaoTiss.dadosInternacao.horaInicioFaturamento = DateTime.Parse(guiaInternacaoTiss.dadosInternacao.horaInicioFaturamento).ToString("HH:mm:ss");
                    }
                    guiaInternacaoTiss.dadosInternacao.dataFinalFaturamento = guia.DataFinalFaturamento;
                    guiaInternacaoTiss.dadosInternacao.horaFinalFaturamento = guia.HoraFinalFaturamento;
                    // The billing end time gets the same treatment on its own; nothing compares it
                    // with the start time.
                    if (guiaInternacaoTiss.dadosInternacao.horaFinalFaturamento.Length <= 5)
                    {
                        guiaInternacaoTiss.dadosInternacao.horaFinalFaturamento = DateTime.Parse(guiaInternacaoTiss.dadosInternacao.horaFinalFaturamento).ToString("HH:mm:ss");
                    }
                    // tipoInternacao and regimeInternacao are required and parsed without checks.
                    guiaInternacaoTiss.dadosInternacao.tipoInternacao = Infra.Util.ParseEnum<dm_tipoInternacao>(guiaInternacaoTiss, "dadosInternacao.tipoInternacao", guia.TipoInternacao);
                    guiaInternacaoTiss.dadosInternacao.regimeInternacao = Infra.Util.ParseEnum<dm_regimeInternacao>(guiaInternacaoTiss, "dadosInternacao.regimeInternacao", guia.RegimeInternacao);

                    // A null declarations list leaves declaracoes null; each entry's three text
                    // fields are copied as given.
                    if (guia.Declaracoes != null)
                    {
                        guiaInternacaoTiss.dadosInternacao.declaracoes = new List<ctm_internacaoDadosDeclaracoes>();

                        foreach (Temp.Comuns.Declaracao declaracao in guia.Declaracoes)
                        {
                            ctm_internacaoDadosDeclaracoes declaracaoTiss = new ctm_internacaoDadosDeclaracoes();

                            declaracaoTiss.declaracaoNascido = declaracao.DeclaracaoNascido;
                            declaracaoTiss.diagnosticoObito = declaracao.DiagnosticoObito;
                            declaracaoTiss.declaracaoObito = declaracao.DeclaracaoObito;
                            // indicadorDORN is optional and parsed as dm_simNao only when the
                            // model supplies it.
                            if (declaracao.IndicadorDORN != null)
                            {
                                declaracaoTiss.indicadorDORNSpecified = true;
                                declaracaoTiss.indicadorDORN = Infra.Util.ParseEnum<dm_simNao>(declaracaoTiss, "indicadorDORN", declaracao.IndicadorDORN);
                            }

                            guiaInternacaoTiss.dadosInternacao.declaracoes.Add(declaracaoTiss);
                        }
                    }

                    // The exit block is always created, and diagnostico is copied into it only
                    // when the model has one.
                    guiaInternacaoTiss.dadosSaidaInternacao = new ctm_internacaoDadosSaida();
                    if (guia.Diagnostico != null)
                    {
                        guiaInternacaoTiss.dadosSaidaInternacao.diagnostico = guia.Diagnostico;
                    }
                    // The accident indicator and the closing reason are required. The reason uses
                    // dm_motivoSaida, not the dm_motivoSaidaObito of the SPSADT guide.
                    guiaInternacaoTiss.dadosSaidaInternacao.indicadorAcidente = Infra.Util.ParseEnum<dm_indicadorAcidente>(guiaInternacaoTiss, "dadosSaidaInternacao.indicadorAcidente", guia.IndicadorAcidente);
                    guiaInternacaoTiss.dadosSaidaInternacao.motivoEncerramento = Infra.Util.ParseEnum<dm_motivoSaida>(guiaInternacaoTiss, "dadosSaidaInternacao.motivoEncerramento", guia.MotivoEncerramento);

                    if (guia.ProcedimentosExecutados != null)
                    {
                        guiaInternacaoTiss.procedimentosExecutados = new List<ct_procedimentoExecutadoInt>();

                        foreach (Temp.Comuns.ProcedimentoExecutadoInternacao procedimento in guia.ProcedimentosExecutados)
                        {
                            ct_procedimentoExecutadoInt procedimentoTiss = new ct_procedimentoExecutadoInt();

                            procedimentoTiss.sequencialItem = procedimento.SequencialItem.ToString();
                            // DataExecucao is nullable on this model type and is read with .Value,
                            // so every hospitalization procedure must carry a date; a null date
                            // throws InvalidOperationException and fails the lot.
                            procedimentoTiss.dataExecucao = procedimento.DataExecucao.Value;

                            if (procedimento.HoraInicial != null)
                            {
                                procedimentoTiss.horaInicialSpecified = true;
                                procedimentoTiss.horaInicial = procedimento.HoraInicial;
                                if (procedimentoTiss.horaInicial.Length <= 5)
                                {
                                    procedimentoTiss.horaInicial = DateTime.Parse(procedimentoTiss.horaInicial).ToString("HH:mm:ss");
                                }
                            }
                            if (procedimento.HoraFinal != null)
                            {
                                procedimentoTiss.horaFinalSpecified = true;
                                procedimentoTiss.horaFinal = procedimento.HoraFinal;
                                if (procedimentoTiss.horaFinal.Length <= 5)
                                {
                                    procedimentoTiss.horaFinal = DateTime.Parse(procedimentoTiss.horaFinal).ToString("HH:mm:ss");
                                }
                            }

                            procedimentoTiss.procedimento = new ct_procedimentoDados();
                            procedimentoTiss.procedimento.codigoTabela = Infra.Util.ParseEnum<dm_tabela>(procedimentoTiss, "procedimento.codigoTabela", procedimento.CodigoTabela);
                            procedimentoTiss.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                            procedimentoTiss.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;

                            procedimentoTiss.quantidadeExecutada = procedimento.QuantidadeExecutada.ToString();

                            if (procedimento.ViaAcesso != null)
                            {
                                procedimentoTiss.viaAcessoSpecified = true;
                                procedimentoTiss.viaAcesso = Infra.Util.ParseEnum<dm_viaDeAcesso>(procedimentoTiss, "viaAcesso", procedimento.ViaAcesso);
                            }
                            if (procedimento.TecnicaUtilizada != null)
                            {
                                procedimentoTiss.tecnicaUtilizadaSpecified = true;
                                procedimentoTiss.tecnicaUtilizada = Infra.Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoTiss, "tecnicaUtilizada", procedimento.TecnicaUtilizada);
                            }

                            procedimentoTiss.reducaoAcrescimo = procedimento.ReducaoAcrescimo;
                            procedimentoTiss.valorUnitario = procedimento.ValorUnitario;
                            
                            procedimentoTiss.valorTotal = procedimento.ValorTotal;

                            // A null IdentEquipe leaves identEquipe null. Each member is wrapped
                            // in an outer object that holds its identificacaoEquipe.
                            if (procedimento.IdentEquipe != null)
                            {
                                procedimentoTiss.identEquipe = new List<ct_procedimentoExecutadoIntIdentEquipe>();

                                foreach (Temp.Comuns.EquipeSADT equipe in procedimento.IdentEquipe)
                                {
                                    ct_procedimentoExecutadoIntIdentEquipe identEquipeTiss = new ct_procedimentoExecutadoIntIdentEquipe();
                                    identEquipeTiss.identificacaoEquipe = new ct_identEquipe();
                                    // grauPart is parsed unconditionally here, unlike the optional
                                    // grauPart of the SPSADT team.
                                    identEquipeTiss.identificacaoEquipe.grauPart = Infra.Util.ParseEnum<dm_grauPart>(identEquipeTiss, "identificacaoEquipe.grauPart", equipe.GrauPart);

                                    identEquipeTiss.identificacaoEquipe.codProfissional = new ct_identEquipeCodProfissional();
                                    // CodigoPrestador maps to codigoPrestadorNaOperadora and
                                    // anything else to cpfContratado, this time using
                                    // ItemChoiceType5.
                                    identEquipeTiss.identificacaoEquipe.codProfissional.ItemElementName = equipe.TipoCodProfissional == Temp.Comuns.CodigoProfissionalContratado.CodigoPrestador ? ItemChoiceType5.codigoPrestadorNaOperadora : ItemChoiceType5.cpfContratado;
                                    identEquipeTiss.identificacaoEquipe.codProfissional.Item = equipe.CodProfissional;

                                    identEquipeTiss.identificacaoEquipe.nomeProf = equipe.NomeProf;
                                    identEquipeTiss.identificacaoEquipe.conselho = Infra.Util.ParseEnum<dm_conselhoProfissional>(identEquipeTiss, "identificacaoEquipe.conselho", equipe.Conselho);
                                    identEquipeTiss.identificacaoEquipe.numeroConselhoProfissional = equipe.NumeroConselhoProfissional;
                                    identEquipeTiss.identificacaoEquipe.UF = Infra.Util.ParseEnum<dm_UF>(identEquipeTiss, "identificacaoEquipe.UF", equipe.UF);
                                    identEquipeTiss.identificacaoEquipe.CBOS = Infra.Util.ParseEnum<dm_CBOS>(identEquipeTiss, "identificacaoEquipe.CBOS", equipe.CBOS);

                                    procedimentoTiss.identEquipe.Add(identEquipeTiss);
                                }
                            }

                            guiaInternacaoTiss.procedimentosExecutados.Add(procedimentoTiss);
                        }
                    }

                    // The totals come before the expenses here, the reverse of the SPSADT writer;
                    // the order of assignment does not change the finished object.
                    guiaInternacaoTiss.valorTotal = new ct_guiaValorTotal();

                    if (guia.ValorProcedimentos != null)
                    {
                        guiaInternacaoTiss.valorTotal.valorProcedimentosSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorProcedimentos = guia.ValorProcedimentos.Value;
                    }
                    if (guia.ValorDiarias != null)
                    {
                        guiaInternacaoTiss.valorTotal.valorDiariasSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorDiarias = guia.ValorDiarias.Value;
                    }
                    if (guia.ValorTaxasAlugueis != null)
                    {
                        guiaInternacaoTiss.valorTotal.valorTaxasAlugueisSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorTaxasAlugueis = guia.ValorTaxasAlugueis.Value;
                    }
                    if (guia.ValorMateriais != null)
                    {
                        guiaInternacaoTiss.valorTotal.valorMateriaisSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorMateriais = guia.ValorMateriais.Value;
                    }
                    if (guia.ValorMedicamentos != null)
                    {
                        guiaInternacaoTiss.valorTotal.valorMedicamentosSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorMedicamentos = guia.ValorMedicamentos.Value;
                    }
                    if (guia.ValorOPME != null)
                    {
                        guiaInternacaoTiss.valorTotal.valorOPMESpecified = true;
                        guiaInternacaoTiss.valorTotal.valorOPME = guia.ValorOPME.Value;
                    }
                    if (guia.ValorGasesMedicinais != null)
                    {
                        guiaInternacaoTiss.valorTotal.valorGasesMedicinaisSpecified = true;
                        guiaInternacaoTiss.valorTotal.valorGasesMedicinais = guia.ValorGasesMedicinais.Value;
                    }

                    // valorTotalGeral is copied from the model, not summed, and it is always
                    // written.
                    guiaInternacaoTiss.valorTotal.valorTotalGeral = guia.ValorTotalGeral;

                    // Expenses are converted exactly as in the SPSADT writer, including the time
                    // normalization and the unconditional table and unit parsing.
                    if (guia.OutrasDespesas != null)
                    {
                        guiaInternacaoTiss.outrasDespesas = new List<ct_outrasDespesasDespesa>();

                        foreach (Temp.Comuns.Despesa despesa in guia.OutrasDespesas)
                        {
                            ct_outrasDespesasDespesa despesaTiss = new ct_outrasDespesasDespesa();

                            despesaTiss.sequencialItem = despesa.SequencialItem.ToString();
                            despesaTiss.codigoDespesa = Infra.Util.ParseEnum<dm_outrasDespesas>(despesaTiss, "codigoDespesa", despesa.CodigoDespesa);
                            despesaTiss.servicosExecutados = new ct_procedimentoExecutadoOutras();
                            despesaTiss.servicosExecutados.dataExecucao = despesa.DataExecucao;

                            if (despesa.HoraInicial != null)
                            {
                                despesaTiss.servicosExecutados.horaInicialSpecified = true;
                                despesaTiss.servicosExecutados.horaInicial = despesa.HoraInicial;
                                if (despesaTiss.servicosExecutados.horaInicial.Length <= 5)
                                {
                                    despesaTiss.servicosExecutados.horaInicial = DateTime.Parse(despesaTiss.servicosExecutados.horaInicial).ToString("HH:mm:ss");
                                }
                            }
                            if (despesa.HoraFinal != null)
                            {
                                despesaTiss.servicosExecutados.horaFinalSpecified = true;
                                despesaTiss.servicosExecutados.horaFinal = despesa.HoraFinal;
                                if (despesaTiss.servicosExecutados.horaFinal.Length <= 5)
                                {
                                    despesaTiss.servicosExecutados.horaFinal = DateTime.Parse(despesaTiss.servicosExecutados.horaFinal).ToString("HH:mm:ss");
                                }
                            }

                            despesaTiss.servicosExecutados.codigoTabela = Infra.Util.ParseEnum<dm_tabela>(despesaTiss, "servicosExecutados.codigoTabela", despesa.CodigoTabela);
                            despesaTiss.servicosExecutados.codigoProcedimento = despesa.CodigoProcedimento;
                            despesaTiss.servicosExecutados.quantidadeExecutada = despesa.QuantidadeExecutada;
                            despesaTiss.servicosExecutados.unidadeMedida = Infra.Util.ParseEnum<dm_unidadeMedida>(despesaTiss, "servicosExecutados.unidadeMedida", despesa.UnidadeMedida);
                            despesaTiss.servicosExecutados.reducaoAcrescimo = despesa.ReducaoAcrescimo;
                            despesaTiss.servicosExecutados.valorUnitario = despesa.ValorUnitario;
                            despesaTiss.servicosExecutados.valorTotal = despesa.ValorTotal;
                            despesaTiss.servicosExecutados.descricaoProcedimento = despesa.DescricaoProcedimento;
                            despesaTiss.servicosExecutados.registroANVISA = despesa.RegistroANVISA;
                            despesaTiss.servicosExecutados.codigoRefFabricante = despesa.CodigoRefFabricante;
                            despesaTiss.servicosExecutados.autorizacaoFuncionamento = despesa.AutorizacaoFuncionamento;
                            // itemVinculado is formatted with .Value.ToString() behind a null
                            // test, which gives the same text as Convert.ToString in the SPSADT
                            // writer: 4 becomes "4", and an absent value gives null.
                            despesaTiss.itemVinculado = despesa.ItemVinculado != null ? despesa.ItemVinculado.Value.ToString() : null;
                            
                            guiaInternacaoTiss.outrasDespesas.Add(despesaTiss);
                        }
                    }

                    guiaInternacaoTiss.observacao = guia.Observacao;

                    loteGuiasTiss.Add(guiaInternacaoTiss);
                }
            }
            catch (Exception e)
            {
                // The message names the hospitalization-summary kind plus the failing guide's
                // number and card, when they are set.
                erroTiss = new Temp.Comuns.ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de resumo internação" + this.ExtrairDadosGuia(guiaConverte));
                return false;
            }

            return true;
        }

        //converte lote construído para guias do lote xml do tiss
        protected bool Converter(List<Temp.Comuns.GuiaOdonto> guias, out List<Object> loteGuiasTiss, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Writes each GuiaOdonto as a cto_guiaOdontologia. Registry, authorization and
            // validation fields sit flat on the dental guide, each optional one with its own flag.
            // ProcedimentosExecutados is iterated with no null check, so a null list fails the
            // lot. The odontoInicial annex is added only when NumeroGuiaAnexo is set.
            erroTiss = null;

            loteGuiasTiss = new List<Object>();
            Temp.Comuns.GuiaOdonto guiaConverte = null;

            try
            {
                foreach (Temp.Comuns.GuiaOdonto guia in guias)
                {
                    guiaConverte = guia;

                    TISS.cto_guiaOdontologia guiaOdontoTiss = new TISS.cto_guiaOdontologia(); ;
                    guiaOdontoTiss.odontoInicial = null;
                    guiaOdontoTiss.assinaturaDigitalGuia = null;

                    guiaOdontoTiss.registroANS = guia.RegistroANS;
                    guiaOdontoTiss.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                    guiaOdontoTiss.numeroGuiaPrincipal = guia.NumeroGuiaPrincipal;

                    // The authorization date is optional and gates nothing: the password, operator
                    // number and validation fields are written whether or not it exists.
                    if (guia.DataAutorizacao != null)
                    {
                        guiaOdontoTiss.dataAutorizacaoSpecified = true;
                        guiaOdontoTiss.dataAutorizacao = guia.DataAutorizacao.Value;
                    }
                    guiaOdontoTiss.senhaAutorizacao = guia.SenhaAutorizacao;
                    if (guia.ValidadeSenha != null)
                    {
                        guiaOdontoTiss.validadeSenhaSpecified = true;
                        guiaOdontoTiss.validadeSenha = guia.ValidadeSenha.Value;
                    }
                    guiaOdontoTiss.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                    if (guia.AusenciaCodValidacao != null)
                    {
                        guiaOdontoTiss.ausenciaCodValidacao = Infra.Util.ParseEnum<dm_ausenciaCodValidacao>(guiaOdontoTiss, "ausenciaCodValidacao", guia.AusenciaCodValidacao);
                        guiaOdontoTiss.ausenciaCodValidacaoSpecified = true;
                    }
                    guiaOdontoTiss.codValidacao = guia.CodValidacao;

                    guiaOdontoTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaOdontoTiss.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                    guiaOdontoTiss.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<dm_simNao>(guiaOdontoTiss, "dadosBeneficiario.atendimentoRN", guia.AtendimentoRN);
                    if (guia.TipoIdent != null)
                    {
                        guiaOdontoTiss.dadosBeneficiario.tipoIdent = Infra.Util.ParseEnum<dm_tipoIdent>(guiaOdontoTiss, "dadosBeneficiario.tipoIdent", guia.TipoIdent);
                        guiaOdontoTiss.dadosBeneficiario.tipoIdentSpecified = true;
                    }
                    guiaOdontoTiss.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;
                    // planoBeneficiario and nomeEmpresa are plain text copies that the other guide
                    // types do not have.
                    guiaOdontoTiss.planoBeneficiario = guia.PlanoBeneficiario;
                    guiaOdontoTiss.nomeEmpresa = guia.NomeEmpresa;

                    guiaOdontoTiss.dadosProfissionaisResponsaveis = new cto_guiaOdontologiaDadosProfissionaisResponsaveis();
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.nomeProfSolic = guia.NomeProfSolic;
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.croSolic = guia.CroSolic;
                    // The requesting dentist's UF and CBOS are optional and flagged, while the
                    // executor's ufExec below is required.
                    if (guia.UfSolic != null)
                    {
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.ufSolicSpecified = true;
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.ufSolic = Infra.Util.ParseEnum<dm_UF>(guiaOdontoTiss, "dadosProfissionaisResponsaveis.ufSolic", guia.UfSolic);
                    }
                    if (guia.CbosSolic != null)
                    {
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.cbosSolicSpecified = true;
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.cbosSolic = Infra.Util.ParseEnum<dm_CBOS>(guiaOdontoTiss, "dadosProfissionaisResponsaveis.cbosSolic", guia.CbosSolic);
                    }
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.codigoProfExec = guia.CodigoProfExec;
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.croExec = guia.CroExec;
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.ufExec = Infra.Util.ParseEnum<dm_UF>(guiaOdontoTiss, "dadosProfissionaisResponsaveis.ufExec", guia.UfExec);
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.cnesExec = guia.CnesExec;
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.nomeProfExec2 = guia.NomeProfExec2;
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.croExec2 = guia.CroExec2;
                    // For the second executor, ufExec2 is optional, but cbosExec2 is parsed
                    // unconditionally.
                    if (guia.UfExec2 != null)
                    {
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.ufExec2Specified = true;
                        guiaOdontoTiss.dadosProfissionaisResponsaveis.ufExec2 = Infra.Util.ParseEnum<dm_UF>(guiaOdontoTiss, "dadosProfissionaisResponsaveis.ufExec2", guia.UfExec2);
                    }
                    guiaOdontoTiss.dadosProfissionaisResponsaveis.cbosExec2 = Infra.Util.ParseEnum<dm_CBOS>(guiaOdontoTiss, "dadosProfissionaisResponsaveis.cbosExec2", guia.CbosExec2);

                    guiaOdontoTiss.procedimentosExecutados = new List<cto_guiaOdontologiaProcedimentosExecutados>();
                    foreach (Temp.Comuns.ProcedimentoExecutadoGuiasOdonto procedimento in guia.ProcedimentosExecutados)
                    {
                        TISS.cto_guiaOdontologiaProcedimentosExecutados procedimentoTiss = new TISS.cto_guiaOdontologiaProcedimentosExecutados();

                        procedimentoTiss.sequencialItem = procedimento.SequencialItem.ToString();
                        // denteRegiao starts null and stays null when the model procedure has no
                        // DenteRegiao.
                        procedimentoTiss.denteRegiao = null;
                        procedimentoTiss.procSolic = new ct_procedimentoDados();
                        procedimentoTiss.procSolic.codigoTabela = Infra.Util.ParseEnum<dm_tabela>(procedimentoTiss, "procSolic.codigoTabela", procedimento.CodigoTabela);
                        procedimentoTiss.procSolic.codigoProcedimento = procedimento.CodigoProcedimento;
                        procedimentoTiss.procSolic.descricaoProcedimento = procedimento.DescricaoProcedimento;
                        if (procedimento.DenteRegiao != null)
                        {
                            procedimentoTiss.denteRegiao = new cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao();
                            // TipoDenteRegiao decides how the same string is parsed: CodDente
                            // parses it as dm_dente, and any other value parses it as dm_regiao.
                            // The resulting enum is boxed into Item, and its runtime type is what
                            // the readers later test with GetType.
                            if (procedimento.TipoDenteRegiao == Temp.Comuns.DenteRegiao.CodDente)
                            {
                                procedimentoTiss.denteRegiao.Item = Infra.Util.ParseEnum<dm_dente>(procedimentoTiss, "denteRegiao.Item", procedimento.DenteRegiao);
                            }
                            else
                            {
                                procedimentoTiss.denteRegiao.Item = Infra.Util.ParseEnum<dm_regiao>(procedimentoTiss, "denteRegiao.Item", procedimento.DenteRegiao);
                            }
                        }
                        // denteFace is copied, and qtdProc becomes text; for example, 1 becomes
                        // "1".
                        procedimentoTiss.denteFace = procedimento.DenteFace;
                        procedimentoTiss.qtdProc = procedimento.QtdProc.ToString();
                        // The US quantity and the deductible are optional value fields written
                        // with their flags. valorProc, autorizado and dataRealizacao are always
                        // copied.
                        if (procedimento.QtdUS != null)
                        {
                            procedimentoTiss.qtdUSSpecified = true;
                            procedimentoTiss.qtdUS = procedimento.QtdUS.Value;
                        }
                        procedimentoTiss.valorProc = procedimento.ValorProc;
                        if (procedimento.ValorFranquia != null)
                        {
                            procedimentoTiss.valorFranquiaSpecified = true;
                            procedimentoTiss.valorFranquia = procedimento.ValorFranquia.Value;
                        }
                        procedimentoTiss.autorizado = procedimento.Autorizado;
                        procedimentoTiss.dataRealizacao = procedimento.DataRealizacao;

                        guiaOdontoTiss.procedimentosExecutados.Add(procedimentoTiss);
                    }

                    // The treatment end date is optional. tipoAtendimento and tipoFaturamento use
                    // the dental enums and are required.
                    if (guia.DataTerminoTrat != null)
                    {
                        guiaOdontoTiss.dataTerminoTratSpecified = true;
                        guiaOdontoTiss.dataTerminoTrat = guia.DataTerminoTrat.Value;
                    }
                    guiaOdontoTiss.tipoAtendimento = Infra.Util.ParseEnum<dm_tipoAtendimentoOdonto>(guiaOdontoTiss, "tipoAtendimento", guia.TipoAtendimento);
                    guiaOdontoTiss.tipoFaturamento = Infra.Util.ParseEnum<dm_tipoFaturamentoOdonto>(guiaOdontoTiss, "tipoFaturamento", guia.TipoFaturamento);
                    if (guia.QtdTotalUS != null)
                    {
                        guiaOdontoTiss.qtdTotalUSSpecified = true;
                        guiaOdontoTiss.qtdTotalUS = guia.QtdTotalUS.Value;
                    }
                    // valorTotalProc is copied, not summed from the procedures, while the two
                    // optional totals are flagged only when present.
                    guiaOdontoTiss.valorTotalProc = guia.ValorTotalProc;
                    if (guia.ValorTotalFranquia != null)
                    {
                        guiaOdontoTiss.valorTotalFranquiaSpecified = true;
                        guiaOdontoTiss.valorTotalFranquia = guia.ValorTotalFranquia.Value;
                    }
                    guiaOdontoTiss.observacao = guia.Observacao;

                    // The annex exists only when NumeroGuiaAnexo is non-null. Otherwise the
                    // referenced guide, the annex operator number, the teeth, the periodontal and
                    // soft-tissue flags and the annex observation are all ignored.
                    if (guia.NumeroGuiaAnexo != null)
                    {
                        guiaOdontoTiss.odontoInicial = new cto_anexoSituacaoInicialnaGTO();

                        guiaOdontoTiss.odontoInicial.numeroGuiaAnexo = guia.NumeroGuiaAnexo;
                        guiaOdontoTiss.odontoInicial.numeroGuiaReferenciada = guia.NumeroGuiaReferenciada;
                        guiaOdontoTiss.odontoInicial.numeroGuiaOperadora = guia.OdontoInicialNumeroGuiaOperadora;

                        // Inside the annex the situation block is always created, even when the
                        // model has no teeth or flags.
                        guiaOdontoTiss.odontoInicial.ct_situacaoInicial = new cto_anexoSituacaoInicialnaGTOCt_situacaoInicial();
                        if (guia.Dentes != null)
                        {
                            guiaOdontoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica = new List<TISS.ct_situacaoClinicaDentes>();
                            foreach (Temp.Comuns.Dente dente in guia.Dentes)
                            {
                                TISS.ct_situacaoClinicaDentes situacaoClinicaDenteTiss = new ct_situacaoClinicaDentes();
                                // Each tooth needs both an element code and a clinical condition,
                                // and both are parsed without checks.
                                situacaoClinicaDenteTiss.elementoDentario = Infra.Util.ParseEnum<dm_dente>(situacaoClinicaDenteTiss, "elementoDentario", dente.ElementoDentario);
                                situacaoClinicaDenteTiss.condicaoClinica = Infra.Util.ParseEnum<dm_condicaoClinica>(situacaoClinicaDenteTiss, "condicaoClinica", dente.CondicaoClinica);

                                guiaOdontoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica.Add(situacaoClinicaDenteTiss);
                            }
                        }
                        // The periodontal and soft-tissue values are optional and written with
                        // their flags only when the model has them.
                        if (guia.DoencaPeriodontal != null)
                        {
                            guiaOdontoTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontalSpecified = true;
                            guiaOdontoTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontal = guia.DoencaPeriodontal.Value;
                        }
                        if (guia.AlteracaoTecidoMole != null)
                        {
                            guiaOdontoTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMoleSpecified = true;
                            guiaOdontoTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole = guia.AlteracaoTecidoMole.Value;
                        }
                        guiaOdontoTiss.odontoInicial.ct_situacaoInicial.observacao = guia.OdontoInicialObservacao;
                    }

                    loteGuiasTiss.Add(guiaOdontoTiss);
                }
            }
            catch (Exception e)
            {
                // The message names the dental kind plus the failing guide's number and card, when
                // they are set.
                erroTiss = new Temp.Comuns.ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de odonto" + this.ExtrairDadosGuia(guiaConverte));
                return false;
            }

            return true;
        }

        public bool Converter(LoteGuias loteGuias, Temp.Comuns.CabecalhoTransacao cabecalho, out TISS.loteGuiasWS loteGuiasTiss, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Builds the outgoing loteGuiasWS in three steps: header, then guides, then the lot
            // wrapper. When any step returns false, the method stops and hands back that step's
            // ErroTiss. loteGuiasTiss is left partly filled, for example with a header but no
            // loteGuias.
            erroTiss = null;

            loteGuiasTiss = new TISS.loteGuiasWS();

            try
            {
                // ConverterGenerico fills this; it is declared here but used only after the header
                // step succeeds.
                Object loteGuiasConvertido = null;

                TISS.cabecalhoTransacao cabecalhoConvertido;
                // The transaction type is fixed to ENVIO_LOTE_GUIAS, and a false return passes the
                // base class's error through unchanged.
                if (!this.ConverterCabecalho(cabecalho, dm_tipoTransacao.ENVIO_LOTE_GUIAS, out cabecalhoConvertido, out erroTiss))
                {
                    return false;
                }
                loteGuiasTiss.cabecalho = cabecalhoConvertido;
                
                // Finds the lot's guide list by naming convention: the first public property whose
                // name starts with "Guias" and whose value is non-null. Each property is read
                // twice, once to test it and once to select it. With no match, First throws and
                // the catch reports "Falha ao converter solicitação". With several non-null lists,
                // the pick depends on GetProperties order, which .NET does not guarantee, so a lot
                // should carry exactly one.
                Object guias = loteGuias
                    .GetType()
                    .GetProperties()
                    .Where(p => p.Name.StartsWith("Guias") && p.GetValue(loteGuias, null) != null)
                    .Select(p => p.GetValue(loteGuias, null)).First();

                // The list is passed as a plain object, and a false result stops the method with
                // the error ConverterGenerico produced.
                if (!this.ConverterGenerico(guias, out loteGuiasConvertido, out erroTiss))
                {
                    return false;
                }

                // The wrapper carries the lot number from the model and the converted guides as
                // its item list.
                loteGuiasTiss.loteGuias = new ctm_guiaLote();
                loteGuiasTiss.loteGuias.numeroLote = loteGuias.NumeroLote;
                loteGuiasTiss.loteGuias.guiasTISS = new ctm_guiaLoteGuiasTISS();
                // The as cast stores null instead of throwing when ConverterGenerico produced
                // something other than List<Object>.
                loteGuiasTiss.loteGuias.guiasTISS.Items = loteGuiasConvertido as List<Object>;
            }
            catch (Exception e)
            {
                erroTiss = new Temp.Comuns.ErroTiss(e, "LoteGuias - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        public bool Converter(protocoloRecebimentoWS protocoloTiss, out ProtocoloRecebimento lote, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Reads a received protocoloRecebimentoWS into a model ProtocoloRecebimento. The
            // runtime type of recebimentoLote.Item decides the shape: a ct_motivoGlosa means a
            // single error message, and anything else is cast to ct_protocoloRecebimento. Inside a
            // protocol, the type of the first guide item splits the data into general or dental
            // guides.
            erroTiss = null;

            lote = new ProtocoloRecebimento();

            try
            {
                // A null Item throws at GetType. An Item that is neither expected type reaches the
                // cast in the else branch and throws InvalidCastException. Both cases are reported
                // as "Falha ao converter resposta".
                if (protocoloTiss.recebimentoLote.Item.GetType() == typeof(TISS.ct_motivoGlosa))
                {
                    lote.Retorno = Temp.Comuns.TipoRecebimentoLote.MensagemErro;
                    TISS.ct_motivoGlosa erro = (TISS.ct_motivoGlosa)protocoloTiss.recebimentoLote.Item;
                    // ReplaceItem is the read-side counterpart of ParseEnum throughout this class
                    // and maps the TISS code into the model's CodigoGlosa.
                    lote.MensagemErro = new Temp.Comuns.MotivoGlosa() { CodigoGlosa = Infra.Util.ReplaceItem(erro.codigoGlosa), DescricaoGlosa = erro.descricaoGlosa };
                }
                else
                {
                    lote.Retorno = Temp.Comuns.TipoRecebimentoLote.ProtocoloRecebimento;
                    TISS.ct_protocoloRecebimento protocolo = (TISS.ct_protocoloRecebimento)protocoloTiss.recebimentoLote.Item;
                    lote.RegistroANS = protocolo.registroANS;
                    // This maps the TISS choice back to DadosExecutante. With no default branch,
                    // an unexpected element name leaves TipoDadoPrestador at its default.
                    switch (protocolo.dadosPrestador.ItemElementName)
                    {
                        case TISS.ItemChoiceType1.codigoPrestadorNaOperadora: lote.TipoDadoPrestador = Temp.Comuns.DadosExecutante.CodigoPrestador; break;
                        case TISS.ItemChoiceType1.cpfContratado: lote.TipoDadoPrestador = Temp.Comuns.DadosExecutante.Cpf; break;
                        case TISS.ItemChoiceType1.cnpjContratado: lote.TipoDadoPrestador = Temp.Comuns.DadosExecutante.Cnpj; break;
                    }
                    lote.DadoPrestador = protocolo.dadosPrestador.Item;
                    lote.NumeroLote = protocolo.numeroLote;
                    lote.DataEnvioLote = protocolo.dataEnvioLote;
                    lote.NumeroProtocolo = protocolo.detalheProtocolo.numeroProtocolo;
                    lote.ValorTotalProtocolo = protocolo.detalheProtocolo.valorTotalProtocolo;
                    // The protocol-level glosa is optional: without it, MotivosGlosa stays null
                    // and VlGlosaProtocolo is left untouched. When the block is present,
                    // motivosGlosa is iterated with no null check.
                    if (protocolo.detalheProtocolo.glosaProtocolo != null)
                    {
                        lote.MotivosGlosa = new List<Temp.Comuns.MotivoGlosa>();

                        foreach (TISS.ct_motivoGlosa glosa in protocolo.detalheProtocolo.glosaProtocolo.motivosGlosa)
                        {
                            lote.MotivosGlosa.Add(new Temp.Comuns.MotivoGlosa() { CodigoGlosa = Infra.Util.ReplaceItem(glosa.codigoGlosa), DescricaoGlosa = glosa.descricaoGlosa });
                        }

                        lote.VlGlosaProtocolo = protocolo.detalheProtocolo.glosaProtocolo.vlGlosaProtocolo;
                    }

                    // Only Items[0] is inspected. An empty Items list throws
                    // ArgumentOutOfRangeException, and mixing ct_guiaDados with dental items
                    // throws InvalidCastException at the typed foreach below; the catch reports
                    // both.
                    if (protocolo.detalheProtocolo.dadosGuiasProtocolo.Items[0].GetType() == typeof(TISS.ct_guiaDados))
                    {
                        lote.TipoDadosGuiasProtocolo = Temp.Comuns.TipoDadosGuiasProtocolo.Guias;
                        lote.DadosGuias = new List<Temp.Comuns.DadosGuias>();

                        foreach (TISS.ct_guiaDados dadosGuia in protocolo.detalheProtocolo.dadosGuiasProtocolo.Items)
                        {
                            Temp.Comuns.DadosGuias guia = new Temp.Comuns.DadosGuias();

                            guia.NumeroGuiaPrestador = dadosGuia.numeroGuiaPrestador;
                            guia.NumeroGuiaOperadora = dadosGuia.numeroGuiaOperadora;
                            // The validation-absence code is read only when flagged, so an
                            // unflagged value stays null in the model.
                            if (dadosGuia.ausenciaCodValidacaoSpecified)
                            {
                                guia.AusenciaCodValidacao = Infra.Util.ReplaceItem(dadosGuia.ausenciaCodValidacao);
                            }
                            guia.CodValidacao = dadosGuia.codValidacao;
                            guia.NumeroCarteira = dadosGuia.dadosBeneficiario.numeroCarteira;
                            // atendimentoRN is turned into text with the enum's ToString, which
                            // gives the member name, rather than with ReplaceItem like the other
                            // enum fields.
                            guia.AtendimentoRN = dadosGuia.dadosBeneficiario.atendimentoRN.ToString();
                            if (dadosGuia.dadosBeneficiario.tipoIdentSpecified)
                            {
                                guia.TipoIdent = Infra.Util.ReplaceItem(dadosGuia.dadosBeneficiario.tipoIdent);
                            }
                            guia.IdentificadorBeneficiario = dadosGuia.dadosBeneficiario.identificadorBeneficiario;
                            // dataRealizacao is copied only when flagged. Without it the model
                            // keeps its own default.
                            if (dadosGuia.dataRealizacaoSpecified)
                            {
                                guia.DataRealizacao = dadosGuia.dataRealizacao;
                            }
                            // The processed, glosa and released values arrive together in
                            // vlInformadoGuia. Without that block, all three keep their model
                            // defaults.
                            if (dadosGuia.vlInformadoGuia != null)
                            {
                                guia.ValorProcessado = dadosGuia.vlInformadoGuia.valorProcessado;
                                guia.ValorGlosa = dadosGuia.vlInformadoGuia.valorGlosa;
                                guia.ValorLiberado = dadosGuia.vlInformadoGuia.valorLiberado;
                            }
                            // Each guide-level reason is converted with ReplaceItem for its code
                            // and copied for its description.
                            if (dadosGuia.glosaGuia != null)
                            {
                                guia.MotivosGlosa = new List<Temp.Comuns.MotivoGlosa>();

                                foreach (TISS.ct_motivoGlosa glosa in dadosGuia.glosaGuia)
                                {
                                    guia.MotivosGlosa.Add(new Temp.Comuns.MotivoGlosa() { CodigoGlosa = Infra.Util.ReplaceItem(glosa.codigoGlosa), DescricaoGlosa = glosa.descricaoGlosa });
                                }
                            }
                            if (dadosGuia.procedimentosRealizados != null)
                            {
                                guia.ProcedimentosRealizados = new List<Temp.Comuns.ProcedimentoRealizado>();

                                foreach (TISS.ct_guiaDadosProcedimentoRealizado procedimento in dadosGuia.procedimentosRealizados)
                                {
                                    Temp.Comuns.ProcedimentoRealizado procedimentoRealizado = new Temp.Comuns.ProcedimentoRealizado();

                                    // Procedure glosas are read only when glosasProcedimento
                                    // exists. The reasons list is created only when it has at
                                    // least one entry, so an empty TISS list leaves MotivoGlosa
                                    // null here. The glosa value is copied whenever the block
                                    // exists.
                                    if (procedimento.glosasProcedimento != null)
                                    {
                                        if (procedimento.glosasProcedimento.motivoGlosa != null && procedimento.glosasProcedimento.motivoGlosa.Count > 0)
                                        {
                                            procedimentoRealizado.MotivoGlosa = new List<Temp.Comuns.MotivoGlosa>();

                                            foreach (TISS.ct_motivoGlosa glosa in procedimento.glosasProcedimento.motivoGlosa)
                                            {
                                                procedimentoRealizado.MotivoGlosa.Add(new Temp.Comuns.MotivoGlosa() { CodigoGlosa = Infra.Util.ReplaceItem(glosa.codigoGlosa), DescricaoGlosa = glosa.descricaoGlosa });
                                            }
                                        }
                                        procedimentoRealizado.ValorGlosaProcedimento = procedimento.glosasProcedimento.valorGlosaProcedimento;
                                    }

                                    // Convert.ToInt16 turns the text back into a number. For
                                    // example, "7" gives 7 and a null string gives 0. Non-numeric
                                    // text throws FormatException, and values beyond 32767 throw
                                    // OverflowException.
                                    procedimentoRealizado.SequencialItem = Convert.ToInt16(procedimento.sequencialItem);
                                    procedimentoRealizado.DataExecucao = procedimento.dataExecucao;
                                    if (procedimento.horaInicialSpecified)
                                    {
                                        procedimentoRealizado.HoraInicial = procedimento.horaInicial;
                                    }
                                    if (procedimento.horaFinalSpecified)
                                    {
                                        procedimentoRealizado.HoraFinal = procedimento.horaFinal;
                                    }

                                    procedimentoRealizado.CodigoTabela = Infra.Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                                    procedimentoRealizado.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                                    procedimentoRealizado.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;

                                    // The unit of measure, access route, technique, expense code
                                    // and factor are each read only under their own Specified
                                    // flag, so absent values stay null.
                                    if (procedimento.unidadeMedidaSpecified)
                                    {
                                        procedimentoRealizado.UnidadeMedida = Infra.Util.ReplaceItem(procedimento.unidadeMedida);
                                    }

                                    // The executed quantity is copied without conversion in this
                                    // protocol type, unlike the guide readers, which parse it from
                                    // text.
                                    procedimentoRealizado.QuantidadeExecutada = procedimento.quantidadeExecutada;

                                    if (procedimento.viaAcessoSpecified)
                                    {
                                        procedimentoRealizado.ViaAcesso = Infra.Util.ReplaceItem(procedimento.viaAcesso);
                                    }
                                    if (procedimento.tecnicaUtilizadaSpecified)
                                    {
                                        procedimentoRealizado.TecnicaUtilizada = Infra.Util.ReplaceItem(procedimento.tecnicaUtilizada);
                                    }
                                    procedimentoRealizado.ValorUnitario = procedimento.valorUnitario;
                                    procedimentoRealizado.ValorTotal = procedimento.valorTotal;
                                    if (procedimento.codigoDespesaSpecified)
                                    {
                                        procedimentoRealizado.CodigoDespesa = Infra.Util.ReplaceItem(procedimento.codigoDespesa);
                                    }
                                    if (procedimento.fatorReducaoAcrescimoSpecified)
                                    {
                                        procedimentoRealizado.FatorReducaoAcrescimo = procedimento.fatorReducaoAcrescimo;
                                    }

                                    guia.ProcedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }

                            lote.DadosGuias.Add(guia);
                        }
                    }
                    else
                    {
                        // Every non-ct_guiaDados first item sends the whole list down the dental
                        // branch, where each item is cast to ct_guiaDadosOdonto.
                        lote.TipoDadosGuiasProtocolo = Temp.Comuns.TipoDadosGuiasProtocolo.Odonto;
                        lote.DadosGuiasOdonto = new List<Temp.Comuns.DadosGuiaOdonto>();

                        foreach (TISS.ct_guiaDadosOdonto dadosGuia in protocolo.detalheProtocolo.dadosGuiasProtocolo.Items)
                        {
                            Temp.Comuns.DadosGuiaOdonto guia = new Temp.Comuns.DadosGuiaOdonto();

                            guia.NumeroGuiaPrestador = dadosGuia.numeroGuiaPrestador;
                            guia.NumeroGuiaOperadora = dadosGuia.numeroGuiaOperadora;
                            if (dadosGuia.ausenciaCodValidacaoSpecified)
                            {
                                guia.AusenciaCodValidacao = Infra.Util.ReplaceItem(dadosGuia.ausenciaCodValidacao);
                            }
                            guia.CodValidacao = dadosGuia.codValidacao;
                            // In the dental protocol item the card, RN flag, identity type and
                            // identifier sit flat on the guide rather than inside a beneficiary
                            // block.
                            guia.NumeroCarteira = dadosGuia.numeroCarteira;
                            guia.AtendimentoRN = dadosGuia.atendimentoRN.ToString();
                            if (dadosGuia.tipoIdentSpecified)
                            {
                                guia.TipoIdent = Infra.Util.ReplaceItem(dadosGuia.tipoIdent);
                            }
                            guia.IdentificadorBeneficiario = dadosGuia.identificadorBeneficiario;
                            if (dadosGuia.vlInformadoGuia != null)
                            {
                                guia.ValorProcessado = dadosGuia.vlInformadoGuia.valorProcessado;
                                guia.ValorGlosa = dadosGuia.vlInformadoGuia.valorGlosa;
                                guia.ValorLiberado = dadosGuia.vlInformadoGuia.valorLiberado;
                            }
                            if (dadosGuia.glosaGuia != null)
                            {
                                guia.MotivosGlosa = new List<Temp.Comuns.MotivoGlosa>();

                                foreach (TISS.ct_motivoGlosa glosa in dadosGuia.glosaGuia)
                                {
                                    guia.MotivosGlosa.Add(new Temp.Comuns.MotivoGlosa() { CodigoGlosa = Infra.Util.ReplaceItem(glosa.codigoGlosa), DescricaoGlosa = glosa.descricaoGlosa });
                                }
                            }
                            if (dadosGuia.procedimentosRealizados != null)
                            {
                                guia.ProcedimentosRealizados = new List<Temp.Comuns.ProcedimentoRealizadoOdonto>();

                                foreach (TISS.ct_guiaDadosOdontoProcedimentoRealizado procedimento in dadosGuia.procedimentosRealizados)
                                {
                                    Temp.Comuns.ProcedimentoRealizadoOdonto procedimentoRealizado = new Temp.Comuns.ProcedimentoRealizadoOdonto();

                                    procedimentoRealizado.SequencialItem = Convert.ToInt16(procedimento.sequencialItem);
                                    // Dental procedures may omit glosasProcedimento, as
                                    // the writer does when there are no reasons; it is read only when present.
                                    if (procedimento.glosasProcedimento != null && procedimento.glosasProcedimento.motivoGlosa != null)
                                    {
                                        procedimentoRealizado.MotivoGlosa = new List<Temp.Comuns.MotivoGlosa>();

                                        foreach (TISS.ct_motivoGlosa glosa in procedimento.glosasProcedimento.motivoGlosa)
                                        {
                                            procedimentoRealizado.MotivoGlosa.Add(new Temp.Comuns.MotivoGlosa() { CodigoGlosa = Infra.Util.ReplaceItem(glosa.codigoGlosa), DescricaoGlosa = glosa.descricaoGlosa });
                                        }
                                    }

                                    // The glosa value is read whenever the block exists. Unlike
                                    // the general branch, an empty reasons list here still
                                    // produces an empty MotivoGlosa list rather than null.
                                    if (procedimento.glosasProcedimento != null)
                                    {
                                        procedimentoRealizado.ValorGlosaProcedimento = procedimento.glosasProcedimento.valorGlosaProcedimento;
                                    }
                                    procedimentoRealizado.CodigoTabela = Infra.Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                                    procedimentoRealizado.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                                    procedimentoRealizado.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;

                                    // The boxed enum's runtime type tells tooth from region: a
                                    // dm_dente becomes CodDente, and anything else becomes
                                    // CodRegiao. Both branches store the value through
                                    // ReplaceItem.
                                    if (procedimento.denteRegiao != null)
                                    {
                                        if(procedimento.denteRegiao.Item.GetType() == typeof(TISS.dm_dente))
                                        {
                                            procedimentoRealizado.TipoDenteRegiao = Temp.Comuns.DenteRegiao.CodDente;
                                            procedimentoRealizado.DenteRegiao = Infra.Util.ReplaceItem(procedimento.denteRegiao.Item);
                                        }
                                        else
                                        {
                                            procedimentoRealizado.TipoDenteRegiao = Temp.Comuns.DenteRegiao.CodRegiao;
                                            procedimentoRealizado.DenteRegiao = Infra.Util.ReplaceItem(procedimento.denteRegiao.Item);
                                        }
                                    }
                                    procedimentoRealizado.DenteFace = procedimento.denteFace;
                                    // QtdProc comes back from text through Parse<Int16>, which is
                                    // given the target object and field name in the same way
                                    // ParseEnum is.
                                    procedimentoRealizado.QtdProc = Infra.Util.Parse<Int16>(procedimentoRealizado, "QtdProc", procedimento.qtdProc);
                                    if (procedimento.qtdUSSpecified)
                                    {
                                        procedimentoRealizado.QtdUS = procedimento.qtdUS;
                                    }

                                    // valorProc, valorFranquia and autorizado are each read only
                                    // when flagged. autorizado is stored as its enum member name
                                    // through ToString.
                                    if (procedimento.valorProcSpecified)
                                    {
                                        procedimentoRealizado.ValorProc = procedimento.valorProc;
                                    }

                                    if (procedimento.valorFranquiaSpecified)
                                    {
                                        procedimentoRealizado.ValorFranquia = procedimento.valorFranquia;
                                    }

                                    if (procedimento.autorizadoSpecified)
                                    {
                                        procedimentoRealizado.Autorizado = procedimento.autorizado.ToString();
                                    }

                                    // dataRealizacao is copied unconditionally, even though the
                                    // other optional dental fields check flags.
                                    procedimentoRealizado.DataRealizacao = procedimento.dataRealizacao;

                                    guia.ProcedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }

                            lote.DadosGuiasOdonto.Add(guia);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The same message covers every failure in reading the response, whether it comes
                // from a cast, an index or a conversion.
                erroTiss = new Temp.Comuns.ErroTiss(e, "LoteGuias - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        protected bool Converter(TISS.ctm_spsadtGuia guiaTiss, out Temp.Comuns.GuiaSPSADT guiaFendarix, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Reads one ctm_spsadtGuia back into a GuiaSPSADT, inverting the list writer above.
            // Enum fields go through ReplaceItem, optional values are read only when their
            // Specified flag is true, and lists only when non-null. cabecalhoGuia,
            // dadosBeneficiario, dadosSolicitante, dadosSolicitacao, dadosExecutante,
            // dadosAtendimento and valorTotal are read without null checks, so a guide missing any
            // of them fails with an ErroTiss.
            guiaFendarix = new Temp.Comuns.GuiaSPSADT();
            erroTiss = null;
            Temp.Comuns.GuiaSPSADT guiaConverte = null;

            try
            {
                // guiaConverte points at the output guide, so on failure ExtrairDadosGuia reports
                // whatever was copied before the exception. Once the header lines run, the message
                // carries the prestador number; the card number appears only after the beneficiary
                // line.
                guiaConverte = guiaFendarix;

                guiaFendarix.RegistroANS = guiaTiss.cabecalhoGuia.registroANS;
                guiaFendarix.NumeroGuiaPrestador = guiaTiss.cabecalhoGuia.numeroGuiaPrestador;
                guiaFendarix.GuiaPrincipal = guiaTiss.cabecalhoGuia.guiaPrincipal;

                // dadosAutorizacao is optional here, matching the writer, which creates it only
                // when a date exists. Without it, the model's authorization fields keep their
                // defaults.
                if (guiaTiss.dadosAutorizacao != null)
                {
                    guiaFendarix.NumeroGuiaOperadora = guiaTiss.dadosAutorizacao.numeroGuiaOperadora;
                    guiaFendarix.DataAutorizacao = guiaTiss.dadosAutorizacao.dataAutorizacao;
                    guiaFendarix.Senha = guiaTiss.dadosAutorizacao.senha;
                    if (guiaTiss.dadosAutorizacao.dataValidadeSenhaSpecified)
                    {
                        guiaFendarix.DataValidadeSenha = guiaTiss.dadosAutorizacao.dataValidadeSenha;
                    }
                    if (guiaTiss.dadosAutorizacao.ausenciaCodValidacaoSpecified)
                    {
                        guiaFendarix.AusenciaCodValidacao = Infra.Util.ReplaceItem(guiaTiss.dadosAutorizacao.ausenciaCodValidacao);
                    }
                    guiaFendarix.CodValidacao = guiaTiss.dadosAutorizacao.codValidacao;
                }

                guiaFendarix.NumeroCarteira = guiaTiss.dadosBeneficiario.numeroCarteira;
                // atendimentoRN becomes the enum member name through ToString, the form the writer
                // hands back to ParseEnum.
                guiaFendarix.AtendimentoRN = guiaTiss.dadosBeneficiario.atendimentoRN.ToString();
                if (guiaTiss.dadosBeneficiario.tipoIdentSpecified)
                {
                    guiaFendarix.TipoIdent = Infra.Util.ReplaceItem(guiaTiss.dadosBeneficiario.tipoIdent);
                }
                guiaFendarix.IdentificadorBeneficiario = guiaTiss.dadosBeneficiario.identificadorBeneficiario;

                // This reverses the requester choice. With no default branch, an unlisted element
                // name leaves TipoContratadoSolicitante at its default.
                switch (guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName)
                {
                    case TISS.ItemChoiceType1.codigoPrestadorNaOperadora: guiaFendarix.TipoContratadoSolicitante = Temp.Comuns.DadosExecutante.CodigoPrestador; break;

                    case TISS.ItemChoiceType1.cnpjContratado: guiaFendarix.TipoContratadoSolicitante = Temp.Comuns.DadosExecutante.Cnpj; break;

                    case TISS.ItemChoiceType1.cpfContratado: guiaFendarix.TipoContratadoSolicitante = Temp.Comuns.DadosExecutante.Cpf; break;
                }

                guiaFendarix.IdentificacaoContratadoSolicitante = guiaTiss.dadosSolicitante.contratadoSolicitante.Item;
                guiaFendarix.NomeContratadoSolicitante = guiaTiss.dadosSolicitante.nomeContratadoSolicitante;

                guiaFendarix.NomeProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional;
                guiaFendarix.ConselhoProfissional = Infra.Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional);
                guiaFendarix.NumeroConselhoProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional;
                guiaFendarix.UF = Infra.Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.UF);
                guiaFendarix.CBOS = Infra.Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.CBOS);

                // The request date, special coverage, consultation type, closing reason and
                // occupational-health code are each read only when flagged, so absent values stay
                // null.
                if (guiaTiss.dadosSolicitacao.dataSolicitacaoSpecified)
                {
                    guiaFendarix.DataSolicitacao = guiaTiss.dadosSolicitacao.dataSolicitacao;
                }

                guiaFendarix.CaraterAtendimento = Infra.Util.ReplaceItem(guiaTiss.dadosSolicitacao.caraterAtendimento);
                guiaFendarix.IndicacaoClinica = guiaTiss.dadosSolicitacao.indicacaoClinica;

                if (guiaTiss.dadosSolicitacao.indCobEspecialSpecified)
                {
                    guiaFendarix.IndCobEspecial = Infra.Util.ReplaceItem(guiaTiss.dadosSolicitacao.indCobEspecial);
                }

                // The executor choice is reversed the same way and also has no default branch.
                switch (guiaTiss.dadosExecutante.contratadoExecutante.ItemElementName)
                {
                    case TISS.ItemChoiceType1.cnpjContratado: guiaFendarix.TipoContratadoExecutante = Temp.Comuns.DadosExecutante.Cnpj; break;

                    case TISS.ItemChoiceType1.codigoPrestadorNaOperadora: guiaFendarix.TipoContratadoExecutante = Temp.Comuns.DadosExecutante.CodigoPrestador; break;

                    case TISS.ItemChoiceType1.cpfContratado: guiaFendarix.TipoContratadoExecutante = Temp.Comuns.DadosExecutante.Cpf; break;
                }

                guiaFendarix.IdentificacaoContratadoExecutante = guiaTiss.dadosExecutante.contratadoExecutante.Item;
                guiaFendarix.CNES = guiaTiss.dadosExecutante.CNES;

                guiaFendarix.TipoAtendimento = Infra.Util.ReplaceItem(guiaTiss.dadosAtendimento.tipoAtendimento);
                guiaFendarix.IndicacaoAcidente = Infra.Util.ReplaceItem(guiaTiss.dadosAtendimento.indicacaoAcidente);
                if (guiaTiss.dadosAtendimento.tipoConsultaSpecified)
                {
                    guiaFendarix.TipoConsulta = Infra.Util.ReplaceItem(guiaTiss.dadosAtendimento.tipoConsulta);
                }
                if (guiaTiss.dadosAtendimento.motivoEncerramentoSpecified)
                {
                    guiaFendarix.MotivoEncerramento = Infra.Util.ReplaceItem(guiaTiss.dadosAtendimento.motivoEncerramento);
                }
                guiaFendarix.RegimeAtendimento = Infra.Util.ReplaceItem(guiaTiss.dadosAtendimento.regimeAtendimento);
                if (guiaTiss.dadosAtendimento.saudeOcupacionalSpecified)
                {
                    guiaFendarix.SaudeOcupacional = Infra.Util.ReplaceItem(guiaTiss.dadosAtendimento.saudeOcupacional);
                }

                // A null TISS procedure list leaves the model list null, mirroring the writer's
                // null-for-null rule.
                if (guiaTiss.procedimentosExecutados != null)
                {
                    guiaFendarix.ProcedimentosExecutados = new List<Temp.Comuns.ProcedimentoExecutado>();

                    foreach (TISS.ct_procedimentoExecutadoSadt procedimento in guiaTiss.procedimentosExecutados)
                    {
                        Temp.Comuns.ProcedimentoExecutado procedimentoFendarix = new Temp.Comuns.ProcedimentoExecutado();

                        // The item number text goes back through Convert.ToInt16, so "3" becomes
                        // 3, a null string becomes 0, and non-numeric text throws.
                        procedimentoFendarix.SequencialItem = Convert.ToInt16(procedimento.sequencialItem);
                        procedimentoFendarix.DataExecucao = procedimento.dataExecucao;

                        if (procedimento.horaInicialSpecified)
                        {
                            procedimentoFendarix.HoraInicial = procedimento.horaInicial;
                        }
                        if (procedimento.horaFinalSpecified)
                        {
                            procedimentoFendarix.HoraFinal = procedimento.horaFinal;
                        }

                        procedimentoFendarix.CodigoTabela = Infra.Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                        procedimentoFendarix.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                        procedimentoFendarix.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;

                        // The quantity text is parsed back with Parse<Int16>; for example, "2"
                        // becomes 2, the inverse of the writer's ToString.
                        procedimentoFendarix.QuantidadeExecutada = Infra.Util.Parse<Int16>(procedimentoFendarix, "QuantidadeExecutada", procedimento.quantidadeExecutada);

                        if (procedimento.viaAcessoSpecified)
                        {
                            procedimentoFendarix.ViaAcesso = Infra.Util.ReplaceItem(procedimento.viaAcesso);
                        }
                        if (procedimento.tecnicaUtilizadaSpecified)
                        {
                            procedimentoFendarix.TecnicaUtilizada = Infra.Util.ReplaceItem(procedimento.tecnicaUtilizada);
                        }

                        procedimentoFendarix.ReducaoAcrescimo = procedimento.reducaoAcrescimo;
                        procedimentoFendarix.ValorUnitario = procedimento.valorUnitario;
                        procedimentoFendarix.ValorTotal = procedimento.valorTotal;

                        if (procedimento.equipeSadt != null)
                        {
                            procedimentoFendarix.EquipeSadt = new List<Temp.Comuns.EquipeSADT>();

                            foreach (TISS.ct_identEquipeSADT equipe in procedimento.equipeSadt)
                            {
                                Temp.Comuns.EquipeSADT equipeFendarix = new Temp.Comuns.EquipeSADT();

                                if (equipe.grauPartSpecified)
                                {
                                    equipeFendarix.GrauPart = Infra.Util.ReplaceItem(equipe.grauPart);
                                }
                                // Only codigoPrestadorNaOperadora maps to CodigoPrestador, and
                                // every other element name becomes Cpf.
                                if (equipe.codProfissional.ItemElementName == TISS.ItemChoiceType4.codigoPrestadorNaOperadora)
                                {
                                    equipeFendarix.TipoCodProfissional = Temp.Comuns.CodigoProfissionalContratado.CodigoPrestador;
                                }
                                else
                                {
                                    equipeFendarix.TipoCodProfissional = Temp.Comuns.CodigoProfissionalContratado.Cpf;
                                }
                                equipeFendarix.CodProfissional = equipe.codProfissional.Item;
                                equipeFendarix.NomeProf = equipe.nomeProf;
                                equipeFendarix.Conselho = Infra.Util.ReplaceItem(equipe.conselho);
                                equipeFendarix.NumeroConselhoProfissional = equipe.numeroConselhoProfissional;
                                equipeFendarix.UF = Infra.Util.ReplaceItem(equipe.UF);
                                equipeFendarix.CBOS = Infra.Util.ReplaceItem(equipe.CBOS);

                                procedimentoFendarix.EquipeSadt.Add(equipeFendarix);
                            }
                        }

                        guiaFendarix.ProcedimentosExecutados.Add(procedimentoFendarix);
                    }
                }

                // Expenses are read back field by field, and the table code and unit are always
                // converted with ReplaceItem.
                if (guiaTiss.outrasDespesas != null)
                {
                    guiaFendarix.OutrasDespesas = new List<Temp.Comuns.Despesa>();

                    foreach (TISS.ct_outrasDespesasDespesa despesa in guiaTiss.outrasDespesas)
                    {
                        Temp.Comuns.Despesa despesaFendarix = new Temp.Comuns.Despesa();

                        despesaFendarix.SequencialItem = Convert.ToInt16(despesa.sequencialItem);
                        despesaFendarix.CodigoDespesa = Infra.Util.ReplaceItem(despesa.codigoDespesa);
                        despesaFendarix.DataExecucao = despesa.servicosExecutados.dataExecucao;
                        if (despesa.servicosExecutados.horaInicialSpecified)
                        {
                            despesaFendarix.HoraInicial = despesa.servicosExecutados.horaInicial;
                        }
                        if (despesa.servicosExecutados.horaFinalSpecified)
                        {
                            despesaFendarix.HoraFinal = despesa.servicosExecutados.horaFinal;
                        }
                        despesaFendarix.CodigoTabela = Infra.Util.ReplaceItem(despesa.servicosExecutados.codigoTabela);
                        despesaFendarix.CodigoProcedimento = despesa.servicosExecutados.codigoProcedimento;
                        despesaFendarix.QuantidadeExecutada = despesa.servicosExecutados.quantidadeExecutada;
                        despesaFendarix.UnidadeMedida = Infra.Util.ReplaceItem(despesa.servicosExecutados.unidadeMedida);
                        despesaFendarix.ReducaoAcrescimo = despesa.servicosExecutados.reducaoAcrescimo;
                        despesaFendarix.ValorUnitario = despesa.servicosExecutados.valorUnitario;
                        despesaFendarix.ValorTotal = despesa.servicosExecutados.valorTotal;
                        despesaFendarix.DescricaoProcedimento = despesa.servicosExecutados.descricaoProcedimento;
                        despesaFendarix.RegistroANVISA = despesa.servicosExecutados.registroANVISA;
                        despesaFendarix.CodigoRefFabricante = despesa.servicosExecutados.codigoRefFabricante;
                        despesaFendarix.AutorizacaoFuncionamento = despesa.servicosExecutados.autorizacaoFuncionamento;
                        // itemVinculado is parsed back to Int16 only when present, so the writer's
                        // "2" round-trips to 2.
                        if (despesa.itemVinculado != null)
                        {
                            despesaFendarix.ItemVinculado = Convert.ToInt16(despesa.itemVinculado);
                        }

                        guiaFendarix.OutrasDespesas.Add(despesaFendarix);
                    }
                }

                guiaFendarix.Observacao = guiaTiss.observacao;

                // Each subtotal is copied only when flagged, so a subtotal the writer skipped
                // comes back as null rather than zero.
                if (guiaTiss.valorTotal.valorProcedimentosSpecified)
                {
                    guiaFendarix.ValorProcedimentos = guiaTiss.valorTotal.valorProcedimentos;
                }
                if (guiaTiss.valorTotal.valorDiariasSpecified)
                {
                    guiaFendarix.ValorDiarias = guiaTiss.valorTotal.valorDiarias;
                }
                if (guiaTiss.valorTotal.valorTaxasAlugueisSpecified)
                {
                    guiaFendarix.ValorTaxasAlugueis = guiaTiss.valorTotal.valorTaxasAlugueis;
                }
                if (guiaTiss.valorTotal.valorMateriaisSpecified)
                {
                    guiaFendarix.ValorMateriais = guiaTiss.valorTotal.valorMateriais;
                }
                if (guiaTiss.valorTotal.valorMedicamentosSpecified)
                {
                    guiaFendarix.ValorMedicamentos = guiaTiss.valorTotal.valorMedicamentos;
                }
                if (guiaTiss.valorTotal.valorOPMESpecified)
                {
                    guiaFendarix.ValorOPME = guiaTiss.valorTotal.valorOPME;
                }
                if (guiaTiss.valorTotal.valorGasesMedicinaisSpecified)
                {
                    guiaFendarix.ValorGasesMedicinais = guiaTiss.valorTotal.valorGasesMedicinais;
                }
                guiaFendarix.ValorTotalGeral = guiaTiss.valorTotal.valorTotalGeral;
            }
            catch (Exception e)
            {
                // The reader messages have no "LoteGuias - " prefix, unlike the writers', and the
                // suffix reflects the partly filled output guide.
                erroTiss = new Temp.Comuns.ErroTiss(e, "Falha ao converter lote de guias SPSADT" + this.ExtrairDadosGuia(guiaConverte));
                return false;
            }

            return true;
        }

        protected bool Converter(TISS.ctm_consultaGuia guiaConsultaTiss, out Temp.Comuns.GuiaConsulta guiaConsulta, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Reads one ctm_consultaGuia into a GuiaConsulta. The out guide itself goes to
            // ExtrairDadosGuia on failure, so the message shows whatever numbers were copied
            // before the exception. cabecalhoConsulta, dadosBeneficiario, contratadoExecutante,
            // profissionalExecutante, dadosAtendimento and its procedimento are read without null
            // checks.
            guiaConsulta = new Temp.Comuns.GuiaConsulta();
            erroTiss = null;

            try
            {
                guiaConsulta.RegistroANS = guiaConsultaTiss.cabecalhoConsulta.registroANS;
                guiaConsulta.NumeroGuiaPrestador = guiaConsultaTiss.cabecalhoConsulta.numeroGuiaPrestador;
                guiaConsulta.NumeroGuiaOperadora = guiaConsultaTiss.numeroGuiaOperadora;
                if (guiaConsultaTiss.ausenciaCodValidacaoSpecified)
                {
                    guiaConsulta.AusenciaCodValidacao = Infra.Util.ReplaceItem(guiaConsultaTiss.ausenciaCodValidacao);
                }
                guiaConsulta.CodValidacao = guiaConsultaTiss.codValidacao;
                guiaConsulta.NumeroCarteira = guiaConsultaTiss.dadosBeneficiario.numeroCarteira;
                guiaConsulta.AtendimentoRN = guiaConsultaTiss.dadosBeneficiario.atendimentoRN.ToString();
                if (guiaConsultaTiss.dadosBeneficiario.tipoIdentSpecified)
                {
                    guiaConsulta.TipoIdent = Infra.Util.ReplaceItem(guiaConsultaTiss.dadosBeneficiario.tipoIdent);
                }
                guiaConsulta.IdentificadorBeneficiario = guiaConsultaTiss.dadosBeneficiario.identificadorBeneficiario;

                // This reverses the executor choice with no default branch; an unexpected element
                // name leaves TipoContratadoExecutante at its default.
                switch (guiaConsultaTiss.contratadoExecutante.ItemElementName)
                {
                    case TISS.ItemChoiceType1.cnpjContratado: guiaConsulta.TipoContratadoExecutante = Temp.Comuns.DadosExecutante.Cnpj; break;

                    case TISS.ItemChoiceType1.codigoPrestadorNaOperadora: guiaConsulta.TipoContratadoExecutante = Temp.Comuns.DadosExecutante.CodigoPrestador; break;

                    case TISS.ItemChoiceType1.cpfContratado: guiaConsulta.TipoContratadoExecutante = Temp.Comuns.DadosExecutante.Cpf; break;
                }

                guiaConsulta.IdentificacaoContratadoExecutante = guiaConsultaTiss.contratadoExecutante.Item;
                guiaConsulta.CNES = guiaConsultaTiss.contratadoExecutante.CNES;
                guiaConsulta.NomeProfissional = guiaConsultaTiss.profissionalExecutante.nomeProfissional;
                guiaConsulta.ConselhoProfissional = Infra.Util.ReplaceItem(guiaConsultaTiss.profissionalExecutante.conselhoProfissional);
                guiaConsulta.NumeroConselhoProfissional = guiaConsultaTiss.profissionalExecutante.numeroConselhoProfissional;
                guiaConsulta.UF = Infra.Util.ReplaceItem(guiaConsultaTiss.profissionalExecutante.UF);
                guiaConsulta.CBOS = Infra.Util.ReplaceItem(guiaConsultaTiss.profissionalExecutante.CBOS);
                guiaConsulta.IndicacaoAcidente = Infra.Util.ReplaceItem(guiaConsultaTiss.indicacaoAcidente);
                // Special coverage and occupational health are read only when flagged, while
                // tipoConsulta and the table code are always converted.
                if (guiaConsultaTiss.dadosAtendimento.coberturaEspecialSpecified)
                {
                    guiaConsulta.CoberturaEspecial = Infra.Util.ReplaceItem(guiaConsultaTiss.dadosAtendimento.coberturaEspecial);
                }
                guiaConsulta.RegimeAtendimento = Infra.Util.ReplaceItem(guiaConsultaTiss.dadosAtendimento.regimeAtendimento);
                if (guiaConsultaTiss.dadosAtendimento.saudeOcupacionalSpecified)
                {
                    guiaConsulta.SaudeOcupacional = Infra.Util.ReplaceItem(guiaConsultaTiss.dadosAtendimento.saudeOcupacional);
                }
                guiaConsulta.DataAtendimento = guiaConsultaTiss.dadosAtendimento.dataAtendimento;
                guiaConsulta.TipoConsulta = Infra.Util.ReplaceItem(guiaConsultaTiss.dadosAtendimento.tipoConsulta);
                guiaConsulta.CodigoTabela = Infra.Util.ReplaceItem(guiaConsultaTiss.dadosAtendimento.procedimento.codigoTabela);
                guiaConsulta.CodigoProcedimento = guiaConsultaTiss.dadosAtendimento.procedimento.codigoProcedimento;
                guiaConsulta.ValorProcedimento = guiaConsultaTiss.dadosAtendimento.procedimento.valorProcedimento;
                guiaConsulta.Observacao = guiaConsultaTiss.observacao;
            }
            catch (Exception e)
            {
                erroTiss = new Temp.Comuns.ErroTiss(e, "Falha ao converter lote de guias de consulta" + this.ExtrairDadosGuia(guiaConsulta));
                return false;
            }

            return true;
        }

        protected bool Converter(TISS.ctm_honorarioIndividualGuia guiaHonorarioTiss, out Temp.Comuns.GuiaHonorarioIndividual guiaHonorario, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Reads one ctm_honorarioIndividualGuia into a GuiaHonorarioIndividual.
            // procedimentosRealizados and each procedure's profissionais are iterated with no null
            // check, matching the writer, which always creates both. The model lists are always
            // created, so an empty TISS list gives an empty model list.
            erroTiss = null;
            guiaHonorario = new Temp.Comuns.GuiaHonorarioIndividual();

            try
            {
                guiaHonorario.RegistroANS = guiaHonorarioTiss.cabecalhoGuia.registroANS;
                guiaHonorario.NumeroGuiaPrestador = guiaHonorarioTiss.cabecalhoGuia.numeroGuiaPrestador;

                guiaHonorario.GuiaSolicInternacao = guiaHonorarioTiss.guiaSolicInternacao;
                guiaHonorario.Senha = guiaHonorarioTiss.senha;

                guiaHonorario.NumeroGuiaOperadora = guiaHonorarioTiss.numeroGuiaOperadora;

                guiaHonorario.NumeroCarteira = guiaHonorarioTiss.beneficiario.numeroCarteira;
                guiaHonorario.AtendimentoRN = guiaHonorarioTiss.beneficiario.atendimentoRN.ToString();

                // codigoNaOperadora maps to CodigoNaOperadora, and any other element name maps to
                // CnpjLocalExecutante.
                if (guiaHonorarioTiss.localContratado.codigoContratado.ItemElementName == ItemChoiceType6.codigoNaOperadora)
                {
                    guiaHonorario.TipoCodigoContratado = Temp.Comuns.TipoCodigoContratado.CodigoNaOperadora;
                }
                else
                {
                    guiaHonorario.TipoCodigoContratado = Temp.Comuns.TipoCodigoContratado.CnpjLocalExecutante;
                }

                guiaHonorario.CodigoContratado = guiaHonorarioTiss.localContratado.codigoContratado.Item;
                guiaHonorario.NomeContratado = guiaHonorarioTiss.localContratado.nomeContratado;
                guiaHonorario.CNES = guiaHonorarioTiss.localContratado.cnes;

                guiaHonorario.CodigoNaOperadora = guiaHonorarioTiss.dadosContratadoExecutante.codigonaOperadora;
                guiaHonorario.CnesContratadoExecutante = guiaHonorarioTiss.dadosContratadoExecutante.cnesContratadoExecutante;

                guiaHonorario.DataInicioFaturamento = guiaHonorarioTiss.dadosInternacao.dataInicioFaturamento;
                guiaHonorario.DataFimFaturamento = guiaHonorarioTiss.dadosInternacao.dataFimFaturamento;
                guiaHonorario.CaraterAtendimento = Infra.Util.ReplaceItem(guiaHonorarioTiss.dadosInternacao.caraterAtendimento);

                guiaHonorario.ProcedimentosRealizados = new List<Temp.Comuns.ProcedimentoRealizadoHonorario>();
                foreach (TISS.ct_procedimentoExecutadoHonorIndiv procedimento in guiaHonorarioTiss.procedimentosRealizados)
                {
                    Temp.Comuns.ProcedimentoRealizadoHonorario procedimentoFendarix = new Temp.Comuns.ProcedimentoRealizadoHonorario();

                    procedimentoFendarix.SequencialItem = Convert.ToInt16(procedimento.sequencialItem);
                    procedimentoFendarix.DataExecucao = procedimento.dataExecucao;
                    if (procedimento.horaInicialSpecified)
                    {
                        procedimentoFendarix.HoraInicial = procedimento.horaInicial;
                    }
                    if (procedimento.horaFinalSpecified)
                    {
                        procedimentoFendarix.HoraFinal = procedimento.horaFinal;
                    }
                    procedimentoFendarix.CodigoTabela = Infra.Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                    procedimentoFendarix.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                    procedimentoFendarix.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;

                    // The quantity text is parsed back as Int16 through Parse, which is given the
                    // target object and field name.
                    procedimentoFendarix.QuantidadeExecutada = Infra.Util.Parse<Int16>(procedimentoFendarix, "QuantidadeExecutada", procedimento.quantidadeExecutada);

                    if(procedimento.viaAcessoSpecified)
                    {
                        procedimentoFendarix.ViaAcesso = Infra.Util.ReplaceItem(procedimento.viaAcesso);
                    }
                    if (procedimento.tecnicaUtilizadaSpecified)
                    {
                        procedimentoFendarix.TecnicaUtilizada = Infra.Util.ReplaceItem(procedimento.tecnicaUtilizada);
                    }

                    procedimentoFendarix.ReducaoAcrescimo = procedimento.reducaoAcrescimo;
                    procedimentoFendarix.ValorUnitario = procedimento.valorUnitario;
                    procedimentoFendarix.ValorTotal = procedimento.valorTotal;
                    procedimentoFendarix.Profissionais = new List<Temp.Comuns.Profissional>();
                    foreach (TISS.ct_procedimentoExecutadoHonorIndivProfissionais profissional in procedimento.profissionais)
                    {
                        Temp.Comuns.Profissional profissionalFendarix = new Temp.Comuns.Profissional();
                        profissionalFendarix.GrauParticipacao = Infra.Util.ReplaceItem(profissional.grauParticipacao);
                        // Only codigoPrestadorNaOperadora maps to CodigoPrestadorNaOperadora, and
                        // any other element name becomes CpfContratado.
                        if(profissional.codProfissional.ItemElementName == ItemChoiceType7.codigoPrestadorNaOperadora)
                        {
                            profissionalFendarix.TipoCodProfissional = Temp.Comuns.TipoCodigoProfissional.CodigoPrestadorNaOperadora;
                        }
                        else
                        {
                            profissionalFendarix.TipoCodProfissional = Temp.Comuns.TipoCodigoProfissional.CpfContratado;
                        }
                        profissionalFendarix.CodProfissional = profissional.codProfissional.Item;
                        profissionalFendarix.NomeProfissional = profissional.nomeProfissional;
                        profissionalFendarix.ConselhoProfissional = Infra.Util.ReplaceItem(profissional.conselhoProfissional);
                        profissionalFendarix.NumeroConselhoProfissional = profissional.numeroConselhoProfissional;
                        profissionalFendarix.UF = Infra.Util.ReplaceItem(profissional.UF);
                        profissionalFendarix.CBO = Infra.Util.ReplaceItem(profissional.CBO);

                        procedimentoFendarix.Profissionais.Add(profissionalFendarix);
                    }

                    guiaHonorario.ProcedimentosRealizados.Add(procedimentoFendarix);
                }

                guiaHonorario.Observacao = guiaHonorarioTiss.observacao;
                guiaHonorario.ValorTotalHonorarios = guiaHonorarioTiss.valorTotalHonorarios;
                guiaHonorario.DataEmissaoGuia = guiaHonorarioTiss.dataEmissaoGuia;
            }
            catch (Exception e)
            {
                // On failure the partly filled out guide feeds ExtrairDadosGuia, so the suffix
                // shows whichever numbers were copied.
                erroTiss = new Temp.Comuns.ErroTiss(e, "Falha ao converter lote de guias de honorário" + this.ExtrairDadosGuia(guiaHonorario));
                return false;
            }

            return true;
        }

        protected bool Converter(TISS.ctm_internacaoResumoGuia guiaInternacaoTiss, out Temp.Comuns.GuiaResumoInternacao guiaInternacao, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Reads one ctm_internacaoResumoGuia into a GuiaResumoInternacao, with guiaConverte
            // pointing at the output as in the SPSADT reader. dadosAutorizacao, dadosBeneficiario,
            // dadosExecutante, dadosInternacao, dadosSaidaInternacao and valorTotal are read
            // without null checks.
            erroTiss = null;
            guiaInternacao = new Temp.Comuns.GuiaResumoInternacao();
            Temp.Comuns.GuiaResumoInternacao guiaConverte = null;
            try
            {
                guiaConverte = guiaInternacao;

                guiaInternacao.RegistroANS = guiaInternacaoTiss.cabecalhoGuia.registroANS;
                guiaInternacao.NumeroGuiaPrestador = guiaInternacaoTiss.cabecalhoGuia.numeroGuiaPrestador;

                guiaInternacao.NumeroGuiaSolicitacaoInternacao = guiaInternacaoTiss.numeroGuiaSolicitacaoInternacao;

                // The authorization block is read unconditionally, matching the writer, which
                // always creates it for this guide type.
                guiaInternacao.NumeroGuiaOperadora = guiaInternacaoTiss.dadosAutorizacao.numeroGuiaOperadora;
                guiaInternacao.DataAutorizacao = guiaInternacaoTiss.dadosAutorizacao.dataAutorizacao;
                guiaInternacao.Senha = guiaInternacaoTiss.dadosAutorizacao.senha;
                if (guiaInternacaoTiss.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    guiaInternacao.DataValidadeSenha = guiaInternacaoTiss.dadosAutorizacao.dataValidadeSenha;
                }
                if (guiaInternacaoTiss.dadosAutorizacao.ausenciaCodValidacaoSpecified)
                {
                    guiaInternacao.AusenciaCodValidacao = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosAutorizacao.ausenciaCodValidacao);
                }
                guiaInternacao.CodValidacao = guiaInternacaoTiss.dadosAutorizacao.codValidacao;

                guiaInternacao.NumeroCarteira = guiaInternacaoTiss.dadosBeneficiario.numeroCarteira;
                guiaInternacao.AtendimentoRN = guiaInternacaoTiss.dadosBeneficiario.atendimentoRN.ToString();
                if (guiaInternacaoTiss.dadosBeneficiario.tipoIdentSpecified)
                {
                    guiaInternacao.TipoIdent = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosBeneficiario.tipoIdent);
                }
                guiaInternacao.IdentificadorBeneficiario = guiaInternacaoTiss.dadosBeneficiario.identificadorBeneficiario;

                switch (guiaInternacaoTiss.dadosExecutante.contratadoExecutante.ItemElementName)
                {
                    case TISS.ItemChoiceType1.cnpjContratado: guiaInternacao.TipoContratadoExecutante = Temp.Comuns.DadosExecutante.Cnpj; break;

                    case TISS.ItemChoiceType1.codigoPrestadorNaOperadora: guiaInternacao.TipoContratadoExecutante = Temp.Comuns.DadosExecutante.CodigoPrestador; break;

                    case TISS.ItemChoiceType1.cpfContratado: guiaInternacao.TipoContratadoExecutante = Temp.Comuns.DadosExecutante.Cpf; break;
                }

                guiaInternacao.IdentificacaoContratadoExecutante = guiaInternacaoTiss.dadosExecutante.contratadoExecutante.Item;

                guiaInternacao.CNES = guiaInternacaoTiss.dadosExecutante.CNES;

                guiaInternacao.CaraterAtendimento = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.caraterAtendimento);
                guiaInternacao.TipoFaturamento = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.tipoFaturamento);
                guiaInternacao.DataInicioFaturamento = guiaInternacaoTiss.dadosInternacao.dataInicioFaturamento;
                // The billing times are copied as stored and are not reformatted on the way back.
                guiaInternacao.HoraInicioFaturamento = guiaInternacaoTiss.dadosInternacao.horaInicioFaturamento;
                guiaInternacao.DataFinalFaturamento = guiaInternacaoTiss.dadosInternacao.dataFinalFaturamento;
                guiaInternacao.HoraFinalFaturamento = guiaInternacaoTiss.dadosInternacao.horaFinalFaturamento;
                guiaInternacao.TipoInternacao = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.tipoInternacao);
                guiaInternacao.RegimeInternacao = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.regimeInternacao);

                // A null declarations list leaves the model list null, and indicadorDORN is taken
                // as the enum member name only when flagged.
                if (guiaInternacaoTiss.dadosInternacao.declaracoes != null)
                {
                    guiaInternacao.Declaracoes = new List<Temp.Comuns.Declaracao>();

                    foreach (TISS.ctm_internacaoDadosDeclaracoes declaracao in guiaInternacaoTiss.dadosInternacao.declaracoes)
                    {
                        Temp.Comuns.Declaracao declaracaoFendarix = new Temp.Comuns.Declaracao();

                        declaracaoFendarix.DeclaracaoNascido = declaracao.declaracaoNascido;
                        declaracaoFendarix.DiagnosticoObito = declaracao.diagnosticoObito;
                        declaracaoFendarix.DeclaracaoObito = declaracao.declaracaoObito;
                        if (declaracao.indicadorDORNSpecified)
                        {
                            declaracaoFendarix.IndicadorDORN = declaracao.indicadorDORN.ToString();
                        }

                        guiaInternacao.Declaracoes.Add(declaracaoFendarix);
                    }
                }

                // diagnostico is copied directly, while the accident indicator and closing reason
                // go through ReplaceItem.
                guiaInternacao.Diagnostico = guiaInternacaoTiss.dadosSaidaInternacao.diagnostico;
                guiaInternacao.IndicadorAcidente = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosSaidaInternacao.indicadorAcidente);
                guiaInternacao.MotivoEncerramento = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosSaidaInternacao.motivoEncerramento);

                if (guiaInternacaoTiss.procedimentosExecutados != null)
                {
                    guiaInternacao.ProcedimentosExecutados = new List<Temp.Comuns.ProcedimentoExecutadoInternacao>();

                    foreach (TISS.ct_procedimentoExecutadoInt procedimento in guiaInternacaoTiss.procedimentosExecutados)
                    {
                        Temp.Comuns.ProcedimentoExecutadoInternacao procedimentoFendarix = new Temp.Comuns.ProcedimentoExecutadoInternacao();

                        procedimentoFendarix.SequencialItem = Convert.ToInt16(procedimento.sequencialItem);
                        // The TISS execution date is a plain value, so every procedure read here
                        // gets a date in the nullable model field.
                        procedimentoFendarix.DataExecucao = procedimento.dataExecucao;
                        if (procedimento.horaInicialSpecified)
                        {
                            procedimentoFendarix.HoraInicial = procedimento.horaInicial;
                        }
                        if (procedimento.horaFinalSpecified)
                        {
                            procedimentoFendarix.HoraFinal = procedimento.horaFinal;
                        }
                        procedimentoFendarix.CodigoTabela = Infra.Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                        procedimentoFendarix.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                        procedimentoFendarix.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;

                        procedimentoFendarix.QuantidadeExecutada = Infra.Util.Parse<Int16>(procedimentoFendarix, "QuantidadeExecutada", procedimento.quantidadeExecutada);

                        if (procedimento.viaAcessoSpecified)
                        {
                            procedimentoFendarix.ViaAcesso = Infra.Util.ReplaceItem(procedimento.viaAcesso);
                        }
                        if (procedimento.tecnicaUtilizadaSpecified)
                        {
                            procedimentoFendarix.TecnicaUtilizada = Infra.Util.ReplaceItem(procedimento.tecnicaUtilizada);
                        }
                        procedimentoFendarix.ReducaoAcrescimo = procedimento.reducaoAcrescimo;
                        procedimentoFendarix.ValorUnitario = procedimento.valorUnitario;
                        procedimentoFendarix.ValorTotal = procedimento.valorTotal;
                        if (procedimento.identEquipe != null)
                        {
                            procedimentoFendarix.IdentEquipe = new List<Temp.Comuns.EquipeSADT>();
                            foreach (TISS.ct_procedimentoExecutadoIntIdentEquipe equipe in procedimento.identEquipe)
                            {
                                Temp.Comuns.EquipeSADT equipeFendarix = new Temp.Comuns.EquipeSADT();
                                // grauPart is converted unconditionally, matching the writer,
                                // which always parses it for hospitalization teams.
                                equipeFendarix.GrauPart = Infra.Util.ReplaceItem(equipe.identificacaoEquipe.grauPart);
                                if (equipe.identificacaoEquipe.codProfissional.ItemElementName == ItemChoiceType5.codigoPrestadorNaOperadora)
                                {
                                    equipeFendarix.TipoCodProfissional = Temp.Comuns.CodigoProfissionalContratado.CodigoPrestador;
                                }
                                else
                                {
                                    equipeFendarix.TipoCodProfissional = Temp.Comuns.CodigoProfissionalContratado.Cpf;
                                }
                                equipeFendarix.CodProfissional = equipe.identificacaoEquipe.codProfissional.Item;
                                equipeFendarix.NomeProf = equipe.identificacaoEquipe.nomeProf;
                                equipeFendarix.Conselho = Infra.Util.ReplaceItem(equipe.identificacaoEquipe.conselho);
                                equipeFendarix.NumeroConselhoProfissional = equipe.identificacaoEquipe.numeroConselhoProfissional;
                                equipeFendarix.UF = Infra.Util.ReplaceItem(equipe.identificacaoEquipe.UF);
                                equipeFendarix.CBOS = Infra.Util.ReplaceItem(equipe.identificacaoEquipe.CBOS);

                                procedimentoFendarix.IdentEquipe.Add(equipeFendarix);
                            }
                        }

                        guiaInternacao.ProcedimentosExecutados.Add(procedimentoFendarix);
                    }
                }

                if (guiaInternacaoTiss.valorTotal.valorProcedimentosSpecified)
                {
                    guiaInternacao.ValorProcedimentos = guiaInternacaoTiss.valorTotal.valorProcedimentos;
                }
                if (guiaInternacaoTiss.valorTotal.valorDiariasSpecified)
                {
                    guiaInternacao.ValorDiarias = guiaInternacaoTiss.valorTotal.valorDiarias;
                }
                if (guiaInternacaoTiss.valorTotal.valorTaxasAlugueisSpecified)
                {
                    guiaInternacao.ValorTaxasAlugueis = guiaInternacaoTiss.valorTotal.valorTaxasAlugueis;
                }
                if (guiaInternacaoTiss.valorTotal.valorMateriaisSpecified)
                {
                    guiaInternacao.ValorMateriais = guiaInternacaoTiss.valorTotal.valorMateriais;
                }
                if (guiaInternacaoTiss.valorTotal.valorMedicamentosSpecified)
                {
                    guiaInternacao.ValorMedicamentos = guiaInternacaoTiss.valorTotal.valorMedicamentos;
                }
                if (guiaInternacaoTiss.valorTotal.valorOPMESpecified)
                {
                    guiaInternacao.ValorOPME = guiaInternacaoTiss.valorTotal.valorOPME;
                }
                if (guiaInternacaoTiss.valorTotal.valorGasesMedicinaisSpecified)
                {
                    guiaInternacao.ValorGasesMedicinais = guiaInternacaoTiss.valorTotal.valorGasesMedicinais;
                }

                // valorTotalGeral is copied regardless of the subtotal flags.
                guiaInternacao.ValorTotalGeral = guiaInternacaoTiss.valorTotal.valorTotalGeral;

                if (guiaInternacaoTiss.outrasDespesas != null)
                {
                    guiaInternacao.OutrasDespesas = new List<Temp.Comuns.Despesa>();

                    foreach (TISS.ct_outrasDespesasDespesa despesa in guiaInternacaoTiss.outrasDespesas)
                    {
                        Temp.Comuns.Despesa despesaFendarix = new Temp.Comuns.Despesa();

                        despesaFendarix.SequencialItem = Convert.ToInt16(despesa.sequencialItem);
                        despesaFendarix.CodigoDespesa = Infra.Util.ReplaceItem(despesa.codigoDespesa);
                        despesaFendarix.DataExecucao = despesa.servicosExecutados.dataExecucao;
                        if (despesa.servicosExecutados.horaInicialSpecified)
                        {
                            despesaFendarix.HoraInicial = despesa.servicosExecutados.horaInicial;
                        }
                        if (despesa.servicosExecutados.horaFinalSpecified)
                        {
                            despesaFendarix.HoraFinal = despesa.servicosExecutados.horaFinal;
                        }
                        despesaFendarix.CodigoTabela = Infra.Util.ReplaceItem(despesa.servicosExecutados.codigoTabela);
                        despesaFendarix.CodigoProcedimento = despesa.servicosExecutados.codigoProcedimento;
                        despesaFendarix.QuantidadeExecutada = despesa.servicosExecutados.quantidadeExecutada;
                        despesaFendarix.UnidadeMedida = Infra.Util.ReplaceItem(despesa.servicosExecutados.unidadeMedida);
                        despesaFendarix.ReducaoAcrescimo = despesa.servicosExecutados.reducaoAcrescimo;
                        despesaFendarix.ValorUnitario = despesa.servicosExecutados.valorUnitario;
                        despesaFendarix.ValorTotal = despesa.servicosExecutados.valorTotal;
                        despesaFendarix.DescricaoProcedimento = despesa.servicosExecutados.descricaoProcedimento;
                        despesaFendarix.RegistroANVISA = despesa.servicosExecutados.registroANVISA;
                        despesaFendarix.CodigoRefFabricante = despesa.servicosExecutados.codigoRefFabricante;
                        despesaFendarix.AutorizacaoFuncionamento = despesa.servicosExecutados.autorizacaoFuncionamento;
                        if (despesa.itemVinculado != null)
                        {
                            // The linked-item text is parsed to Int16 only when present; otherwise
                            // it stays null.
                            despesaFendarix.ItemVinculado = Convert.ToInt16(despesa.itemVinculado);
                        }

                        guiaInternacao.OutrasDespesas.Add(despesaFendarix);
                    }
                }

                guiaInternacao.Observacao = guiaInternacaoTiss.observacao;
            }
            catch (Exception e)
            {
                // The message names the hospitalization-summary kind plus whatever numbers the
                // output guide held at the time of failure.
                erroTiss = new Temp.Comuns.ErroTiss(e, "Falha ao converter lote de guias de resumo internação" + this.ExtrairDadosGuia(guiaConverte));
                return false;
            }

            return true;
        }

        protected bool Converter(TISS.cto_guiaOdontologia guiaOdonto, out Temp.Comuns.GuiaOdonto odonto, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Reads one cto_guiaOdontologia into a GuiaOdonto, with the out guide itself feeding
            // ExtrairDadosGuia on failure. dadosBeneficiario, dadosProfissionaisResponsaveis and
            // procedimentosExecutados are read without null checks, while the odontoInicial annex
            // is optional.
            erroTiss = null;
            odonto = new Temp.Comuns.GuiaOdonto();

            try
            {
                odonto.RegistroANS = guiaOdonto.registroANS;
                odonto.NumeroGuiaPrestador = guiaOdonto.numeroGuiaPrestador;
                odonto.NumeroGuiaPrincipal = guiaOdonto.numeroGuiaPrincipal;

                if (guiaOdonto.dataAutorizacaoSpecified)
                {
                    odonto.DataAutorizacao = guiaOdonto.dataAutorizacao;
                }
                odonto.SenhaAutorizacao = guiaOdonto.senhaAutorizacao;
                if (guiaOdonto.validadeSenhaSpecified)
                {
                    odonto.ValidadeSenha = guiaOdonto.validadeSenha;
                }
                odonto.NumeroGuiaOperadora = guiaOdonto.numeroGuiaOperadora;
                if (guiaOdonto.ausenciaCodValidacaoSpecified)
                {
                    odonto.AusenciaCodValidacao = Infra.Util.ReplaceItem(guiaOdonto.ausenciaCodValidacao);
                }
                odonto.CodValidacao = guiaOdonto.codValidacao;

                odonto.NumeroCarteira = guiaOdonto.dadosBeneficiario.numeroCarteira;
                odonto.AtendimentoRN = guiaOdonto.dadosBeneficiario.atendimentoRN.ToString();
                if (guiaOdonto.dadosBeneficiario.tipoIdentSpecified)
                {
                    odonto.TipoIdent = Infra.Util.ReplaceItem(guiaOdonto.dadosBeneficiario.tipoIdent);
                }
                odonto.IdentificadorBeneficiario = guiaOdonto.dadosBeneficiario.identificadorBeneficiario;

                odonto.PlanoBeneficiario = guiaOdonto.planoBeneficiario;
                odonto.NomeEmpresa = guiaOdonto.nomeEmpresa;
                odonto.NomeProfSolic = guiaOdonto.dadosProfissionaisResponsaveis.nomeProfSolic;
                odonto.CroSolic = guiaOdonto.dadosProfissionaisResponsaveis.croSolic;
                // ufSolic is read only when its Specified flag is true, so an absent value stays
                // null.
                if (guiaOdonto.dadosProfissionaisResponsaveis.ufSolicSpecified)
                {
                    odonto.UfSolic = Infra.Util.ReplaceItem(guiaOdonto.dadosProfissionaisResponsaveis.ufSolic);
                }
                if (guiaOdonto.dadosProfissionaisResponsaveis.cbosSolicSpecified)
                {
                    odonto.CbosSolic = Infra.Util.ReplaceItem(guiaOdonto.dadosProfissionaisResponsaveis.cbosSolic);
                }
                odonto.CodigoProfExec = guiaOdonto.dadosProfissionaisResponsaveis.codigoProfExec;
                odonto.CroExec = guiaOdonto.dadosProfissionaisResponsaveis.croExec;
                odonto.UfExec = Infra.Util.ReplaceItem(guiaOdonto.dadosProfissionaisResponsaveis.ufExec);
                odonto.CnesExec = guiaOdonto.dadosProfissionaisResponsaveis.cnesExec;
                odonto.NomeProfExec2 = guiaOdonto.dadosProfissionaisResponsaveis.nomeProfExec2;
                odonto.CroExec2 = guiaOdonto.dadosProfissionaisResponsaveis.croExec2;
                if (guiaOdonto.dadosProfissionaisResponsaveis.ufExec2Specified)
                {
                    odonto.UfExec2 = Infra.Util.ReplaceItem(guiaOdonto.dadosProfissionaisResponsaveis.ufExec2);
                }
                odonto.CbosExec2 = Infra.Util.ReplaceItem(guiaOdonto.dadosProfissionaisResponsaveis.cbosExec2);

                odonto.ProcedimentosExecutados = new List<Temp.Comuns.ProcedimentoExecutadoGuiasOdonto>();
                // The model procedure list is always created, so a dental guide with no TISS
                // procedures would still need a non-null list to reach this loop.
                foreach (TISS.cto_guiaOdontologiaProcedimentosExecutados procedimento in guiaOdonto.procedimentosExecutados)
                {
                    Temp.Comuns.ProcedimentoExecutadoGuiasOdonto procedimentoFendarix = new Temp.Comuns.ProcedimentoExecutadoGuiasOdonto();

                    procedimentoFendarix.SequencialItem = Convert.ToInt16(procedimento.sequencialItem);
                    procedimentoFendarix.CodigoTabela = Infra.Util.ReplaceItem(procedimento.procSolic.codigoTabela);
                    procedimentoFendarix.CodigoProcedimento = procedimento.procSolic.codigoProcedimento;
                    procedimentoFendarix.DescricaoProcedimento = procedimento.procSolic.descricaoProcedimento;
                    // A boxed dm_dente becomes CodDente through ReplaceItem. Any other value
                    // becomes CodRegiao and is stored with its ToString text.
                    if (procedimento.denteRegiao != null)
                    {
                        if(procedimento.denteRegiao.Item.GetType() == typeof(TISS.dm_dente))
                        {
                            procedimentoFendarix.TipoDenteRegiao = Temp.Comuns.DenteRegiao.CodDente;
                            procedimentoFendarix.DenteRegiao = Infra.Util.ReplaceItem(procedimento.denteRegiao.Item);
                        }
                        else
                        {
                            procedimentoFendarix.TipoDenteRegiao = Temp.Comuns.DenteRegiao.CodRegiao;
                            procedimentoFendarix.DenteRegiao = procedimento.denteRegiao.Item.ToString();
                        }
                    }
                    procedimentoFendarix.DenteFace = procedimento.denteFace;
                    // Parse<Byte> targets a byte here, so the quantity text must fit 0 to 255. The
                    // protocol reader above parses the dental QtdProc as Int16 instead.
                    procedimentoFendarix.QtdProc = Infra.Util.Parse<Byte>(procedimentoFendarix, "QtdProc", procedimento.qtdProc);
                    if (procedimento.qtdUSSpecified)
                    {
                        procedimentoFendarix.QtdUS = procedimento.qtdUS;
                    }
                    procedimentoFendarix.ValorProc = procedimento.valorProc;
                    if (procedimento.valorFranquiaSpecified)
                    {
                        procedimentoFendarix.ValorFranquia = procedimento.valorFranquia;
                    }
                    // autorizado and dataRealizacao are copied directly, while valorProc is always
                    // copied and the US quantity and deductible only when flagged.
                    procedimentoFendarix.Autorizado = procedimento.autorizado;
                    procedimentoFendarix.DataRealizacao = procedimento.dataRealizacao;

                    odonto.ProcedimentosExecutados.Add(procedimentoFendarix);
                }

                // The treatment end date and the two optional totals are read only when flagged;
                // valorTotalProc is always copied.
                if (guiaOdonto.dataTerminoTratSpecified)
                {
                    odonto.DataTerminoTrat = guiaOdonto.dataTerminoTrat;
                }
                odonto.TipoAtendimento = Infra.Util.ReplaceItem(guiaOdonto.tipoAtendimento);
                odonto.TipoFaturamento = Infra.Util.ReplaceItem(guiaOdonto.tipoFaturamento);
                if (guiaOdonto.qtdTotalUSSpecified)
                {
                    odonto.QtdTotalUS = guiaOdonto.qtdTotalUS;
                }
                odonto.ValorTotalProc = guiaOdonto.valorTotalProc;
                if (guiaOdonto.valorTotalFranquiaSpecified)
                {
                    odonto.ValorTotalFranquia = guiaOdonto.valorTotalFranquia;
                }
                odonto.Observacao = guiaOdonto.observacao;

                // When the annex is present, its situation block is read without a null guard, and
                // the tooth list is read only when present.
                if(guiaOdonto.odontoInicial != null)
                {
                    // The annex numbers are copied whenever the annex exists, mirroring the
                    // writer, which creates the annex only when NumeroGuiaAnexo is set.
                    odonto.NumeroGuiaAnexo = guiaOdonto.odontoInicial.numeroGuiaAnexo;
                    odonto.NumeroGuiaReferenciada = guiaOdonto.odontoInicial.numeroGuiaReferenciada;
                    odonto.OdontoInicialNumeroGuiaOperadora = guiaOdonto.odontoInicial.numeroGuiaOperadora;

                    if (guiaOdonto.odontoInicial.ct_situacaoInicial.situacaoClinica != null)
                    {
                    odonto.Dentes = new List<Temp.Comuns.Dente>();
                    foreach(TISS.ct_situacaoClinicaDentes dente in guiaOdonto.odontoInicial.ct_situacaoInicial.situacaoClinica)
                    {
                        Temp.Comuns.Dente denteFendarix = new Temp.Comuns.Dente();
                        denteFendarix.ElementoDentario = Infra.Util.ReplaceItem(dente.elementoDentario);
                        denteFendarix.CondicaoClinica = Infra.Util.ReplaceItem(dente.condicaoClinica);

                        odonto.Dentes.Add(denteFendarix);
                    }
                    }
                    // The periodontal and soft-tissue values come back only when flagged, so
                    // absent ones stay null.
                    if(guiaOdonto.odontoInicial.ct_situacaoInicial.doencaPeriodontalSpecified)
                    {
                        odonto.DoencaPeriodontal = guiaOdonto.odontoInicial.ct_situacaoInicial.doencaPeriodontal;
                    }
                    if (guiaOdonto.odontoInicial.ct_situacaoInicial.alteracaoTecidoMoleSpecified)
                    {
                        odonto.AlteracaoTecidoMole = guiaOdonto.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole;
                    }
                    odonto.OdontoInicialObservacao = guiaOdonto.odontoInicial.ct_situacaoInicial.observacao;

                }
            }
            catch (Exception e)
            {
                // The message names the dental kind plus whatever numbers the output guide held
                // when it failed.
                erroTiss = new Temp.Comuns.ErroTiss(e, "Falha ao converter lote de guias de odonto" + this.ExtrairDadosGuia(odonto));
                return false;
            }

            return true;
        }

        public bool Converter(TISS.loteGuiasWS loteGuiasTiss, out LoteGuias loteGuias, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Rebuilds a model LoteGuias from a received loteGuiasWS. The TISS type of the first
            // item selects, through the dictionary, the model list type. Reflection then finds the
            // one LoteGuias property of that type, creates the list, attaches it and fills it
            // through Add, with one ConverterGenerico result per item.
            erroTiss = null;

            loteGuias = new LoteGuias();

            try
            {
                // Maps each of the five TISS guide classes to its model list type. An item type
                // that is not listed throws KeyNotFoundException at the lookup, and an empty Items
                // list throws at Items[0]; both are reported as "Falha ao converter lote de
                // guias".
                Dictionary<Type, Type> dicionario = new Dictionary<Type, Type>();
                dicionario.Add(typeof(TISS.ctm_spsadtGuia), typeof(List<Temp.Comuns.GuiaSPSADT>));
                dicionario.Add(typeof(TISS.ctm_internacaoResumoGuia), typeof(List<Temp.Comuns.GuiaResumoInternacao>));
                dicionario.Add(typeof(TISS.ctm_honorarioIndividualGuia), typeof(List<Temp.Comuns.GuiaHonorarioIndividual>));
                dicionario.Add(typeof(TISS.ctm_consultaGuia), typeof(List<Temp.Comuns.GuiaConsulta>));
                dicionario.Add(typeof(TISS.cto_guiaOdontologia), typeof(List<Temp.Comuns.GuiaOdonto>));

                Type tipoPropriedade = dicionario[loteGuiasTiss.loteGuias.guiasTISS.Items[0].GetType()];
                // Single throws when no LoteGuias property, or more than one, has the chosen list
                // type, so the model must expose exactly one property per guide list type.
                PropertyInfo propriedade = typeof(LoteGuias).GetProperties().Single(p => p.PropertyType == tipoPropriedade);

                // The list is attached before it is filled, so after a mid-way failure loteGuias
                // already holds the guides added so far.
                Object guias = Activator.CreateInstance(tipoPropriedade);
                propriedade.SetValue(loteGuias, guias, null);
                // GetMethod("Add") on a generic List finds its single Add overload, which is
                // invoked reflectively for each converted guide.
                MethodInfo metodoAdd = propriedade.PropertyType.GetMethod("Add");

                foreach (Object guiaTiss in loteGuiasTiss.loteGuias.guiasTISS.Items)
                {
                    Object guia;
                    // Every item, not only the first, goes through ConverterGenerico. A converted
                    // guide whose type does not fit the list makes Invoke throw an
                    // ArgumentException, which the catch reports.
                    if (!this.ConverterGenerico(guiaTiss, out guia, out erroTiss))
                    {
                        return false;
                    }

                    metodoAdd.Invoke(guias, new Object[] { guia });
                }

                loteGuias.NumeroLote = loteGuiasTiss.loteGuias.numeroLote;
                // The guide kind comes from the list's element type name with "Guia" removed. For
                // example, GuiaSPSADT gives "SPSADT", GuiaResumoInternacao gives
                // "ResumoInternacao" and GuiaOdonto gives "Odonto". Each result must match a
                // TipoGuia member for ParseEnum.
                loteGuias.TipoGuia = Infra.Util.ParseEnum<Temp.Comuns.TipoGuia>(loteGuias, "TipoGuia", tipoPropriedade.GetGenericArguments()[0].Name.Replace("Guia", ""));
            }
            catch(Exception e)
            {
                erroTiss = new Temp.Comuns.ErroTiss(e, "Falha ao converter lote de guias");
                return false;
            }

            return true;
        }

        public bool Converter(ProtocoloRecebimento lote, Temp.Comuns.CabecalhoTransacao cabecalhoTransacao, out protocoloRecebimentoWS protocoloTiss, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Builds the outgoing protocoloRecebimentoWS answer: the header with
            // PROTOCOLO_RECEBIMENTO, then either one error or a full protocol, and finally a hash
            // over the serialized message. MensagemErro writes only the ct_motivoGlosa and ignores
            // the lot's other fields, while any other Retorno value writes the protocol.
            erroTiss = null;

            protocoloTiss = new protocoloRecebimentoWS();

            try
            {
                // The hash implementation is taken from the factory up front, using
                // HashPadraoTiss, but it is used only after serialization at the end.
                IHashTiss hashTiss = FabricaHashTiss.ObterInstancia(this.HashPadraoTiss);

                TISS.cabecalhoTransacao cabecalhoConvertido;
                if (!this.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.PROTOCOLO_RECEBIMENTO, out cabecalhoConvertido, out erroTiss))
                {
                    return false;
                }
                protocoloTiss.cabecalho = cabecalhoConvertido;

                protocoloTiss.recebimentoLote = new ct_recebimentoLote();

                if (lote.Retorno == Temp.Comuns.TipoRecebimentoLote.MensagemErro)
                {
                    ct_motivoGlosa erro = new ct_motivoGlosa();
                    // MensagemErro is dereferenced without a check, so it must be set whenever
                    // Retorno is MensagemErro.
                    erro.codigoGlosa = Infra.Util.ParseEnum<dm_tipoGlosa>(erro, "codigoGlosa", lote.MensagemErro.CodigoGlosa);
                    erro.descricaoGlosa = lote.MensagemErro.DescricaoGlosa;

                    protocoloTiss.recebimentoLote.Item = erro;
                }
                else
                {
                    ct_protocoloRecebimento protocolo = new ct_protocoloRecebimento();

                    protocolo.registroANS = lote.RegistroANS;
                    protocolo.dadosPrestador = new ct_contratadoDados();
                    // This is the same three-way prestador mapping with no default branch; an
                    // unexpected TipoDadoPrestador leaves ItemElementName at its default.
                    switch (lote.TipoDadoPrestador)
                    {
                        case Temp.Comuns.DadosExecutante.CodigoPrestador: protocolo.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;
                        case Temp.Comuns.DadosExecutante.Cpf: protocolo.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado; break;
                        case Temp.Comuns.DadosExecutante.Cnpj: protocolo.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                    }
                    protocolo.dadosPrestador.Item = lote.DadoPrestador;
                    protocolo.numeroLote = lote.NumeroLote;
                    protocolo.dataEnvioLote = lote.DataEnvioLote;
                    protocolo.detalheProtocolo = new ct_protocoloDetalhe();
                    protocolo.detalheProtocolo.numeroProtocolo = lote.NumeroProtocolo;
                    protocolo.detalheProtocolo.valorTotalProtocolo = lote.ValorTotalProtocolo;
                    // The protocol-level glosa block is written only when MotivosGlosa is
                    // non-null, and VlGlosaProtocolo is copied with it.
                    if (lote.MotivosGlosa != null)
                    {
                        protocolo.detalheProtocolo.glosaProtocolo = new ct_protocoloDetalheGlosaProtocolo();
                        protocolo.detalheProtocolo.glosaProtocolo.motivosGlosa = new List<ct_motivoGlosa>();
                        foreach (Temp.Comuns.MotivoGlosa glosa in lote.MotivosGlosa)
                        {
                            ct_motivoGlosa motivo = new ct_motivoGlosa();
                            motivo.codigoGlosa = Infra.Util.ParseEnum<dm_tipoGlosa>(motivo, "codigoGlosa", glosa.CodigoGlosa);
                            motivo.descricaoGlosa = glosa.DescricaoGlosa;

                            protocolo.detalheProtocolo.glosaProtocolo.motivosGlosa.Add(motivo);
                        }
                        protocolo.detalheProtocolo.glosaProtocolo.vlGlosaProtocolo = lote.VlGlosaProtocolo;
                    }
                    // The guide data block and its Items list are always created. The model's
                    // guide list is iterated with no null check, so the list matching
                    // TipoDadosGuiasProtocolo must be non-null.
                    protocolo.detalheProtocolo.dadosGuiasProtocolo = new ct_protocoloDetalheDadosGuiasProtocolo();
                    protocolo.detalheProtocolo.dadosGuiasProtocolo.Items = new List<object>();

                    // Guias writes ct_guiaDados items from DadosGuias, and any other value writes
                    // dental items from DadosGuiasOdonto. The reader decides between them by the
                    // type of the first item.
                    if (lote.TipoDadosGuiasProtocolo == Temp.Comuns.TipoDadosGuiasProtocolo.Guias)
                    {
                        foreach (Temp.Comuns.DadosGuias dadosGuia in lote.DadosGuias)
                        {
                            TISS.ct_guiaDados guia = new ct_guiaDados();
                            guia.numeroGuiaPrestador = dadosGuia.NumeroGuiaPrestador;
                            guia.numeroGuiaOperadora = dadosGuia.NumeroGuiaOperadora;

                            if (dadosGuia.AusenciaCodValidacao != null)
                            {
                                guia.ausenciaCodValidacao = Infra.Util.ParseEnum<dm_ausenciaCodValidacao>(guia, "ausenciaCodValidacao", dadosGuia.AusenciaCodValidacao);
                                guia.ausenciaCodValidacaoSpecified = true;
                            }
                            guia.codValidacao = dadosGuia.CodValidacao;
                            guia.dadosBeneficiario = new ct_beneficiarioDados();
                            guia.dadosBeneficiario.numeroCarteira = dadosGuia.NumeroCarteira;
                            guia.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<dm_simNao>(guia, "dadosBeneficiario.atendimentoRN", dadosGuia.AtendimentoRN);
                            if (dadosGuia.TipoIdent != null)
                            {
                                guia.dadosBeneficiario.tipoIdent = Infra.Util.ParseEnum<dm_tipoIdent>(guia, "dadosBeneficiario.tipoIdent", dadosGuia.TipoIdent);
                                guia.dadosBeneficiario.tipoIdentSpecified = true;
                            }
                            guia.dadosBeneficiario.identificadorBeneficiario = dadosGuia.IdentificadorBeneficiario;
                            if (dadosGuia.DataRealizacao != null)
                            {
                                guia.dataRealizacaoSpecified = true;
                                guia.dataRealizacao = dadosGuia.DataRealizacao.Value;
                            }
                            // vlInformadoGuia depends on ValorProcessado alone. In this branch
                            // ValorGlosa and ValorLiberado are assigned directly, while the dental
                            // branch unwraps all three with .Value and therefore needs every one
                            // set whenever ValorProcessado is.
                            if(dadosGuia.ValorProcessado != null)
                            {
                                guia.vlInformadoGuia = new ct_valorTotal();
                                guia.vlInformadoGuia.valorProcessado = dadosGuia.ValorProcessado.Value;
                                guia.vlInformadoGuia.valorGlosa = dadosGuia.ValorGlosa;
                                guia.vlInformadoGuia.valorLiberado = dadosGuia.ValorLiberado;
                            }
                            if (dadosGuia.MotivosGlosa != null)
                            {
                                guia.glosaGuia = new List<ct_motivoGlosa>();
                                foreach (Temp.Comuns.MotivoGlosa glosa in dadosGuia.MotivosGlosa)
                                {
                                    ct_motivoGlosa motivo = new ct_motivoGlosa();
                                    motivo.codigoGlosa = Infra.Util.ParseEnum<dm_tipoGlosa>(motivo, "codigoGlosa", glosa.CodigoGlosa);
                                    motivo.descricaoGlosa = glosa.DescricaoGlosa;

                                    guia.glosaGuia.Add(motivo);
                                }
                            }
                            if(dadosGuia.ProcedimentosRealizados != null)
                            {
                                guia.procedimentosRealizados = new List<ct_guiaDadosProcedimentoRealizado>();

                                foreach (Temp.Comuns.ProcedimentoRealizado procedimentorealizadoConverte in dadosGuia.ProcedimentosRealizados)
                                {
                                    TISS.ct_guiaDadosProcedimentoRealizado procedimentoRealizado = new ct_guiaDadosProcedimentoRealizado();

                                    // The item number becomes text, and the execution date is
                                    // copied. Each optional time is written with its flag only
                                    // when present, and it is not reformatted here.
                                    procedimentoRealizado.sequencialItem = procedimentorealizadoConverte.SequencialItem.ToString();
                                    procedimentoRealizado.dataExecucao = procedimentorealizadoConverte.DataExecucao;

                                    if (procedimentorealizadoConverte.HoraInicial != null)
                                    {
                                        procedimentoRealizado.horaInicial = procedimentorealizadoConverte.HoraInicial;
                                        procedimentoRealizado.horaInicialSpecified = true;
                                    }
                                    if (procedimentorealizadoConverte.HoraFinal != null)
                                    {
                                        procedimentoRealizado.horaFinal = procedimentorealizadoConverte.HoraFinal;
                                        procedimentoRealizado.horaFinalSpecified = true;
                                    }

                                    procedimentoRealizado.procedimento = new ct_procedimentoDados();
                                    // The table code is required for each procedure. The unit,
                                    // access route, technique, expense code and factor are each
                                    // optional and flagged.
                                    procedimentoRealizado.procedimento.codigoTabela = Infra.Util.ParseEnum<dm_tabela>(procedimentoRealizado, "procedimento.codigoTabela", procedimentorealizadoConverte.CodigoTabela);
                                    procedimentoRealizado.procedimento.codigoProcedimento = procedimentorealizadoConverte.CodigoProcedimento;
                                    procedimentoRealizado.procedimento.descricaoProcedimento = procedimentorealizadoConverte.DescricaoProcedimento;
                                    if (procedimentorealizadoConverte.UnidadeMedida != null)
                                    {
                                        procedimentoRealizado.unidadeMedida = Infra.Util.ParseEnum<dm_unidadeMedida>(procedimentoRealizado, "unidadeMedida", procedimentorealizadoConverte.UnidadeMedida);
                                        procedimentoRealizado.unidadeMedidaSpecified = true;
                                    }

                                    procedimentoRealizado.quantidadeExecutada = procedimentorealizadoConverte.QuantidadeExecutada;

                                    if (procedimentorealizadoConverte.ViaAcesso != null)
                                    {
                                        procedimentoRealizado.viaAcesso = Infra.Util.ParseEnum<dm_viaDeAcesso>(procedimentoRealizado, "viaAcesso", procedimentorealizadoConverte.ViaAcesso);
                                        procedimentoRealizado.viaAcessoSpecified = true;
                                    }
                                    if (procedimentorealizadoConverte.TecnicaUtilizada != null)
                                    {
                                        procedimentoRealizado.tecnicaUtilizada = Infra.Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoRealizado, "tecnicaUtilizada", procedimentorealizadoConverte.TecnicaUtilizada);
                                        procedimentoRealizado.tecnicaUtilizadaSpecified = true;
                                    }
                                    procedimentoRealizado.valorUnitario = procedimentorealizadoConverte.ValorUnitario;
                                    procedimentoRealizado.valorTotal = procedimentorealizadoConverte.ValorTotal;
                                    if (procedimentorealizadoConverte.CodigoDespesa != null)
                                    {
                                        procedimentoRealizado.codigoDespesa = Infra.Util.ParseEnum<dm_outrasDespesas>(procedimentoRealizado, "codigoDespesa", procedimentorealizadoConverte.CodigoDespesa);
                                        procedimentoRealizado.codigoDespesaSpecified = true;
                                    }
                                    if (procedimentorealizadoConverte.FatorReducaoAcrescimo != null)
                                    {
                                        procedimentoRealizado.fatorReducaoAcrescimo = procedimentorealizadoConverte.FatorReducaoAcrescimo.Value;
                                        procedimentoRealizado.fatorReducaoAcrescimoSpecified = true;
                                    }

                                    // A procedure's glosa block is written only when MotivoGlosa
                                    // is non-null, and ValorGlosaProcedimento is then unwrapped
                                    // with .Value, so the model must set both together. An empty
                                    // reasons list still produces the block with no reasons.
                                    if(procedimentorealizadoConverte.MotivoGlosa != null)
                                    {
                                        procedimentoRealizado.glosasProcedimento = new ct_guiaDadosProcedimentoRealizadoGlosasProcedimento();
                                        procedimentoRealizado.glosasProcedimento.motivoGlosa = new List<ct_motivoGlosa>();

                                        foreach (Temp.Comuns.MotivoGlosa glosa in procedimentorealizadoConverte.MotivoGlosa)
                                        {
                                            ct_motivoGlosa motivo = new ct_motivoGlosa();
                                            motivo.codigoGlosa = Infra.Util.ParseEnum<dm_tipoGlosa>(motivo, "codigoGlosa", glosa.CodigoGlosa);
                                            motivo.descricaoGlosa = glosa.DescricaoGlosa;

                                            procedimentoRealizado.glosasProcedimento.motivoGlosa.Add(motivo);
                                        }

                                        procedimentoRealizado.glosasProcedimento.valorGlosaProcedimento = procedimentorealizadoConverte.ValorGlosaProcedimento.Value;
                                    }

                                    guia.procedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }

                            protocolo.detalheProtocolo.dadosGuiasProtocolo.Items.Add(guia);
                        }
                        
                    }
                    else
                    {
                        // Dental protocol items keep the beneficiary fields flat and parse
                        // atendimentoRN unconditionally as dm_simNao.
                        foreach (Temp.Comuns.DadosGuiaOdonto dadosGuia in lote.DadosGuiasOdonto)
                        {
                            TISS.ct_guiaDadosOdonto guia = new ct_guiaDadosOdonto();

                            guia.numeroGuiaPrestador = dadosGuia.NumeroGuiaPrestador;
                            guia.numeroGuiaOperadora = dadosGuia.NumeroGuiaOperadora;
                            if (dadosGuia.AusenciaCodValidacao != null)
                            {
                                guia.ausenciaCodValidacao = Infra.Util.ParseEnum<dm_ausenciaCodValidacao>(guia, "ausenciaCodValidacao", dadosGuia.AusenciaCodValidacao);
                                guia.ausenciaCodValidacaoSpecified = true;
                            }
                            guia.codValidacao = dadosGuia.CodValidacao;
                            guia.numeroCarteira = dadosGuia.NumeroCarteira;
                            guia.atendimentoRN = Infra.Util.ParseEnum<dm_simNao>(guia, "atendimentoRN", dadosGuia.AtendimentoRN);
                            if (dadosGuia.TipoIdent != null)
                            {
                                guia.tipoIdent = Infra.Util.ParseEnum<dm_tipoIdent>(guia, "tipoIdent", dadosGuia.TipoIdent);
                                guia.tipoIdentSpecified = true;
                            }
                            guia.identificadorBeneficiario = dadosGuia.IdentificadorBeneficiario;
                            if (dadosGuia.ValorProcessado != null)
                            {
                                guia.vlInformadoGuia = new ct_valorTotal();
                                guia.vlInformadoGuia.valorProcessado = dadosGuia.ValorProcessado.Value;
                                guia.vlInformadoGuia.valorGlosa = dadosGuia.ValorGlosa.Value;
                                guia.vlInformadoGuia.valorLiberado = dadosGuia.ValorLiberado.Value;
                            }
                            if (dadosGuia.MotivosGlosa != null)
                            {
                                guia.glosaGuia = new List<ct_motivoGlosa>();
                                foreach (Temp.Comuns.MotivoGlosa glosa in dadosGuia.MotivosGlosa)
                                {
                                    ct_motivoGlosa motivo = new ct_motivoGlosa();
                                    motivo.codigoGlosa = Infra.Util.ParseEnum<dm_tipoGlosa>(motivo, "codigoGlosa", glosa.CodigoGlosa);
                                    motivo.descricaoGlosa = glosa.DescricaoGlosa;

                                    guia.glosaGuia.Add(motivo);
                                }
                            }
                            if (dadosGuia.ProcedimentosRealizados != null)
                            {
                                guia.procedimentosRealizados = new List<ct_guiaDadosOdontoProcedimentoRealizado>();

                                foreach (Temp.Comuns.ProcedimentoRealizadoOdonto procedimentoRealizadoConverte in dadosGuia.ProcedimentosRealizados)
                                {
                                    TISS.ct_guiaDadosOdontoProcedimentoRealizado procedimentoRealizado = new ct_guiaDadosOdontoProcedimentoRealizado();
                                    procedimentoRealizado.sequencialItem = procedimentoRealizadoConverte.SequencialItem.ToString();
                                    procedimentoRealizado.procedimento = new ct_procedimentoDados();
                                    procedimentoRealizado.procedimento.codigoTabela = Infra.Util.ParseEnum<dm_tabela>(procedimentoRealizado, "procedimento.codigoTabela", procedimentoRealizadoConverte.CodigoTabela);
                                    procedimentoRealizado.procedimento.codigoProcedimento = procedimentoRealizadoConverte.CodigoProcedimento;
                                    procedimentoRealizado.procedimento.descricaoProcedimento = procedimentoRealizadoConverte.DescricaoProcedimento;

                                    // TipoDenteRegiao chooses between dm_dente and dm_regiao for
                                    // the same text, as in the dental guide writer.
                                    if (procedimentoRealizadoConverte.DenteRegiao != null)
                                    {
                                        procedimentoRealizado.denteRegiao = new ct_procedimentoExecutadoOdontoDenteRegiao();
                                        if (procedimentoRealizadoConverte.TipoDenteRegiao == Temp.Comuns.DenteRegiao.CodDente)
                                        {
                                            procedimentoRealizado.denteRegiao.Item = Infra.Util.ParseEnum<dm_dente>(procedimentoRealizado, "denteRegiao.Item", procedimentoRealizadoConverte.DenteRegiao);
                                        }
                                        else
                                        {
                                            procedimentoRealizado.denteRegiao.Item = Infra.Util.ParseEnum<dm_regiao>(procedimentoRealizado, "denteRegiao.Item", procedimentoRealizadoConverte.DenteRegiao);
                                        }
                                    }
                                    procedimentoRealizado.denteFace = procedimentoRealizadoConverte.DenteFace;
                                    // QtdProc is optional here: a null count leaves qtdProc null,
                                    // and a value is written as text, so 2 becomes "2".
                                    if (procedimentoRealizadoConverte.QtdProc != null)
                                    {
                                        procedimentoRealizado.qtdProc = procedimentoRealizadoConverte.QtdProc.ToString();
                                    }
                                    if (procedimentoRealizadoConverte.QtdUS != null)
                                    {
                                        procedimentoRealizado.qtdUS = procedimentoRealizadoConverte.QtdUS.Value;
                                        procedimentoRealizado.qtdUSSpecified = true;
                                    }
                                    if (procedimentoRealizadoConverte.ValorProc != null)
                                    {
                                        procedimentoRealizado.valorProc = procedimentoRealizadoConverte.ValorProc.Value;
                                        procedimentoRealizado.valorProcSpecified = true;
                                    }
                                    if (procedimentoRealizadoConverte.ValorFranquia != null)
                                    {
                                        procedimentoRealizado.valorFranquia = procedimentoRealizadoConverte.ValorFranquia.Value;
                                        procedimentoRealizado.valorFranquiaSpecified = true;
                                    }
                                    // autorizado is parsed as dm_simNao and flagged only when the
                                    // model supplies it; dataRealizacao is always copied.
                                    if (procedimentoRealizadoConverte.Autorizado != null)
                                    {
                                        procedimentoRealizado.autorizado = Infra.Util.ParseEnum<dm_simNao>(procedimentoRealizado, "autorizado", procedimentoRealizadoConverte.Autorizado);
                                        procedimentoRealizado.autorizadoSpecified = true;
                                    }
                                    procedimentoRealizado.dataRealizacao = procedimentoRealizadoConverte.DataRealizacao;
                                    // As in the general branch, a non-null MotivoGlosa requires
                                    // ValorGlosaProcedimento, which is unwrapped with .Value.
                                    if(procedimentoRealizadoConverte.MotivoGlosa != null)
                                    {
                                        procedimentoRealizado.glosasProcedimento = new ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento();
                                        procedimentoRealizado.glosasProcedimento.motivoGlosa = new List<ct_motivoGlosa>();
                                        foreach (Temp.Comuns.MotivoGlosa glosa in procedimentoRealizadoConverte.MotivoGlosa)
                                        {
                                            ct_motivoGlosa motivo = new ct_motivoGlosa();
                                            motivo.codigoGlosa = Infra.Util.ParseEnum<dm_tipoGlosa>(motivo, "codigoGlosa", glosa.CodigoGlosa);
                                            motivo.descricaoGlosa = glosa.DescricaoGlosa;

                                            procedimentoRealizado.glosasProcedimento.motivoGlosa.Add(motivo);
                                        }

                                        procedimentoRealizado.glosasProcedimento.valorGlosaProcedimento = procedimentoRealizadoConverte.ValorGlosaProcedimento.Value;
                                    }

                                    guia.procedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }

                            protocolo.detalheProtocolo.dadosGuiasProtocolo.Items.Add(guia);
                        }
                    }

                    // Item is set only after the protocol is fully built, so a failure above
                    // leaves recebimentoLote without an item.
                    protocoloTiss.recebimentoLote.Item = protocolo;
                }

                // The whole object is serialized while hash still holds its initial value, and the
                // hash of that text is stored afterwards. The hash therefore covers the message as
                // it stood without a hash.
                string loteGuiasSerializado;
                // When serialization returns false, the method stops with that error and
                // protocoloTiss keeps everything except the hash.
                if (!Infra.Util.SerializarTISS(protocoloTiss, out loteGuiasSerializado, out erroTiss))
                {
                    return false;
                }
                protocoloTiss.hash = hashTiss.GerarHash(loteGuiasSerializado);
            }
            catch (Exception e)
            {
                erroTiss = new Temp.Comuns.ErroTiss(e, "LoteGuias - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        public bool Converter(TISS.mensagemTISS mensagemTiss, out TISS.loteGuiasWS loteGuiasTiss, out Temp.Comuns.ErroTiss erroTiss)
        {
            // Takes a loteGuiasWS out of a full mensagemTISS by reusing its header and pulling the
            // guide lot from the prestadorOperadora item. If Item is not a prestadorOperadora, the
            // as cast gives null and the member access throws NullReferenceException, which is
            // reported as an ErroTiss. If the inner Item is not a ctm_guiaLote, loteGuias becomes
            // null and the method still returns true.
            erroTiss = null;

            loteGuiasTiss = new TISS.loteGuiasWS();

            try
            {

                loteGuiasTiss.cabecalho = mensagemTiss.cabecalho;
                loteGuiasTiss.loteGuias = (mensagemTiss.Item as TISS.prestadorOperadora).Item as TISS.ctm_guiaLote;
                
                 return true;
            }
            catch(Exception e)
            {
                erroTiss = new Temp.Comuns.ErroTiss(e, "LoteGuias - Falha ao converter mensagemTISS");
                return false;
            }
        }
    }
}
