// Stand-in for the MileLio point-of-sale's library MileLio.Commons: the settings the POS hands
// to a credit validator.
using System.Collections.Generic;

namespace MileLio.Commons.CreditValidations
{
    public enum MapeCodigosSistemaTipoEntidad
    {
        Tarjetas,
        Monedas
    }

    /// <summary>
    /// One code of the POS and the code that the external system gives the same entity.
    /// </summary>
    public class MapeoCodigosSistema
    {
        public string CodigoMileLio { get; set; }

        public string CodigoExterno { get; set; }

        public MapeCodigosSistemaTipoEntidad Entidad { get; set; }
    }

    public class CreditValidatorConfig
    {
        public List<MapeoCodigosSistema> ListaMapeos { get; set; } = new List<MapeoCodigosSistema>();

        public string NroRegistroImpositivo { get; set; }

        public string Sucursal { get; set; }
    }
}
