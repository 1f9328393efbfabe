/*
 * Return envelope for service calls that serializes both as a data contract and as XML, carrying a
 * result table together with a code, a message and a success flag.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DrareTor.Servicios
{
    [DataContract]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ServicioWindows.Microsoft.ServiceModel.Samples")]
    public class DTable
    {
        System.Data.DataTable m_Tabla;
        String m_Mensaje;
        Int32 m_CveRetorno;
        Boolean m_Retorno;

        /// <summary>
        /// The XmlElement Order values fix the XML element sequence as CveRetorno, Mensaje,
        /// Retorno, then Tabla, whatever the order of declaration here.
        /// </summary>
        [DataMember]
        [XmlElement(Order = 3)]
        public System.Data.DataTable Tabla
        {
            get { return m_Tabla; }
            set { m_Tabla = value; }
        }

        [DataMember]
        [XmlElement(Order = 1)]
        public String Mensaje
        {
            get { return m_Mensaje; }
            set { m_Mensaje = value; }
        }
        [DataMember]
        [XmlElement(Order = 0)]
        public Int32 CveRetorno
        {
            get { return m_CveRetorno; }
            set { m_CveRetorno = value; }
        }
        [DataMember]
        [XmlElement(Order = 2)]
        public Boolean Retorno
        {
            get { return m_Retorno; }
            set { m_Retorno = value; }
        }
    }

}
