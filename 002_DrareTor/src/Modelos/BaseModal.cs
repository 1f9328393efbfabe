/*
 * Holds the fields that locally stored records share: row id, SIGAPI sync flag, last updater and
 * update time, owner, and company.
 */
using System;

namespace DrareTor.Modelos
{
	public class BaseModal
	{
		public int ROWID { get; set; }
		public bool SincronizadoSig { get; set; }
		public int CveUsuarioUpdate { get; set; }
		public DateTime FechaUpdate { get; set; }

		public int CveUsuario { get; set; }
		public int CveEmpresa { get; set; }

	}
}
