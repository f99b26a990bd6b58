/*
 * xUnit tests that read and write the Modelo JSON types with DataContractJsonSerializer through
 * the generic Ler and Escrever helpers. They check that members map by their JSON names, that
 * absent members come back null, and that null members are left out when writing. The written text
 * is compared character for character.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Modelo;
using Xunit;

public class ModeloTests
{
    static T Ler<T>(string json) =>
        (T)new DataContractJsonSerializer(typeof(T)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));

    static string Escrever<T>(T valor)
    {
        var saida = new MemoryStream();
        new DataContractJsonSerializer(typeof(T)).WriteObject(saida, valor);
        return Encoding.UTF8.GetString(saida.ToArray());
    }

    [Fact]
    public void ChaveAcesso_LeResposta_E_EscreveDeVolta()
    {
        string resposta = "{\"chaveAcesso\":\"NFS1\",\"dataHoraProcessamento\":\"2026-02-09T10:00:00\",\"idDps\":\"DPS1\","
            + "\"nfseXmlGZipB64\":\"H4sI\",\"tipoAmbiente\":\"2\",\"versaoAplicativo\":\"1.0\"}";
        var chave = Ler<ChaveAcesso>(resposta);
        Assert.Equal("NFS1", chave.getChaveAcesso());
        Assert.Equal("2026-02-09T10:00:00", chave.getDataHoraProcessamento());
        Assert.Equal("DPS1", chave.getIdDps());
        Assert.Equal("H4sI", chave.getNfseXmlGZipB64());
        Assert.Equal("2", chave.getTipoAmbiente());
        // Exact equality holds because the input already lists members in the order the serializer
        // writes them, which is alphabetical here. versaoAplicativo survives the round trip even
        // though no getter reads it.
        Assert.Equal(resposta, Escrever(chave));
    }

    [Fact]
    public void ChaveAcesso_MembrosAusentesFicamNulos_E_NulosSaoOmitidos()
    {
        var chave = Ler<ChaveAcesso>("{\"idDps\":\"DPS1\"}");
        Assert.Null(chave.getChaveAcesso());
        Assert.Null(chave.getTipoAmbiente());
        chave.setTipoAmbiente("1");
        // Only the two set members appear; the members that are still null are omitted rather than
        // written as null.
        Assert.Equal("{\"idDps\":\"DPS1\",\"tipoAmbiente\":\"1\"}", Escrever(chave));
    }

    [Fact]
    public void Erros_LeItensPelosNomesMaiusculos_E_OmiteNulos()
    {
        // Mensagem comes first in the input but is still read, because members are matched by
        // name.
        var erros = Ler<Erros[]>("[{\"Mensagem\":\"M1\",\"Codigo\":\"E1\",\"Descricao\":\"D1\"},{\"Codigo\":\"E2\"}]");
        Assert.Equal(2, erros.Length);
        Assert.Equal(("E1", "D1", "M1"), (erros[0].getCodigo(), erros[0].getDescricao(), erros[0].getMensagem()));
        Assert.Equal(("E2", null, null), (erros[1].getCodigo(), erros[1].getDescricao(), erros[1].getMensagem()));

        var erro = new Erros();
        erro.setCodigo("E3");
        Assert.Equal("{\"Codigo\":\"E3\"}", Escrever(erro));
    }
}
