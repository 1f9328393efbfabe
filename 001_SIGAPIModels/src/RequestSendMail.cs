/*
 * Describes an outgoing mail: sender, recipients, subject, body and attachments, plus an Empresa
 * object. Neither class has any logic.
 */
using System.Collections.Generic;
using SIGAPI.Models.Sistema;

namespace SIGAPI.Models
{
    public class RequestSendMail
    {
        public Empresa Empresa { get; set; }
        public string De { get; set; }
        /// <summary>
        /// Para and CCP are single strings, so several addresses would have to be packed into one
        /// string in a format this class does not define.
        /// </summary>
        public string Para { get; set; }
        public string Asunto { get; set; }
        public string CCP { get; set; }
        public string Body { get; set; }
        /// <summary>
        /// Stays null unless assigned, because nothing here creates an empty list.
        /// </summary>
        public List<ArchivoMail> Archivos { get; set; }
    }
    public class ArchivoMail
    {
        /// <summary>
        /// ArchivoMail carries both raw bytes and a Ruta. It does not say which one is used when
        /// both are set.
        /// </summary>
        public byte[] ArchivoBinario { get; set; }
        public string Ruta { get; set; }
        public string NombreArchivo { get; set; }
    }
}
