-- Program's database (SQLite). Text columns compare without case, like the SQL Server database;
-- dates are stored as 'yyyy-MM-dd' text.

-- Service sales: one header per country, group, branch and record.
CREATE TABLE JsonServiceSales (
   tbCountry TEXT NOT NULL COLLATE NOCASE,
   CCSGrupoID TEXT NOT NULL COLLATE NOCASE,
   SSotSucursalId INTEGER NOT NULL,
   SSotRecordId TEXT NOT NULL COLLATE NOCASE,
   SSotNumero TEXT COLLATE NOCASE,
   SSot_Homologado INTEGER,
   SSotCargaFecha TEXT,
   SSotCargaHora TEXT COLLATE NOCASE,
   PRIMARY KEY (tbCountry, CCSGrupoID, SSotSucursalId, SSotRecordId)
);

-- Service sale details: the rows of the export, joined to their header by its key.
CREATE TABLE JsonServiceSalesDetail (
   tbCountry TEXT NOT NULL COLLATE NOCASE,
   CCSGrupoID TEXT NOT NULL COLLATE NOCASE,
   SSotSucursalId INTEGER NOT NULL,
   SSotRecordId TEXT NOT NULL COLLATE NOCASE,
   SSDRecordParentId INTEGER,
   SSDotNumero TEXT NOT NULL COLLATE NOCASE,
   SSDotEmpresaId INTEGER,
   SSDotEmpresa TEXT COLLATE NOCASE,
   SSDotSucursal TEXT COLLATE NOCASE,
   SSDvtaTipoDocumento TEXT COLLATE NOCASE,
   SSDvtaNumeroDocumento INTEGER,
   SSDot_Homologado INTEGER,
   SSDotProcesoFechaEnvio TEXT,
   SSDotFechaFacturacion TEXT,
   SSDotCargaFecha TEXT,
   SSDotCargaHora TEXT COLLATE NOCASE,
   SSDMarca TEXT COLLATE NOCASE,
   SSDModelo TEXT COLLATE NOCASE,
   SSDVersion TEXT COLLATE NOCASE,
   SSDCodigo_Producto TEXT COLLATE NOCASE,
   SSDDescripcion_Producto TEXT COLLATE NOCASE,
   SSDCantidad INTEGER,
   SSDTipo_de_producto TEXT COLLATE NOCASE,
   SSDPrecio_unitario INTEGER,
   SSDDescuento INTEGER,
   SSDProveedor TEXT COLLATE NOCASE,
   SSDVenta_Neta INTEGER,
   SSDotMecanicoId INTEGER,
   SSDotMecanicoPaterno TEXT COLLATE NOCASE,
   SSDotMecanicoMaterno TEXT COLLATE NOCASE,
   SSDotMecanicoNombres TEXT COLLATE NOCASE,
   SSDServicioReferencia TEXT COLLATE NOCASE,
   SSDTipoServicio TEXT COLLATE NOCASE
);

-- Stored settings: what each user keeps under a key, such as a grid state or a columns selector.
CREATE TABLE UserCustomizations (
   UserCustomizationsId TEXT NOT NULL,
   UserCustomizationsKey TEXT NOT NULL,
   UserCustomizationsValue TEXT,
   PRIMARY KEY (UserCustomizationsId, UserCustomizationsKey)
);
