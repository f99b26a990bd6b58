/*
 * Reads two JSON samples into the Modelo types ChaveAcesso and Erros[] with
 * DataContractJsonSerializer and prints the schema text. It then writes a TCServ and a
 * TransformType to XML with XmlSerializer and reads each one back, printing one numbered line per
 * step. Ler and Escrever are the shared helpers, and each call builds its own serializer, so the
 * steps share no state.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml.Serialization;
using Modelo;
using nfse_nacional_DPS_v1_00;

// 1. The service's reply, read into ChaveAcesso.
string resposta = "{\"tipoAmbiente\":\"2\",\"versaoAplicativo\":\"1.0\",\"dataHoraProcessamento\":\"2026-02-09T10:00:00-03:00\","
    + "\"idDps\":\"DPS001\",\"chaveAcesso\":\"NFS001\",\"nfseXmlGZipB64\":\"H4sIAAAAAAAA\"}";
var chave = (ChaveAcesso)Ler(new DataContractJsonSerializer(typeof(ChaveAcesso)), resposta);
Console.WriteLine($"1. {chave.getTipoAmbiente()} {chave.getDataHoraProcessamento()} {chave.getIdDps()} {chave.getChaveAcesso()} {chave.getNfseXmlGZipB64()}");

// 2. The reply's error items, read into Erros[].
string erros = "[{\"Codigo\":\"E001\",\"Descricao\":\"DPS invalida\",\"Mensagem\":\"Campo ausente\"},{\"Codigo\":\"E002\",\"Descricao\":\"Data invalida\"}]";
// The second item has no Mensagem, so its getter returns null and the interpolation prints nothing
// after the last bar.
foreach (var erro in (Erros[])Ler(new DataContractJsonSerializer(typeof(Erros[])), erros))
    Console.WriteLine($"2. {erro.getCodigo()} | {erro.getDescricao()} | {erro.getMensagem()}");

// 3. The schema's display text.
Console.WriteLine($"3. {VersaoSchema.ObterVersaoSchema()}");

// 4. A TCServ written to XML and read back.
var serv = new TCServ { locPrest = new TCLocPrest(), cServ = new TCCServ() };
var xmlServ = new XmlSerializer(typeof(TCServ));
string xml = Escrever(xmlServ, serv);
var lido = (TCServ)xmlServ.Deserialize(new StringReader(xml));
Console.WriteLine($"4. {xml}\n   lido: locPrest={lido.locPrest != null} cServ={lido.cServ != null}");

// 5. A TransformType written to XML and read back.
var transform = new TransformType { Algorithm = TTransformURI.httpwwww3orgTR2001RECxmlc14n20010315, XPath = new[] { "//a", "//b" } };
var xmlTransform = new XmlSerializer(typeof(TransformType));
xml = Escrever(xmlTransform, transform);
var lida = (TransformType)xmlTransform.Deserialize(new StringReader(xml));
Console.WriteLine($"5. {xml}\n   lido: {lida.Algorithm} {string.Join(", ", lida.XPath)}");

// Encodes the JSON as UTF-8 bytes for ReadObject; the caller casts the returned object to the type
// the serializer was built for.
static object Ler(DataContractJsonSerializer serializer, string json) =>
    serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));

static string Escrever(XmlSerializer serializer, object valor)
{
    var texto = new StringWriter();
    serializer.Serialize(texto, valor);
    return texto.ToString();
}
