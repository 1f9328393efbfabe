-- Datos de ejemplo del punto de venta (restaurante) para un primer arranque.
-- Copiado a {FilesDir}PuntoVenta.Ejemplo.sql antes de que exista {FilesDir}PuntoVenta.db, el servicio lo carga
-- al crear la base. Sobre una base ya creada: sqlite3 {FilesDir}PuntoVenta.db < PuntoVenta.Ejemplo.sql
-- Usuarios (los mismos del ejemplo del SIGAPI, para entrar con una sola contraseña): usuario.demo / YOUR_PASSWORD (cajero,
-- autoriza los procesos 92, 93 y 1000) y maria.lopez / Checador2024 (mesera). IVA como tasa (0.16).

INSERT INTO Empresas (CveEmpresa, Empresa, RFC, Direccion, Telefono, PV_TerminalTipo) VALUES (119, 'Empresa Demo', 'EDE010101AB1', 'Av. Juárez 100, Centro', '5550001000', 2);
INSERT INTO Sucursales (CveSucursal, Sucursal, Serie, CveEmpresa) VALUES (1, 'Matriz', 'A', 119);

INSERT INTO Vta_Vendedores (CveVendedor, Vendedor) VALUES (1, 'María López'), (2, 'Juan Pérez');
INSERT INTO Usuarios (CveUsuario, Usuario, Password, Nombre, CveEmpresa, CveSucursal, CveVendedor) VALUES
  (1, 'usuario.demo', 'YOUR_PASSWORD', 'Usuario Demo', 119, 1, NULL),
  (2, 'maria.lopez', 'Checador2024', 'María López', 119, 1, 1);

INSERT INTO Procesos (CveProceso, Descripcion) VALUES (92, 'Descuento a la cuenta'), (93, 'Modificar una línea ya enviada'), (1000, 'Borrar cuenta');
INSERT INTO UsuariosProcesos (CveUsuario, CveProceso, Permitir) VALUES (1, 92, 1), (1, 93, 1), (1, 1000, 1), (2, 92, 0), (2, 93, 0), (2, 1000, 0);

INSERT INTO Clientes (CveCliente, Nombre, Codigo, NombreCorto, RFC, IVA, CveSucursal, CveEmpresa, Pais) VALUES (1, 'PUBLICO EN GENERAL', 'PG', 'PUBLICO', 'XAXX010101000', 0.16, 1, 119, 'México');

INSERT INTO MetodosPago (CveMetodoPago, MetodoPago) VALUES (1, 'Efectivo'), (2, 'Tarjeta de crédito'), (3, 'Tarjeta de débito'), (4, 'Transferencia');
INSERT INTO Monedas (CveMoneda, Moneda, Abreviatura) VALUES (1, 'Peso mexicano', 'MXN'), (2, 'Dólar estadounidense', 'USD');
INSERT INTO UnidadesMedida (CveUnidadMedida, UnidadMedida, Abreviatura) VALUES (1, 'Pieza', 'PZA'), (2, 'Servicio', 'SER');

-- La categoría es también la pantalla de comandas (2 = barra, 3 = cocina).
INSERT INTO Categorias (CveCategoria, Categoria) VALUES (1, 'Combos'), (2, 'Bebidas'), (3, 'Alimentos');
INSERT INTO Clasificaciones (CveClasificacion, Clasificacion, CveCategoria) VALUES (1, 'Tacos', 3), (2, 'Hamburguesas', 3), (3, 'Refrescos', 2), (4, 'Cafés', 2), (5, 'Combos', 1);

INSERT INTO PS (CvePS, PS, Codigo, Precio, CveClasificacion, CveUnidadMedida, IVA, EsPaquete) VALUES
  (1, 'Taco al pastor', 'TAC-01', 18, 1, 1, 0.16, 0),
  (2, 'Taco de suadero', 'TAC-02', 20, 1, 1, 0.16, 0),
  (3, 'Hamburguesa sencilla', 'HAM-01', 75, 2, 1, 0.16, 0),
  (4, 'Refresco 600 ml', 'REF-01', 25, 3, 1, 0.16, 0),
  (5, 'Café americano', 'CAF-01', 30, 4, 1, 0.16, 0),
  (6, 'Combo 3 tacos con refresco', 'CMB-01', 70, 5, 1, 0.16, 1);
INSERT INTO PSCaracteristicas (CvePSCaracteristica, CvePS, Caracteristica) VALUES (1, 1, 'Preparación'), (2, 3, 'Término');
INSERT INTO PSCaracteristicasOpciones (CveOpcion, CvePSCaracteristica, Opcion) VALUES (1, 1, 'Con todo'), (2, 1, 'Sin cebolla'), (3, 1, 'Sin cilantro'), (4, 2, 'Término medio'), (5, 2, 'Bien cocida');
INSERT INTO PSPaquetes (CvePSPaquete, CvePS, Cantidad) VALUES (6, 1, 3), (6, 4, 1);

INSERT INTO Vta_Mesas (CveMesa, Mesa) VALUES (1, 'Mesa 1'), (2, 'Mesa 2'), (3, 'Mesa 3'), (4, 'Barra');
