namespace FenneTia.Domain.Entities.Models.IEA.GeneralModels;

/// <summary>
/// Message exchanged with the IEA laboratory service.
/// </summary>
public class IEACreateSolicitudCotizacion
{
}
