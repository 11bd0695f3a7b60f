/*
 * Converts TISS 3.02.00 guide batches between the program's domain guide classes and the
 * web-service message classes, in both directions, and also converts the receipt protocol that
 * answers a batch. The public entry points convert the transaction header through
 * ConverterCabecalho where needed, then pass the list of guides to a protected Converter overload
 * chosen at runtime by reflection over metodosClasse and matched on one parameter type. Each
 * overload walks its list in order and copies fields. On the way in, code strings become enums
 * through Util.ParseEnum, and optional values get their Specified flags set. On the way back,
 * enums go through Util.ReplaceItem and a value is copied only when its Specified flag is set.
 * Every Converter overload reports failure by returning false with an ErroTiss built from the
 * caught exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.TISS.TISS_3_02_00;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Interfaces;

namespace FENTETIA.Fendarix.TISS_3_02_00.LoteGuias
{
    /// <summary>
    /// Holds two families of Converter overloads. Domain-to-TISS overloads take a typed list such
    /// as List&lt;GuiaSPSADT&gt; as their first parameter. TISS-to-domain overloads take
    /// List&lt;object&gt; first and a typed out list second. The two public batch methods find
    /// these overloads by name and by one parameter type, so renaming them, changing their
    /// parameter order, or adding another overload with the same matching signature breaks the
    /// reflective lookup.
    /// </summary>
    public class ConverteLoteGuias : Comuns.ConverteBase
    {
        /// <summary>
        /// Builds the identifying suffix appended to error messages, using reflection so one helper
        /// serves every guide type. The object must expose NumeroGuiaPrestador and NomeBeneficiario
        /// properties; the `as string` casts turn a non-string value into null. A null guide
        /// returns null, which adds nothing when concatenated to the message.
        /// </summary>
        private string ExtrairDadosGuia(object guia)
        {
            // Starts as null, not empty, so the beneficiary text below can be appended with +=
            // even when no guide number was found. C# string concatenation treats the null left
            // side as empty.
            string dadosGuia = null;

            if (guia != null)
            {
                Type tipoGuia = guia.GetType();

                string numeroGuiaPrestador = tipoGuia.GetProperty("NumeroGuiaPrestador").GetValue(guia, null) as string;
                string nomeBeneficiario = tipoGuia.GetProperty("NomeBeneficiario").GetValue(guia, null) as string;

                if (numeroGuiaPrestador != null)
                {
                    // Example: a guide number of 000123 and a null beneficiary name give " - Guia
                    // Nº 000123". If the beneficiary name is also set, its part is appended after
                    // the number.
                    dadosGuia = string.Format(" - Guia Nº {0}", numeroGuiaPrestador);
                }

                if (nomeBeneficiario != null)
                {
                    // If the guide number was null, dadosGuia is still null here, and null + text
                    // yields just " - Beneficiário: X" with no guide part.
                    dadosGuia += string.Format(" - Beneficiário: {0}", nomeBeneficiario);
                }
            }

            return dadosGuia;
        }

        /// <summary>
        /// Domain-to-TISS conversion for SP/SADT guides, reached by reflection from the public
        /// batch Converter when the batch's filled Guias property is a List&lt;GuiaSPSADT&gt;. It
        /// produces one ctm_spsadtGuia per input guide, in input order, into a List&lt;object&gt;
        /// so every guide type can share the batch's Items list. An empty input list returns true
        /// with an empty output. Any exception stops the whole batch and returns false.
        /// </summary>
        protected bool Converter(List<GuiaSPSADT> guias, out List<object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // The output list exists before the loop starts. If a later guide fails, the guides
            // already converted stay in it, but the method returns false and the batch caller does
            // not read this list then.
            loteGuiasTiss = new List<object>();

            // Tracks the guide being converted so the catch block can name the guide that failed;
            // it stays null if the failure happens before the first iteration, for example when
            // guias itself is null.
            GuiaSPSADT guia = null;

            try
            {
                foreach (GuiaSPSADT guiaSPSADT in guias)
                {
                    guia = guiaSPSADT;

                    ctm_spsadtGuia guiaTiss = new ctm_spsadtGuia();

                    // The authorization block and the signature start out empty. dadosAutorizacao
                    // is replaced below only when an authorization date exists, so a guide without
                    // a date sends no operator guide number or password at all.
                    guiaTiss.dadosAutorizacao = null;
                    guiaTiss.assinaturaDigitalGuia = null;

                    guiaTiss.cabecalhoGuia = new ctm_spsadtGuiaCabecalhoGuia();
                    // The header copies the ANS registration, the provider's guide number and the
                    // main-guide reference straight across, without conversion.
                    guiaTiss.cabecalhoGuia.registroANS = guiaSPSADT.RegistroANS;
                    guiaTiss.cabecalhoGuia.numeroGuiaPrestador = guiaSPSADT.NumeroGuiaPrestador;
                    guiaTiss.cabecalhoGuia.guiaPrincipal = guiaSPSADT.GuiaPrincipal;
                    // DataAutorizacao is nullable on the domain guide and acts as the switch for
                    // the whole authorization group. NumeroGuiaOperadora and Senha are copied only
                    // inside this branch.
                    if (guiaSPSADT.DataAutorizacao != null)
                    {
                        guiaTiss.dadosAutorizacao = new ct_autorizacaoSADT();
                        guiaTiss.dadosAutorizacao.numeroGuiaOperadora = guiaSPSADT.NumeroGuiaOperadora;
                        guiaTiss.dadosAutorizacao.dataAutorizacao = guiaSPSADT.DataAutorizacao.Value;
                        guiaTiss.dadosAutorizacao.senha = guiaSPSADT.Senha;
                        // The password validity date is optional. Setting
                        // dataValidadeSenhaSpecified marks it as present; while the flag stays
                        // false the serializer leaves the value out, whatever DateTime it holds.
                        if (guiaSPSADT.DataValidadeSenha != null)
                        {
                            guiaTiss.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                            guiaTiss.dadosAutorizacao.dataValidadeSenha = guiaSPSADT.DataValidadeSenha.Value;
                        }
                    }

                    guiaTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaTiss.dadosBeneficiario.numeroCarteira = guiaSPSADT.NumeroCarteira;
                    // Util.ParseEnum receives the target object and the dotted property path along
                    // with the domain string, and returns the matching dm_simNao value. The same
                    // call shape is used for every coded field in this class.
                    guiaTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaTiss, "dadosBeneficiario.atendimentoRN", guiaSPSADT.AtendimentoRN);
                    guiaTiss.dadosBeneficiario.nomeBeneficiario = guiaSPSADT.NomeBeneficiario;
                    guiaTiss.dadosBeneficiario.numeroCNS = guiaSPSADT.NumeroCNS;
                    guiaTiss.dadosBeneficiario.identificadorBeneficiario = guiaSPSADT.IdentificadorBeneficiario;

                    // The requester group is built unconditionally. Its contracted-party block is
                    // a choice element: ItemElementName selects which identifier element Item is
                    // written as.
                    guiaTiss.dadosSolicitante = new ctm_spsadtGuiaDadosSolicitante();
                    guiaTiss.dadosSolicitante.contratadoSolicitante = new ct_contratadoDados();

                    // Maps the requester's identifier kind to the TISS choice name. A
                    // TipoContratadoSolicitante value outside the three listed cases matches no
                    // branch and leaves ItemElementName at its default value.
                    switch (guiaSPSADT.TipoContratadoSolicitante)
                    {
                        case DadosExecutante.CodigoPrestador: guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;
                        case DadosExecutante.Cpf: guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cpfContratado; break;
                        case DadosExecutante.Cnpj: guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                    }

                    // Item carries the identifier text itself, a provider code, CPF or CNPJ. It is
                    // interpreted according to the ItemElementName chosen just above.
                    guiaTiss.dadosSolicitante.contratadoSolicitante.Item = guiaSPSADT.IdentificacaoContratadoSolicitante;
                    guiaTiss.dadosSolicitante.contratadoSolicitante.nomeContratado = guiaSPSADT.NomeContratado;
                    guiaTiss.dadosSolicitante.profissionalSolicitante = new ct_contratadoProfissionalDados();
                    guiaTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional = guiaSPSADT.NomeProfissional;
                    // The requesting professional's council, state and CBOS occupation code are
                    // all required enums here, so each is parsed without a null check.
                    guiaTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(guiaTiss, "dadosSolicitante.profissionalSolicitante.conselhoProfissional", guiaSPSADT.ConselhoProfissional);
                    guiaTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional = guiaSPSADT.NumeroConselhoProfissional;
                    guiaTiss.dadosSolicitante.profissionalSolicitante.UF = Util.ParseEnum<dm_UF>(guiaTiss, "dadosSolicitante.profissionalSolicitante.UF", guiaSPSADT.UF);
                    guiaTiss.dadosSolicitante.profissionalSolicitante.CBOS = Util.ParseEnum<dm_CBOS>(guiaTiss, "dadosSolicitante.profissionalSolicitante.CBOS", guiaSPSADT.CBOS);

                    guiaTiss.dadosSolicitacao = new ctm_spsadtGuiaDadosSolicitacao();
                    // dataSolicitacao is optional. It is copied only when the domain date is
                    // present, with the Specified flag set alongside it.
                    if (guiaSPSADT.DataSolicitacao != null)
                    {
                        guiaTiss.dadosSolicitacao.dataSolicitacaoSpecified = true;
                        guiaTiss.dadosSolicitacao.dataSolicitacao = guiaSPSADT.DataSolicitacao.Value;
                    }
                    // The care character and the clinical indication are copied unconditionally;
                    // only the first goes through enum parsing.
                    guiaTiss.dadosSolicitacao.caraterAtendimento = Util.ParseEnum<dm_caraterAtendimento>(guiaTiss, "dadosSolicitacao.caraterAtendimento", guiaSPSADT.CaraterAtendimento);
                    guiaTiss.dadosSolicitacao.indicacaoClinica = guiaSPSADT.IndicacaoClinica;

                    guiaTiss.dadosExecutante = new ctm_spsadtGuiaDadosExecutante();
                    guiaTiss.dadosExecutante.contratadoExecutante = new ct_contratadoDados();

                    // Same identifier-kind mapping as for the requester, applied to the executing
                    // contracted party; an unlisted value again leaves ItemElementName at its
                    // default.
                    switch (guiaSPSADT.TipoContratadoExecutante)
                    {
                        case DadosExecutante.CodigoPrestador: guiaTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;
                        case DadosExecutante.Cpf: guiaTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado; break;
                        case DadosExecutante.Cnpj: guiaTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                    }

                    guiaTiss.dadosExecutante.contratadoExecutante.Item = guiaSPSADT.IdentificacaoContratadoExecutante;
                    guiaTiss.dadosExecutante.contratadoExecutante.nomeContratado = guiaSPSADT.NomeContratadoExecutante;
                    // CNES sits on dadosExecutante itself, not inside the contratadoExecutante
                    // choice block.
                    guiaTiss.dadosExecutante.CNES = guiaSPSADT.CNES;

                    guiaTiss.dadosAtendimento = new ctm_spsadtAtendimento();
                    // Service type and accident indication are required and parsed
                    // unconditionally; tipoConsulta and motivoEncerramento below are optional.
                    guiaTiss.dadosAtendimento.tipoAtendimento = Util.ParseEnum<dm_tipoAtendimento>(guiaTiss, "dadosAtendimento.tipoAtendimento", guiaSPSADT.TipoAtendimento);
                    guiaTiss.dadosAtendimento.indicacaoAcidente = Util.ParseEnum<dm_indicadorAcidente>(guiaTiss, "dadosAtendimento.indicacaoAcidente", guiaSPSADT.IndicacaoAcidente);

                    // The consultation type is optional on SP/SADT guides. A null domain value
                    // leaves both the value and its Specified flag unset.
                    if (guiaSPSADT.TipoConsulta != null)
                    {
                        guiaTiss.dadosAtendimento.tipoConsultaSpecified = true;
                        guiaTiss.dadosAtendimento.tipoConsulta = Util.ParseEnum<dm_tipoConsulta>(guiaTiss, "dadosAtendimento.tipoConsulta", guiaSPSADT.TipoConsulta);
                    }
                    if (guiaSPSADT.MotivoEncerramento != null)
                    {
                        guiaTiss.dadosAtendimento.motivoEncerramentoSpecified = true;
                        // The closure reason uses dm_motivoSaidaObito here; the hospitalization
                        // summary uses the dm_motivoSaida enum for its own closure reason.
                        guiaTiss.dadosAtendimento.motivoEncerramento = Util.ParseEnum<dm_motivoSaidaObito>(guiaTiss, "dadosAtendimento.motivoEncerramento", guiaSPSADT.MotivoEncerramento);
                    }

                    // A null procedure list leaves procedimentosExecutados null. An empty list
                    // produces an empty TISS list instead.
                    if (guiaSPSADT.ProcedimentosExecutados != null)
                    {
                        guiaTiss.procedimentosExecutados = new List<ct_procedimentoExecutadoSadt>();

                        foreach (ProcedimentoExecutado procedimentoExecutado in guiaSPSADT.ProcedimentosExecutados)
                        {
                            ct_procedimentoExecutadoSadt procedimentoExecutadoTiss = new ct_procedimentoExecutadoSadt();

                            procedimentoExecutadoTiss.dataExecucao = procedimentoExecutado.DataExecucao;
                            // Start and end times are optional strings. The Specified flag is set
                            // together with the value.
                            if (procedimentoExecutado.HoraInicial != null)
                            {
                                procedimentoExecutadoTiss.horaInicialSpecified = true;
                                procedimentoExecutadoTiss.horaInicial = procedimentoExecutado.HoraInicial;

                                // Normalizes short times to seconds precision. A value of 5
                                // characters or fewer is run through DateTime.Parse and
                                // reformatted, so "14:30" becomes "14:30:00" and "9:05" becomes
                                // "09:05:00". Longer values such as "14:30:00" pass through
                                // unchanged. Text that DateTime.Parse rejects throws and fails the
                                // batch.
                                if (procedimentoExecutadoTiss.horaInicial.Length <= 5)
                                    procedimentoExecutadoTiss.horaInicial = DateTime.Parse(procedimentoExecutadoTiss.horaInicial).ToString("HH:mm:ss");
                            }
                            if (procedimentoExecutado.HoraFinal != null)
                            {
                                procedimentoExecutadoTiss.horaFinalSpecified = true;
                                procedimentoExecutadoTiss.horaFinal = procedimentoExecutado.HoraFinal;

                                if (procedimentoExecutadoTiss.horaFinal.Length <= 5)
                                    procedimentoExecutadoTiss.horaFinal = DateTime.Parse(procedimentoExecutadoTiss.horaFinal).ToString("HH:mm:ss");
                            }

                            procedimentoExecutadoTiss.procedimento = new ct_procedimentoDados();
                            // codigoTabela is parsed only when the domain code is present;
                            // otherwise it keeps the enum's default value. There is no Specified
                            // flag for this field.
                            if (procedimentoExecutado.CodigoTabela != null)
                                procedimentoExecutadoTiss.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoExecutadoTiss, "procedimento.codigoTabela", procedimentoExecutado.CodigoTabela);
                            procedimentoExecutadoTiss.procedimento.codigoProcedimento = procedimentoExecutado.CodigoProcedimento;
                            procedimentoExecutadoTiss.procedimento.descricaoProcedimento = procedimentoExecutado.DescricaoProcedimento;
                            // The TISS field is a string, so the domain quantity is turned into
                            // text here. The reverse conversion parses it back with
                            // Util.Parse<Int16>.
                            procedimentoExecutadoTiss.quantidadeExecutada = procedimentoExecutado.QuantidadeExecutada.ToString();
                            // Access route and technique are optional enums. Each is parsed only
                            // when the domain string is non-null, with its Specified flag set.
                            if (procedimentoExecutado.ViaAcesso != null)
                            {
                                procedimentoExecutadoTiss.viaAcessoSpecified = true;
                                procedimentoExecutadoTiss.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentoExecutadoTiss, "viaAcesso", procedimentoExecutado.ViaAcesso);
                            }
                            if (procedimentoExecutado.TecnicaUtilizada != null)
                            {
                                procedimentoExecutadoTiss.tecnicaUtilizadaSpecified = true;
                                procedimentoExecutadoTiss.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoExecutadoTiss, "tecnicaUtilizada", procedimentoExecutado.TecnicaUtilizada);
                            }
                            // Reduction/increase factor, unit value and total are copied as given.
                            // Nothing here recomputes the total from quantity and unit value.
                            procedimentoExecutadoTiss.reducaoAcrescimo = procedimentoExecutado.ReducaoAcrescimo;
                            procedimentoExecutadoTiss.valorUnitario = procedimentoExecutado.ValorUnitario;
                            procedimentoExecutadoTiss.valorTotal = procedimentoExecutado.ValorTotal;

                            // The team list is built only when the domain procedure has one. Each
                            // member becomes a ct_identEquipeSADT in the same order.
                            if (procedimentoExecutado.EquipeSadt != null)
                            {
                                procedimentoExecutadoTiss.equipeSadt = new List<ct_identEquipeSADT>();

                                foreach (EquipeSADT equipe in procedimentoExecutado.EquipeSadt)
                                {
                                    ct_identEquipeSADT equipeSadtTiss = new ct_identEquipeSADT();

                                    // Participation degree is optional on SP/SADT team members, so
                                    // it is guarded and flagged. The hospitalization summary
                                    // parses it unconditionally.
                                    if (equipe.GrauPart != null)
                                    {
                                        equipeSadtTiss.grauPartSpecified = true;
                                        equipeSadtTiss.grauPart = Util.ParseEnum<dm_grauPart>(equipeSadtTiss, "grauPart", equipe.GrauPart);
                                    }

                                    equipeSadtTiss.codProfissional = new ct_identEquipeSADTCodProfissional();
                                    // Binary choice: only CodigoPrestador maps to the operator
                                    // provider code. Every other TipoCodProfissional value is
                                    // written as a CPF.
                                    if (equipe.TipoCodProfissional == CodigoProfissionalContratado.CodigoPrestador)
                                        equipeSadtTiss.codProfissional.ItemElementName = ItemChoiceType4.codigoPrestadorNaOperadora;
                                    else
                                        equipeSadtTiss.codProfissional.ItemElementName = ItemChoiceType4.cpfContratado;

                                    equipeSadtTiss.codProfissional.Item = equipe.CodProfissional;

                                    equipeSadtTiss.nomeProf = equipe.NomeProf;
                                    // Council, state and CBOS of each team member are required
                                    // enums and are parsed without null checks.
                                    equipeSadtTiss.conselho = Util.ParseEnum<dm_conselhoProfissional>(equipeSadtTiss, "conselho", equipe.Conselho);
                                    equipeSadtTiss.numeroConselhoProfissional = equipe.NumeroConselhoProfissional;
                                    equipeSadtTiss.UF = Util.ParseEnum<dm_UF>(equipeSadtTiss, "UF", equipe.UF);
                                    equipeSadtTiss.CBOS = Util.ParseEnum<dm_CBOS>(equipeSadtTiss, "CBOS", equipe.CBOS);

                                    procedimentoExecutadoTiss.equipeSadt.Add(equipeSadtTiss);
                                }
                            }

                            guiaTiss.procedimentosExecutados.Add(procedimentoExecutadoTiss);
                        }
                    }

                    // Other expenses are optional as a list. When present, each Despesa becomes a
                    // ct_outrasDespesasDespesa whose details live in servicosExecutados.
                    if (guiaSPSADT.OutrasDespesas != null)
                    {
                        guiaTiss.outrasDespesas = new List<ct_outrasDespesasDespesa>();

                        foreach (Despesa despesa in guiaSPSADT.OutrasDespesas)
                        {
                            ct_outrasDespesasDespesa despesaTiss = new ct_outrasDespesasDespesa();

                            // The expense code is required; a null or unknown code is handled by
                            // Util.ParseEnum and whatever it throws fails the batch.
                            despesaTiss.codigoDespesa = Util.ParseEnum<dm_outrasDespesas>(despesaTiss, "codigoDespesa", despesa.CodigoDespesa);

                            despesaTiss.servicosExecutados = new ct_procedimentoExecutadoOutras();
                            despesaTiss.servicosExecutados.dataExecucao = despesa.DataExecucao;
                            // Expense times follow the same rule as procedure times: optional,
                            // flagged, and padded to HH:mm:ss when 5 characters or shorter.
                            if (despesa.HoraInicial != null)
                            {
                                despesaTiss.servicosExecutados.horaInicialSpecified = true;
                                despesaTiss.servicosExecutados.horaInicial = despesa.HoraInicial;

                                if (despesaTiss.servicosExecutados.horaInicial.Length <= 5)
                                    despesaTiss.servicosExecutados.horaInicial = DateTime.Parse(despesaTiss.servicosExecutados.horaInicial).ToString("HH:mm:ss");
                            }
                            if (despesa.HoraFinal != null)
                            {
                                despesaTiss.servicosExecutados.horaFinalSpecified = true;
                                despesaTiss.servicosExecutados.horaFinal = despesa.HoraFinal;

                                if (despesaTiss.servicosExecutados.horaFinal.Length <= 5)
                                    despesaTiss.servicosExecutados.horaFinal = DateTime.Parse(despesaTiss.servicosExecutados.horaFinal).ToString("HH:mm:ss");
                            }
                            // Unlike the SP/SADT procedure table, the expense table code is parsed
                            // without a null check, together with the unit of measure.
                            despesaTiss.servicosExecutados.codigoTabela = Util.ParseEnum<dm_tabela>(despesaTiss, "servicosExecutados.codigoTabela", despesa.CodigoTabela);
                            despesaTiss.servicosExecutados.codigoProcedimento = despesa.CodigoProcedimento;
                            // The expense quantity is assigned directly, with no ToString, unlike
                            // the procedure quantity.
                            despesaTiss.servicosExecutados.quantidadeExecutada = despesa.QuantidadeExecutada;
                            despesaTiss.servicosExecutados.unidadeMedida = Util.ParseEnum<dm_unidadeMedida>(despesaTiss, "servicosExecutados.unidadeMedida", despesa.UnidadeMedida);
                            despesaTiss.servicosExecutados.reducaoAcrescimo = despesa.ReducaoAcrescimo;
                            despesaTiss.servicosExecutados.valorUnitario = despesa.ValorUnitario;
                            despesaTiss.servicosExecutados.valorTotal = despesa.ValorTotal;
                            despesaTiss.servicosExecutados.descricaoProcedimento = despesa.DescricaoProcedimento;
                            // ANVISA registration, the manufacturer reference and the operating
                            // authorization are copied as plain text.
                            despesaTiss.servicosExecutados.registroANVISA = despesa.RegistroANVISA;
                            despesaTiss.servicosExecutados.codigoRefFabricante = despesa.CodigoRefFabricante;
                            despesaTiss.servicosExecutados.autorizacaoFuncionamento = despesa.AutorizacaoFuncionamento;

                            guiaTiss.outrasDespesas.Add(despesaTiss);
                        }
                    }

                    guiaTiss.observacao = guiaSPSADT.Observacao;

                    // valorTotal is always created. Each subtotal below is optional and follows
                    // the same pattern: copy the nullable value and set its Specified flag only
                    // when it has a value.
                    guiaTiss.valorTotal = new ct_guiaValorTotal();
                    if (guiaSPSADT.ValorProcedimentos != null)
                    {
                        guiaTiss.valorTotal.valorProcedimentosSpecified = true;
                        guiaTiss.valorTotal.valorProcedimentos = guiaSPSADT.ValorProcedimentos.Value;
                    }
                    if (guiaSPSADT.ValorDiarias != null)
                    {
                        guiaTiss.valorTotal.valorDiariasSpecified = true;
                        guiaTiss.valorTotal.valorDiarias = guiaSPSADT.ValorDiarias.Value;
                    }
                    if (guiaSPSADT.ValorTaxasAlugueis != null)
                    {
                        guiaTiss.valorTotal.valorTaxasAlugueisSpecified = true;
                        guiaTiss.valorTotal.valorTaxasAlugueis = guiaSPSADT.ValorTaxasAlugueis.Value;
                    }
                    if (guiaSPSADT.ValorMateriais != null)
                    {
                        guiaTiss.valorTotal.valorMateriaisSpecified = true;
                        guiaTiss.valorTotal.valorMateriais = guiaSPSADT.ValorMateriais.Value;
                    }
                    if (guiaSPSADT.ValorMedicamentos != null)
                    {
                        guiaTiss.valorTotal.valorMedicamentosSpecified = true;
                        guiaTiss.valorTotal.valorMedicamentos = guiaSPSADT.ValorMedicamentos.Value;
                    }
                    if (guiaSPSADT.ValorOPME != null)
                    {
                        guiaTiss.valorTotal.valorOPMESpecified = true;
                        guiaTiss.valorTotal.valorOPME = guiaSPSADT.ValorOPME.Value;
                    }
                    if (guiaSPSADT.ValorGasesMedicinais != null)
                    {
                        guiaTiss.valorTotal.valorGasesMedicinaisSpecified = true;
                        guiaTiss.valorTotal.valorGasesMedicinais = guiaSPSADT.ValorGasesMedicinais.Value;
                    }
                    // The grand total is always copied and is not derived from the subtotals
                    // above, so the caller must supply a consistent value.
                    guiaTiss.valorTotal.valorTotalGeral = guiaSPSADT.ValorTotalGeral;

                    // Guides are appended in input order, which the batch keeps when it places
                    // them in guiasTISS.Items.
                    loteGuiasTiss.Add(guiaTiss);
                }
            }
            catch (Exception e)
            {
                // The message names the guide type and appends ExtrairDadosGuia for the guide in
                // progress. Example: a failure on guide 000123 gives "LoteGuias - Falha ao
                // converter lote de guias SPSADT - Guia Nº 000123" followed by the beneficiary
                // part when that name is set.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote de guias SPSADT" + ExtrairDadosGuia(guia));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Domain-to-TISS conversion for consultation guides, chosen by reflection when the batch
        /// holds a List&lt;GuiaConsulta&gt;. Each guide becomes a ctm_consultaGuia. Failure
        /// handling matches the SP/SADT overload.
        /// </summary>
        protected bool Converter(List<GuiaConsulta> guias, out List<object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<object>();

            GuiaConsulta guia = null;

            try
            {
                foreach (GuiaConsulta guiaConsulta in guias)
                {
                    guia = guiaConsulta;

                    ctm_consultaGuia guiaTiss = new ctm_consultaGuia();

                    guiaTiss.assinaturaDigitalGuia = null;

                    // Consultation guides use a plain ct_guiaCabecalho named cabecalhoConsulta and
                    // carry no main-guide reference.
                    guiaTiss.cabecalhoConsulta = new ct_guiaCabecalho();
                    guiaTiss.cabecalhoConsulta.registroANS = guiaConsulta.RegistroANS;
                    guiaTiss.cabecalhoConsulta.numeroGuiaPrestador = guiaConsulta.NumeroGuiaPrestador;

                    // On consultation guides the operator's guide number sits at the top level,
                    // not inside an authorization block.
                    guiaTiss.numeroGuiaOperadora = guiaConsulta.NumeroGuiaOperadora;

                    guiaTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaTiss.dadosBeneficiario.numeroCarteira = guiaConsulta.NumeroCarteira;
                    guiaTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaTiss, "dadosBeneficiario.atendimentoRN", guiaConsulta.AtendimentoRN);
                    guiaTiss.dadosBeneficiario.nomeBeneficiario = guiaConsulta.NomeBeneficiario;
                    guiaTiss.dadosBeneficiario.numeroCNS = guiaConsulta.NumeroCNS;
                    guiaTiss.dadosBeneficiario.identificadorBeneficiario = guiaConsulta.IdentificadorBeneficiario;

                    guiaTiss.contratadoExecutante = new ctm_consultaGuiaContratadoExecutante();

                    // Same three-way identifier mapping as the other guide types; an unlisted kind
                    // leaves ItemElementName at its default.
                    switch (guiaConsulta.TipoContratadoExecutante)
                    {
                        case DadosExecutante.CodigoPrestador: guiaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;
                        case DadosExecutante.Cpf: guiaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado; break;
                        case DadosExecutante.Cnpj: guiaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                    }

                    guiaTiss.contratadoExecutante.Item = guiaConsulta.IdentificacaoContratadoExecutante;
                    guiaTiss.contratadoExecutante.nomeContratado = guiaConsulta.NomeContratado;
                    // CNES belongs to the contratadoExecutante block itself in this guide type.
                    guiaTiss.contratadoExecutante.CNES = guiaConsulta.CNES;

                    // Consultation guides identify an executing professional, whereas SP/SADT
                    // guides identify a requesting one. The fields and enums are the same.
                    guiaTiss.profissionalExecutante = new ct_contratadoProfissionalDados();
                    guiaTiss.profissionalExecutante.nomeProfissional = guiaConsulta.NomeProfissional;
                    guiaTiss.profissionalExecutante.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(guiaTiss, "profissionalExecutante.conselhoProfissional", guiaConsulta.ConselhoProfissional);
                    guiaTiss.profissionalExecutante.numeroConselhoProfissional = guiaConsulta.NumeroConselhoProfissional;
                    guiaTiss.profissionalExecutante.UF = Util.ParseEnum<dm_UF>(guiaTiss, "profissionalExecutante.UF", guiaConsulta.UF);
                    guiaTiss.profissionalExecutante.CBOS = Util.ParseEnum<dm_CBOS>(guiaTiss, "profissionalExecutante.CBOS", guiaConsulta.CBOS);

                    // The accident indication is a top-level field here, not part of
                    // dadosAtendimento.
                    guiaTiss.indicacaoAcidente = Util.ParseEnum<dm_indicadorAcidente>(guiaTiss, "indicacaoAcidente", guiaConsulta.IndicacaoAcidente);

                    guiaTiss.dadosAtendimento = new ctm_consultaAtendimento();
                    guiaTiss.dadosAtendimento.dataAtendimento = guiaConsulta.DataAtendimento;
                    // tipoConsulta is required on consultation guides and has no Specified flag,
                    // unlike on SP/SADT guides.
                    guiaTiss.dadosAtendimento.tipoConsulta = Util.ParseEnum<dm_tipoConsulta>(guiaTiss, "dadosAtendimento.tipoConsulta", guiaConsulta.TipoConsulta);

                    // A consultation guide holds exactly one procedure, with its table code,
                    // procedure code and value. There is no list here.
                    guiaTiss.dadosAtendimento.procedimento = new ctm_consultaAtendimentoProcedimento();
                    guiaTiss.dadosAtendimento.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(guiaTiss, "dadosAtendimento.procedimento.codigoTabela", guiaConsulta.CodigoTabela);
                    guiaTiss.dadosAtendimento.procedimento.codigoProcedimento = guiaConsulta.CodigoProcedimento;
                    guiaTiss.dadosAtendimento.procedimento.valorProcedimento = guiaConsulta.ValorProcedimento;

                    guiaTiss.observacao = guiaConsulta.Observacao;

                    loteGuiasTiss.Add(guiaTiss);
                }
            }
            catch (Exception e)
            {
                // Same message pattern as the SP/SADT overload, identifying the failing
                // consultation guide.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de consulta" + ExtrairDadosGuia(guia));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Domain-to-TISS conversion for individual fee guides, chosen by reflection for a
        /// List&lt;GuiaHonorarioIndividual&gt;. Each guide becomes a ctm_honorarioIndividualGuia
        /// with its procedures and, for each procedure, its professionals.
        /// </summary>
        protected bool Converter(List<GuiaHonorarioIndividual> guias, out List<object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<Object>();

            GuiaHonorarioIndividual guia = null;

            try
            {
                foreach (GuiaHonorarioIndividual guiaHonorario in guias)
                {
                    guia = guiaHonorario;

                    ctm_honorarioIndividualGuia guiaTiss = new ctm_honorarioIndividualGuia();

                    guiaTiss.assinaturaDigitalGuia = null;

                    guiaTiss.cabecalhoGuia = new ct_guiaCabecalho();
                    guiaTiss.cabecalhoGuia.registroANS = guiaHonorario.RegistroANS;
                    guiaTiss.cabecalhoGuia.numeroGuiaPrestador = guiaHonorario.NumeroGuiaPrestador;

                    // The hospitalization request guide, the password and the operator guide
                    // number are copied as plain top-level fields.
                    guiaTiss.guiaSolicInternacao = guiaHonorario.GuiaSolicInternacao;
                    guiaTiss.senha = guiaHonorario.Senha;
                    guiaTiss.numeroGuiaOperadora = guiaHonorario.NumeroGuiaOperadora;

                    guiaTiss.beneficiario = new ctm_honorarioIndividualGuiaBeneficiario();
                    guiaTiss.beneficiario.numeroCarteira = guiaHonorario.NumeroCarteira;
                    guiaTiss.beneficiario.nomeBeneficiario = guiaHonorario.NomeBeneficiario;
                    // The beneficiary block here is ctm_honorarioIndividualGuiaBeneficiario, which
                    // holds only the card number, name and newborn flag. There is no CNS or
                    // beneficiary identifier.
                    guiaTiss.beneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaTiss, "beneficiario.atendimentoRN", guiaHonorario.AtendimentoRN);

                    guiaTiss.localContratado = new ctm_honorarioIndividualGuiaLocalContratado();
                    guiaTiss.localContratado.codigoContratado = new ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado();

                    // Binary choice for the place of service: CodigoNaOperadora writes an operator
                    // code, and any other TipoCodigoContratado writes a CNPJ.
                    if (guiaHonorario.TipoCodigoContratado == TipoCodigoContratado.CodigoNaOperadora)
                        guiaTiss.localContratado.codigoContratado.ItemElementName = ItemChoiceType6.codigoNaOperadora;
                    else
                        guiaTiss.localContratado.codigoContratado.ItemElementName = ItemChoiceType6.cnpjLocalExecutante;
                    guiaTiss.localContratado.codigoContratado.Item = guiaHonorario.CodigoContratado;

                    guiaTiss.localContratado.nomeContratado = guiaHonorario.NomeContratado;
                    guiaTiss.localContratado.cnes = guiaHonorario.CNES;

                    // The executing contracted party is described by the operator code, the name
                    // and the CNES directly, with no identifier choice.
                    guiaTiss.dadosContratadoExecutante = new ctm_honorarioIndividualGuiaDadosContratadoExecutante();
                    guiaTiss.dadosContratadoExecutante.codigonaOperadora = guiaHonorario.CodigoNaOperadora;
                    guiaTiss.dadosContratadoExecutante.nomeContratadoExecutante = guiaHonorario.NomeContratadoExecutante;
                    guiaTiss.dadosContratadoExecutante.cnesContratadoExecutante = guiaHonorario.CnesContratadoExecutante;

                    guiaTiss.dadosInternacao = new ctm_honorarioIndividualGuiaDadosInternacao();
                    // The billing period start and end dates are copied unconditionally.
                    guiaTiss.dadosInternacao.dataInicioFaturamento = guiaHonorario.DataInicioFaturamento;
                    guiaTiss.dadosInternacao.dataFimFaturamento = guiaHonorario.DataFimFaturamento;

                    guiaTiss.procedimentosRealizados = new List<ct_procedimentoExecutadoHonorIndiv>();

                    // ProcedimentosRealizados is iterated without a null check. A guide with a
                    // null list throws here and fails the whole batch, so callers must supply at
                    // least an empty list.
                    foreach (ProcedimentoRealizadoHonorario procedimentoRealizado in guiaHonorario.ProcedimentosRealizados)
                    {
                        ct_procedimentoExecutadoHonorIndiv procedimentoRealizadoTiss = new ct_procedimentoExecutadoHonorIndiv();

                        procedimentoRealizadoTiss.dataExecucao = procedimentoRealizado.DataExecucao;

                        if (procedimentoRealizado.HoraInicial != null)
                        {
                            procedimentoRealizadoTiss.horaInicialSpecified = true;
                            procedimentoRealizadoTiss.horaInicial = procedimentoRealizado.HoraInicial;

                            // Same time normalization as elsewhere: "8:15" becomes "08:15:00", and
                            // strings longer than 5 characters stay as given.
                            if(procedimentoRealizadoTiss.horaInicial.Length <= 5)
                                procedimentoRealizadoTiss.horaInicial = DateTime.Parse(procedimentoRealizadoTiss.horaInicial).ToString("HH:mm:ss");
                        }

                        if (procedimentoRealizado.HoraFinal != null)
                        {
                            procedimentoRealizadoTiss.horaFinalSpecified = true;
                            procedimentoRealizadoTiss.horaFinal = procedimentoRealizado.HoraFinal;

                            if (procedimentoRealizadoTiss.horaFinal.Length <= 5)
                                procedimentoRealizadoTiss.horaFinal = DateTime.Parse(procedimentoRealizadoTiss.horaFinal).ToString("HH:mm:ss");
                        }

                        procedimentoRealizadoTiss.procedimento = new ct_procedimentoDados();
                        procedimentoRealizadoTiss.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoRealizadoTiss, "procedimento.codigoTabela", procedimentoRealizado.CodigoTabela);
                        procedimentoRealizadoTiss.procedimento.codigoProcedimento = procedimentoRealizado.CodigoProcedimento;
                        procedimentoRealizadoTiss.procedimento.descricaoProcedimento = procedimentoRealizado.DescricaoProcedimento;
                        // The quantity becomes text for the TISS field and is parsed back as Int16
                        // on the reverse path.
                        procedimentoRealizadoTiss.quantidadeExecutada = procedimentoRealizado.QuantidadeExecutada.ToString();
                        if(procedimentoRealizado.ViaAcesso != null)
                        {
                            procedimentoRealizadoTiss.viaAcessoSpecified = true;
                            procedimentoRealizadoTiss.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentoRealizadoTiss, "viaAcesso", procedimentoRealizado.ViaAcesso);
                        }
                        if (procedimentoRealizado.TecnicaUtilizada != null)
                        {
                            procedimentoRealizadoTiss.tecnicaUtilizadaSpecified = true;
                            procedimentoRealizadoTiss.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoRealizadoTiss, "tecnicaUtilizada", procedimentoRealizado.TecnicaUtilizada);
                        }
                        procedimentoRealizadoTiss.reducaoAcrescimo = procedimentoRealizado.ReducaoAcrescimo;
                        procedimentoRealizadoTiss.valorUnitario = procedimentoRealizado.ValorUnitario;
                        procedimentoRealizadoTiss.valorTotal = procedimentoRealizado.ValorTotal;

                        procedimentoRealizadoTiss.profissionais = new List<ct_procedimentoExecutadoHonorIndivProfissionais>();

                        // Profissionais is also iterated unguarded and must be non-null for every
                        // procedure.
                        foreach(Profissional profissional in procedimentoRealizado.Profissionais)
                        {
                            ct_procedimentoExecutadoHonorIndivProfissionais prof = new ct_procedimentoExecutadoHonorIndivProfissionais();
                            prof.grauParticipacao = Util.ParseEnum<dm_grauPart>(prof, "grauParticipacao", profissional.GrauParticipacao);
                            prof.codProfissional = new ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional();
                            // CodigoPrestadorNaOperadora maps to the operator code; every other
                            // TipoCodigoProfissional value becomes a CPF.
                            prof.codProfissional.ItemElementName = profissional.TipoCodProfissional == TipoCodigoProfissional.CodigoPrestadorNaOperadora ? 
                                                                   ItemChoiceType7.codigoPrestadorNaOperadora : ItemChoiceType7.cpfContratado;
                            prof.codProfissional.Item = profissional.CodProfissional;
                            prof.nomeProfissional = profissional.NomeProfissional;
                            prof.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(prof, "conselhoProfissional", profissional.ConselhoProfissional);
                            prof.numeroConselhoProfissional = profissional.NumeroConselhoProfissional;
                            prof.UF = Util.ParseEnum<dm_UF>(prof, "UF", profissional.UF);
                            // Fee guides name the occupation field CBO, not CBOS, on both the
                            // domain and the TISS side.
                            prof.CBO = Util.ParseEnum<dm_CBOS>(prof, "CBO", profissional.CBO);
                            
                            procedimentoRealizadoTiss.profissionais.Add(prof);
                        }

                        guiaTiss.procedimentosRealizados.Add(procedimentoRealizadoTiss);
                    }

                    guiaTiss.observacao = guiaHonorario.Observacao;
                    // The total fees value and the issue date are copied as given; the total is
                    // not computed from the procedures.
                    guiaTiss.valorTotalHonorarios = guiaHonorario.ValorTotalHonorarios;
                    guiaTiss.dataEmissaoGuia = guiaHonorario.DataEmissaoGuia;

                    loteGuiasTiss.Add(guiaTiss);
                }
            }
            catch (Exception e)
            {
                // Same message pattern, naming the fee guide that failed.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de honorário" + ExtrairDadosGuia(guia));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Domain-to-TISS conversion for hospitalization summary guides, chosen for a
        /// List&lt;GuiaResumoInternacao&gt;. It covers authorization, admission data, declarations,
        /// exit data, procedures with their teams, totals and other expenses.
        /// </summary>
        protected bool Converter(List<GuiaResumoInternacao> guias, out List<object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<object>();

            GuiaResumoInternacao guia = null;

            try
            {
                foreach (GuiaResumoInternacao guiaResumoInternacao in guias)
                {
                    guia = guiaResumoInternacao;

                    ctm_internacaoResumoGuia guiaTiss = new ctm_internacaoResumoGuia();

                    guiaTiss.assinaturaDigitalGuia = null;

                    guiaTiss.cabecalhoGuia = new ct_guiaCabecalho();
                    guiaTiss.cabecalhoGuia.registroANS = guiaResumoInternacao.RegistroANS;
                    guiaTiss.cabecalhoGuia.numeroGuiaPrestador = guiaResumoInternacao.NumeroGuiaPrestador;

                    guiaTiss.numeroGuiaSolicitacaoInternacao = guiaResumoInternacao.NumeroGuiaSolicitacaoInternacao;

                    // Unlike on SP/SADT guides, the authorization block is always created here,
                    // and DataAutorizacao is assigned without .Value.
                    guiaTiss.dadosAutorizacao = new ct_autorizacaoInternacao();
                    guiaTiss.dadosAutorizacao.numeroGuiaOperadora = guiaResumoInternacao.NumeroGuiaOperadora;
                    guiaTiss.dadosAutorizacao.dataAutorizacao = guiaResumoInternacao.DataAutorizacao;
                    guiaTiss.dadosAutorizacao.senha = guiaResumoInternacao.Senha;
                    // Only the password validity date is optional in this block; it is copied with
                    // its Specified flag when present.
                    if (guiaResumoInternacao.DataValidadeSenha != null)
                    {
                        guiaTiss.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                        guiaTiss.dadosAutorizacao.dataValidadeSenha = guiaResumoInternacao.DataValidadeSenha.Value;
                    }

                    guiaTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaTiss.dadosBeneficiario.numeroCarteira = guiaResumoInternacao.NumeroCarteira;
                    guiaTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaTiss, "dadosBeneficiario.atendimentoRN", guiaResumoInternacao.AtendimentoRN);
                    guiaTiss.dadosBeneficiario.nomeBeneficiario = guiaResumoInternacao.NomeBeneficiario;
                    guiaTiss.dadosBeneficiario.numeroCNS = guiaResumoInternacao.NumeroCNS;
                    guiaTiss.dadosBeneficiario.identificadorBeneficiario = guiaResumoInternacao.IdentificadorBeneficiario;

                    guiaTiss.dadosExecutante = new ctm_internacaoResumoGuiaDadosExecutante();
                    guiaTiss.dadosExecutante.contratadoExecutante = new ct_contratadoDados();

                    // The cases are listed in a different order, but the mapping is the same as in
                    // the other guide types.
                    switch (guiaResumoInternacao.TipoContratadoExecutante)
                    {
                        case DadosExecutante.Cnpj: guiaTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                        case DadosExecutante.CodigoPrestador: guiaTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;
                        case DadosExecutante.Cpf: guiaTiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado; break;
                    }

                    guiaTiss.dadosExecutante.contratadoExecutante.Item = guiaResumoInternacao.IdentificacaoContratadoExecutante;
                    guiaTiss.dadosExecutante.contratadoExecutante.nomeContratado = guiaResumoInternacao.NomeContratado;
                    // CNES is a field of dadosExecutante, alongside contratadoExecutante.
                    guiaTiss.dadosExecutante.CNES = guiaResumoInternacao.CNES;

                    guiaTiss.dadosInternacao = new ctm_internacaoDados();
                    // Care character, billing type, admission type and regime are required enums,
                    // parsed without null checks.
                    guiaTiss.dadosInternacao.caraterAtendimento = Util.ParseEnum<dm_caraterAtendimento>(guiaTiss, "dadosInternacao.caraterAtendimento", guiaResumoInternacao.CaraterAtendimento);
                    guiaTiss.dadosInternacao.tipoFaturamento = Util.ParseEnum<dm_tipoFaturamento>(guiaTiss, "dadosInternacao.tipoFaturamento", guiaResumoInternacao.TipoFaturamento);
                    guiaTiss.dadosInternacao.dataInicioFaturamento = guiaResumoInternacao.DataInicioFaturamento;
                    guiaTiss.dadosInternacao.horaInicioFaturamento = guiaResumoInternacao.HoraInicioFaturamento;

                    // The billing start hour has no null check, so a null value throws at Length
                    // and fails the batch. Short values are padded the same way as procedure
                    // times: "7:00" becomes "07:00:00".
                    if (guiaTiss.dadosInternacao.horaInicioFaturamento.Length <= 5)
                        guiaTiss.dadosInternacao.horaInicioFaturamento = DateTime.Parse(guiaTiss.dadosInternacao.horaInicioFaturamento).ToString("HH:mm:ss");

                    guiaTiss.dadosInternacao.dataFinalFaturamento = guiaResumoInternacao.DataFinalFaturamento;
                    guiaTiss.dadosInternacao.horaFinalFaturamento = guiaResumoInternacao.HoraFinalFaturamento;

                    // The billing end hour gets the same unguarded normalization as the start
                    // hour.
                    if (guiaTiss.dadosInternacao.horaFinalFaturamento.Length <= 5)
                        guiaTiss.dadosInternacao.horaFinalFaturamento = DateTime.Parse(guiaTiss.dadosInternacao.horaFinalFaturamento).ToString("HH:mm:ss");

                    guiaTiss.dadosInternacao.tipoInternacao = Util.ParseEnum<dm_tipoInternacao>(guiaTiss, "dadosInternacao.tipoInternacao", guiaResumoInternacao.TipoInternacao);
                    guiaTiss.dadosInternacao.regimeInternacao = Util.ParseEnum<dm_regimeInternacao>(guiaTiss, "dadosInternacao.regimeInternacao", guiaResumoInternacao.RegimeInternacao);

                    // Declarations are optional as a list; each becomes a
                    // ctm_internacaoDadosDeclaracoes entry.
                    if (guiaResumoInternacao.Declaracoes != null)
                    {
                        guiaTiss.dadosInternacao.declaracoes = new List<ctm_internacaoDadosDeclaracoes>();

                        foreach (Declaracao declaracao in guiaResumoInternacao.Declaracoes)
                        {
                            ctm_internacaoDadosDeclaracoes dadosDeclaracoes = new ctm_internacaoDadosDeclaracoes();
                            // The birth declaration, death diagnosis and death declaration are
                            // copied as text. Only the DORN indicator is an optional enum.
                            dadosDeclaracoes.declaracaoNascido = declaracao.DeclaracaoNascido;
                            dadosDeclaracoes.diagnosticoObito = declaracao.DiagnosticoObito;
                            dadosDeclaracoes.declaracaoObito = declaracao.DeclaracaoObito;
                            // IndicadorDORN is parsed as a dm_simNao only when present, with its
                            // Specified flag set.
                            if (declaracao.IndicadorDORN != null)
                            {
                                dadosDeclaracoes.indicadorDORNSpecified = true;
                                dadosDeclaracoes.indicadorDORN = Util.ParseEnum<dm_simNao>(dadosDeclaracoes, "indicadorDORN", declaracao.IndicadorDORN);
                            }

                            guiaTiss.dadosInternacao.declaracoes.Add(dadosDeclaracoes);
                        }
                    }

                    guiaTiss.dadosSaidaInternacao = new ctm_internacaoDadosSaida();
                    // The diagnosis is assigned only when non-null; otherwise the new object's own
                    // default for diagnostico stays.
                    if (guiaResumoInternacao.Diagnostico != null)
                        guiaTiss.dadosSaidaInternacao.diagnostico = guiaResumoInternacao.Diagnostico;
                    guiaTiss.dadosSaidaInternacao.indicadorAcidente = Util.ParseEnum<dm_indicadorAcidente>(guiaTiss, "dadosSaidaInternacao.indicadorAcidente", guiaResumoInternacao.IndicadorAcidente);
                    // The closure reason uses dm_motivoSaida, a different enum from the
                    // dm_motivoSaidaObito used on SP/SADT guides.
                    guiaTiss.dadosSaidaInternacao.motivoEncerramento = Util.ParseEnum<dm_motivoSaida>(guiaTiss, "dadosSaidaInternacao.motivoEncerramento", guiaResumoInternacao.MotivoEncerramento);

                    if (guiaResumoInternacao.ProcedimentosExecutados != null)
                    {
                        guiaTiss.procedimentosExecutados = new List<ct_procedimentoExecutadoInt>();

                        foreach (ProcedimentoExecutadoInternacao procedimentoExecutado in guiaResumoInternacao.ProcedimentosExecutados)
                        {
                            ct_procedimentoExecutadoInt procedimentoExecutadoTiss = new ct_procedimentoExecutadoInt();
                            // DataExecucao is nullable on hospitalization procedures and is read
                            // with .Value, so each procedure must carry a date or the batch fails.
                            procedimentoExecutadoTiss.dataExecucao = procedimentoExecutado.DataExecucao.Value;
                            if (procedimentoExecutado.HoraInicial != null)
                            {
                                procedimentoExecutadoTiss.horaInicialSpecified = true;
                                procedimentoExecutadoTiss.horaInicial = procedimentoExecutado.HoraInicial;

                                if (procedimentoExecutadoTiss.horaInicial.Length <= 5)
                                    procedimentoExecutadoTiss.horaInicial = DateTime.Parse(procedimentoExecutadoTiss.horaInicial).ToString("HH:mm:ss");
                            }
                            if (procedimentoExecutado.HoraFinal != null)
                            {
                                procedimentoExecutadoTiss.horaFinalSpecified = true;
                                procedimentoExecutadoTiss.horaFinal = procedimentoExecutado.HoraFinal;

                                if (procedimentoExecutadoTiss.horaFinal.Length <= 5)
                                    procedimentoExecutadoTiss.horaFinal = DateTime.Parse(procedimentoExecutadoTiss.horaFinal).ToString("HH:mm:ss");
                            }
                            
                            procedimentoExecutadoTiss.procedimento = new ct_procedimentoDados();
                            // Unlike on SP/SADT procedures, the table code is parsed
                            // unconditionally here.
                            procedimentoExecutadoTiss.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoExecutadoTiss, "procedimento.codigoTabela", procedimentoExecutado.CodigoTabela);
                            procedimentoExecutadoTiss.procedimento.codigoProcedimento = procedimentoExecutado.CodigoProcedimento;
                            procedimentoExecutadoTiss.procedimento.descricaoProcedimento = procedimentoExecutado.DescricaoProcedimento;
                            procedimentoExecutadoTiss.quantidadeExecutada = procedimentoExecutado.QuantidadeExecutada.ToString();
                            if (procedimentoExecutado.ViaAcesso != null)
                            {
                                procedimentoExecutadoTiss.viaAcessoSpecified = true;
                                procedimentoExecutadoTiss.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentoExecutadoTiss, "viaAcesso", procedimentoExecutado.ViaAcesso);
                            }
                            if (procedimentoExecutado.TecnicaUtilizada != null)
                            {
                                procedimentoExecutadoTiss.tecnicaUtilizadaSpecified = true;
                                procedimentoExecutadoTiss.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoExecutadoTiss, "tecnicaUtilizada", procedimentoExecutado.TecnicaUtilizada);
                            }
                            procedimentoExecutadoTiss.reducaoAcrescimo = procedimentoExecutado.ReducaoAcrescimo;
                            procedimentoExecutadoTiss.valorUnitario = procedimentoExecutado.ValorUnitario;
                            procedimentoExecutadoTiss.valorTotal = procedimentoExecutado.ValorTotal;

                            // Team members reuse the domain EquipeSADT type, but each is wrapped
                            // in ct_procedimentoExecutadoIntIdentEquipe with its fields under
                            // identificacaoEquipe.
                            if (procedimentoExecutado.IdentEquipe != null)
                            {
                                procedimentoExecutadoTiss.identEquipe = new List<ct_procedimentoExecutadoIntIdentEquipe>();

                                foreach (EquipeSADT identEquipe in procedimentoExecutado.IdentEquipe)
                                {
                                    ct_procedimentoExecutadoIntIdentEquipe identEquipeTiss = new ct_procedimentoExecutadoIntIdentEquipe();
                                    identEquipeTiss.identificacaoEquipe = new ct_identEquipe();
                                    // Participation degree is parsed unconditionally here, with no
                                    // Specified flag, so a null GrauPart reaches Util.ParseEnum.
                                    identEquipeTiss.identificacaoEquipe.grauPart = Util.ParseEnum<dm_grauPart>(identEquipeTiss, "identificacaoEquipe.grauPart", identEquipe.GrauPart);
                                    identEquipeTiss.identificacaoEquipe.codProfissional = new ct_identEquipeCodProfissional();

                                    // Same binary choice as on SP/SADT teams, but written with the
                                    // ItemChoiceType5 enum of this nested type.
                                    if (identEquipe.TipoCodProfissional == CodigoProfissionalContratado.CodigoPrestador)
                                        identEquipeTiss.identificacaoEquipe.codProfissional.ItemElementName = ItemChoiceType5.codigoPrestadorNaOperadora;
                                    else
                                        identEquipeTiss.identificacaoEquipe.codProfissional.ItemElementName = ItemChoiceType5.cpfContratado;

                                    identEquipeTiss.identificacaoEquipe.codProfissional.Item = identEquipe.CodProfissional;

                                    identEquipeTiss.identificacaoEquipe.nomeProf = identEquipe.NomeProf;
                                    identEquipeTiss.identificacaoEquipe.conselho = Util.ParseEnum<dm_conselhoProfissional>(identEquipeTiss, "identificacaoEquipe.conselho", identEquipe.Conselho);
                                    identEquipeTiss.identificacaoEquipe.numeroConselhoProfissional = identEquipe.NumeroConselhoProfissional;
                                    identEquipeTiss.identificacaoEquipe.UF = Util.ParseEnum<dm_UF>(identEquipeTiss, "identificacaoEquipe.UF", identEquipe.UF);
                                    identEquipeTiss.identificacaoEquipe.CBOS = Util.ParseEnum<dm_CBOS>(identEquipeTiss, "identificacaoEquipe.CBOS", identEquipe.CBOS);

                                    procedimentoExecutadoTiss.identEquipe.Add(identEquipeTiss);
                                }
                            }

                            guiaTiss.procedimentosExecutados.Add(procedimentoExecutadoTiss);
                        }
                    }

                    // Totals use the same optional-subtotal pattern as SP/SADT guides, followed by
                    // an always-copied grand total.
                    guiaTiss.valorTotal = new ct_guiaValorTotal();
                    if (guiaResumoInternacao.ValorProcedimentos != null)
                    {
                        guiaTiss.valorTotal.valorProcedimentosSpecified = true;
                        guiaTiss.valorTotal.valorProcedimentos = guiaResumoInternacao.ValorProcedimentos.Value;
                    }
                    if (guiaResumoInternacao.ValorDiarias != null)
                    {
                        guiaTiss.valorTotal.valorDiariasSpecified = true;
                        guiaTiss.valorTotal.valorDiarias = guiaResumoInternacao.ValorDiarias.Value;
                    }
                    if (guiaResumoInternacao.ValorTaxasAlugueis != null)
                    {
                        guiaTiss.valorTotal.valorTaxasAlugueisSpecified = true;
                        guiaTiss.valorTotal.valorTaxasAlugueis = guiaResumoInternacao.ValorTaxasAlugueis.Value;
                    }
                    if (guiaResumoInternacao.ValorMateriais != null)
                    {
                        guiaTiss.valorTotal.valorMateriaisSpecified = true;
                        guiaTiss.valorTotal.valorMateriais = guiaResumoInternacao.ValorMateriais.Value;
                    }
                    if (guiaResumoInternacao.ValorMedicamentos != null)
                    {
                        guiaTiss.valorTotal.valorMedicamentosSpecified = true;
                        guiaTiss.valorTotal.valorMedicamentos = guiaResumoInternacao.ValorMedicamentos.Value;
                    }
                    if (guiaResumoInternacao.ValorOPME != null)
                    {
                        guiaTiss.valorTotal.valorOPMESpecified = true;
                        guiaTiss.valorTotal.valorOPME = guiaResumoInternacao.ValorOPME.Value;
                    }
                    if (guiaResumoInternacao.ValorGasesMedicinais != null)
                    {
                        guiaTiss.valorTotal.valorGasesMedicinaisSpecified = true;
                        guiaTiss.valorTotal.valorGasesMedicinais = guiaResumoInternacao.ValorGasesMedicinais.Value;
                    }
                    guiaTiss.valorTotal.valorTotalGeral = guiaResumoInternacao.ValorTotalGeral;

                    // Other expenses are built the same way as on SP/SADT guides, using the same
                    // ct_outrasDespesasDespesa layout.
                    if (guiaResumoInternacao.OutrasDespesas != null)
                    {
                        guiaTiss.outrasDespesas = new List<ct_outrasDespesasDespesa>();

                        foreach (Despesa despesa in guiaResumoInternacao.OutrasDespesas)
                        {
                            ct_outrasDespesasDespesa outrasDespesas = new ct_outrasDespesasDespesa();
                            outrasDespesas.codigoDespesa = Util.ParseEnum<dm_outrasDespesas>(outrasDespesas, "codigoDespesa", despesa.CodigoDespesa);
                            outrasDespesas.servicosExecutados = new ct_procedimentoExecutadoOutras();
                            outrasDespesas.servicosExecutados.dataExecucao = despesa.DataExecucao;

                            if (despesa.HoraInicial != null)
                            {
                                outrasDespesas.servicosExecutados.horaInicialSpecified = true;
                                outrasDespesas.servicosExecutados.horaInicial = despesa.HoraInicial;

                                // Expense times are padded to HH:mm:ss when 5 characters or
                                // shorter, as elsewhere in this class.
                                if(outrasDespesas.servicosExecutados.horaInicial.Length <= 5)
                                    outrasDespesas.servicosExecutados.horaInicial = DateTime.Parse(outrasDespesas.servicosExecutados.horaInicial).ToString("HH:mm:ss");
                            }
                            if (despesa.HoraFinal != null)
                            {
                                outrasDespesas.servicosExecutados.horaFinalSpecified = true;
                                outrasDespesas.servicosExecutados.horaFinal = despesa.HoraFinal;

                                if(outrasDespesas.servicosExecutados.horaFinal.Length <= 5)
                                    outrasDespesas.servicosExecutados.horaFinal = DateTime.Parse(outrasDespesas.servicosExecutados.horaFinal).ToString("HH:mm:ss");
                            }
                            outrasDespesas.servicosExecutados.codigoTabela = Util.ParseEnum<dm_tabela>(outrasDespesas, "servicosExecutados.codigoTabela", despesa.CodigoTabela);
                            outrasDespesas.servicosExecutados.codigoProcedimento = despesa.CodigoProcedimento;
                            outrasDespesas.servicosExecutados.quantidadeExecutada = despesa.QuantidadeExecutada;
                            outrasDespesas.servicosExecutados.unidadeMedida = Util.ParseEnum<dm_unidadeMedida>(outrasDespesas, "servicosExecutados.unidadeMedida", despesa.UnidadeMedida);
                            outrasDespesas.servicosExecutados.reducaoAcrescimo = despesa.ReducaoAcrescimo;
                            outrasDespesas.servicosExecutados.valorUnitario = despesa.ValorUnitario;
                            outrasDespesas.servicosExecutados.valorTotal = despesa.ValorTotal;
                            outrasDespesas.servicosExecutados.descricaoProcedimento = despesa.DescricaoProcedimento;
                            outrasDespesas.servicosExecutados.registroANVISA = despesa.RegistroANVISA;
                            outrasDespesas.servicosExecutados.codigoRefFabricante = despesa.CodigoRefFabricante;
                            outrasDespesas.servicosExecutados.autorizacaoFuncionamento = despesa.AutorizacaoFuncionamento;

                            guiaTiss.outrasDespesas.Add(outrasDespesas);
                        }
                    }

                    guiaTiss.observacao = guiaResumoInternacao.Observacao;

                    loteGuiasTiss.Add(guiaTiss);
                }
            }
            catch (Exception e)
            {
                // Same message pattern, naming the hospitalization summary that failed.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de resumo internação" + ExtrairDadosGuia(guia));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Domain-to-TISS conversion for dental guides, chosen for a List&lt;GuiaOdonto&gt;. Dental
        /// guides keep most fields flat on cto_guiaOdontologia. Their procedures carry a
        /// tooth-or-region choice, and an optional initial-situation annex is added when an annex
        /// number is present.
        /// </summary>
        protected bool Converter(List<GuiaOdonto> guias, out List<object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<object>();

            GuiaOdonto guia = null;

            try
            {
                foreach (GuiaOdonto guiaOdonto in guias)
                {
                    guia = guiaOdonto;

                    cto_guiaOdontologia guiaTiss = new cto_guiaOdontologia();

                    // The annex starts out null and is built near the end of the loop only if
                    // NumeroGuiaAnexo is set.
                    guiaTiss.odontoInicial = null;

                    guiaTiss.assinaturaDigitalGuia = null;
                    guiaTiss.registroANS = guiaOdonto.RegistroANS;
                    guiaTiss.numeroGuiaPrestador = guiaOdonto.NumeroGuiaPrestador;
                    guiaTiss.numeroGuiaPrincipal = guiaOdonto.NumeroGuiaPrincipal;
                    // The authorization date and the password validity date are optional here,
                    // each with its own Specified flag. The password itself is copied as is.
                    if (guiaOdonto.DataAutorizacao != null)
                    {
                        guiaTiss.dataAutorizacaoSpecified = true;
                        guiaTiss.dataAutorizacao = guiaOdonto.DataAutorizacao.Value;
                    }
                    guiaTiss.senhaAutorizacao = guiaOdonto.SenhaAutorizacao;
                    if (guiaOdonto.ValidadeSenha != null)
                    {
                        guiaTiss.validadeSenhaSpecified = true;
                        guiaTiss.validadeSenha = guiaOdonto.ValidadeSenha.Value;
                    }
                    guiaTiss.numeroGuiaOperadora = guiaOdonto.NumeroGuiaOperadora;

                    guiaTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaTiss.dadosBeneficiario.numeroCarteira = guiaOdonto.NumeroCarteira;
                    guiaTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaTiss, "dadosBeneficiario.atendimentoRN", guiaOdonto.AtendimentoRN);
                    guiaTiss.dadosBeneficiario.nomeBeneficiario = guiaOdonto.NomeBeneficiario;
                    guiaTiss.dadosBeneficiario.numeroCNS = guiaOdonto.NumeroCNS;
                    guiaTiss.dadosBeneficiario.identificadorBeneficiario = guiaOdonto.IdentificadorBeneficiario;

                    // Plan, company name, telephone and holder name are plain strings on the
                    // guide.
                    guiaTiss.planoBeneficiario = guiaOdonto.PlanoBeneficiario;
                    guiaTiss.nomeEmpresa = guiaOdonto.NomeEmpresa;
                    guiaTiss.numeroTelefone = guiaOdonto.NumeroTelefone;
                    guiaTiss.nomeTitular = guiaOdonto.NomeTitular;

                    guiaTiss.dadosProfissionaisResponsaveis = new cto_guiaOdontologiaDadosProfissionaisResponsaveis();
                    guiaTiss.dadosProfissionaisResponsaveis.nomeProfSolic = guiaOdonto.NomeProfSolic;
                    guiaTiss.dadosProfissionaisResponsaveis.croSolic = guiaOdonto.CroSolic;
                    // The requester's state and CBOS are optional and flagged. The executing
                    // dentist's state below is required.
                    if (guiaOdonto.UfSolic != null)
                    {
                        guiaTiss.dadosProfissionaisResponsaveis.ufSolicSpecified = true;
                        guiaTiss.dadosProfissionaisResponsaveis.ufSolic = Util.ParseEnum<dm_UF>(guiaTiss, "dadosProfissionaisResponsaveis.ufSolic", guiaOdonto.UfSolic);
                    }
                    if (guiaOdonto.CbosSolic != null)
                    {
                        guiaTiss.dadosProfissionaisResponsaveis.cbosSolicSpecified = true;
                        guiaTiss.dadosProfissionaisResponsaveis.cbosSolic = Util.ParseEnum<dm_CBOS>(guiaTiss, "dadosProfissionaisResponsaveis.cbosSolic", guiaOdonto.CbosSolic);
                    }
                    guiaTiss.dadosProfissionaisResponsaveis.codigoProfExec = guiaOdonto.CodigoProfExec;
                    guiaTiss.dadosProfissionaisResponsaveis.nomeProfExec = guiaOdonto.NomeProfExec;
                    guiaTiss.dadosProfissionaisResponsaveis.croExec = guiaOdonto.CroExec;
                    // ufExec is parsed without a null check, so every dental guide needs the
                    // executing dentist's state.
                    guiaTiss.dadosProfissionaisResponsaveis.ufExec = Util.ParseEnum<dm_UF>(guiaTiss, "dadosProfissionaisResponsaveis.ufExec", guiaOdonto.UfExec);
                    guiaTiss.dadosProfissionaisResponsaveis.cnesExec = guiaOdonto.CnesExec;
                    guiaTiss.dadosProfissionaisResponsaveis.nomeProfExec2 = guiaOdonto.NomeProfExec2;
                    guiaTiss.dadosProfissionaisResponsaveis.croExec2 = guiaOdonto.CroExec2;
                    // The second executor's state is optional, but its CBOS below is parsed
                    // unconditionally.
                    if (guiaOdonto.UfExec2 != null)
                    {
                        guiaTiss.dadosProfissionaisResponsaveis.ufExec2Specified = true;
                        guiaTiss.dadosProfissionaisResponsaveis.ufExec2 = Util.ParseEnum<dm_UF>(guiaTiss, "dadosProfissionaisResponsaveis.ufExec2", guiaOdonto.UfExec2);
                    }
                    guiaTiss.dadosProfissionaisResponsaveis.cbosExec2 = Util.ParseEnum<dm_CBOS>(guiaTiss, "dadosProfissionaisResponsaveis.cbosExec2", guiaOdonto.CbosExec2);

                    guiaTiss.procedimentosExecutados = new List<cto_guiaOdontologiaProcedimentosExecutados>();
                    // ProcedimentosExecutados is iterated unguarded and must be non-null for every
                    // dental guide.
                    foreach (ProcedimentoExecutadoGuiasOdonto procedimentoExecutado in guiaOdonto.ProcedimentosExecutados)
                    {
                        cto_guiaOdontologiaProcedimentosExecutados procedimentoExecutadoTiss = new cto_guiaOdontologiaProcedimentosExecutados();

                        // denteRegiao starts null and is filled only when the procedure names a
                        // tooth or a region.
                        procedimentoExecutadoTiss.denteRegiao = null;
                        procedimentoExecutadoTiss.procSolic = new ct_procedimentoDados();
                        procedimentoExecutadoTiss.procSolic.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoExecutadoTiss, "procSolic.codigoTabela", procedimentoExecutado.CodigoTabela);
                        procedimentoExecutadoTiss.procSolic.codigoProcedimento = procedimentoExecutado.CodigoProcedimento;
                        procedimentoExecutadoTiss.procSolic.descricaoProcedimento = procedimentoExecutado.DescricaoProcedimento;
                        if (procedimentoExecutado.DenteRegiao != null)
                        {
                            procedimentoExecutadoTiss.denteRegiao = new cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao();

                            // Item is one field that can hold either enum. CodDente parses the
                            // text as a dm_dente, and any other TipoDenteRegiao parses it as a
                            // dm_regiao. The reverse conversion tells them apart by the runtime
                            // type of Item.
                            if(procedimentoExecutado.TipoDenteRegiao == DenteRegiao.CodDente)
                                procedimentoExecutadoTiss.denteRegiao.Item = Util.ParseEnum<dm_dente>(procedimentoExecutadoTiss, "denteRegiao.Item", procedimentoExecutado.DenteRegiao);
                            else
                                procedimentoExecutadoTiss.denteRegiao.Item = Util.ParseEnum<dm_regiao>(procedimentoExecutadoTiss, "denteRegiao.Item", procedimentoExecutado.DenteRegiao);
                        }
                        procedimentoExecutadoTiss.denteFace = procedimentoExecutado.DenteFace;
                        // The procedure count becomes text for the TISS field; the reverse path
                        // parses it back as a byte.
                        procedimentoExecutadoTiss.qtdProc = procedimentoExecutado.QtdProc.ToString();
                        // Service units and franchise value are optional and flagged; the
                        // procedure value itself is always copied.
                        if (procedimentoExecutado.QtdUS != null)
                        {
                            procedimentoExecutadoTiss.qtdUSSpecified = true;
                            procedimentoExecutadoTiss.qtdUS = procedimentoExecutado.QtdUS.Value;
                        }
                        procedimentoExecutadoTiss.valorProc = procedimentoExecutado.ValorProc;
                        if (procedimentoExecutado.ValorFranquia != null)
                        {
                            procedimentoExecutadoTiss.valorFranquiaSpecified = true;
                            procedimentoExecutadoTiss.valorFranquia = procedimentoExecutado.ValorFranquia.Value;
                        }
                        // The authorized flag and the realization date are copied without
                        // conversion.
                        procedimentoExecutadoTiss.autorizado = procedimentoExecutado.Autorizado;
                        procedimentoExecutadoTiss.dataRealizacao = procedimentoExecutado.DataRealizacao;

                        guiaTiss.procedimentosExecutados.Add(procedimentoExecutadoTiss);
                    }

                    // The treatment end date is optional; the service type and billing type below
                    // are required enums.
                    if (guiaOdonto.DataTerminoTrat != null)
                    {
                        guiaTiss.dataTerminoTratSpecified = true;
                        guiaTiss.dataTerminoTrat = guiaOdonto.DataTerminoTrat.Value;
                    }

                    guiaTiss.tipoAtendimento = Util.ParseEnum<dm_tipoAtendimentoOdonto>(guiaTiss, "tipoAtendimento", guiaOdonto.TipoAtendimento);
                    guiaTiss.tipoFaturamento = Util.ParseEnum<dm_tipoFaturamentoOdonto>(guiaTiss, "tipoFaturamento", guiaOdonto.TipoFaturamento);

                    // The total service units and the total franchise value are optional and
                    // flagged. The total procedure value is always copied.
                    if (guiaOdonto.QtdTotalUS != null)
                    {
                        guiaTiss.qtdTotalUSSpecified = true;
                        guiaTiss.qtdTotalUS = guiaOdonto.QtdTotalUS.Value;
                    }

                    guiaTiss.valorTotalProc = guiaOdonto.ValorTotalProc;

                    if (guiaOdonto.ValorTotalFranquia != null)
                    {
                        guiaTiss.valorTotalFranquiaSpecified = true;
                        guiaTiss.valorTotalFranquia = guiaOdonto.ValorTotalFranquia.Value;
                    }

                    guiaTiss.observacao = guiaOdonto.Observacao;

                    // The annex is built only when NumeroGuiaAnexo is non-null. The referenced
                    // guide, the annex's own operator number and the clinical situation are then
                    // copied into it.
                    if (guiaOdonto.NumeroGuiaAnexo != null)
                    {
                        guiaTiss.odontoInicial = new cto_anexoSituacaoInicialnaGTO();
                        guiaTiss.odontoInicial.numeroGuiaAnexo = guiaOdonto.NumeroGuiaAnexo;
                        guiaTiss.odontoInicial.numeroGuiaReferenciada = guiaOdonto.NumeroGuiaReferenciada;
                        guiaTiss.odontoInicial.numeroGuiaOperadora = guiaOdonto.OdontoInicialNumeroGuiaOperadora;
                        
                        // The clinical-situation container is always created with the annex, even
                        // when no teeth, periodontal or soft-tissue data is given.
                        guiaTiss.odontoInicial.ct_situacaoInicial = new cto_anexoSituacaoInicialnaGTOCt_situacaoInicial();

                        // Each Dente becomes one situacaoClinica entry made of a tooth element and
                        // a clinical condition, both enums.
                        if (guiaOdonto.Dentes != null)
                        {
                            guiaTiss.odontoInicial.ct_situacaoInicial.situacaoClinica = new List<ct_situacaoClinicaDentes>();
                            foreach (Dente dente in guiaOdonto.Dentes)
                            {
                                ct_situacaoClinicaDentes situacaoClinica = new ct_situacaoClinicaDentes();
                                situacaoClinica.elementoDentario = Util.ParseEnum<dm_dente>(situacaoClinica, "elementoDentario", dente.ElementoDentario);
                                situacaoClinica.condicaoClinica = Util.ParseEnum<dm_condicaoClinica>(situacaoClinica, "condicaoClinica", dente.CondicaoClinica);

                                guiaTiss.odontoInicial.ct_situacaoInicial.situacaoClinica.Add(situacaoClinica);
                            }
                        }

                        // Periodontal disease and soft-tissue alteration are optional values, each
                        // with a Specified flag.
                        if (guiaOdonto.DoencaPeriodontal != null)
                        {
                            guiaTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontalSpecified = true;
                            guiaTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontal = guiaOdonto.DoencaPeriodontal.Value;
                        }

                        if (guiaOdonto.AlteracaoTecidoMole != null)
                        {
                            guiaTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMoleSpecified = true;
                            guiaTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole = guiaOdonto.AlteracaoTecidoMole.Value;
                        }

                        guiaTiss.odontoInicial.ct_situacaoInicial.observacao = guiaOdonto.OdontoInicialObservacao;
                    }

                    loteGuiasTiss.Add(guiaTiss);
                }
            }
            catch (Exception e)
            {
                // Same message pattern, naming the dental guide that failed.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote de guias de odonto" + ExtrairDadosGuia(guia));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the outgoing loteGuiasWS for a domain batch. It converts the header as an
        /// ENVIO_LOTE_GUIAS transaction, finds which Guias* property of the batch is filled,
        /// converts that list through the matching protected overload, and wraps the result in a
        /// ctm_guiaLote with the batch number.
        /// </summary>
        public bool Converter(LoteGuias loteGuias, CabecalhoTransacao cabecalho, out loteGuiasWS loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new loteGuiasWS();

            try
            {
                // A placeholder for the out argument of the reflective call. Its value is ignored
                // on entry, and the converted list is read back from the argument array
                // afterwards.
                List<object> guiasLote = null;

                cabecalhoTransacao cabecalhoTiss = null;
                // On header failure the ErroTiss set by ConverterCabecalho is returned as is, and
                // loteGuiasTiss keeps only its empty initial object.
                if (!ConverterCabecalho(cabecalho, dm_tipoTransacao.ENVIO_LOTE_GUIAS, out cabecalhoTiss, out erroTiss))
                    return false;
                
                loteGuiasTiss.cabecalho = cabecalhoTiss;

                // Takes the first public property whose name starts with "Guias" and whose value
                // is non-null. A batch holds one guide type, so only one should be filled. If none
                // is filled, First throws InvalidOperationException, which the catch reports as a
                // conversion failure.
                object listaGuias = loteGuias.GetType().GetProperties()
                                                       .Where(p => p.Name.StartsWith("Guias") && p.GetValue(loteGuias, null) != null)
                                                       .Select(p => p.GetValue(loteGuias, null)).First();
                
                // Selects the protected overload whose first parameter type equals the runtime
                // list type. For example, a List<GuiaConsulta> matches only the consultation
                // overload; the List<object> overloads never match because the domain lists are
                // strongly typed. Single throws if no method or more than one method matches.
                MethodInfo metodoConverter = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == listaGuias.GetType());

                // Reflection passes out parameters through this array. Invoke writes the callee's
                // out values back into slots 1 and 2, which is why they are read from the array
                // after the call.
                object[] parametrosMetodo = new object[] { listaGuias, guiasLote, erroTiss };

                if (!(bool)metodoConverter.Invoke(this, parametrosMetodo))
                {
                    // On failure the overload has stored its ErroTiss in slot 2, and that error is
                    // passed up unchanged.
                    erroTiss = parametrosMetodo[2] as Comuns.ErroTiss;
                    return false;
                }

                // On success, slot 1 holds the List<object> of TISS guides produced by the
                // overload.
                guiasLote = parametrosMetodo[1] as List<object>;

                ctm_guiaLote guiasTiss = new ctm_guiaLote();
                guiasTiss.numeroLote = loteGuias.NumeroLote;
                guiasTiss.guiasTISS = new ctm_guiaLoteGuiasTISS();
                // The converted guides go into Items in input order, as one list of objects whose
                // element type matches the batch's guide type.
                guiasTiss.guiasTISS.Items = guiasLote;

                loteGuiasTiss.loteGuias = guiasTiss;
            }
            catch (Exception e)
            {
                // Catches failures outside the overload itself, such as an empty batch, an
                // ambiguous method lookup or a reflection error, under a generic
                // request-conversion message.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converts the operator's receipt protocol back into the domain ProtocoloRecebimento. The
        /// response is either a single error reason or a full protocol with batch data, optional
        /// protocol-level denials, and per-guide details for either regular or dental guides.
        /// </summary>
        public bool Converter(protocoloRecebimentoWS protocoloTiss, out ProtocoloRecebimento lote, out ErroTiss erroTiss)
        {

            erroTiss = null;
            lote = new ProtocoloRecebimento();

            try
            {
                // recebimentoLote.Item holds one of two types. A ct_motivoGlosa means the batch
                // was rejected outright. Anything else is cast to ct_protocoloRecebimento, and any
                // other type throws InvalidCastException, which ends in the catch.
                if (protocoloTiss.recebimentoLote.Item.GetType() == typeof(ct_motivoGlosa)) //Erro
                {
                    lote.Retorno = Comuns.TipoRecebimentoLote.MensagemErro;
                    ct_motivoGlosa motivoGlosaTiss = (ct_motivoGlosa)protocoloTiss.recebimentoLote.Item;
                    // In the error case only Retorno and MensagemErro are filled; every protocol
                    // field of the domain object stays at its default.
                    lote.MensagemErro = new Comuns.MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(motivoGlosaTiss.codigoGlosa),
                        DescricaoGlosa = motivoGlosaTiss.descricaoGlosa
                    };
                }
                else
                {
                    lote.Retorno = Comuns.TipoRecebimentoLote.ProtocoloRecebimento;
                    ct_protocoloRecebimento protocoloRecebimentoTiss = (ct_protocoloRecebimento)protocoloTiss.recebimentoLote.Item;
                    lote.RegistroANS = protocoloRecebimentoTiss.registroANS;

                    // Reverse of the identifier-kind mapping; an unexpected choice name leaves
                    // TipoDadoPrestador at its default.
                    switch(protocoloRecebimentoTiss.dadosPrestador.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora: lote.TipoDadoPrestador = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.CodigoPrestador; break;
                        case ItemChoiceType1.cpfContratado: lote.TipoDadoPrestador = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cpf; break;
                        case ItemChoiceType1.cnpjContratado: lote.TipoDadoPrestador = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cnpj; break;
                    }

                    lote.DadoPrestador = protocoloRecebimentoTiss.dadosPrestador.Item;
                    lote.NomeContratado = protocoloRecebimentoTiss.dadosPrestador.nomeContratado;
                    lote.NumeroLote = protocoloRecebimentoTiss.numeroLote;
                    lote.DataEnvioLote = protocoloRecebimentoTiss.dataEnvioLote;
                    lote.NumeroProtocolo = protocoloRecebimentoTiss.detalheProtocolo.numeroProtocolo;
                    lote.ValorTotalProtocolo = protocoloRecebimentoTiss.detalheProtocolo.valorTotalProtocolo;
                    // Protocol-level denials are optional. When present, all of their reasons are
                    // copied together with the denied value.
                    if (protocoloRecebimentoTiss.detalheProtocolo.glosaProtocolo != null)
                    {
                        lote.MotivosGlosa = new List<Comuns.MotivoGlosa>();
                        foreach(ct_motivoGlosa motivoGlosaTiss in protocoloRecebimentoTiss.detalheProtocolo.glosaProtocolo.motivosGlosa)
                        {
                            lote.MotivosGlosa.Add(new Comuns.MotivoGlosa()
                            {
                                CodigoGlosa = Util.ReplaceItem(motivoGlosaTiss.codigoGlosa),
                                DescricaoGlosa = motivoGlosaTiss.descricaoGlosa
                            });
                        }
                        lote.VlGlosaProtocolo = protocoloRecebimentoTiss.detalheProtocolo.glosaProtocolo.vlGlosaProtocolo;
                    }

                    // The type of the first item decides how all items are read: ct_guiaDados
                    // means regular guides and anything else is treated as dental. The foreach
                    // loops then cast every item to that type. An empty Items list throws at index
                    // 0.
                    if (protocoloRecebimentoTiss.detalheProtocolo.dadosGuiasProtocolo.Items[0].GetType() == typeof(ct_guiaDados))
                    {
                        lote.TipoDadosGuiasProtocolo = TipoDadosGuiasProtocolo.Guias;
                        lote.DadosGuias = new List<DadosGuias>();

                        foreach(ct_guiaDados guiaDadosTiss in protocoloRecebimentoTiss.detalheProtocolo.dadosGuiasProtocolo.Items)
                        {
                            DadosGuias dadosGuia = new DadosGuias();
                            dadosGuia.NumeroGuiaPrestador = guiaDadosTiss.numeroGuiaPrestador;
                            dadosGuia.NumeroGuiaOperadora = guiaDadosTiss.numeroGuiaOperadora;
                            dadosGuia.NumeroCarteira = guiaDadosTiss.dadosBeneficiario.numeroCarteira;
                            // The newborn flag comes back as the enum member's name through
                            // ToString, not through Util.ReplaceItem.
                            dadosGuia.AtendimentoRN = guiaDadosTiss.dadosBeneficiario.atendimentoRN.ToString();
                            dadosGuia.NomeBeneficiario = guiaDadosTiss.dadosBeneficiario.nomeBeneficiario;
                            dadosGuia.NumeroCNS = guiaDadosTiss.dadosBeneficiario.numeroCNS;
                            dadosGuia.IdentificadorBeneficiario = guiaDadosTiss.dadosBeneficiario.identificadorBeneficiario;
                            // DataRealizacao is copied only when its Specified flag is set, so an
                            // absent date stays unset instead of receiving the default DateTime.
                            if (guiaDadosTiss.dataRealizacaoSpecified)
                                dadosGuia.DataRealizacao = guiaDadosTiss.dataRealizacao;
                            // The processed, denied and released values are copied only when the
                            // vlInformadoGuia block exists.
                            if (guiaDadosTiss.vlInformadoGuia != null)
                            {
                                dadosGuia.ValorProcessado = guiaDadosTiss.vlInformadoGuia.valorProcessado;
                                dadosGuia.ValorGlosa = guiaDadosTiss.vlInformadoGuia.valorGlosa;
                                dadosGuia.ValorLiberado = guiaDadosTiss.vlInformadoGuia.valorLiberado;
                            }
                            if(guiaDadosTiss.glosaGuia != null)
                            {
                                dadosGuia.MotivosGlosa = new List<Comuns.MotivoGlosa>();
                                foreach(ct_motivoGlosa motivoGlosaTiss in guiaDadosTiss.glosaGuia)
                                {
                                    dadosGuia.MotivosGlosa.Add(new Comuns.MotivoGlosa()
                                    {
                                        CodigoGlosa = Util.ReplaceItem(motivoGlosaTiss.codigoGlosa),
                                        DescricaoGlosa = motivoGlosaTiss.descricaoGlosa
                                    });
                                }
                            }
                            if(guiaDadosTiss.procedimentosRealizados != null)
                            {
                                dadosGuia.ProcedimentosRealizados = new List<Comuns.ProcedimentoRealizado>();

                                foreach(ct_guiaDadosProcedimentoRealizado procedimentoRealizadoTiss in guiaDadosTiss.procedimentosRealizados)
                                {
                                    Comuns.ProcedimentoRealizado procedimentoRealizado = new Comuns.ProcedimentoRealizado();

                                    if(procedimentoRealizadoTiss.glosasProcedimento != null)
                                    {
                                        // A procedure-level denial list is copied only when it has
                                        // at least one reason, so an empty list leaves MotivoGlosa
                                        // null. The dental branch below copies an empty list as an
                                        // empty list.
                                        if(procedimentoRealizadoTiss.glosasProcedimento.motivoGlosa != null && procedimentoRealizadoTiss.glosasProcedimento.motivoGlosa.Count > 0)
                                        {
                                            procedimentoRealizado.MotivoGlosa = new List<Comuns.MotivoGlosa>();

                                            foreach (ct_motivoGlosa motivoGlosaTiss in procedimentoRealizadoTiss.glosasProcedimento.motivoGlosa)
                                            {
                                                procedimentoRealizado.MotivoGlosa.Add(new Comuns.MotivoGlosa()
                                                {
                                                    CodigoGlosa = Util.ReplaceItem(motivoGlosaTiss.codigoGlosa),
                                                    DescricaoGlosa = motivoGlosaTiss.descricaoGlosa
                                                });
                                            }
                                        }
                                        // The procedure's denied value is copied whenever the
                                        // glosasProcedimento block exists, even when it has no
                                        // reasons.
                                        procedimentoRealizado.ValorGlosaProcedimento = procedimentoRealizadoTiss.glosasProcedimento.valorGlosaProcedimento;
                                    }

                                    procedimentoRealizado.DataExecucao = procedimentoRealizadoTiss.dataExecucao;

                                    // Each optional TISS value below is read only when its
                                    // Specified flag is set. The table code, procedure code and
                                    // description are always read.
                                    if (procedimentoRealizadoTiss.horaInicialSpecified) procedimentoRealizado.HoraInicial = procedimentoRealizadoTiss.horaInicial;
                                    if (procedimentoRealizadoTiss.horaFinalSpecified) procedimentoRealizado.HoraFinal = procedimentoRealizadoTiss.horaFinal;
                                    
                                    procedimentoRealizado.CodigoTabela = Util.ReplaceItem(procedimentoRealizadoTiss.procedimento.codigoTabela);
                                    procedimentoRealizado.CodigoProcedimento = procedimentoRealizadoTiss.procedimento.codigoProcedimento;
                                    procedimentoRealizado.DescricaoProcedimento = procedimentoRealizadoTiss.procedimento.descricaoProcedimento;
                                    if (procedimentoRealizadoTiss.unidadeMedidaSpecified)
                                        procedimentoRealizado.UnidadeMedida = Util.ReplaceItem(procedimentoRealizadoTiss.unidadeMedida);
                                    procedimentoRealizado.QuantidadeExecutada = procedimentoRealizadoTiss.quantidadeExecutada;
                                    if (procedimentoRealizadoTiss.viaAcessoSpecified)
                                        procedimentoRealizado.ViaAcesso = Util.ReplaceItem(procedimentoRealizadoTiss.viaAcesso);
                                    if (procedimentoRealizadoTiss.tecnicaUtilizadaSpecified)
                                        procedimentoRealizado.TecnicaUtilizada = Util.ReplaceItem(procedimentoRealizadoTiss.tecnicaUtilizada);
                                    procedimentoRealizado.ValorUnitario = procedimentoRealizadoTiss.valorUnitario;
                                    procedimentoRealizado.ValorTotal = procedimentoRealizadoTiss.valorTotal;
                                    // The expense code and the reduction/increase factor appear in
                                    // this returned procedure type, and both are optional.
                                    if (procedimentoRealizadoTiss.codigoDespesaSpecified)
                                        procedimentoRealizado.CodigoDespesa = Util.ReplaceItem(procedimentoRealizadoTiss.codigoDespesa);
                                    if (procedimentoRealizadoTiss.fatorReducaoAcrescimoSpecified)
                                        procedimentoRealizado.FatorReducaoAcrescimo = procedimentoRealizadoTiss.fatorReducaoAcrescimo;

                                    dadosGuia.ProcedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }

                            lote.DadosGuias.Add(dadosGuia);
                        }
                    }
                    else
                    {
                        // Any items not of type ct_guiaDados are taken as dental guides, which
                        // keep the beneficiary fields flat rather than inside dadosBeneficiario.
                        lote.TipoDadosGuiasProtocolo = TipoDadosGuiasProtocolo.Odonto;
                        lote.DadosGuiasOdonto = new List<DadosGuiaOdonto>();

                        foreach (ct_guiaDadosOdonto guiaDadosTiss in protocoloRecebimentoTiss.detalheProtocolo.dadosGuiasProtocolo.Items)
                        {
                            var dadosGuiaOdonto = new DadosGuiaOdonto();
                            dadosGuiaOdonto.NumeroGuiaPrestador = guiaDadosTiss.numeroGuiaPrestador;
                            dadosGuiaOdonto.NumeroGuiaOperadora = guiaDadosTiss.numeroGuiaOperadora;
                            dadosGuiaOdonto.NumeroCarteira = guiaDadosTiss.numeroCarteira;
                            dadosGuiaOdonto.AtendimentoRN = guiaDadosTiss.atendimentoRN.ToString();
                            dadosGuiaOdonto.NomeBeneficiario = guiaDadosTiss.nomeBeneficiario;
                            dadosGuiaOdonto.NumeroCNS = guiaDadosTiss.numeroCNS;
                            dadosGuiaOdonto.IdentificadorBeneficiario = guiaDadosTiss.identificadorBeneficiario;
                            if (guiaDadosTiss.vlInformadoGuia != null)
                            {
                                dadosGuiaOdonto.ValorProcessado = guiaDadosTiss.vlInformadoGuia.valorProcessado;
                                dadosGuiaOdonto.ValorGlosa = guiaDadosTiss.vlInformadoGuia.valorGlosa;
                                dadosGuiaOdonto.ValorLiberado = guiaDadosTiss.vlInformadoGuia.valorLiberado;
                            }
                            if (guiaDadosTiss.glosaGuia != null)
                            {
                                dadosGuiaOdonto.MotivosGlosa = new List<Comuns.MotivoGlosa>();
                                foreach (ct_motivoGlosa motivoGlosaTiss in guiaDadosTiss.glosaGuia)
                                {
                                    dadosGuiaOdonto.MotivosGlosa.Add(new Comuns.MotivoGlosa()
                                    {
                                        CodigoGlosa = Util.ReplaceItem(motivoGlosaTiss.codigoGlosa),
                                        DescricaoGlosa = motivoGlosaTiss.descricaoGlosa
                                    });
                                }
                            }
                            if (guiaDadosTiss.procedimentosRealizados != null)
                            {
                                dadosGuiaOdonto.ProcedimentosRealizados = new List<ProcedimentoRealizadoOdonto>();

                                foreach (ct_guiaDadosOdontoProcedimentoRealizado procedimentoRealizadoTiss in guiaDadosTiss.procedimentosRealizados)
                                {
                                    var procedimentoRealizadoOdonto = new Comuns.ProcedimentoRealizadoOdonto();

                                    if (procedimentoRealizadoTiss.glosasProcedimento != null)
                                    {
                                        // Unlike the regular branch, any non-null reason list is
                                        // copied here, including an empty one.
                                        if (procedimentoRealizadoTiss.glosasProcedimento.motivoGlosa != null)
                                        {
                                            procedimentoRealizadoOdonto.MotivoGlosa = new List<Comuns.MotivoGlosa>();

                                            foreach (ct_motivoGlosa motivoGlosaTiss in procedimentoRealizadoTiss.glosasProcedimento.motivoGlosa)
                                            {
                                                procedimentoRealizadoOdonto.MotivoGlosa.Add(new Comuns.MotivoGlosa()
                                                {
                                                    CodigoGlosa = Util.ReplaceItem(motivoGlosaTiss.codigoGlosa),
                                                    DescricaoGlosa = motivoGlosaTiss.descricaoGlosa
                                                });
                                            }
                                        }

                                        procedimentoRealizadoOdonto.ValorGlosaProcedimento = procedimentoRealizadoTiss.glosasProcedimento.valorGlosaProcedimento;
                                    }

                                    procedimentoRealizadoOdonto.CodigoTabela = Util.ReplaceItem(procedimentoRealizadoTiss.procedimento.codigoTabela);
                                    procedimentoRealizadoOdonto.CodigoProcedimento = procedimentoRealizadoTiss.procedimento.codigoProcedimento;
                                    procedimentoRealizadoOdonto.DescricaoProcedimento = procedimentoRealizadoTiss.procedimento.descricaoProcedimento;

                                    if (procedimentoRealizadoTiss.denteRegiao != null)
                                    {
                                        // The runtime type of Item tells a tooth from a region:
                                        // dm_dente maps to CodDente, and any other type maps to
                                        // CodRegiao.
                                        if (procedimentoRealizadoTiss.denteRegiao.Item.GetType() == typeof(dm_dente))
                                            procedimentoRealizadoOdonto.TipoDenteRegiao = DenteRegiao.CodDente;
                                        else
                                            procedimentoRealizadoOdonto.TipoDenteRegiao = DenteRegiao.CodRegiao;

                                        procedimentoRealizadoOdonto.DenteRegiao = Util.ReplaceItem(procedimentoRealizadoTiss.denteRegiao.Item);
                                    }

                                    procedimentoRealizadoOdonto.DenteFace = procedimentoRealizadoTiss.denteFace;
                                    // qtdProc is text in the TISS type and is parsed as Int16 into
                                    // the domain procedure.
                                    procedimentoRealizadoOdonto.QtdProc = Util.Parse<Int16>(procedimentoRealizadoOdonto, "QtdProc", procedimentoRealizadoTiss.qtdProc);
                                    
                                    if (procedimentoRealizadoTiss.qtdUSSpecified)
                                        procedimentoRealizadoOdonto.QtdUS = procedimentoRealizadoTiss.qtdUS;
                                    if (procedimentoRealizadoTiss.valorProcSpecified)
                                        procedimentoRealizadoOdonto.ValorProc = procedimentoRealizadoTiss.valorProc;
                                    if (procedimentoRealizadoTiss.valorFranquiaSpecified)
                                        procedimentoRealizadoOdonto.ValorFranquia = procedimentoRealizadoTiss.valorFranquia;
                                    // The authorized flag is optional in the protocol and comes
                                    // back as the enum member's name through ToString.
                                    if (procedimentoRealizadoTiss.autorizadoSpecified)
                                        procedimentoRealizadoOdonto.Autorizado = procedimentoRealizadoTiss.autorizado.ToString();

                                    procedimentoRealizadoOdonto.DataRealizacao = procedimentoRealizadoTiss.dataRealizacao;

                                    dadosGuiaOdonto.ProcedimentosRealizados.Add(procedimentoRealizadoOdonto);
                                }
                            }

                            lote.DadosGuiasOdonto.Add(dadosGuiaOdonto);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The response-conversion message is the same for rejected batches, regular guides
                // and dental guides.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        /// <summary>
        /// TISS-to-domain conversion for SP/SADT guides. The public batch reader picks it by
        /// matching its second parameter, out List&lt;GuiaSPSADT&gt;. Each object in the list is
        /// cast to ctm_spsadtGuia by the foreach, so a list of another guide type throws
        /// InvalidCastException and fails.
        /// </summary>
        protected bool Converter(List<object> guiasSPSADTTiss, out List<GuiaSPSADT> guiasSPSADT, out ErroTiss erroTiss)
        {
            guiasSPSADT = new List<GuiaSPSADT>();
            erroTiss = null;

            GuiaSPSADT guia = null;

            try
            {
                foreach (ctm_spsadtGuia guiaSPSADTTiss in guiasSPSADTTiss)
                {
                    GuiaSPSADT spsadt = new GuiaSPSADT();

                    // guia points at the domain object being filled, so an error message carries
                    // only the fields copied before the failure. The guide number is copied on the
                    // second line of the loop.
                    guia = spsadt;

                    spsadt.RegistroANS = guiaSPSADTTiss.cabecalhoGuia.registroANS;
                    spsadt.NumeroGuiaPrestador = guiaSPSADTTiss.cabecalhoGuia.numeroGuiaPrestador;
                    spsadt.GuiaPrincipal = guiaSPSADTTiss.cabecalhoGuia.guiaPrincipal;
                    // Authorization fields are read only when the block exists, mirroring the
                    // forward overload, which creates it only when a date is present.
                    if (guiaSPSADTTiss.dadosAutorizacao != null)
                    {
                        spsadt.NumeroGuiaOperadora = guiaSPSADTTiss.dadosAutorizacao.numeroGuiaOperadora;
                        spsadt.DataAutorizacao = guiaSPSADTTiss.dadosAutorizacao.dataAutorizacao;
                        spsadt.Senha = guiaSPSADTTiss.dadosAutorizacao.senha;
                        if (guiaSPSADTTiss.dadosAutorizacao.dataValidadeSenhaSpecified)
                            spsadt.DataValidadeSenha = guiaSPSADTTiss.dadosAutorizacao.dataValidadeSenha;
                    }
                    spsadt.NumeroCarteira = guiaSPSADTTiss.dadosBeneficiario.numeroCarteira;
                    // The newborn flag is turned into text with ToString; the other coded fields
                    // go through Util.ReplaceItem.
                    spsadt.AtendimentoRN = guiaSPSADTTiss.dadosBeneficiario.atendimentoRN.ToString();
                    spsadt.NomeBeneficiario = guiaSPSADTTiss.dadosBeneficiario.nomeBeneficiario;
                    spsadt.NumeroCNS = guiaSPSADTTiss.dadosBeneficiario.numeroCNS;
                    spsadt.IdentificadorBeneficiario = guiaSPSADTTiss.dadosBeneficiario.identificadorBeneficiario;
                    
                    // Reverse identifier mapping for the requester; an unexpected choice name
                    // leaves TipoContratadoSolicitante at its default.
                    switch (guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora: spsadt.TipoContratadoSolicitante = DadosExecutante.CodigoPrestador; break;
                        case ItemChoiceType1.cnpjContratado: spsadt.TipoContratadoSolicitante = DadosExecutante.Cnpj; break;
                        case ItemChoiceType1.cpfContratado: spsadt.TipoContratadoSolicitante = DadosExecutante.Cpf; break;
                    }

                    spsadt.IdentificacaoContratadoSolicitante = guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.Item;
                    spsadt.NomeContratado = guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.nomeContratado;
                    spsadt.NomeProfissional = guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional;
                    spsadt.ConselhoProfissional = Util.ReplaceItem(guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional);
                    spsadt.NumeroConselhoProfissional = guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional;
                    spsadt.UF = Util.ReplaceItem(guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.UF);
                    spsadt.CBOS = Util.ReplaceItem(guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.CBOS);

                    // Optional TISS values are copied only when their Specified flags are set, so
                    // absent values stay null in the domain object.
                    if (guiaSPSADTTiss.dadosSolicitacao.dataSolicitacaoSpecified)
                        spsadt.DataSolicitacao = guiaSPSADTTiss.dadosSolicitacao.dataSolicitacao;
                    spsadt.CaraterAtendimento = Util.ReplaceItem(guiaSPSADTTiss.dadosSolicitacao.caraterAtendimento);
                    spsadt.IndicacaoClinica = guiaSPSADTTiss.dadosSolicitacao.indicacaoClinica;

                    // Same reverse mapping for the executing contracted party.
                    switch (guiaSPSADTTiss.dadosExecutante.contratadoExecutante.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado: spsadt.TipoContratadoExecutante = DadosExecutante.Cnpj; break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora: spsadt.TipoContratadoExecutante = DadosExecutante.CodigoPrestador; break;
                        case ItemChoiceType1.cpfContratado: spsadt.TipoContratadoExecutante = DadosExecutante.Cpf; break;
                    }

                    spsadt.IdentificacaoContratadoExecutante = guiaSPSADTTiss.dadosExecutante.contratadoExecutante.Item;
                    spsadt.NomeContratadoExecutante = guiaSPSADTTiss.dadosExecutante.contratadoExecutante.nomeContratado;
                    spsadt.CNES = guiaSPSADTTiss.dadosExecutante.CNES;
                    spsadt.TipoAtendimento = Util.ReplaceItem(guiaSPSADTTiss.dadosAtendimento.tipoAtendimento);
                    spsadt.IndicacaoAcidente = Util.ReplaceItem(guiaSPSADTTiss.dadosAtendimento.indicacaoAcidente);
                    // The consultation type and the closure reason come back only when flagged as
                    // present.
                    if (guiaSPSADTTiss.dadosAtendimento.tipoConsultaSpecified)
                        spsadt.TipoConsulta = Util.ReplaceItem(guiaSPSADTTiss.dadosAtendimento.tipoConsulta);
                    if (guiaSPSADTTiss.dadosAtendimento.motivoEncerramentoSpecified)
                        spsadt.MotivoEncerramento = Util.ReplaceItem(guiaSPSADTTiss.dadosAtendimento.motivoEncerramento);

                    // The procedure list is rebuilt only when present, keeping null and empty
                    // apart as the forward overload does.
                    if (guiaSPSADTTiss.procedimentosExecutados != null)
                    {
                        spsadt.ProcedimentosExecutados = new List<ProcedimentoExecutado>();

                        foreach (ct_procedimentoExecutadoSadt procedimentoExecutadoTiss in guiaSPSADTTiss.procedimentosExecutados)
                        {
                            ProcedimentoExecutado procedExecutado = new ProcedimentoExecutado();

                            procedExecutado.DataExecucao = procedimentoExecutadoTiss.dataExecucao;
                            if (procedimentoExecutadoTiss.horaInicialSpecified)
                                procedExecutado.HoraInicial = procedimentoExecutadoTiss.horaInicial;
                            if (procedimentoExecutadoTiss.horaFinalSpecified)
                                procedExecutado.HoraFinal = procedimentoExecutadoTiss.horaFinal;
                            procedExecutado.CodigoTabela = Util.ReplaceItem(procedimentoExecutadoTiss.procedimento.codigoTabela);
                            procedExecutado.CodigoProcedimento = procedimentoExecutadoTiss.procedimento.codigoProcedimento;
                            procedExecutado.DescricaoProcedimento = procedimentoExecutadoTiss.procedimento.descricaoProcedimento;
                            // quantidadeExecutada is text in TISS and is parsed into Int16 through
                            // Util.Parse.
                            procedExecutado.QuantidadeExecutada = Util.Parse<Int16>(procedExecutado, "QuantidadeExecutada", procedimentoExecutadoTiss.quantidadeExecutada);
                            if (procedimentoExecutadoTiss.viaAcessoSpecified)
                                procedExecutado.ViaAcesso = Util.ReplaceItem(procedimentoExecutadoTiss.viaAcesso);
                            if (procedimentoExecutadoTiss.tecnicaUtilizadaSpecified)
                                procedExecutado.TecnicaUtilizada = Util.ReplaceItem(procedimentoExecutadoTiss.tecnicaUtilizada);
                            procedExecutado.ReducaoAcrescimo = procedimentoExecutadoTiss.reducaoAcrescimo;
                            procedExecutado.ValorUnitario = procedimentoExecutadoTiss.valorUnitario;
                            procedExecutado.ValorTotal = procedimentoExecutadoTiss.valorTotal;
                            
                            if (procedimentoExecutadoTiss.equipeSadt != null)
                            {
                                procedExecutado.EquipeSadt = new List<EquipeSADT>();

                                foreach (ct_identEquipeSADT identEquipeSadtTiss in procedimentoExecutadoTiss.equipeSadt)
                                {
                                    EquipeSADT equipeSadt = new EquipeSADT();

                                    // Participation degree is copied only when its Specified flag
                                    // is set, matching its optional handling on the forward path.
                                    if (identEquipeSadtTiss.grauPartSpecified)
                                        equipeSadt.GrauPart = Util.ReplaceItem(identEquipeSadtTiss.grauPart);

                                    // ItemChoiceType4.codigoPrestadorNaOperadora maps to
                                    // CodigoPrestador; any other choice maps to Cpf.
                                    if (identEquipeSadtTiss.codProfissional.ItemElementName == ItemChoiceType4.codigoPrestadorNaOperadora)
                                        equipeSadt.TipoCodProfissional = CodigoProfissionalContratado.CodigoPrestador;
                                    else
                                        equipeSadt.TipoCodProfissional = CodigoProfissionalContratado.Cpf;

                                    equipeSadt.CodProfissional = identEquipeSadtTiss.codProfissional.Item;
                                    equipeSadt.NomeProf = identEquipeSadtTiss.nomeProf;
                                    equipeSadt.Conselho = Util.ReplaceItem(identEquipeSadtTiss.conselho);
                                    equipeSadt.NumeroConselhoProfissional = identEquipeSadtTiss.numeroConselhoProfissional;
                                    equipeSadt.UF = Util.ReplaceItem(identEquipeSadtTiss.UF);
                                    equipeSadt.CBOS = Util.ReplaceItem(identEquipeSadtTiss.CBOS);

                                    procedExecutado.EquipeSadt.Add(equipeSadt);
                                }
                            }
                            
                            spsadt.ProcedimentosExecutados.Add(procedExecutado);
                        }
                    }

                    // Other expenses are mapped field by field, the reverse of the forward expense
                    // block.
                    if (guiaSPSADTTiss.outrasDespesas != null)
                    {
                        spsadt.OutrasDespesas = new List<Despesa>();

                        foreach (ct_outrasDespesasDespesa outrasDespesasTiss in guiaSPSADTTiss.outrasDespesas)
                        {
                            Despesa despesa = new Despesa();
                            despesa.CodigoDespesa = Util.ReplaceItem(outrasDespesasTiss.codigoDespesa);
                            despesa.DataExecucao = outrasDespesasTiss.servicosExecutados.dataExecucao;
                            if (outrasDespesasTiss.servicosExecutados.horaInicialSpecified)
                                despesa.HoraInicial = outrasDespesasTiss.servicosExecutados.horaInicial;
                            if (outrasDespesasTiss.servicosExecutados.horaFinalSpecified)
                                despesa.HoraFinal = outrasDespesasTiss.servicosExecutados.horaFinal;
                            despesa.CodigoTabela = Util.ReplaceItem(outrasDespesasTiss.servicosExecutados.codigoTabela);
                            despesa.CodigoProcedimento = outrasDespesasTiss.servicosExecutados.codigoProcedimento;
                            despesa.QuantidadeExecutada = outrasDespesasTiss.servicosExecutados.quantidadeExecutada;
                            despesa.UnidadeMedida = Util.ReplaceItem(outrasDespesasTiss.servicosExecutados.unidadeMedida);
                            despesa.ReducaoAcrescimo = outrasDespesasTiss.servicosExecutados.reducaoAcrescimo;
                            despesa.ValorUnitario = outrasDespesasTiss.servicosExecutados.valorUnitario;
                            despesa.ValorTotal = outrasDespesasTiss.servicosExecutados.valorTotal;
                            despesa.DescricaoProcedimento = outrasDespesasTiss.servicosExecutados.descricaoProcedimento;
                            despesa.RegistroANVISA = outrasDespesasTiss.servicosExecutados.registroANVISA;
                            despesa.CodigoRefFabricante = outrasDespesasTiss.servicosExecutados.codigoRefFabricante;
                            despesa.AutorizacaoFuncionamento = outrasDespesasTiss.servicosExecutados.autorizacaoFuncionamento;
                            spsadt.OutrasDespesas.Add(despesa);
                        }
                    }

                    spsadt.Observacao = guiaSPSADTTiss.observacao;

                    // Each subtotal is restored only when flagged; the grand total is always
                    // copied.
                    if (guiaSPSADTTiss.valorTotal.valorProcedimentosSpecified)
                        spsadt.ValorProcedimentos = guiaSPSADTTiss.valorTotal.valorProcedimentos;
                    if(guiaSPSADTTiss.valorTotal.valorDiariasSpecified)
                        spsadt.ValorDiarias = guiaSPSADTTiss.valorTotal.valorDiarias;
                    if (guiaSPSADTTiss.valorTotal.valorTaxasAlugueisSpecified)
                        spsadt.ValorTaxasAlugueis = guiaSPSADTTiss.valorTotal.valorTaxasAlugueis;
                    if (guiaSPSADTTiss.valorTotal.valorMateriaisSpecified)
                        spsadt.ValorMateriais = guiaSPSADTTiss.valorTotal.valorMateriais;
                    if (guiaSPSADTTiss.valorTotal.valorMedicamentosSpecified)
                        spsadt.ValorMedicamentos = guiaSPSADTTiss.valorTotal.valorMedicamentos;
                    if (guiaSPSADTTiss.valorTotal.valorOPMESpecified)
                        spsadt.ValorOPME = guiaSPSADTTiss.valorTotal.valorOPME;
                    if (guiaSPSADTTiss.valorTotal.valorGasesMedicinaisSpecified)
                        spsadt.ValorGasesMedicinais = guiaSPSADTTiss.valorTotal.valorGasesMedicinais;
                    spsadt.ValorTotalGeral = guiaSPSADTTiss.valorTotal.valorTotalGeral;

                    guiasSPSADT.Add(spsadt);
                }
            }
            catch (Exception e)
            {
                // The error names the failing guide through ExtrairDadosGuia on the partly filled
                // domain object.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias SPSADT" + ExtrairDadosGuia(guia));
                return false;
            }

            return true;
        }

        /// <summary>
        /// TISS-to-domain conversion for consultation guides, matched on out
        /// List&lt;GuiaConsulta&gt;. Each object is cast to ctm_consultaGuia, and every field is
        /// copied back, enums through Util.ReplaceItem.
        /// </summary>
        protected bool Converter(List<object> guiasConsultaTiss, out List<GuiaConsulta> guiasConsulta, out ErroTiss erroTiss)
        {
            guiasConsulta = new List<GuiaConsulta>();
            erroTiss = null;

            GuiaConsulta guia = null;

            try
            {
                foreach (ctm_consultaGuia guiaConsultaTiss in guiasConsultaTiss)
                {
                    GuiaConsulta consulta = new GuiaConsulta();

                    guia = consulta;

                    consulta.RegistroANS = guiaConsultaTiss.cabecalhoConsulta.registroANS;
                    consulta.NumeroGuiaPrestador = guiaConsultaTiss.cabecalhoConsulta.numeroGuiaPrestador;
                    consulta.NumeroGuiaOperadora = guiaConsultaTiss.numeroGuiaOperadora;
                    consulta.NumeroCarteira = guiaConsultaTiss.dadosBeneficiario.numeroCarteira;
                    consulta.AtendimentoRN = guiaConsultaTiss.dadosBeneficiario.atendimentoRN.ToString();
                    consulta.NomeBeneficiario = guiaConsultaTiss.dadosBeneficiario.nomeBeneficiario;
                    consulta.NumeroCNS = guiaConsultaTiss.dadosBeneficiario.numeroCNS;
                    consulta.IdentificadorBeneficiario = guiaConsultaTiss.dadosBeneficiario.identificadorBeneficiario;

                    // Reverse identifier mapping for the executing party; an unexpected choice
                    // name leaves TipoContratadoExecutante at its default.
                    switch (guiaConsultaTiss.contratadoExecutante.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado: consulta.TipoContratadoExecutante = DadosExecutante.Cnpj; break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora: consulta.TipoContratadoExecutante = DadosExecutante.CodigoPrestador; break;
                        case ItemChoiceType1.cpfContratado: consulta.TipoContratadoExecutante = DadosExecutante.Cpf; break;
                    }

                    consulta.IdentificacaoContratadoExecutante = guiaConsultaTiss.contratadoExecutante.Item;
                    consulta.NomeContratado = guiaConsultaTiss.contratadoExecutante.nomeContratado;
                    consulta.CNES = guiaConsultaTiss.contratadoExecutante.CNES;

                    consulta.NomeProfissional = guiaConsultaTiss.profissionalExecutante.nomeProfissional;
                    consulta.ConselhoProfissional = Util.ReplaceItem(guiaConsultaTiss.profissionalExecutante.conselhoProfissional);
                    consulta.NumeroConselhoProfissional = guiaConsultaTiss.profissionalExecutante.numeroConselhoProfissional;
                    consulta.UF = Util.ReplaceItem(guiaConsultaTiss.profissionalExecutante.UF);
                    consulta.CBOS = Util.ReplaceItem(guiaConsultaTiss.profissionalExecutante.CBOS);
                    consulta.IndicacaoAcidente = Util.ReplaceItem(guiaConsultaTiss.indicacaoAcidente);
                    consulta.DataAtendimento = guiaConsultaTiss.dadosAtendimento.dataAtendimento;
                    // The consultation type is required on this guide, so it is read with no
                    // Specified check.
                    consulta.TipoConsulta = Util.ReplaceItem(guiaConsultaTiss.dadosAtendimento.tipoConsulta);
                    consulta.CodigoTabela = Util.ReplaceItem(guiaConsultaTiss.dadosAtendimento.procedimento.codigoTabela);
                    consulta.CodigoProcedimento = guiaConsultaTiss.dadosAtendimento.procedimento.codigoProcedimento;
                    consulta.ValorProcedimento = guiaConsultaTiss.dadosAtendimento.procedimento.valorProcedimento;
                    consulta.Observacao = guiaConsultaTiss.observacao;

                    guiasConsulta.Add(consulta);
                }
            }
            catch (Exception e)
            {
                // Same error pattern as the other reverse overloads.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias de consulta" + ExtrairDadosGuia(guia));
                return false;
            }

            return true;
        }

        /// <summary>
        /// TISS-to-domain conversion for individual fee guides, matched on out
        /// List&lt;GuiaHonorarioIndividual&gt;. It rebuilds the guide, its procedures and each
        /// procedure's professionals.
        /// </summary>
        protected bool Converter(List<object> guiasHonorarioTiss, out List<GuiaHonorarioIndividual> guiasHonorario, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasHonorario = new List<GuiaHonorarioIndividual>();

            GuiaHonorarioIndividual guia = null;

            try
            {
                foreach (ctm_honorarioIndividualGuia guiaHonorarioTiss in guiasHonorarioTiss)
                {
                    GuiaHonorarioIndividual honorario = new GuiaHonorarioIndividual();

                    guia = honorario;

                    honorario.RegistroANS = guiaHonorarioTiss.cabecalhoGuia.registroANS;
                    honorario.NumeroGuiaPrestador = guiaHonorarioTiss.cabecalhoGuia.numeroGuiaPrestador;
                    honorario.GuiaSolicInternacao = guiaHonorarioTiss.guiaSolicInternacao;
                    honorario.Senha = guiaHonorarioTiss.senha;
                    honorario.NumeroGuiaOperadora = guiaHonorarioTiss.numeroGuiaOperadora;
                    honorario.NumeroCarteira = guiaHonorarioTiss.beneficiario.numeroCarteira;
                    honorario.NomeBeneficiario = guiaHonorarioTiss.beneficiario.nomeBeneficiario;
                    honorario.AtendimentoRN = guiaHonorarioTiss.beneficiario.atendimentoRN.ToString();

                    // codigoNaOperadora maps back to CodigoNaOperadora; any other choice maps to
                    // CnpjLocalExecutante.
                    if (guiaHonorarioTiss.localContratado.codigoContratado.ItemElementName == ItemChoiceType6.codigoNaOperadora)
                        honorario.TipoCodigoContratado = TipoCodigoContratado.CodigoNaOperadora;
                    else
                        honorario.TipoCodigoContratado = TipoCodigoContratado.CnpjLocalExecutante;

                    honorario.CodigoContratado = guiaHonorarioTiss.localContratado.codigoContratado.Item;
                    honorario.NomeContratado = guiaHonorarioTiss.localContratado.nomeContratado;
                    honorario.CNES = guiaHonorarioTiss.localContratado.cnes;
                    honorario.CodigoNaOperadora = guiaHonorarioTiss.dadosContratadoExecutante.codigonaOperadora;
                    honorario.NomeContratadoExecutante = guiaHonorarioTiss.dadosContratadoExecutante.nomeContratadoExecutante;
                    honorario.CnesContratadoExecutante = guiaHonorarioTiss.dadosContratadoExecutante.cnesContratadoExecutante;
                    honorario.DataInicioFaturamento = guiaHonorarioTiss.dadosInternacao.dataInicioFaturamento;
                    honorario.DataFimFaturamento = guiaHonorarioTiss.dadosInternacao.dataFimFaturamento;
                    honorario.ProcedimentosRealizados = new List<ProcedimentoRealizadoHonorario>();

                    // procedimentosRealizados is iterated unguarded, so a TISS fee guide without
                    // that list throws and fails the batch.
                    foreach (ct_procedimentoExecutadoHonorIndiv procedimentoRealizadoTiss in guiaHonorarioTiss.procedimentosRealizados)
                    {
                        ProcedimentoRealizadoHonorario procedimentoRealizado = new ProcedimentoRealizadoHonorario();

                        procedimentoRealizado.DataExecucao = procedimentoRealizadoTiss.dataExecucao;
                        if (procedimentoRealizadoTiss.horaInicialSpecified)
                            procedimentoRealizado.HoraInicial = procedimentoRealizadoTiss.horaInicial;
                        if (procedimentoRealizadoTiss.horaFinalSpecified)
                            procedimentoRealizado.HoraFinal = procedimentoRealizadoTiss.horaFinal;
                        procedimentoRealizado.CodigoTabela = Util.ReplaceItem(procedimentoRealizadoTiss.procedimento.codigoTabela);
                        procedimentoRealizado.CodigoProcedimento = procedimentoRealizadoTiss.procedimento.codigoProcedimento;
                        procedimentoRealizado.DescricaoProcedimento = procedimentoRealizadoTiss.procedimento.descricaoProcedimento;
                        // The quantity text is parsed into Int16.
                        procedimentoRealizado.QuantidadeExecutada = Util.Parse<Int16>(procedimentoRealizado, "QuantidadeExecutada", procedimentoRealizadoTiss.quantidadeExecutada);
                        if (procedimentoRealizadoTiss.viaAcessoSpecified)
                            procedimentoRealizado.ViaAcesso = Util.ReplaceItem(procedimentoRealizadoTiss.viaAcesso);
                        if (procedimentoRealizadoTiss.tecnicaUtilizadaSpecified)
                            procedimentoRealizado.TecnicaUtilizada = Util.ReplaceItem(procedimentoRealizadoTiss.tecnicaUtilizada);
                        procedimentoRealizado.ReducaoAcrescimo = procedimentoRealizadoTiss.reducaoAcrescimo;
                        procedimentoRealizado.ValorUnitario = procedimentoRealizadoTiss.valorUnitario;
                        procedimentoRealizado.ValorTotal = procedimentoRealizadoTiss.valorTotal;

                        procedimentoRealizado.Profissionais = new List<Profissional>();

                        // The professionals list is also iterated unguarded for every procedure.
                        foreach (ct_procedimentoExecutadoHonorIndivProfissionais profExec in procedimentoRealizadoTiss.profissionais)
                        {
                            Profissional prof = new Profissional();
                            prof.GrauParticipacao = Util.ReplaceItem(profExec.grauParticipacao);
                            // ItemChoiceType7.codigoPrestadorNaOperadora maps back to
                            // CodigoPrestadorNaOperadora; any other choice maps to CpfContratado.
                            if (profExec.codProfissional.ItemElementName == ItemChoiceType7.codigoPrestadorNaOperadora)
                                prof.TipoCodProfissional = TipoCodigoProfissional.CodigoPrestadorNaOperadora;
                            else
                                prof.TipoCodProfissional = TipoCodigoProfissional.CpfContratado;
                            prof.CodProfissional = profExec.codProfissional.Item;
                            prof.NomeProfissional = profExec.nomeProfissional;
                            prof.ConselhoProfissional = Util.ReplaceItem(profExec.conselhoProfissional);
                            prof.NumeroConselhoProfissional = profExec.numeroConselhoProfissional;
                            prof.UF = Util.ReplaceItem(profExec.UF);
                            prof.CBO = Util.ReplaceItem(profExec.CBO);

                            procedimentoRealizado.Profissionais.Add(prof);
                        }

                        honorario.ProcedimentosRealizados.Add(procedimentoRealizado);
                    }

                    honorario.Observacao = guiaHonorarioTiss.observacao;
                    honorario.ValorTotalHonorarios = guiaHonorarioTiss.valorTotalHonorarios;
                    honorario.DataEmissaoGuia = guiaHonorarioTiss.dataEmissaoGuia;

                    guiasHonorario.Add(honorario);
                }
            }
            catch (Exception e)
            {
                // Same error pattern, naming the fee guide that failed.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias de honorário" + ExtrairDadosGuia(guia));
                return false;
            }

            return true;
        }

        /// <summary>
        /// TISS-to-domain conversion for hospitalization summaries, matched on out
        /// List&lt;GuiaResumoInternacao&gt;. It rebuilds the authorization and admission data, the
        /// declarations, the exit data, the procedures with their teams, the totals and the other
        /// expenses.
        /// </summary>
        protected bool Converter(List<object> guiasInternacaoTiss, out List<GuiaResumoInternacao> guiasInternacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasInternacao = new List<GuiaResumoInternacao>();

            GuiaResumoInternacao guia = null;

            try
            {
                foreach (ctm_internacaoResumoGuia guiaInternacaoTiss in guiasInternacaoTiss)
                {
                    GuiaResumoInternacao resumo = new GuiaResumoInternacao();

                    guia = resumo;

                    resumo.RegistroANS = guiaInternacaoTiss.cabecalhoGuia.registroANS;
                    resumo.NumeroGuiaPrestador = guiaInternacaoTiss.cabecalhoGuia.numeroGuiaPrestador;
                    resumo.NumeroGuiaSolicitacaoInternacao = guiaInternacaoTiss.numeroGuiaSolicitacaoInternacao;
                    // dadosAutorizacao is read without a null check here, since the forward
                    // overload always creates it for this guide type.
                    resumo.NumeroGuiaOperadora = guiaInternacaoTiss.dadosAutorizacao.numeroGuiaOperadora;
                    resumo.DataAutorizacao = guiaInternacaoTiss.dadosAutorizacao.dataAutorizacao;
                    resumo.Senha = guiaInternacaoTiss.dadosAutorizacao.senha;
                    if (guiaInternacaoTiss.dadosAutorizacao.dataValidadeSenhaSpecified)
                        resumo.DataValidadeSenha = guiaInternacaoTiss.dadosAutorizacao.dataValidadeSenha;
                    resumo.NumeroCarteira = guiaInternacaoTiss.dadosBeneficiario.numeroCarteira;
                    resumo.AtendimentoRN = guiaInternacaoTiss.dadosBeneficiario.atendimentoRN.ToString();
                    resumo.NomeBeneficiario = guiaInternacaoTiss.dadosBeneficiario.nomeBeneficiario;
                    resumo.NumeroCNS = guiaInternacaoTiss.dadosBeneficiario.numeroCNS;
                    resumo.IdentificadorBeneficiario = guiaInternacaoTiss.dadosBeneficiario.identificadorBeneficiario;

                    switch (guiaInternacaoTiss.dadosExecutante.contratadoExecutante.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado: resumo.TipoContratadoExecutante = DadosExecutante.Cnpj; break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora: resumo.TipoContratadoExecutante = DadosExecutante.CodigoPrestador; break;
                        case ItemChoiceType1.cpfContratado: resumo.TipoContratadoExecutante = DadosExecutante.Cpf; break;
                    }

                    resumo.IdentificacaoContratadoExecutante = guiaInternacaoTiss.dadosExecutante.contratadoExecutante.Item;
                    resumo.NomeContratado = guiaInternacaoTiss.dadosExecutante.contratadoExecutante.nomeContratado;
                    resumo.CNES = guiaInternacaoTiss.dadosExecutante.CNES;
                    resumo.CaraterAtendimento = Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.caraterAtendimento);
                    resumo.TipoFaturamento = Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.tipoFaturamento);
                    resumo.DataInicioFaturamento = guiaInternacaoTiss.dadosInternacao.dataInicioFaturamento;
                    // The billing hours are copied exactly as stored, with no reformatting on the
                    // way back.
                    resumo.HoraInicioFaturamento = guiaInternacaoTiss.dadosInternacao.horaInicioFaturamento;
                    resumo.DataFinalFaturamento = guiaInternacaoTiss.dadosInternacao.dataFinalFaturamento;
                    resumo.HoraFinalFaturamento = guiaInternacaoTiss.dadosInternacao.horaFinalFaturamento;
                    resumo.TipoInternacao = Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.tipoInternacao);
                    resumo.RegimeInternacao = Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.regimeInternacao);

                    // Declarations are rebuilt only when the list exists; the DORN indicator comes
                    // back through ToString when flagged.
                    if (guiaInternacaoTiss.dadosInternacao.declaracoes != null)
                    {
                        resumo.Declaracoes = new List<Declaracao>();
                        foreach (ctm_internacaoDadosDeclaracoes declaracoesTiss in guiaInternacaoTiss.dadosInternacao.declaracoes)
                        {
                            Declaracao declaracoes = new Declaracao();
                            declaracoes.DeclaracaoNascido = declaracoesTiss.declaracaoNascido;
                            declaracoes.DiagnosticoObito = declaracoesTiss.diagnosticoObito;
                            declaracoes.DeclaracaoObito = declaracoesTiss.declaracaoObito;
                            if (declaracoesTiss.indicadorDORNSpecified)
                                declaracoes.IndicadorDORN = declaracoesTiss.indicadorDORN.ToString();

                            resumo.Declaracoes.Add(declaracoes);
                        }
                    }

                    // The diagnosis is copied as is, null included.
                    resumo.Diagnostico = guiaInternacaoTiss.dadosSaidaInternacao.diagnostico;
                    resumo.IndicadorAcidente = Util.ReplaceItem(guiaInternacaoTiss.dadosSaidaInternacao.indicadorAcidente);
                    resumo.MotivoEncerramento = Util.ReplaceItem(guiaInternacaoTiss.dadosSaidaInternacao.motivoEncerramento);

                    if (guiaInternacaoTiss.procedimentosExecutados != null)
                    {
                        resumo.ProcedimentosExecutados = new List<ProcedimentoExecutadoInternacao>();

                        foreach (ct_procedimentoExecutadoInt executadoTiss in guiaInternacaoTiss.procedimentosExecutados)
                        {
                            ProcedimentoExecutadoInternacao executado = new ProcedimentoExecutadoInternacao();
                            executado.DataExecucao = executadoTiss.dataExecucao;
                            if (executadoTiss.horaInicialSpecified)
                                executado.HoraInicial = executadoTiss.horaInicial;
                            if (executadoTiss.horaFinalSpecified)
                                executado.HoraFinal = executadoTiss.horaFinal;
                            executado.CodigoTabela = Util.ReplaceItem(executadoTiss.procedimento.codigoTabela);
                            executado.CodigoProcedimento = executadoTiss.procedimento.codigoProcedimento;
                            executado.DescricaoProcedimento = executadoTiss.procedimento.descricaoProcedimento;
                            // The quantity text is parsed into Int16 on the domain procedure.
                            executado.QuantidadeExecutada = Util.Parse<Int16>(executado, "QuantidadeExecutada", executadoTiss.quantidadeExecutada);
                            if (executadoTiss.viaAcessoSpecified)
                                executado.ViaAcesso = Util.ReplaceItem(executadoTiss.viaAcesso);
                            if (executadoTiss.tecnicaUtilizadaSpecified)
                                executado.TecnicaUtilizada = Util.ReplaceItem(executadoTiss.tecnicaUtilizada);
                            executado.ReducaoAcrescimo = executadoTiss.reducaoAcrescimo;
                            executado.ValorUnitario = executadoTiss.valorUnitario;
                            executado.ValorTotal = executadoTiss.valorTotal;

                            if (executadoTiss.identEquipe != null)
                            {
                                executado.IdentEquipe = new List<EquipeSADT>();

                                foreach (ct_procedimentoExecutadoIntIdentEquipe identEquipeTiss in executadoTiss.identEquipe)
                                {
                                    EquipeSADT identEquipe = new EquipeSADT();
                                    // Participation degree is read unconditionally here, since the
                                    // forward overload always sets it for hospitalization teams.
                                    identEquipe.GrauPart = Util.ReplaceItem(identEquipeTiss.identificacaoEquipe.grauPart);
                                    if (identEquipeTiss.identificacaoEquipe.codProfissional.ItemElementName == ItemChoiceType5.codigoPrestadorNaOperadora)
                                        identEquipe.TipoCodProfissional = CodigoProfissionalContratado.CodigoPrestador;
                                    else
                                        identEquipe.TipoCodProfissional = CodigoProfissionalContratado.Cpf;

                                    identEquipe.CodProfissional = identEquipeTiss.identificacaoEquipe.codProfissional.Item;
                                    identEquipe.NomeProf = identEquipeTiss.identificacaoEquipe.nomeProf;
                                    identEquipe.Conselho = Util.ReplaceItem(identEquipeTiss.identificacaoEquipe.conselho);
                                    identEquipe.NumeroConselhoProfissional = identEquipeTiss.identificacaoEquipe.numeroConselhoProfissional;
                                    identEquipe.UF = Util.ReplaceItem(identEquipeTiss.identificacaoEquipe.UF);
                                    identEquipe.CBOS = Util.ReplaceItem(identEquipeTiss.identificacaoEquipe.CBOS);

                                    executado.IdentEquipe.Add(identEquipe);
                                }
                            }

                            resumo.ProcedimentosExecutados.Add(executado);
                        }
                    }

                    // Subtotals are restored only when flagged, and the grand total always.
                    if (guiaInternacaoTiss.valorTotal.valorProcedimentosSpecified)
                        resumo.ValorProcedimentos = guiaInternacaoTiss.valorTotal.valorProcedimentos;
                    if (guiaInternacaoTiss.valorTotal.valorDiariasSpecified)
                        resumo.ValorDiarias = guiaInternacaoTiss.valorTotal.valorDiarias;
                    if (guiaInternacaoTiss.valorTotal.valorTaxasAlugueisSpecified)
                        resumo.ValorTaxasAlugueis = guiaInternacaoTiss.valorTotal.valorTaxasAlugueis;
                    if (guiaInternacaoTiss.valorTotal.valorMateriaisSpecified)
                        resumo.ValorMateriais = guiaInternacaoTiss.valorTotal.valorMateriais;
                    if (guiaInternacaoTiss.valorTotal.valorMedicamentosSpecified)
                        resumo.ValorMedicamentos = guiaInternacaoTiss.valorTotal.valorMedicamentos;
                    if (guiaInternacaoTiss.valorTotal.valorOPMESpecified)
                        resumo.ValorOPME = guiaInternacaoTiss.valorTotal.valorOPME;
                    if (guiaInternacaoTiss.valorTotal.valorGasesMedicinaisSpecified)
                        resumo.ValorGasesMedicinais = guiaInternacaoTiss.valorTotal.valorGasesMedicinais;
                    resumo.ValorTotalGeral = guiaInternacaoTiss.valorTotal.valorTotalGeral;

                    // Other expenses are mapped back field by field, as in the SP/SADT reverse
                    // overload.
                    if (guiaInternacaoTiss.outrasDespesas != null)
                    {
                        resumo.OutrasDespesas = new List<Despesa>();

                        foreach (ct_outrasDespesasDespesa outrasDespesasTiss in guiaInternacaoTiss.outrasDespesas)
                        {
                            Despesa despesa = new Despesa();
                            despesa.CodigoDespesa = Util.ReplaceItem(outrasDespesasTiss.codigoDespesa);
                            despesa.DataExecucao = outrasDespesasTiss.servicosExecutados.dataExecucao;
                            if (outrasDespesasTiss.servicosExecutados.horaInicialSpecified)
                                despesa.HoraInicial = outrasDespesasTiss.servicosExecutados.horaInicial;
                            if (outrasDespesasTiss.servicosExecutados.horaFinalSpecified)
                                despesa.HoraFinal = outrasDespesasTiss.servicosExecutados.horaFinal;
                            despesa.CodigoTabela = Util.ReplaceItem(outrasDespesasTiss.servicosExecutados.codigoTabela);
                            despesa.CodigoProcedimento = outrasDespesasTiss.servicosExecutados.codigoProcedimento;
                            despesa.QuantidadeExecutada = outrasDespesasTiss.servicosExecutados.quantidadeExecutada;
                            despesa.UnidadeMedida = Util.ReplaceItem(outrasDespesasTiss.servicosExecutados.unidadeMedida);
                            despesa.ReducaoAcrescimo = outrasDespesasTiss.servicosExecutados.reducaoAcrescimo;
                            despesa.ValorUnitario = outrasDespesasTiss.servicosExecutados.valorUnitario;
                            despesa.ValorTotal = outrasDespesasTiss.servicosExecutados.valorTotal;
                            despesa.DescricaoProcedimento = outrasDespesasTiss.servicosExecutados.descricaoProcedimento;
                            despesa.RegistroANVISA = outrasDespesasTiss.servicosExecutados.registroANVISA;
                            despesa.CodigoRefFabricante = outrasDespesasTiss.servicosExecutados.codigoRefFabricante;
                            despesa.AutorizacaoFuncionamento = outrasDespesasTiss.servicosExecutados.autorizacaoFuncionamento;
                            resumo.OutrasDespesas.Add(despesa);
                        }
                    }

                    resumo.Observacao = guiaInternacaoTiss.observacao;

                    guiasInternacao.Add(resumo);
                }
            }
            catch (Exception e)
            {
                // Same error pattern, naming the hospitalization summary that failed.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias de resumo internação" + ExtrairDadosGuia(guia));
                return false;
            }

            return true;
        }

        /// <summary>
        /// TISS-to-domain conversion for dental guides, matched on out List&lt;GuiaOdonto&gt;. It
        /// rebuilds the flat guide fields, the procedures with their tooth-or-region choice, and
        /// the initial-situation annex when it exists.
        /// </summary>
        protected bool Converter(List<object> guiasOdontoTiss, out List<GuiaOdonto> guiasOdonto, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasOdonto = new List<GuiaOdonto>();

            GuiaOdonto guia = null;

            try
            {
                foreach (cto_guiaOdontologia guiaOdontoTiss in guiasOdontoTiss)
                {
                    GuiaOdonto odonto = new GuiaOdonto();

                    guia = odonto;

                    odonto.RegistroANS = guiaOdontoTiss.registroANS;
                    odonto.NumeroGuiaPrestador = guiaOdontoTiss.numeroGuiaPrestador;
                    odonto.NumeroGuiaPrincipal = guiaOdontoTiss.numeroGuiaPrincipal;

                    // The authorization date and the password validity date are restored only when
                    // flagged.
                    if (guiaOdontoTiss.dataAutorizacaoSpecified)
                        odonto.DataAutorizacao = guiaOdontoTiss.dataAutorizacao;

                    odonto.SenhaAutorizacao = guiaOdontoTiss.senhaAutorizacao;

                    if (guiaOdontoTiss.validadeSenhaSpecified)
                        odonto.ValidadeSenha = guiaOdontoTiss.validadeSenha;

                    odonto.NumeroGuiaOperadora = guiaOdontoTiss.numeroGuiaOperadora;
                    odonto.NumeroCarteira = guiaOdontoTiss.dadosBeneficiario.numeroCarteira;
                    odonto.AtendimentoRN = guiaOdontoTiss.dadosBeneficiario.atendimentoRN.ToString();
                    odonto.NomeBeneficiario = guiaOdontoTiss.dadosBeneficiario.nomeBeneficiario;
                    odonto.NumeroCNS = guiaOdontoTiss.dadosBeneficiario.numeroCNS;
                    odonto.IdentificadorBeneficiario = guiaOdontoTiss.dadosBeneficiario.identificadorBeneficiario;
                    odonto.PlanoBeneficiario = guiaOdontoTiss.planoBeneficiario;
                    odonto.NomeEmpresa = guiaOdontoTiss.nomeEmpresa;
                    odonto.NumeroTelefone = guiaOdontoTiss.numeroTelefone;
                    odonto.NomeTitular = guiaOdontoTiss.nomeTitular;
                    odonto.NomeProfSolic = guiaOdontoTiss.dadosProfissionaisResponsaveis.nomeProfSolic;
                    odonto.CroSolic = guiaOdontoTiss.dadosProfissionaisResponsaveis.croSolic;
                    // The UF is copied only when ufSolicSpecified is set, so an unset value stays
                    // null.
                    if (guiaOdontoTiss.dadosProfissionaisResponsaveis.ufSolicSpecified)
                        odonto.UfSolic = Util.ReplaceItem(guiaOdontoTiss.dadosProfissionaisResponsaveis.ufSolic);
                    
                    if (guiaOdontoTiss.dadosProfissionaisResponsaveis.cbosSolicSpecified)
                        odonto.CbosSolic = Util.ReplaceItem(guiaOdontoTiss.dadosProfissionaisResponsaveis.cbosSolic);

                    odonto.CodigoProfExec = guiaOdontoTiss.dadosProfissionaisResponsaveis.codigoProfExec;
                    odonto.NomeProfExec = guiaOdontoTiss.dadosProfissionaisResponsaveis.nomeProfExec;
                    odonto.CroExec = guiaOdontoTiss.dadosProfissionaisResponsaveis.croExec;
                    // The executing dentist's state is required and is read without a flag check.
                    odonto.UfExec = Util.ReplaceItem(guiaOdontoTiss.dadosProfissionaisResponsaveis.ufExec);
                    odonto.CnesExec = guiaOdontoTiss.dadosProfissionaisResponsaveis.cnesExec;
                    odonto.NomeProfExec2 = guiaOdontoTiss.dadosProfissionaisResponsaveis.nomeProfExec2;
                    odonto.CroExec2 = guiaOdontoTiss.dadosProfissionaisResponsaveis.croExec2;
                    if (guiaOdontoTiss.dadosProfissionaisResponsaveis.ufExec2Specified)
                        odonto.UfExec2 = Util.ReplaceItem(guiaOdontoTiss.dadosProfissionaisResponsaveis.ufExec2);
                    odonto.CbosExec2 = Util.ReplaceItem(guiaOdontoTiss.dadosProfissionaisResponsaveis.cbosExec2);

                    odonto.ProcedimentosExecutados = new List<ProcedimentoExecutadoGuiasOdonto>();
                    // procedimentosExecutados is iterated unguarded and must be present on every
                    // TISS dental guide.
                    foreach (cto_guiaOdontologiaProcedimentosExecutados procedimentoExecutadoTiss in guiaOdontoTiss.procedimentosExecutados)
                    {
                        ProcedimentoExecutadoGuiasOdonto procedimentoExecutado = new ProcedimentoExecutadoGuiasOdonto();

                        procedimentoExecutado.CodigoTabela = Util.ReplaceItem(procedimentoExecutadoTiss.procSolic.codigoTabela);
                        procedimentoExecutado.CodigoProcedimento = procedimentoExecutadoTiss.procSolic.codigoProcedimento;
                        procedimentoExecutado.DescricaoProcedimento = procedimentoExecutadoTiss.procSolic.descricaoProcedimento;
                        if (procedimentoExecutadoTiss.denteRegiao != null)
                        {
                            // A dm_dente runtime type means a tooth code, which goes through
                            // Util.ReplaceItem. Otherwise the item is a region, and its text comes
                            // from ToString.
                            if (procedimentoExecutadoTiss.denteRegiao.Item.GetType() == typeof(dm_dente))
                            {
                                procedimentoExecutado.TipoDenteRegiao = DenteRegiao.CodDente;
                                procedimentoExecutado.DenteRegiao = Util.ReplaceItem(procedimentoExecutadoTiss.denteRegiao.Item);
                            }
                            else
                            {
                                procedimentoExecutado.TipoDenteRegiao = DenteRegiao.CodRegiao;
                                procedimentoExecutado.DenteRegiao = procedimentoExecutadoTiss.denteRegiao.Item.ToString();
                            }
                        }
                        procedimentoExecutado.DenteFace = procedimentoExecutadoTiss.denteFace;
                        // qtdProc is parsed into a byte here, so only counts from 0 to 255 fit the
                        // domain field. The protocol path parses the same kind of value as Int16.
                        procedimentoExecutado.QtdProc = Util.Parse<byte>(procedimentoExecutado, "QtdProc", procedimentoExecutadoTiss.qtdProc);
                        if (procedimentoExecutadoTiss.qtdUSSpecified)
                            procedimentoExecutado.QtdUS = procedimentoExecutadoTiss.qtdUS;
                        procedimentoExecutado.ValorProc = procedimentoExecutadoTiss.valorProc;
                        if (procedimentoExecutadoTiss.valorFranquiaSpecified)
                            procedimentoExecutado.ValorFranquia = procedimentoExecutadoTiss.valorFranquia;
                        // The authorized flag and the realization date are copied directly.
                        procedimentoExecutado.Autorizado = procedimentoExecutadoTiss.autorizado;
                        procedimentoExecutado.DataRealizacao = procedimentoExecutadoTiss.dataRealizacao;

                        odonto.ProcedimentosExecutados.Add(procedimentoExecutado);
                    }

                    if (guiaOdontoTiss.dataTerminoTratSpecified)
                        odonto.DataTerminoTrat = guiaOdontoTiss.dataTerminoTrat;

                    odonto.TipoAtendimento = Util.ReplaceItem(guiaOdontoTiss.tipoAtendimento);
                    odonto.TipoFaturamento = Util.ReplaceItem(guiaOdontoTiss.tipoFaturamento);

                    if (guiaOdontoTiss.qtdTotalUSSpecified)
                        odonto.QtdTotalUS = guiaOdontoTiss.qtdTotalUS;

                    odonto.ValorTotalProc = guiaOdontoTiss.valorTotalProc;

                    if (guiaOdontoTiss.valorTotalFranquiaSpecified)
                        odonto.ValorTotalFranquia = guiaOdontoTiss.valorTotalFranquia;

                    odonto.Observacao = guiaOdontoTiss.observacao;

                    // The annex fields are restored only when odontoInicial exists, which the
                    // forward overload ties to a non-null NumeroGuiaAnexo.
                    if (guiaOdontoTiss.odontoInicial != null)
                    {
                        odonto.NumeroGuiaAnexo = guiaOdontoTiss.odontoInicial.numeroGuiaAnexo;
                        odonto.NumeroGuiaReferenciada = guiaOdontoTiss.odontoInicial.numeroGuiaReferenciada;
                        odonto.OdontoInicialNumeroGuiaOperadora = guiaOdontoTiss.odontoInicial.numeroGuiaOperadora;

                        // Dentes is always created with the annex, and situacaoClinica is iterated
                        // unguarded, so an annex whose situation has no tooth list throws.
                        odonto.Dentes = new List<Dente>();

                        foreach (ct_situacaoClinicaDentes situacaoClinicaTiss in guiaOdontoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica)
                        {
                            Dente dente = new Dente();
                            dente.ElementoDentario = Util.ReplaceItem(situacaoClinicaTiss.elementoDentario);
                            dente.CondicaoClinica = Util.ReplaceItem(situacaoClinicaTiss.condicaoClinica);
                            odonto.Dentes.Add(dente);
                        }

                        // Periodontal disease and soft-tissue alteration come back only when
                        // flagged; the situation's note is always copied.
                        if (guiaOdontoTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontalSpecified)
                            odonto.DoencaPeriodontal = guiaOdontoTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontal;

                        if (guiaOdontoTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMoleSpecified)
                            odonto.AlteracaoTecidoMole = guiaOdontoTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole;

                        odonto.OdontoInicialObservacao = guiaOdontoTiss.odontoInicial.ct_situacaoInicial.observacao;
                    }

                    guiasOdonto.Add(odonto);
                }
            }
            catch (Exception e)
            {
                // Same error pattern, naming the dental guide that failed.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias de odonto" + ExtrairDadosGuia(guia));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads an incoming loteGuiasWS into a domain LoteGuias. It finds the type of the first
        /// guide, looks up the domain list type that type maps to, invokes the matching protected
        /// overload by reflection, and stores the result in the batch property of that list type
        /// together with the batch number and the guide type.
        /// </summary>
        public bool Converter(loteGuiasWS loteGuiasTiss, out LoteGuias loteGuias, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuias = new LoteGuias();

            try
            {
                //Dictionary que armazena um tipo de guia pelo seu respectivo tipo da lista de guias do lote
                Dictionary<Type, Type> dicionario = new Dictionary<Type, Type>();

                dicionario.Add(typeof(ctm_spsadtGuia), typeof(List<GuiaSPSADT>));
                dicionario.Add(typeof(ctm_internacaoResumoGuia), typeof(List<GuiaResumoInternacao>));
                dicionario.Add(typeof(ctm_honorarioIndividualGuia), typeof(List<GuiaHonorarioIndividual>));
                dicionario.Add(typeof(ctm_consultaGuia), typeof(List<GuiaConsulta>));
                dicionario.Add(typeof(cto_guiaOdontologia), typeof(List<GuiaOdonto>));

                // A placeholder for the out argument; the overload's result is read back from the
                // argument array.
                object guiasLote = null;

                List<object> guias = loteGuiasTiss.loteGuias.guiasTISS.Items;

                // Only the first guide's runtime type is inspected, so the whole batch is treated
                // as that type. An empty Items list throws at index 0 and is reported by the
                // catch.
                Type tipoGuia = guias[0].GetType();

                // Out parameters appear in reflection as by-reference types, hence MakeByRefType.
                // For example, a ctm_consultaGuia maps to List<GuiaConsulta>, and
                // List<GuiaConsulta>& matches only the consultation reverse overload. A guide type
                // missing from the dictionary throws KeyNotFoundException.
                MethodInfo metodoConverter = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[1].ParameterType == dicionario[tipoGuia].MakeByRefType());

                // Invoke writes the overload's out values back into slots 1 and 2 of this array.
                object[] parametrosMetodo = new object[] { guias, guiasLote, erroTiss };

                if (!(bool)metodoConverter.Invoke(this, parametrosMetodo))
                {
                    // On failure the overload's ErroTiss is passed up from slot 2.
                    erroTiss = parametrosMetodo[2] as ErroTiss;
                    return false;
                }

                guiasLote = parametrosMetodo[1];

                loteGuias.NumeroLote = loteGuiasTiss.loteGuias.numeroLote;
                // The guide type is derived from the name of the list's element type with "Guia"
                // removed. GuiaSPSADT gives "SPSADT", GuiaResumoInternacao gives
                // "ResumoInternacao", GuiaHonorarioIndividual gives "HonorarioIndividual",
                // GuiaConsulta gives "Consulta" and GuiaOdonto gives "Odonto". That text is then
                // parsed into TipoGuia.
                loteGuias.TipoGuia = Util.ParseEnum<TipoGuia>(loteGuias, "TipoGuia", guiasLote.GetType().GetGenericArguments()[0].Name.Replace("Guia", ""));

                // The target property is the single property of LoteGuias whose declared type
                // equals the converted list's type. Single throws if no property or more than one
                // property has that type.
                PropertyInfo propriedadeGuia = loteGuias.GetType().GetProperties().Single(p => p.PropertyType == guiasLote.GetType());
                propriedadeGuia.SetValue(loteGuias, guiasLote, null);
            }
            catch (Exception e)
            {
                // Covers failures outside the overloads, such as an empty or unmapped batch and
                // reflection or enum-parsing errors.
                erroTiss = new ErroTiss(e, "Falha ao converter lote de guias");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the outgoing receipt protocol from the domain ProtocoloRecebimento. It converts
        /// the header as a PROTOCOLO_RECEBIMENTO transaction, fills either an error reason or the
        /// full protocol with its guide details, and then serializes the message and stores its
        /// hash.
        /// </summary>
        public bool Converter(ProtocoloRecebimento lote, CabecalhoTransacao cabecalhoTransacao, out protocoloRecebimentoWS protocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloTiss = new protocoloRecebimentoWS();

            try
            {
                // The hashing implementation comes from FabricaHashTiss, chosen by HashPadraoTiss.
                // It is fetched first, but it is used only after the message has been fully built.
                IHashTiss hashTiss = FabricaHashTiss.ObterInstancia(this.HashPadraoTiss);

                cabecalhoTransacao cabecalhoTiss = null;
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.PROTOCOLO_RECEBIMENTO, out cabecalhoTiss, out erroTiss))
                    return false;

                protocoloTiss.cabecalho = cabecalhoTiss;
                protocoloTiss.recebimentoLote = new ct_recebimentoLote();

                // The message carries either a single ct_motivoGlosa for a rejected batch or a
                // ct_protocoloRecebimento, never both; this is the reverse of the check at the top
                // of the protocol-reading overload.
                if (lote.Retorno == Comuns.TipoRecebimentoLote.MensagemErro)
                {
                    ct_motivoGlosa gloraTiss = new ct_motivoGlosa();
                    // In the error case MensagemErro must be non-null, and its code must be
                    // accepted by Util.ParseEnum as a dm_tipoGlosa.
                    gloraTiss.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(gloraTiss, "codigoGlosa", lote.MensagemErro.CodigoGlosa);
                    gloraTiss.descricaoGlosa = lote.MensagemErro.DescricaoGlosa;

                    protocoloTiss.recebimentoLote.Item = gloraTiss;
                }
                else
                {
                    ct_protocoloRecebimento protocoloTissRecebimento = new ct_protocoloRecebimento();
                    protocoloTissRecebimento.registroANS = lote.RegistroANS;

                    protocoloTissRecebimento.dadosPrestador = new ct_contratadoDados();
                    // Identifier-kind mapping for the provider; an unlisted TipoDadoPrestador
                    // leaves ItemElementName at its default.
                    switch (lote.TipoDadoPrestador)
                    {
                        case Comuns.DadosExecutante.CodigoPrestador: protocoloTissRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;
                        case Comuns.DadosExecutante.Cpf: protocoloTissRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado; break;
                        case Comuns.DadosExecutante.Cnpj: protocoloTissRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                    }
                    protocoloTissRecebimento.dadosPrestador.Item = lote.DadoPrestador;
                    protocoloTissRecebimento.dadosPrestador.nomeContratado = lote.NomeContratado;
                    protocoloTissRecebimento.numeroLote = lote.NumeroLote;
                    protocoloTissRecebimento.dataEnvioLote = lote.DataEnvioLote;

                    protocoloTissRecebimento.detalheProtocolo = new ct_protocoloDetalhe();
                    protocoloTissRecebimento.detalheProtocolo.numeroProtocolo = lote.NumeroProtocolo;
                    protocoloTissRecebimento.detalheProtocolo.valorTotalProtocolo = lote.ValorTotalProtocolo;

                    // The protocol-level denial block is created only when MotivosGlosa is
                    // non-null, and it then includes VlGlosaProtocolo.
                    if(lote.MotivosGlosa != null)
                    {
                        protocoloTissRecebimento.detalheProtocolo.glosaProtocolo = new ct_protocoloDetalheGlosaProtocolo();
                        protocoloTissRecebimento.detalheProtocolo.glosaProtocolo.motivosGlosa = new List<ct_motivoGlosa>();
                        
                        foreach (var item in lote.MotivosGlosa)
                        {
                            ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                            motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", item.CodigoGlosa);
                            motivoGlosa.descricaoGlosa = item.DescricaoGlosa;

                            protocoloTissRecebimento.detalheProtocolo.glosaProtocolo.motivosGlosa.Add(motivoGlosa);
                        }

                        protocoloTissRecebimento.detalheProtocolo.glosaProtocolo.vlGlosaProtocolo = lote.VlGlosaProtocolo;
                    }

                    // The guide-details list is always created, even if no guides are added to it.
                    protocoloTissRecebimento.detalheProtocolo.dadosGuiasProtocolo = new ct_protocoloDetalheDadosGuiasProtocolo();
                    protocoloTissRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items = new List<object>();

                    // Guias writes ct_guiaDados entries from DadosGuias; any other kind writes
                    // ct_guiaDadosOdonto entries from DadosGuiasOdonto. The chosen list is
                    // iterated unguarded and must be non-null.
                    if(lote.TipoDadosGuiasProtocolo == TipoDadosGuiasProtocolo.Guias)
                    {
                        foreach(var item in lote.DadosGuias)
                        {
                            ct_guiaDados guiaTiss = new ct_guiaDados();
                            guiaTiss.numeroGuiaPrestador = item.NumeroGuiaPrestador;
                            guiaTiss.numeroGuiaOperadora = item.NumeroGuiaOperadora;
                            guiaTiss.dadosBeneficiario = new ct_beneficiarioDados();
                            guiaTiss.dadosBeneficiario.numeroCarteira = item.NumeroCarteira;
                            guiaTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaTiss, "dadosBeneficiario.atendimentoRN", item.AtendimentoRN);
                            guiaTiss.dadosBeneficiario.nomeBeneficiario = item.NomeBeneficiario;
                            guiaTiss.dadosBeneficiario.numeroCNS = item.NumeroCNS;
                            guiaTiss.dadosBeneficiario.identificadorBeneficiario = item.IdentificadorBeneficiario;

                            // The realization date is optional, so it is copied and flagged only
                            // when present.
                            if(item.DataRealizacao != null)
                            {
                                guiaTiss.dataRealizacaoSpecified = true;
                                guiaTiss.dataRealizacao = item.DataRealizacao.Value;
                            }
                            // The value block is created only when ValorProcessado has a value.
                            // ValorGlosa and ValorLiberado are assigned in the same step.
                            if(item.ValorProcessado != null)
                            {
                                guiaTiss.vlInformadoGuia = new ct_valorTotal();
                                guiaTiss.vlInformadoGuia.valorProcessado = item.ValorProcessado.Value;
                                guiaTiss.vlInformadoGuia.valorGlosa = item.ValorGlosa;
                                guiaTiss.vlInformadoGuia.valorLiberado = item.ValorLiberado;
                            }
                            if(item.MotivosGlosa != null)
                            {
                                guiaTiss.glosaGuia = new List<ct_motivoGlosa>();
                                foreach(var motivoGlosa in item.MotivosGlosa)
                                {
                                    ct_motivoGlosa glosa = new ct_motivoGlosa();
                                    glosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(glosa, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                    glosa.descricaoGlosa = motivoGlosa.DescricaoGlosa;

                                    guiaTiss.glosaGuia.Add(glosa);
                                }
                            }
                            // Procedures are rebuilt only when the list exists; each optional
                            // field below sets its Specified flag when present.
                            if(item.ProcedimentosRealizados != null)
                            {
                                guiaTiss.procedimentosRealizados = new List<ct_guiaDadosProcedimentoRealizado>();

                                foreach(var proc in item.ProcedimentosRealizados)
                                {
                                    ct_guiaDadosProcedimentoRealizado procTiss = new ct_guiaDadosProcedimentoRealizado();
                                    procTiss.dataExecucao = proc.DataExecucao;
                                    if(proc.HoraInicial != null)
                                    {
                                        procTiss.horaInicial = proc.HoraInicial;
                                        procTiss.horaInicialSpecified = true;
                                    }
                                    if(proc.HoraFinal != null)
                                    {
                                        procTiss.horaFinal = proc.HoraFinal;
                                        procTiss.horaFinalSpecified = true;
                                    }
                                    procTiss.procedimento = new ct_procedimentoDados();
                                    procTiss.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procTiss, "procedimento.codigoTabela", proc.CodigoTabela);
                                    procTiss.procedimento.codigoProcedimento = proc.CodigoProcedimento;
                                    procTiss.procedimento.descricaoProcedimento = proc.DescricaoProcedimento;

                                    if(proc.UnidadeMedida != null)
                                    {
                                        procTiss.unidadeMedida = Util.ParseEnum<dm_unidadeMedida>(procTiss, "unidadeMedida", proc.UnidadeMedida);
                                        procTiss.unidadeMedidaSpecified = true;
                                    }
                                    // The quantity is assigned directly here; this TISS procedure
                                    // type does not use the string field of the guide types.
                                    procTiss.quantidadeExecutada = proc.QuantidadeExecutada;
                                    if(proc.ViaAcesso != null)
                                    {
                                        procTiss.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procTiss, "viaAcesso", proc.ViaAcesso);
                                        procTiss.viaAcessoSpecified = true;
                                    }
                                    if(proc.TecnicaUtilizada != null)
                                    {
                                        procTiss.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procTiss, "tecnicaUtilizada", proc.TecnicaUtilizada);
                                        procTiss.tecnicaUtilizadaSpecified = true;
                                    }
                                    procTiss.valorUnitario = proc.ValorUnitario;
                                    procTiss.valorTotal = proc.ValorTotal;
                                    if(proc.CodigoDespesa != null)
                                    {
                                        procTiss.codigoDespesa = Util.ParseEnum<dm_outrasDespesas>(procTiss, "codigoDespesa", proc.CodigoDespesa);
                                        procTiss.codigoDespesaSpecified = true;
                                    }
                                    // The reduction/increase factor is nullable in the domain and
                                    // is written with its Specified flag only when it has a value.
                                    if(proc.FatorReducaoAcrescimo != null)
                                    {
                                        procTiss.fatorReducaoAcrescimo = proc.FatorReducaoAcrescimo.Value;
                                        procTiss.fatorReducaoAcrescimoSpecified = true;
                                    }
                                    // When MotivoGlosa is non-null, ValorGlosaProcedimento is read
                                    // with .Value, so it must also be set or the conversion fails.
                                    if(proc.MotivoGlosa != null)
                                    {
                                        procTiss.glosasProcedimento = new ct_guiaDadosProcedimentoRealizadoGlosasProcedimento();
                                        procTiss.glosasProcedimento.motivoGlosa = new List<ct_motivoGlosa>();

                                        foreach(var motivoGlosa in proc.MotivoGlosa)
                                        {
                                            ct_motivoGlosa motTiss = new ct_motivoGlosa();
                                            motTiss.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motTiss, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                            motTiss.descricaoGlosa = motivoGlosa.DescricaoGlosa;

                                            procTiss.glosasProcedimento.motivoGlosa.Add(motTiss);
                                        }

                                        procTiss.glosasProcedimento.valorGlosaProcedimento = proc.ValorGlosaProcedimento.Value;
                                    }

                                    guiaTiss.procedimentosRealizados.Add(procTiss);
                                }
                            }

                            protocoloTissRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items.Add(guiaTiss);
                        }
                    }
                    else
                    {
                        // Dental guide details keep the beneficiary fields flat on
                        // ct_guiaDadosOdonto.
                        foreach (var item in lote.DadosGuiasOdonto)
                        {
                            ct_guiaDadosOdonto guiaTiss = new ct_guiaDadosOdonto();
                            guiaTiss.numeroGuiaPrestador = item.NumeroGuiaPrestador;
                            guiaTiss.numeroGuiaOperadora = item.NumeroGuiaOperadora;
                            guiaTiss.numeroCarteira = item.NumeroCarteira;
                            guiaTiss.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaTiss, "atendimentoRN", item.AtendimentoRN);
                            guiaTiss.nomeBeneficiario = item.NomeBeneficiario;
                            guiaTiss.numeroCNS = item.NumeroCNS;
                            guiaTiss.identificadorBeneficiario = item.IdentificadorBeneficiario;

                            if (item.ValorProcessado != null)
                            {
                                guiaTiss.vlInformadoGuia = new ct_valorTotal();
                                guiaTiss.vlInformadoGuia.valorProcessado = item.ValorProcessado.Value;
                                // ValorGlosa and ValorLiberado are read with .Value here, so both
                                // must be set whenever ValorProcessado is.
                                guiaTiss.vlInformadoGuia.valorGlosa = item.ValorGlosa.Value;
                                guiaTiss.vlInformadoGuia.valorLiberado = item.ValorLiberado.Value;
                            }
                            if (item.MotivosGlosa != null)
                            {
                                guiaTiss.glosaGuia = new List<ct_motivoGlosa>();
                                foreach (var motivoGlosa in item.MotivosGlosa)
                                {
                                    ct_motivoGlosa glosa = new ct_motivoGlosa();
                                    glosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(glosa, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                    glosa.descricaoGlosa = motivoGlosa.DescricaoGlosa;

                                    guiaTiss.glosaGuia.Add(glosa);
                                }
                            }
                            if (item.ProcedimentosRealizados != null)
                            {
                                guiaTiss.procedimentosRealizados = new List<ct_guiaDadosOdontoProcedimentoRealizado>();

                                foreach (var proc in item.ProcedimentosRealizados)
                                {
                                    ct_guiaDadosOdontoProcedimentoRealizado procTiss = new ct_guiaDadosOdontoProcedimentoRealizado();
                                    procTiss.procedimento = new ct_procedimentoDados();
                                    procTiss.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procTiss, "procedimento.codigoTabela", proc.CodigoTabela);
                                    procTiss.procedimento.codigoProcedimento = proc.CodigoProcedimento;
                                    procTiss.procedimento.descricaoProcedimento = proc.DescricaoProcedimento;
                                    
                                    // The tooth-or-region choice is written only when DenteRegiao
                                    // is set. CodDente parses the text as dm_dente, and any other
                                    // kind parses it as dm_regiao.
                                    if(proc.DenteRegiao != null)
                                    {
                                        procTiss.denteRegiao = new ct_procedimentoExecutadoOdontoDenteRegiao();
                                        if(proc.TipoDenteRegiao == DenteRegiao.CodDente)
                                            procTiss.denteRegiao.Item = Util.ParseEnum<dm_dente>(procTiss, "denteRegiao.Item", proc.DenteRegiao); 
                                        else
                                            procTiss.denteRegiao.Item = Util.ParseEnum<dm_regiao>(procTiss, "denteRegiao.Item", proc.DenteRegiao);
                                    }
                                    procTiss.denteFace = proc.DenteFace;
                                    // qtdProc is text in TISS; a null QtdProc leaves it unset.
                                    if (proc.QtdProc != null)
                                        procTiss.qtdProc = proc.QtdProc.ToString();

                                    if (proc.QtdUS != null)
                                    {
                                        procTiss.qtdUS = proc.QtdUS.Value;
                                        procTiss.qtdUSSpecified = true;
                                    }
                                    if (proc.ValorProc != null)
                                    {
                                        procTiss.valorProc = proc.ValorProc.Value;
                                        procTiss.valorProcSpecified = true;
                                    }
                                    if (proc.ValorFranquia != null)
                                    {
                                        procTiss.valorFranquia = proc.ValorFranquia.Value;
                                        procTiss.valorFranquiaSpecified = true;
                                    }
                                    // Authorized is optional, parsed as dm_simNao and flagged when
                                    // present.
                                    if (proc.Autorizado != null)
                                    {
                                        procTiss.autorizado = Util.ParseEnum<dm_simNao>(procTiss, "autorizado", proc.Autorizado);
                                        procTiss.autorizadoSpecified = true;
                                    }
                                    procTiss.dataRealizacao = proc.DataRealizacao;

                                    if (proc.MotivoGlosa != null)
                                    {
                                        procTiss.glosasProcedimento = new ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento();
                                        procTiss.glosasProcedimento.motivoGlosa = new List<ct_motivoGlosa>();

                                        foreach (var motivoGlosa in proc.MotivoGlosa)
                                        {
                                            ct_motivoGlosa motTiss = new ct_motivoGlosa();
                                            motTiss.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motTiss, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                            motTiss.descricaoGlosa = motivoGlosa.DescricaoGlosa;

                                            procTiss.glosasProcedimento.motivoGlosa.Add(motTiss);
                                        }

                                        // As on regular guides, a non-null MotivoGlosa requires
                                        // ValorGlosaProcedimento to have a value.
                                        procTiss.glosasProcedimento.valorGlosaProcedimento = proc.ValorGlosaProcedimento.Value;
                                    }

                                    guiaTiss.procedimentosRealizados.Add(procTiss);
                                }
                            }

                            protocoloTissRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items.Add(guiaTiss);
                        }
                    }

                    // The protocol is attached only after all guide details are in place.
                    protocoloTiss.recebimentoLote.Item = protocoloTissRecebimento;
                }
                
                string hashEnvio;
                // The hash is computed over the serialized message, so this step must run after
                // every field is filled and before hash is assigned. A serialization failure
                // returns the ErroTiss produced by Util.SerializarTISS.
                if (!Util.SerializarTISS(protocoloTiss, out hashEnvio, out erroTiss, null))
                    return false;

                // Assigning the hash last keeps its value out of the text it was computed from.
                protocoloTiss.hash = hashTiss.GerarHash(hashEnvio);
            }
            catch (Exception e)
            {
                // Any other failure, such as an unparsable code or a missing required nullable
                // value, is reported under the response-conversion message.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Extracts a loteGuiasWS from a full mensagemTISS by copying the header and reading the
        /// batch nested two levels down in Item.
        /// </summary>
        public bool Converter(mensagemTISS mensagemTiss, out loteGuiasWS loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new loteGuiasWS();

            try
            {
                loteGuiasTiss.cabecalho = mensagemTiss.cabecalho;
                // If Item is not a prestadorOperadora, the `as` gives null and the .Item access
                // throws, which the catch reports. If the inner item is not a ctm_guiaLote,
                // loteGuias becomes null and the method still returns true.
                loteGuiasTiss.loteGuias = (mensagemTiss.Item as prestadorOperadora).Item as ctm_guiaLote;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter mensagemTISS");
                return false;
            }

            return true;
        }
    }
}
