/*
 * Describes a checador as stored locally, adding its project, model and network address to the
 * shared record fields.
 */
using System;

namespace DrareTor.Modelos.Checador
{
	public class Checadormodel : BaseModal
	{
		public int cveChecador { get; set; }
		public string checador { get; set; }
		public int cveSubProyecto { get; set; }

		public int cveProyecto { get; set; }
		public int proyecto { get; set; }  
		public int subProyecto { get; set; }
		public int cveModelo { get; set; }
		public string iPLocal { get; set; }
		public string puerto { get; set; }
		/// <summary>
		/// This property is separate from the inherited CveUsuario; the two names differ only in
		/// case.
		/// </summary>
		public int cveUsuario { get; set; }
		public DateTime fechaIng { get; set; }
		public string estatus { get; set; }
	}
}
