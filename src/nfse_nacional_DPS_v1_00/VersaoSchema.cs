/*
 * Returns a fixed text naming the schema version, the same on every call.
 */
namespace nfse_nacional_DPS_v1_00
{
    public static class VersaoSchema
    {
        
        public static string ObterVersaoSchema()
        {
            return "Schema DPS - v1.01 de 09/02/2026";
        }

    }
}
