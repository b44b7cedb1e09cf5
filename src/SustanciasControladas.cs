using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.SustControladas;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities;

/// <summary>
/// Stores an applicant company's operating licence and controlled-substance licence numbers with
/// their expiry dates. strDate1, strDate2 and SustanciasData are kept out of the database mapping.
/// SustanciasData starts null unless set.
/// </summary>
public class SustanciasControladas : BaseAuditableEntity
{
    // Información de solicitante
    [StringLength(250)]
    public string Empresa { get; set; }

    // Licencia de Operacion
    [StringLength(250)]
    public string NroLO { get; set; }
    public DateTime? FechaExpiraLO { get; set; }

    // Licencia de Importador, Exportador y Sust. Controlada
    [StringLength(250)]
    public string NroLESC { get; set; }
    public DateTime? FechaExpiraLESC { get; set; }

    /// <summary>
    /// Plain strings that are not saved to the database.
    /// </summary>
    [NotMapped]
    public string strDate1 { get; set; }
    [NotMapped]
    public string strDate2 { get; set; }
    [NotMapped]
    public SustanciasData SustanciasData { get; set; }
}
