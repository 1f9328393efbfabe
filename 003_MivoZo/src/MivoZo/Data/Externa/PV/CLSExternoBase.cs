/*
 * Holds the shared plumbing for the point-of-sale data classes. Each instance builds its own
 * PuntoVentaClient. Derived classes call it inside try/catch, store the returned DTable in datos
 * and expose it through DtResultados. Errors go through OnError, which logs them and shows a
 * message box.
 */
using System;
using System.Windows.Forms;
using MivoZo.Helpers;
using WCF_PV;
using UtileriasServiceWCF;

namespace MivoZo.Data.Externa.PV
{
    public class CLSExternoBase : IDisposable
    {
        /// <summary>
        /// Last DTable returned by a proxy call; a call that throws leaves the previous value in
        /// place.
        /// </summary>
        protected DTable datos;
        protected PuntoVentaClient proxy;
        public DTable DtResultados
        {
            get { return this.datos; }
        }
        public CLSExternoBase(String RutaWCF = "")
        {
            // An empty path falls back to the global ModVarsPV.RutaWCF, read at construction time.
            if (RutaWCF == "") 
            { 
                RutaWCF = ModVarsPV.RutaWCF; 
            }
            this.proxy = new PuntoVentaClient(ModVarsPV.EndPointName, String.Format("{0}Clase", RutaWCF));
            this.proxy.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
        }
        public void OnError(string Mensaje, string Caption, Exception Exeption, MessageBoxIcon Icon = MessageBoxIcon.Error, string InfoAdicional = "")
        {
            ModExtensiones.OnError(Mensaje, Caption, Exeption, Icon, InfoAdicional);
        }

        #region "IDispose"
        private bool disposedValue;
        protected virtual void Dispose(bool disposing)
        {
            // disposedValue makes a second Dispose call do nothing.
            if (!disposedValue)
            {
                if (disposing)
                {
                    if (datos != null)
                    {
                        datos = null;
                    }
                    if (this.proxy != null)
                    {
                        this.proxy = null;
                    }
                }

                disposedValue = true;
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
        public bool IsDBNull(object o)
        {
            return o == DBNull.Value;
        }
    }
}
