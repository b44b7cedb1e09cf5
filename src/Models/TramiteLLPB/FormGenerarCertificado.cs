/*
 * Holds the text and metadata for building a certificate: footer initials, generation time,
 * director title and name, legal body, a default compliance paragraph, the signature title, the
 * produced attachment and its number.
 */
using System;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormGenerarCertificado
    {

        public FormGenerarCertificado()
        {
            FechaGeneracion = DateTime.Now;
        }

        public string InicialesPie { get; set; }
        /// <summary>
        /// The initializer and the constructor both assign DateTime.Now; the constructor's
        /// assignment runs last.
        /// </summary>
        public DateTime? FechaGeneracion { get; set; } = DateTime.Now;
        public string TituloDirector { get; set; } = "Dir.";
        public string? NombreDirector { get; set; }

        public string? CuerpoLey { get; set; }

        public string? Cumplimiento { get; set; } = "Con los requerimientos de la normativa nacional y de la Organización Mundial de la Salud (OMS) con relación a la producción y control de calidad de acuerdo a la documentación presentada, por lo que se AUTORIZA SU DISTRIBUCIÓN Y USO en la República de Panamá.\r\n\r\nLa Dirección Nacional de Farmacia y Drogas se reserva el derecho de realizar nuevos controles de calidad a este producto o lote de acuerdo a lo establecido en las normas sanitarias vigentes.";
        public string TituloFirma { get; set; } = "Director(a) Nacional de Farmacia y Drogas";



        public Attachment.Attachment? CertificadoAttachment { get; set; }
        public string? NumCertificado { get; set; }


        /// <summary>
        /// Formats a number but does not store it in NumCertificado. It always adds exactly two
        /// leading zeros, so 7 gives "N° D.I./C.L/&lt;year&gt;/007" and 123 gives ".../00123". The
        /// year comes from the local clock at call time.
        /// </summary>
        public string SetNumCertificado(long num)
        {
            string numero = num.ToString();
            numero = numero.PadLeft(numero.Length + 2, '0');
            return $"N° D.I./C.L/{DateTime.Now.ToString("yyyy")}/{numero}";
        }

    }
}
