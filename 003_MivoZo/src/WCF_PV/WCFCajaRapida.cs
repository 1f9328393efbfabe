namespace WCF_PV
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using WCF_PV;

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "GetVentasDetalleResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class GetVentasDetalleResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable GetVentasDetalleResult;

        public GetVentasDetalleResponse()
        {
        }

        public GetVentasDetalleResponse(DTable GetVentasDetalleResult)
        {
            this.GetVentasDetalleResult = GetVentasDetalleResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "DivideVenta", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class DivideVentaRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveVentaDetalleTerminal;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CveVentaTerminal;

        public DivideVentaRequest()
        {
        }

        public DivideVentaRequest(int CveVentaDetalleTerminal, int CveVentaTerminal)
        {
            this.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "DivideVentaResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class DivideVentaResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable DivideVentaResult;

        public DivideVentaResponse()
        {
        }

        public DivideVentaResponse(DTable DivideVentaResult)
        {
            this.DivideVentaResult = DivideVentaResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "JuntaVenta", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class JuntaVentaRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveVentaTerminalPrincipal;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CveVentaTerminal;

        public JuntaVentaRequest()
        {
        }

        public JuntaVentaRequest(int CveVentaTerminalPrincipal, int CveVentaTerminal)
        {
            this.CveVentaTerminalPrincipal = CveVentaTerminalPrincipal;
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "JuntaVentaResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class JuntaVentaResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable JuntaVentaResult;

        public JuntaVentaResponse()
        {
        }

        public JuntaVentaResponse(DTable JuntaVentaResult)
        {
            this.JuntaVentaResult = JuntaVentaResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "DeleteVentaDetalle", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class DeleteVentaDetalleRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveVentaDetalleTerminal;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CveVentaTerminal;

        public DeleteVentaDetalleRequest()
        {
        }

        public DeleteVentaDetalleRequest(int CveVentaDetalleTerminal, int CveVentaTerminal)
        {
            this.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "DeleteVentaDetalleResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class DeleteVentaDetalleResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable DeleteVentaDetalleResult;

        public DeleteVentaDetalleResponse()
        {
        }

        public DeleteVentaDetalleResponse(DTable DeleteVentaDetalleResult)
        {
            this.DeleteVentaDetalleResult = DeleteVentaDetalleResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateEstatusEntregaVentaDetalle", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateEstatusEntregaVentaDetalleRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveVentaTerminal;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CveVentaDetalleTerminal;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 2)]
        public ClsVentasEstatusEntrega EstatusEntregaFiltro;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 3)]
        public ClsVentasEstatusEntrega EstatusEntrega;

        public UpdateEstatusEntregaVentaDetalleRequest()
        {
        }

        public UpdateEstatusEntregaVentaDetalleRequest(int CveVentaTerminal, int CveVentaDetalleTerminal, ClsVentasEstatusEntrega EstatusEntregaFiltro, ClsVentasEstatusEntrega EstatusEntrega)
        {
            this.CveVentaTerminal = CveVentaTerminal;
            this.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            this.EstatusEntregaFiltro = EstatusEntregaFiltro;
            this.EstatusEntrega = EstatusEntrega;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateEstatusEntregaVentaDetalleResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateEstatusEntregaVentaDetalleResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable UpdateEstatusEntregaVentaDetalleResult;

        public UpdateEstatusEntregaVentaDetalleResponse()
        {
        }

        public UpdateEstatusEntregaVentaDetalleResponse(DTable UpdateEstatusEntregaVentaDetalleResult)
        {
            this.UpdateEstatusEntregaVentaDetalleResult = UpdateEstatusEntregaVentaDetalleResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateCantidadVentaDetalle", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateCantidadVentaDetalleRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveVentaTerminal;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CveVentaDetalleTerminal;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 2)]
        public double Cantidad;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 3)]
        public bool EsVentaDetalle;

        public UpdateCantidadVentaDetalleRequest()
        {
        }

        public UpdateCantidadVentaDetalleRequest(int CveVentaTerminal, int CveVentaDetalleTerminal, double Cantidad, bool EsVentaDetalle)
        {
            this.CveVentaTerminal = CveVentaTerminal;
            this.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            this.Cantidad = Cantidad;
            this.EsVentaDetalle = EsVentaDetalle;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateCantidadVentaDetalleResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateCantidadVentaDetalleResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable UpdateCantidadVentaDetalleResult;

        public UpdateCantidadVentaDetalleResponse()
        {
        }

        public UpdateCantidadVentaDetalleResponse(DTable UpdateCantidadVentaDetalleResult)
        {
            this.UpdateCantidadVentaDetalleResult = UpdateCantidadVentaDetalleResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateCambiarMesa", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateCambiarMesaRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveMesa;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CveVentaTerminal;

        public UpdateCambiarMesaRequest()
        {
        }

        public UpdateCambiarMesaRequest(int CveMesa, int CveVentaTerminal)
        {
            this.CveMesa = CveMesa;
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateCambiarMesaResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateCambiarMesaResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable UpdateCambiarMesaResult;

        public UpdateCambiarMesaResponse()
        {
        }

        public UpdateCambiarMesaResponse(DTable UpdateCambiarMesaResult)
        {
            this.UpdateCambiarMesaResult = UpdateCambiarMesaResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateCliente", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateClienteRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveCliente;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CveVentaTerminal;

        public UpdateClienteRequest()
        {
        }

        public UpdateClienteRequest(int CveCliente, int CveVentaTerminal)
        {
            this.CveCliente = CveCliente;
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateClienteResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateClienteResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable UpdateClienteResult;

        public UpdateClienteResponse()
        {
        }

        public UpdateClienteResponse(DTable UpdateClienteResult)
        {
            this.UpdateClienteResult = UpdateClienteResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateDescuentoPorcentaje", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateDescuentoPorcentajeRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int DescuentoPorcentaje;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CveVentaTerminal;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 2)]
        public bool AplicarloDetalles;

        public UpdateDescuentoPorcentajeRequest()
        {
        }

        public UpdateDescuentoPorcentajeRequest(int DescuentoPorcentaje, int CveVentaTerminal, bool AplicarloDetalles)
        {
            this.DescuentoPorcentaje = DescuentoPorcentaje;
            this.CveVentaTerminal = CveVentaTerminal;
            this.AplicarloDetalles = AplicarloDetalles;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateDescuentoPorcentajeResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateDescuentoPorcentajeResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable UpdateDescuentoPorcentajeResult;

        public UpdateDescuentoPorcentajeResponse()
        {
        }

        public UpdateDescuentoPorcentajeResponse(DTable UpdateDescuentoPorcentajeResult)
        {
            this.UpdateDescuentoPorcentajeResult = UpdateDescuentoPorcentajeResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateImpreso", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateImpresoRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveVentaTerminal;

        public UpdateImpresoRequest()
        {
        }

        public UpdateImpresoRequest(int CveVentaTerminal)
        {
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateImpresoResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateImpresoResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable UpdateImpresoResult;

        public UpdateImpresoResponse()
        {
        }

        public UpdateImpresoResponse(DTable UpdateImpresoResult)
        {
            this.UpdateImpresoResult = UpdateImpresoResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateImpresoComanda", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateImpresoComandaRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveVentaTerminal;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int ComandaOrden;

        public UpdateImpresoComandaRequest()
        {
        }

        public UpdateImpresoComandaRequest(int CveVentaTerminal, int ComandaOrden)
        {
            this.CveVentaTerminal = CveVentaTerminal;
            this.ComandaOrden = ComandaOrden;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateImpresoComandaResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateImpresoComandaResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable UpdateImpresoComandaResult;

        public UpdateImpresoComandaResponse()
        {
        }

        public UpdateImpresoComandaResponse(DTable UpdateImpresoComandaResult)
        {
            this.UpdateImpresoComandaResult = UpdateImpresoComandaResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateVendedor", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateVendedorRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveVendedor;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CveVentaTerminal;

        public UpdateVendedorRequest()
        {
        }

        public UpdateVendedorRequest(int CveVendedor, int CveVentaTerminal)
        {
            this.CveVendedor = CveVendedor;
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateVendedorResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class UpdateVendedorResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable UpdateVendedorResult;

        public UpdateVendedorResponse()
        {
        }

        public UpdateVendedorResponse(DTable UpdateVendedorResult)
        {
            this.UpdateVendedorResult = UpdateVendedorResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "AddVentasDetallesCaracteristicas", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class AddVentasDetallesCaracteristicasRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveOpcion;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CvePS;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 2)]
        public int CveVentaDetalleTerminal;

        public AddVentasDetallesCaracteristicasRequest()
        {
        }

        public AddVentasDetallesCaracteristicasRequest(int CveOpcion, int CvePS, int CveVentaDetalleTerminal)
        {
            this.CveOpcion = CveOpcion;
            this.CvePS = CvePS;
            this.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "AddVentasDetallesCaracteristicasResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class AddVentasDetallesCaracteristicasResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable AddVentasDetallesCaracteristicasResult;

        public AddVentasDetallesCaracteristicasResponse()
        {
        }

        public AddVentasDetallesCaracteristicasResponse(DTable AddVentasDetallesCaracteristicasResult)
        {
            this.AddVentasDetallesCaracteristicasResult = AddVentasDetallesCaracteristicasResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "RemoveVentasDetallesCaracteristicas", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class RemoveVentasDetallesCaracteristicasRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        public int CveOpcion;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 1)]
        public int CvePS;

        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 2)]
        public int CveVentaDetalleTerminal;

        public RemoveVentasDetallesCaracteristicasRequest()
        {
        }

        public RemoveVentasDetallesCaracteristicasRequest(int CveOpcion, int CvePS, int CveVentaDetalleTerminal)
        {
            this.CveOpcion = CveOpcion;
            this.CvePS = CvePS;
            this.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "RemoveVentasDetallesCaracteristicasResponse", WrapperNamespace = "http://Microsoft.ServiceModel.Samples", IsWrapped = true)]
    public class RemoveVentasDetallesCaracteristicasResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://Microsoft.ServiceModel.Samples", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public DTable RemoveVentasDetallesCaracteristicasResult;

        public RemoveVentasDetallesCaracteristicasResponse()
        {
        }

        public RemoveVentasDetallesCaracteristicasResponse(DTable RemoveVentasDetallesCaracteristicasResult)
        {
            this.RemoveVentasDetallesCaracteristicasResult = RemoveVentasDetallesCaracteristicasResult;
        }
    }
}
