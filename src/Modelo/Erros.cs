/*
 * Carries a message, a code and a description as strings in a data contract. The serializer works
 * on the private fields directly under the names Mensagem, Codigo and Descricao, and skips any
 * field that is null.
 */
using System.Runtime.Serialization;

namespace Modelo
{
    [DataContract]
    public class Erros
    {
        [DataMember(EmitDefaultValue = false)]
        private string Mensagem;
        [DataMember(EmitDefaultValue = false)]
        private string Codigo;
        [DataMember(EmitDefaultValue = false)]
        private string Descricao;

        public string getMensagem()
        {
            return Mensagem;
        }

        /// <summary>
        /// There is no check on the input, so passing null clears the value.
        /// </summary>
        public void setMensagem(string Mensagem)
        {
            this.Mensagem = Mensagem;
        }

        public string getCodigo()
        {
            return Codigo;
        }

        public void setCodigo(string Codigo)
        {
            this.Codigo = Codigo;
        }

        public string getDescricao()
        {
            return Descricao;
        }

        public void setDescricao(string Descricao)
        {
            this.Descricao = Descricao;
        }
    }
}
