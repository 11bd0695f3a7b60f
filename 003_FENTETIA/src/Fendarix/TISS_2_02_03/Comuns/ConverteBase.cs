/*
 * Converts the flat Cabecalho to the cabecalhoTransacao object and back, and wraps a converted
 * header with a payload into a mensagemTISS. Each method sets its out values to null, does all its
 * work inside a try block and returns true on success. On any exception it returns false with an
 * ErroTiss, so callers must check the bool rather than catch. The class keeps no fields.
 * MensagemTissPrestador depends on the forward Converter, and the shown subclass ConverteLoteGuias
 * uses the reverse one after it reads a message body.
 */
using System;
using FENTETIA.Fendarix.TISS_2_02_03.Infra;

namespace FENTETIA.Fendarix.TISS_2_02_03.Comuns
{
    public abstract class ConverteBase
    {
        /// <summary>
        /// Forward mapping. Text codes are parsed into schema enums, the sequence number becomes a
        /// string, and origin and destination are picked from the EnumTipoIdentificacao values.
        /// </summary>
        protected virtual bool Converter(Cabecalho cabecalho, out TISS.TISS_2_02_03.cabecalhoTransacao cabecalhoTiss, out ErroTiss erroTiss)
        {
            cabecalhoTiss = null;
            erroTiss = null;
            try
            {
                // The object is assigned before its fields are filled, so if a later step throws,
                // the out value may hold a partly built header even though false is returned.
                cabecalhoTiss = new TISS.TISS_2_02_03.cabecalhoTransacao();
                cabecalhoTiss.identificacaoTransacao = new TISS.TISS_2_02_03.cabecalhoTransacaoIdentificacaoTransacao();
                // ParseEnum receives the element path together with the text value. Any exception
                // it raises ends in the catch below.
                cabecalhoTiss.identificacaoTransacao.tipoTransacao = cabecalhoTiss.ParseEnum<TISS.TISS_2_02_03.st_tipoTransacao>("identificacaoTransacao.tipoTransacao", cabecalho.TipoTransacao);
                // The long becomes its decimal text, for example 123 gives "123".
                cabecalhoTiss.identificacaoTransacao.sequencialTransacao = cabecalho.SequencialTransacao.ToString();
                cabecalhoTiss.identificacaoTransacao.dataRegistroTransacao = cabecalho.DataRegistroTransacao;
                cabecalhoTiss.identificacaoTransacao.horaRegistroTransacao = cabecalho.HoraRegistroTransacao;
                // CodigoGlosa being null is the only test. With an empty DescricaoGlosa but a
                // non-null code, falhaNegocio is still created.
                if (cabecalho.CodigoGlosa != null)
                {
                    cabecalhoTiss.falhaNegocio = new TISS.TISS_2_02_03.cabecalhoTransacaoFalhaNegocio();
                    cabecalhoTiss.falhaNegocio.codigoGlosa = cabecalhoTiss.ParseEnum<TISS.TISS_2_02_03.st_tipoGlosa>("falhaNegocio.codigoGlosa", cabecalho.CodigoGlosa);
                    cabecalhoTiss.falhaNegocio.descricaoGlosa = cabecalho.DescricaoGlosa;
                    cabecalhoTiss.falhaNegocio.observacao = cabecalho.Observacao;
                }
                var origem = new TISS.TISS_2_02_03.cabecalhoTransacaoOrigem();
                // CNPJ, CPF and provider code all use the outer tag codigoPrestadorNaOperadora and
                // nest a ct_identificacaoPrestadorExecutante. The inner ItemElementName is the
                // only thing that tells them apart, and the reverse Converter reads that tag.
                switch (cabecalho.TipoOrigem)
                {
                    case EnumTipoIdentificacao.CodigoCnpj:
                        var pePrestadorCnpj = new TISS.TISS_2_02_03.ct_identificacaoPrestadorExecutante();
                        pePrestadorCnpj.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType.CNPJ;
                        pePrestadorCnpj.Item = cabecalho.IdentificacaoOrigem;
                        origem.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType1.codigoPrestadorNaOperadora;
                        origem.Item = pePrestadorCnpj;
                        break;

                    case EnumTipoIdentificacao.CodigoCpf:
                        var pePrestadorCpf = new TISS.TISS_2_02_03.ct_identificacaoPrestadorExecutante();
                        pePrestadorCpf.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType.CPF;
                        pePrestadorCpf.Item = cabecalho.IdentificacaoOrigem;
                        origem.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType1.codigoPrestadorNaOperadora;
                        origem.Item = pePrestadorCpf;
                        break;

                    case EnumTipoIdentificacao.CodigoPrestador:
                        var pePrestadorCodigo = new TISS.TISS_2_02_03.ct_identificacaoPrestadorExecutante();
                        pePrestadorCodigo.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType.codigoPrestadorNaOperadora;
                        pePrestadorCodigo.Item = cabecalho.IdentificacaoOrigem;
                        origem.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType1.codigoPrestadorNaOperadora;
                        origem.Item = pePrestadorCodigo;
                        break;

                    // RegistroAns and CnpjPagador put the identification string straight into
                    // origem.Item, with no nested object.
                    case EnumTipoIdentificacao.RegistroAns:
                        origem.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType1.registroANS;
                        origem.Item = cabecalho.IdentificacaoOrigem;
                        break;

                    case EnumTipoIdentificacao.CnpjPagador:
                        origem.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType1.cnpjPagador;
                        origem.Item = cabecalho.IdentificacaoOrigem;
                        break;
                }
                // A TipoOrigem value that matches no case leaves origem with its default tag and a
                // null Item, and it is still attached.
                cabecalhoTiss.origem = origem;
                var destino = new TISS.TISS_2_02_03.cabecalhoTransacaoDestino();
                // Same logic as origem, but it uses ItemChoiceType2 and IdentificacaoDestino.
                switch (cabecalho.TipoDestino)
                {
                    case EnumTipoIdentificacao.CodigoCnpj:
                        var pePrestadorCnpj = new TISS.TISS_2_02_03.ct_identificacaoPrestadorExecutante();
                        pePrestadorCnpj.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType.CNPJ;
                        pePrestadorCnpj.Item = cabecalho.IdentificacaoDestino;
                        destino.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType2.codigoPrestadorNaOperadora;
                        destino.Item = pePrestadorCnpj;
                        break;

                    case EnumTipoIdentificacao.CodigoCpf:
                        var pePrestadorCpf = new TISS.TISS_2_02_03.ct_identificacaoPrestadorExecutante();
                        pePrestadorCpf.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType.CPF;
                        pePrestadorCpf.Item = cabecalho.IdentificacaoDestino;
                        destino.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType2.codigoPrestadorNaOperadora;
                        destino.Item = pePrestadorCpf;
                        break;

                    case EnumTipoIdentificacao.CodigoPrestador:
                        var pePrestadorCodigo = new TISS.TISS_2_02_03.ct_identificacaoPrestadorExecutante();
                        pePrestadorCodigo.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType.codigoPrestadorNaOperadora;
                        pePrestadorCodigo.Item = cabecalho.IdentificacaoDestino;
                        destino.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType2.codigoPrestadorNaOperadora;
                        destino.Item = pePrestadorCodigo;
                        break;

                    case EnumTipoIdentificacao.RegistroAns:
                        destino.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType2.registroANS;
                        destino.Item = cabecalho.IdentificacaoDestino;
                        break;

                    case EnumTipoIdentificacao.CnpjPagador:
                        destino.ItemElementName = TISS.TISS_2_02_03.ItemChoiceType2.cnpjPagador;
                        destino.Item = cabecalho.IdentificacaoDestino;
                        break;
                }
                cabecalhoTiss.destino = destino;
                cabecalhoTiss.versaoPadrao = cabecalhoTiss.ParseEnum<TISS.TISS_2_02_03.st_versao>("versaoPadrao", cabecalho.VersaoPadrao);
                cabecalhoTiss.identificacaoSoftwareGerador = new TISS.TISS_2_02_03.ct_identificacaoSoftwareGerador();
                cabecalhoTiss.identificacaoSoftwareGerador.nomeAplicativo = cabecalho.NomeAplicativo;
                cabecalhoTiss.identificacaoSoftwareGerador.versaoAplicativo = cabecalho.VersaoAplicativo;
                cabecalhoTiss.identificacaoSoftwareGerador.fabricanteAplicativo = cabecalho.FabricanteAplicativo;
                return true;
            }
            catch (Exception erro)
            {
                // Every failure in the mapping is turned into an ErroTiss that carries this
                // context text and the exception's messages.
                erroTiss = new ErroTiss(erro, "ConveteBase - Falha ao converter cabeçalho");
                return false;
            }
        }
        /// <summary>
        /// Reverse mapping. A null falhaNegocio leaves CodigoGlosa null, which the forward method
        /// treats as no glosa. A missing origem, destino or identificacaoSoftwareGerador throws
        /// inside the try and returns false.
        /// </summary>
        protected virtual bool Converter(TISS.TISS_2_02_03.cabecalhoTransacao cabecalhoTiss, out Cabecalho cabecalho, out ErroTiss erroTiss)
        {
            cabecalho = null;
            erroTiss = null;
            try
            {
                cabecalho = new Cabecalho();
                cabecalho.TipoTransacao = cabecalhoTiss.identificacaoTransacao.tipoTransacao.ToString();
                // Convert.ToInt64 parses the string, so "000123" gives 123 and a forward pass then
                // writes "123". Non-numeric text throws FormatException and yields false.
                cabecalho.SequencialTransacao = Convert.ToInt64(cabecalhoTiss.identificacaoTransacao.sequencialTransacao);
                cabecalho.DataRegistroTransacao = cabecalhoTiss.identificacaoTransacao.dataRegistroTransacao;
                cabecalho.HoraRegistroTransacao = cabecalhoTiss.identificacaoTransacao.horaRegistroTransacao;
                if (cabecalhoTiss.falhaNegocio != null)
                {
                    cabecalho.CodigoGlosa = cabecalhoTiss.falhaNegocio.codigoGlosa.ReplaceItem();
                    cabecalho.DescricaoGlosa = cabecalhoTiss.falhaNegocio.descricaoGlosa;
                    cabecalho.Observacao = cabecalhoTiss.falhaNegocio.observacao;
                }
                // An origem tag that matches no case leaves TipoOrigem at its default and
                // IdentificacaoOrigem null.
                switch (cabecalhoTiss.origem.ItemElementName)
                {
                    case TISS.TISS_2_02_03.ItemChoiceType1.cnpjPagador:
                        cabecalho.TipoOrigem = EnumTipoIdentificacao.CnpjPagador;
                        cabecalho.IdentificacaoOrigem = cabecalhoTiss.origem.Item.ToString();
                        break;

                    case TISS.TISS_2_02_03.ItemChoiceType1.registroANS:
                        cabecalho.TipoOrigem = EnumTipoIdentificacao.RegistroAns;
                        cabecalho.IdentificacaoOrigem = cabecalhoTiss.origem.Item.ToString();
                        break;

                    case TISS.TISS_2_02_03.ItemChoiceType1.codigoPrestadorNaOperadora:
                        // If Item is not a ct_identificacaoPrestadorExecutante, the as cast gives
                        // null, the next line throws, and the method returns false.
                        var origemprestador = cabecalhoTiss.origem.Item as TISS.TISS_2_02_03.ct_identificacaoPrestadorExecutante;
                        switch (origemprestador.ItemElementName)
                        {
                            case TISS.TISS_2_02_03.ItemChoiceType.CNPJ:
                                cabecalho.TipoOrigem = EnumTipoIdentificacao.CodigoCnpj;
                                break;

                            case TISS.TISS_2_02_03.ItemChoiceType.CPF:
                                cabecalho.TipoOrigem = EnumTipoIdentificacao.CodigoCpf;
                                break;

                            case TISS.TISS_2_02_03.ItemChoiceType.codigoPrestadorNaOperadora:
                                cabecalho.TipoOrigem = EnumTipoIdentificacao.CodigoPrestador;
                                break;
                        }
                        // The identification text comes from the nested Item, not from the outer
                        // one.
                        cabecalho.IdentificacaoOrigem = origemprestador.Item.ToString();
                        break;
                }
                switch (cabecalhoTiss.destino.ItemElementName)
                {
                    case TISS.TISS_2_02_03.ItemChoiceType2.cnpjPagador:
                        cabecalho.TipoDestino = EnumTipoIdentificacao.CnpjPagador;
                        cabecalho.IdentificacaoDestino = cabecalhoTiss.destino.Item.ToString();
                        break;

                    case TISS.TISS_2_02_03.ItemChoiceType2.registroANS:
                        cabecalho.TipoDestino = EnumTipoIdentificacao.RegistroAns;
                        cabecalho.IdentificacaoDestino = cabecalhoTiss.destino.Item.ToString();
                        break;

                    case TISS.TISS_2_02_03.ItemChoiceType2.codigoPrestadorNaOperadora:
                        var destinoPrestador = cabecalhoTiss.destino.Item as TISS.TISS_2_02_03.ct_identificacaoPrestadorExecutante;
                        switch (destinoPrestador.ItemElementName)
                        {
                            case TISS.TISS_2_02_03.ItemChoiceType.CNPJ:
                                cabecalho.TipoDestino = EnumTipoIdentificacao.CodigoCnpj;
                                break;

                            case TISS.TISS_2_02_03.ItemChoiceType.CPF:
                                cabecalho.TipoDestino = EnumTipoIdentificacao.CodigoCpf;
                                break;

                            case TISS.TISS_2_02_03.ItemChoiceType.codigoPrestadorNaOperadora:
                                cabecalho.TipoDestino = EnumTipoIdentificacao.CodigoPrestador;
                                break;
                        }
                        cabecalho.IdentificacaoDestino = destinoPrestador.Item.ToString();
                        break;
                }
                // The enums here are turned back into text through ReplaceItem, while
                // tipoTransacao above uses ToString.
                cabecalho.VersaoPadrao = cabecalhoTiss.versaoPadrao.ReplaceItem();
                cabecalho.NomeAplicativo = cabecalhoTiss.identificacaoSoftwareGerador.nomeAplicativo;
                cabecalho.VersaoAplicativo = cabecalhoTiss.identificacaoSoftwareGerador.versaoAplicativo;
                cabecalho.FabricanteAplicativo = cabecalhoTiss.identificacaoSoftwareGerador.fabricanteAplicativo;
                return true;
            }
            catch (Exception erro)
            {
                erroTiss = new ErroTiss(erro, "ConveteBase - Falha ao converter cabeçalho");
                return false;
            }
        }
        /// <summary>
        /// Builds a mensagemTISS whose cabecalho is the converted header and whose body is a
        /// mensagemTISSPrestadorParaOperadora holding objeto as given.
        /// </summary>
        protected virtual bool MensagemTissPrestador(Cabecalho cabecalho, object objeto, out TISS.TISS_2_02_03.mensagemTISS mensagemTiss, out ErroTiss erroTiss)
        {
            mensagemTiss = null;
            erroTiss = null;
            try
            {
                TISS.TISS_2_02_03.cabecalhoTransacao cabecalhoTiss;
                // On a header failure, erroTiss already holds the error set by Converter and
                // mensagemTiss stays null.
                if (!this.Converter(cabecalho, out cabecalhoTiss, out erroTiss))
                    return false;
                mensagemTiss = new TISS.TISS_2_02_03.mensagemTISS();
                mensagemTiss.cabecalho = cabecalhoTiss;
                mensagemTiss.Item = new TISS.TISS_2_02_03.mensagemTISSPrestadorParaOperadora { Item = objeto };
                return true;
            }
            catch (Exception erro)
            {
                erroTiss = new ErroTiss(erro, "LoteGuias - Falha ao converter solicitação");
                return false;
            }
        }
    }
}
