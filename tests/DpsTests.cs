/*
 * xUnit tests that round-trip the generated DPS types through XmlSerializer and inspect the
 * written XML with LINQ to XML. Escrever and Ler build a new serializer on each call, so the tests
 * do not depend on each other. The checks cover which child elements appear and in what order,
 * enum text in attributes, repeated elements for arrays, and rejection of input that cannot be
 * read.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using nfse_nacional_DPS_v1_00;
using Xunit;

public class DpsTests
{
    static string Escrever<T>(T valor)
    {
        var saida = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(saida, valor);
        return saida.ToString();
    }

    static T Ler<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

    [Fact]
    public void VersaoSchema_DaOTextoDoSchema()
    {
        Assert.Equal("Schema DPS - v1.01 de 09/02/2026", VersaoSchema.ObterVersaoSchema());
    }

    [Fact]
    public void TCServ_EscreveGruposDefinidosNoNamespaceNfse_E_LeDeVolta()
    {
        string xml = Escrever(new TCServ { locPrest = new TCLocPrest(), cServ = new TCCServ() });
        XNamespace nfse = "http://www.sped.fazenda.gov.br/nfse";
        // Sequence equality also checks order: only the two assigned groups are written, in this
        // order, and null groups produce no element.
        Assert.Equal(new[] { nfse + "locPrest", nfse + "cServ" }, XDocument.Parse(xml).Root.Elements().Select(e => e.Name));

        var serv = Ler<TCServ>(xml);
        Assert.NotNull(serv.locPrest);
        Assert.NotNull(serv.cServ);
        Assert.True(serv.comExt == null && serv.lsadppu == null && serv.obra == null
            && serv.atvEvento == null && serv.explRod == null && serv.infoCompl == null);
    }

    [Fact]
    public void TransformType_EscreveAlgorithmEXPath_E_LeDeVolta()
    {
        string xml = Escrever(new TransformType
        {
            Algorithm = TTransformURI.httpwwww3orgTR2001RECxmlc14n20010315,
            XPath = new[] { "//a", "//b" },
        });
        var raiz = XDocument.Parse(xml).Root;
        Assert.Equal("http://www.w3.org/TR/2001/REC-xml-c14n-20010315", (string)raiz.Attribute("Algorithm"));
        // Each XPath array item is written as its own element in the signature namespace, so two
        // items give two elements.
        Assert.Equal(2, raiz.Elements(XName.Get("XPath", "http://www.w3.org/2000/09/xmldsig#")).Count());

        var lido = Ler<TransformType>(xml);
        Assert.Equal(TTransformURI.httpwwww3orgTR2001RECxmlc14n20010315, lido.Algorithm);
        Assert.Equal(new[] { "//a", "//b" }, lido.XPath);
    }

    [Fact]
    public void TransformType_RecusaAlgorithmForaDaLista()
    {
        string xml = "<TransformType Algorithm=\"http://www.w3.org/2001/10/xml-exc-c14n#\" />";
        // XmlSerializer.Deserialize reports read failures as InvalidOperationException, which is
        // the type asserted here.
        Assert.Throws<InvalidOperationException>(() => Ler<TransformType>(xml));
    }
}
