/*
 * Checks the generated TISS classes against XmlSerializer and the TISS serialization helpers in
 * Util. One test builds an XmlSerializer for every root type of each listed version. Another
 * round-trips a 4.03.00 guide batch through SerializarTISS and DeserializarTISS, checking both the
 * written schema codes and the values read back. A third serializes a team member of each version
 * from 4.00.00 to 4.03.00 and checks that no grauPart is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.TISS.TISS_4_03_00;
using Xunit;
using Util = FENTETIA.Fendarix.TISS_4_03_00.Infra.Util;

namespace FENTETIA.Tests
{
    public class TissSchemaTests
    {
        // XmlSerializer refuses a root whose graph holds a choice enum without a member for one of its
        // elements, or two types under one XML type name; each version's roots must all pass (3.04.00 holds none).
        [Theory]
        [InlineData("TISS_3_02_00")]
        [InlineData("TISS_3_02_01")]
        [InlineData("TISS_3_02_02")]
        [InlineData("TISS_3_03_00")]
        [InlineData("TISS_3_03_01")]
        [InlineData("TISS_3_03_02")]
        [InlineData("TISS_3_03_03")]
        [InlineData("TISS_3_04_01")]
        [InlineData("TISS_3_05_00")]
        [InlineData("TISS_4_00_00")]
        [InlineData("TISS_4_00_01")]
        [InlineData("TISS_4_01_00")]
        [InlineData("TISS_4_02_00")]
        [InlineData("TISS_4_03_00")]
        public void XmlSerializer_aceita_cada_raiz_da_versao(string versao)
        {
            // Types are taken from the assembly of mensagemTISS, so each listed version's classes
            // must be in that assembly. Inherit is false, so only types declaring XmlRootAttribute
            // themselves count as roots.
            var raizes = typeof(mensagemTISS).Assembly.GetTypes()
                .Where(t => t.Namespace == "FENTETIA.TISS." + versao && t.IsDefined(typeof(XmlRootAttribute), false))
                .ToList();
            // Without this, a version string matching no namespace would leave the loop empty and
            // pass silently.
            Assert.NotEmpty(raizes);
            foreach (var raiz in raizes)
            {
                // Building the serializer maps the root's whole type graph, which is where those
                // mapping errors are thrown. Record.Exception keeps them from escaping, so the
                // assert can name the root that failed.
                var ex = Record.Exception(() => new XmlSerializer(raiz));
                // The full exception text is kept because XmlSerializer reports the offending
                // member in inner exceptions.
                Assert.True(ex == null, raiz.Name + ": " + ex);
            }
        }

        [Fact]
        public void Lote_de_guias_4_03_00_grava_os_codigos_do_schema_e_volta_igual()
        {
            var consulta = new ctm_consultaGuia
            {
                cabecalhoConsulta = new ct_guiaCabecalho { registroANS = "123456", numeroGuiaPrestador = "987" },
                profissionalExecutante = new ct_contratadoProfissionalDados
                {
                    nomeProfissional = "Ana",
                    conselhoProfissional = dm_conselhoProfissional.Item06,
                    numeroConselhoProfissional = "5555",
                    UF = dm_UF.Item35,
                    CBOS = dm_CBOS.Item225125,
                },
            };
            // ItemElementName must name the element matching the object put in Item: loteGuias for
            // a ctm_guiaLote. falhaNegocioSpecified has to be true, or XmlSerializer omits the
            // optional falhaNegocio and the assert below fails.
            var mensagem = new mensagemTISS
            {
                cabecalho = new cabecalhoTransacao
                {
                    identificacaoTransacao = new cabecalhoTransacaoIdentificacaoTransacao
                    {
                        tipoTransacao = dm_tipoTransacao.ENVIO_LOTE_GUIAS,
                        sequencialTransacao = "1",
                        dataRegistroTransacao = new DateTime(2024, 5, 2),
                        horaRegistroTransacao = "10:00:00",
                    },
                    falhaNegocio = dm_tipoGlosa.Item1001,
                    falhaNegocioSpecified = true,
                    Padrao = dm_versao.Item40300,
                },
                Item = new prestadorOperadora
                {
                    ItemElementName = ItemChoiceType8.loteGuias,
                    Item = new ctm_guiaLote
                    {
                        numeroLote = "42",
                        guiasTISS = new ctm_guiaLoteGuiasTISS { Items = new List<object> { consulta } },
                    },
                },
            };

            // SerializarTISS reports failure through its return value and the ErroTiss out value,
            // which becomes the assert message.
            Assert.True(Util.SerializarTISS(mensagem, out string xml, out ErroTiss erro), erro?.ToString());
            // The literals pin both the ans prefix and the enum wire values. For example,
            // Item40300 must be written as 4.03.00 and Item06 as 06, not as the member names.
            Assert.Contains("<ans:tipoTransacao>ENVIO_LOTE_GUIAS</ans:tipoTransacao>", xml);
            Assert.Contains("<ans:falhaNegocio>1001</ans:falhaNegocio>", xml);
            Assert.Contains("<ans:Padrao>4.03.00</ans:Padrao>", xml);
            Assert.Contains("<ans:conselhoProfissional>06</ans:conselhoProfissional>", xml);
            Assert.Contains("<ans:UF>35</ans:UF>", xml);
            Assert.Contains("<ans:CBOS>225125</ans:CBOS>", xml);

            Assert.True(Util.DeserializarTISS(xml, out mensagemTISS lida, out erro), erro?.ToString());
            Assert.Equal(dm_tipoGlosa.Item1001, lida.cabecalho.falhaNegocio);
            Assert.Equal(dm_versao.Item40300, lida.cabecalho.Padrao);
            // Assert.IsType returns the value already cast, so the chain walks down the read
            // message without separate casts.
            var operadora = Assert.IsType<prestadorOperadora>(lida.Item);
            Assert.Equal(ItemChoiceType8.loteGuias, operadora.ItemElementName);
            var lote = Assert.IsType<ctm_guiaLote>(operadora.Item);
            Assert.Equal("42", lote.numeroLote);
            // Assert.Single also fails if the batch came back with more than the one guide
            // written.
            var lidaConsulta = Assert.IsType<ctm_consultaGuia>(Assert.Single(lote.guiasTISS.Items));
            Assert.Equal(dm_CBOS.Item225125, lidaConsulta.profissionalExecutante.CBOS);
            Assert.Equal(dm_UF.Item35, lidaConsulta.profissionalExecutante.UF);
            Assert.Equal(dm_conselhoProfissional.Item06, lidaConsulta.profissionalExecutante.conselhoProfissional);
        }

        /// <summary>
        /// Supplies one team member per version, with grauPart never assigned. The unqualified
        /// ct_identEquipe resolves to the 4.03.00 namespace through its using.
        /// </summary>
        public static IEnumerable<object[]> MembrosSemGrau()
        {
            yield return new object[] { new FENTETIA.TISS.TISS_4_00_00.ct_identEquipe { nomeProf = "Ana", conselho = dm_conselhoProfissional.Item06, numeroConselhoProfissional = "5555", UF = dm_UF.Item35, CBOS = dm_CBOS.Item225125 } };
            yield return new object[] { new FENTETIA.TISS.TISS_4_01_00.ct_identEquipe { nomeProf = "Ana", conselho = dm_conselhoProfissional.Item06, numeroConselhoProfissional = "5555", UF = dm_UF.Item35, CBOS = dm_CBOS.Item225125 } };
            yield return new object[] { new FENTETIA.TISS.TISS_4_02_00.ct_identEquipe { nomeProf = "Ana", conselho = dm_conselhoProfissional.Item06, numeroConselhoProfissional = "5555", UF = dm_UF.Item35, CBOS = dm_CBOS.Item225125 } };
            yield return new object[] { new ct_identEquipe { nomeProf = "Ana", conselho = dm_conselhoProfissional.Item06, numeroConselhoProfissional = "5555", UF = dm_UF.Item35, CBOS = dm_CBOS.Item225125 } };
        }

        // A team member whose participation degree was never set writes no grauPart element (4.00.00 to 4.03.00).
        [Theory]
        [MemberData(nameof(MembrosSemGrau))]
        public void Membro_da_equipe_sem_grau_de_participacao_nao_grava_grauPart(object membro)
        {
            // The member is passed as object, since the four versions share no type.
            Assert.True(Util.SerializarTISS(membro, out string xml, out ErroTiss erro), erro?.ToString());
            Assert.DoesNotContain("grauPart", xml);
            // Proves the member itself was written, so the missing grauPart is not explained by an
            // empty output.
            Assert.Contains("<ans:nomeProf>Ana</ans:nomeProf>", xml);
        }
    }
}
