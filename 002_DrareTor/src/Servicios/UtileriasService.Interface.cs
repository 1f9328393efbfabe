/*
 * Declares two WCF service contracts. IPuntoventaservice is published as IPuntoVenta and holds the
 * point-of-sale operations for categories, customers, sellers, payment methods, currencies,
 * products, sales, payments, cash cuts, tables and cash movements; every one of them returns a
 * DTable. IUtileriasService holds two utility queries that return typed lists. Both are interfaces
 * only, so every call a client makes goes through the implementing service class. The contract
 * name, operation names, parameter names and parameter order together define the wire messages, so
 * changing any of them breaks clients built against the current contract even when the server
 * still compiles.
 */
using DrareTor.Modelos.Checador;
using SIGAPI.Models.RH.Response;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace DrareTor.Servicios
{
    /// <summary>
    /// Every member marked [OperationContract] is exposed by WCF under its method name. A new
    /// overload needs a distinct Name in its OperationContract, or the service fails to open.
    /// The desktop client calls it as IPuntoVenta with XmlSerializer messages; XmlSerializerFormat stands
    /// on each operation, as in the client, because Mono reads it only there.
    /// </summary>
    [ServiceContract(Name = "IPuntoVenta", Namespace = "http://Microsoft.ServiceModel.Samples")]
    public interface IPuntoventaservice
    {
        #region Test

        /// <summary>
        /// Returns a plain string, not a DTable, and sits in the Test region, so it is the simplest
        /// call for checking that the endpoint answers.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        string GetData(int value);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetUsuariosProcesos(int CveProceso, int CveUsuario);

        /// <summary>
        /// Both credentials travel as ordinary string parameters inside the message, so their
        /// protection comes from the binding's transport or message security, not from this
        /// contract. UsuarioPV goes through XmlSerializer, so it needs public read-write members
        /// and a public parameterless constructor.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        UsuarioPV ValidarUsuario(string Usuario, string Password);

        /// <summary>
        /// The signature carries only a password and no user name, so any lookup behind it can
        /// identify the user from the password alone.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        UsuarioPV ValidarUsuarioMesero(string Password);
       
        #endregion


        #region Categorias y Clasificaciones



        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetCategorias();

        /// <summary>
        /// Parameter names become the XML element names of the request. Renaming CveCategoria,
        /// Categoria or Estado here changes the message, and the desktop client would then send
        /// elements the service no longer reads.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddCategorias(int CveCategoria, string Categoria, bool Estado);

        /// <summary>
        /// Remove operations still return a DTable rather than void, so every operation in this
        /// contract, deletions included, answers with a DTable.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable RemoveCategoria(int CveCategoria);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetClasificaciones(int CveCategoria);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddClasificaciones(int CveClasificacion, string Clasificacion, int CveCategoria, bool Estado);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable RemoveClasificacion(int CveClasificacion);

        #endregion

        #region Clientes

        /// <summary>
        /// Looks a customer up by RFC alone, while GetClientes below filters on nine values at
        /// once.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetCliente(string RFC);


        /// <summary>
        /// None of the nine filters has a default, so every caller must send all of them, including
        /// CveSucursal and CveEmpresa.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetClientes(int CveCliente, string Nombre, string Codigo, string NombreCorto, string RFC, string Telefono, string Mail, int CveSucursal, int CveEmpresa);

        /// <summary>
        /// Twenty parameters in a fixed order and with fixed names. Inserting a new one in the
        /// middle shifts the request layout for existing clients, just as renaming one does.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddClientes(int CveCliente, string Nombre, string Codigo, string NombreCorto, string RFC, int CveSucursal, int CveEmpresa, string NombreComercial, string Direccion, string NoExt, string NoInt, string Colonia, string Localidad, string Ciudad, string Estado, string Pais, string CP, string Telefono, string Contacto, string Mail);


        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable RemoveCliente(int CveCliente);

        #endregion

        #region Cuentas

        /// <summary>
        /// EstatusVenta is a plain int here, while GetVentas takes the sale status as
        /// EstatusVentaTerminal, so the two operations expect different message shapes for a
        /// similar value.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetCuentasVendedor(int CveVendedor, int EstatusVenta);

        #endregion

        #region Datos Generales

        #region Vendedores
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVendedores();

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddVendedor(int CveVendedor, string Vendedor, bool Estado);
        #endregion

        #region Empresas
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetEmpresas();

        #endregion

        #region Info Empresa
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetReporteInfo();

        #endregion

        /// <summary>
        /// Takes no parameters and stands outside the sub-regions, so a client can call it without
        /// knowing any key first.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetEstadoServicio();


        #region Métodos de pago

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetMetodosPago();

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddMetodosPago(int CveMetodoPago, string MetodoPago, bool Estado);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable RemoveMetodosPago(int CveMetodoPago);

        #endregion

        #region Monedas

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetMonedas();

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddMonedas(int CveMoneda, string Moneda, string Abreviatura, bool Estado);


        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable RemoveMonedas(int CveMoneda);


        #endregion
        #endregion

        #region Procesos

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetProcesos();

        #endregion

        #region PS

        /// <summary>
        /// The "-1" defaults for Codigo and PS are C# optional-parameter values. They help only
        /// callers compiled against this interface; a client generated from the service description
        /// does not see them and must send both strings.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetPS(int CvePS, int CveClasificacion, string Codigo = "-1", string PS = "-1");

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetPSCaracteristicas(int CvePS);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddPSCaracteristicas(int CvePSCaracteristica, int CvePS, string Caracteristica, bool EsOpcion);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable RemovePSCaracteristicas(int CvePSCaracteristica);

        /// <summary>
        /// As with GetPS, the default of -1 for CvePS is not part of the wire contract, so remote
        /// callers must still send it.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetPSCaracteristicasOpciones(int CvePSCaracteristica, int CvePS = -1);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddPSCaracteristicasOpciones(int CveOpcion, int CvePSCaracteristica, string Opcion);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable RemovePSCaracteristicasOpciones(int CveOpcion);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetPSPaquetes(int CvePSPaquete);
        #endregion

        #region Sucursales

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetSucursales();


        #endregion

        #region Unidades de Medida

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetUnidadesMedida();


        #endregion

        #region Ventas

        /// <summary>
        /// EstatusVentaTerminal and ClsVentasEstatusEntrega are passed as typed values, so
        /// XmlSerializer must be able to write them, and changing those types changes this message
        /// and the two that follow.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVentas(int CveVentaTerminal, int CveEstatusFactura, int CveVendedor, string Cuenta, int CveCorteTerminal, int CveUsuario, int CveEmpresa, EstatusVentaTerminal CveVenta, int Modificadas);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVentasDetalle(int CveVentaTerminal, ClsVentasEstatusEntrega EstatusEntrega);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateEstatusEntregaVentaDetalle(int CveVentaTerminal, int CveVentaDetalleTerminal, ClsVentasEstatusEntrega EstatusEntregaFiltro, ClsVentasEstatusEntrega EstatusEntrega);

        /// <summary>
        /// Fecha is a DateTime, which XmlSerializer writes as an xs:dateTime value. Its time-zone
        /// kind therefore travels with it, unlike the string dates taken by GetVta_Cortes.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddVenta(string TipoDocto, int FolioFact, int CveCliente,
                double SubTotal, double Descuento, double IVA, double Total,
                int CveMoneda, double TipoCambio, int CveMetodoPago,
                DateTime Fecha, string MotivoDescuento, string Observaciones,
                int CveEstatusFactura, int CveVendedor, int CveCorteTerminal,
                int CveMesa, int NumeroPersonas, string Cuenta, int CveUsuario, int CveSucursal, int CveEmpresa);


        /// <summary>
        /// The tip travels as ImportePropina, separate from Importe, for each CveVentaTerminal and
        /// CveMetodoPago pair. RemoveVta_VentasPago below takes that same pair of keys.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddVta_VentasPago(int CveVentaTerminal,
                int CveMetodoPago, double Importe, double ImportePropina);

        
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable RemoveVta_VentasPago(int CveVentaTerminal, int CveMetodoPago);


        /// <summary>
        /// EsVentaDetalle, CveVentaDetalleTerminalPadre and EsPromocion have defaults of true, -1
        /// and false only for C# callers. A linked line is marked by sending a real parent key in
        /// CveVentaDetalleTerminalPadre.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddVentaDetalle(int CveVentaTerminal, int CvePS,
                double Cantidad, int CveUnidadMedida, double PU,
                double IVA, double Total, string Observaciones,
                double Descuento, int TipoDescuento, int ComandaOrden, double TasaIVA,
                bool EsVentaDetalle = true, int CveVentaDetalleTerminalPadre = -1, bool EsPromocion = false);


        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVta_VentasPagoCorte(int CveCorteTerminal, int CveEmpresa);

        
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVta_VentasPago(int CveVentaTerminal);


        /// <summary>
        /// CveVentaTerminal comes last here, whereas most other sale operations put it first, so
        /// callers must follow this operation's own order.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateVenta(double SubTotal, double Descuento, double IVA,
                double Total, double Propina, int CveEstatusFactura, int CveVentaTerminal);


        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddVentaCopia(int CveVentaTerminal, string Cuenta, int CveUsuario);

        
        /// <summary>
        /// DivideVenta and DeleteVentaDetalle both take the detail key before the sale key, the
        /// reverse of UpdateCantidadVentaDetalle.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable DivideVenta(int CveVentaDetalleTerminal, int CveVentaTerminal);

        
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable JuntaVenta(int CveVentaTerminalPrincipal, int CveVentaTerminal);

        
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable DeleteVentaDetalle(int CveVentaDetalleTerminal, int CveVentaTerminal);


        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateCantidadVentaDetalle(int CveVentaTerminal, int CveVentaDetalleTerminal, double Cantidad, bool EsVentaDetalle = true);


        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateCambiarMesa(int CveMesa, int CveVentaTerminal);


        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateCliente(int CveCliente, int CveVentaTerminal);

        /// <summary>
        /// DescuentoPorcentaje is an int, so only whole percentages can be sent: 12 passes, but
        /// 12.5 cannot be expressed. AplicarloDetalles defaults to false only for C# callers.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateDescuentoPorcentaje(int DescuentoPorcentaje, int CveVentaTerminal, bool AplicarloDetalles = false);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateImpreso(int CveVentaTerminal);

        /// <summary>
        /// ComandaOrden is the same value that AddVentaDetalle stores per line, so a comanda print
        /// is marked per sale and order number.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateImpresoComanda(int CveVentaTerminal, int ComandaOrden);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateVendedor(int CveVendedor, int CveVentaTerminal);
        #endregion

        #region Vta_VentasDetallesCaracteristicas

        /// <summary>
        /// Add and Remove take the same three keys, so a characteristic option is identified by
        /// CveOpcion, CvePS and CveVentaDetalleTerminal together.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddVentasDetallesCaracteristicas(int CveOpcion, int CvePS, int CveVentaDetalleTerminal);

        
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable RemoveVentasDetallesCaracteristicas(int CveOpcion, int CvePS, int CveVentaDetalleTerminal);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVentasDetallesCaracteristicas(int CveVentaDetalleTerminal, int CveVentaTerminal = -1);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVentasDetallesComandaOrden(int CveCorteTerminal);

        #endregion

        #region Vta_Bitacora

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVta_Bitacora(int CveCorteTerminal, int CveVentaTerminal);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddVta_Bitacora(int CveVentaTerminal, string Observacion, int CveUsuario);

        /// <summary>
        /// FechaI and FechaF are strings, not DateTime, so the serializer does not check their
        /// format and the caller must send whatever format the implementation parses. CveCorte and
        /// Enviado default to -1 only for C# callers.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVta_Cortes(int CveCorteTerminal, string FechaI, string FechaF, int CveUsuario, int Finalizado, int CveCorte = -1, int Enviado = -1);

        /// <summary>
        /// Diferencia is supplied by the caller next to ImporteFinal rather than computed by this
        /// signature.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateFinalizadoVta_Cortes(int CveCorteTerminal, double ImporteFinal,
                double Diferencia, int CveEmpresa);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateVta_CortesCveCorte(int CveCorteTerminal, int CveCorte);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable UpdateVta_CortesEnviado(int CveCorteTerminal);

        /// <summary>
        /// Opens a cut with a DateTime start and an initial amount, while its details are added
        /// afterwards per payment method through AddVta_CortesDetalles.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddVta_Cortes(DateTime FechaInicial, double ImporteInicial,
                int CveUsuario, string Descripcion, int CveEmpresa);

        
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddVta_CortesDetalles(int CveCorteTerminal, int CveMetodoPago, double Importe);

        
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVta_CortesDetalles(int CveCorteTerminal);

        #region Vta_Mesas

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVta_Mesas();

        #endregion

        #region Vta_MovimientosCaja

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable RemoveVta_MovimientosCaja(int CveMovimientoTerminal);

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable AddVta_MovimientosCaja(int CveCorteTerminal, int CveUsuario,
                                    double Importe, string Descripcion, int TipoMovimiento);

        /// <summary>
        /// CveMovimiento defaults to -1 only for C# callers; the other three filters have no
        /// default and must always be sent.
        /// </summary>
        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVta_MovimientosCaja(int CveMovimientoTerminal, int CveCorteTerminal,
                            int TipoMovimiento, int CveMovimiento = -1);


        #endregion

        #region Vta_Vendedores

        [OperationContract, XmlSerializerFormat(SupportFaults = true)]
        DTable GetVta_Vendedores();

        #endregion
        #endregion


    }

    /// <summary>
    /// Carries no XmlSerializerFormat, so it uses the default DataContractSerializer. It has no
    /// Name or Namespace either, so WCF publishes it as IUtileriasService in its default namespace.
    /// A WCF endpoint exposes a single contract, so this one needs its own endpoint apart from
    /// IPuntoVenta.
    /// </summary>
    [ServiceContract]
    public interface IUtileriasService
    {
        //Utilerias
        [OperationContract]
        List<Checadormodel> GetChecadores(int cveSubProyecto);


        /// <summary>
        /// WCF operation names are case-sensitive, so clients must call GETPersonal with exactly
        /// this casing. ResponseGetPersonal must be serializable by DataContractSerializer.
        /// </summary>
        [OperationContract]
        List<ResponseGetPersonal> GETPersonal(int cveSubProyecto);
    }
}
