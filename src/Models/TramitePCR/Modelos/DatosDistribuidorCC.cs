/*
 * Holds the distributor's license and contact data, its address, its regent's name and the
 * manufacturer's phone and mail, all as plain properties.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosDistribuidorCC
{
    /// <summary>
    /// New instances are typed DIS unless a caller changes it.
    /// </summary>
    public TipoResponsableCC TipoResponsable { get; set; } = TipoResponsableCC.DIS;

    public string NroLicencia { get; set; }

    public string DistribuidorNombre { get; set; }

    public string DistribuidorTelefono { get; set; }

    public string PosiblesDistribuidores { get; set; }

    public string DistribuidorCorreo { get; set; }

    /// <summary>
    /// The address object starts null.
    /// </summary>
    public Direccion DistribuidorDireccion { get; set; }

    /// <summary>
    /// The regent's name is stored as four parts: two given names and two surnames.
    /// </summary>
    public string RegentePrimerNombre { get; set; }
    public string RegenteSegundoNombre { get; set; }
    public string RegentePrimerApellido { get; set; }
    public string RegenteSegundoApellido { get; set; }

    public string FabricanteTelefono { get; set; }

    public string FabricanteCorreo { get; set; }
}
