/*
 * Holds the fields of a data-contract message as strings. The serializer reads and writes the
 * private fields directly, and the get/set method pairs give other code access to them. Because of
 * EmitDefaultValue = false, any field left null is omitted from the serialized output.
 */
using System.Runtime.Serialization;

namespace Modelo
{
    [DataContract]
    public class ChaveAcesso
    {
        /// <summary>
        /// The serialized member names are the field names exactly as written, such as
        /// tipoAmbiente, because no DataMember sets a Name.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string tipoAmbiente;
        [DataMember(EmitDefaultValue = false)]
        private string versaoAplicativo;
        [DataMember(EmitDefaultValue = false)]
        private string dataHoraProcessamento;
        [DataMember(EmitDefaultValue = false)]
        private string idDps;
        [DataMember(EmitDefaultValue = false)]
        private string chaveAcesso;
        /// <summary>
        /// The setter stores whatever string it receives without any check, so passing null drops
        /// this member from the next serialization.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string nfseXmlGZipB64;  
  
        public string getTipoAmbiente()
        {
            return this.tipoAmbiente;
        }

        public void setTipoAmbiente(string tipoAmbiente)
        {
            this.tipoAmbiente = tipoAmbiente;
        }

        public string getDataHoraProcessamento()
        {
            return dataHoraProcessamento;
        }

        public void setDataHoraProcessamento(string dataHoraProcessamento)
        {
            this.dataHoraProcessamento = dataHoraProcessamento;
        }

        public string getIdDps()
        {
            return idDps;
        }

        public void setIdDps(string idDps)
        {
            this.idDps = idDps;
        }

        public string getChaveAcesso()
        {
            return chaveAcesso;
        }

        public void setChaveAcesso(string chaveAcesso)
        {
            this.chaveAcesso = chaveAcesso;
        }

        public string getNfseXmlGZipB64()
        {
            return this.nfseXmlGZipB64;
        }

        public void setNfseXmlGZipB64(string nfseXmlGZipB64)
        {
            this.nfseXmlGZipB64 = nfseXmlGZipB64;
        }
    }
}
