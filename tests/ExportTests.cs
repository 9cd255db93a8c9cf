/*
 * Tests the sales-detail CSV export as another program runs it, each against a fresh test
 * database. A test fills header and detail rows, puts a grid state and a columns selector in the
 * session or in a user's stored settings, runs the export, and checks the written lines or one
 * named column. The expected strings fix the format: semicolons between cells, numbers
 * right-aligned in ten characters, and dates as dd/MM/yy.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using GeneXus.Programs;
using GeneXus.Security;
using Xunit;
using static Program.Tests.TestDatabase;

namespace Program.Tests
{
   /// <summary>The export run in-process by another program, and the rules it rests on.</summary>
   public sealed class ExportTests : IDisposable
   {
      /// <summary>
      /// The header columns' titles in their default order.
      /// </summary>
      public const string DefaultTitles = "Pais;Sistema;Empresa Id;Sucursal ID;OT Record ID;Número;Número Documento;Homologado;Fecha Envio;Fecha Facturación;Fecha Carga;Hora Carga";
      /// <summary>
      /// The detail titles; every expected header line ends with them, whatever the selector does
      /// to the header columns.
      /// </summary>
      public const string DetailTitles = "Record ID;Empresa;Sucursal;Tipo Documento;Marca;Modelo;Versión;Codigo Producto;Descripción Producto;Cantidad;Tipo De Producto;"
         + "Precio Unitario;Descuento;Proveedor;Venta Neta;Mecánico ID;Mecánico Paterno;Mecánico Materno;Mecánico Nombres;Servicio Referencia;Tipo Servicio";

      /// <summary>
      /// xUnit builds a new instance of the class for each test, so each test gets its own database
      /// and Dispose releases it afterwards.
      /// </summary>
      private readonly TestDatabase db = new TestDatabase();

      public void Dispose() => db.Dispose();

      /// <summary>
      /// Writes both session keys. The default empty selector replaces any earlier one, which lets
      /// a stored selector apply, as DefaultColumnsTakeTheStoredSelectionAndTheDetailColumnsFollow
      /// expects.
      /// </summary>
      private void Session(string gridState, string columnsSelector = "")
      {
         db.Context.GetSession().Set(GridStateKey, gridState);
         db.Context.GetSession().Set(ColumnsSelectorKey, columnsSelector);
      }

      /// <summary>
      /// Runs the export with no session selector and returns the Número column top to bottom, so
      /// the array order checks sorting as well as filtering.
      /// </summary>
      private string[] Numbers(string gridState)
      {
         Session(gridState);
         return db.Export().Column("Número");
      }

      /// <summary>The grid state with no country column-title filter, so that every country is exported.</summary>
      private static string AnyCountry(int orderedBy = 7, bool descending = false, string filters = "", string dynamicFilters = "")
      {
         // Both the free-text and the _SEL country filters are set, to empty values; with neither
         // set, only CL rows are exported, as WithoutACountryFilterOnlyCLIsExported shows.
         return GridState(orderedBy, descending, Filter("TFTBCOUNTRY", "") + Filter("TFTBCOUNTRY_SEL", "") + filters, dynamicFilters);
      }

      [Fact]
      public void AnotherProgramExportsTheFilteredSortedGridWithTheChosenColumns()
      {
         // D4's header keys match no Header call, and D4 is absent from the expected lines, as is
         // the CL row that the AR selection removes.
         db.Header("AR", "G1", 1, "R1");
         db.Header("AR", "G2", 2, "R2");
         db.Header("CL", "G3", 3, "R3");
         db.Detail("AR", "G1", 1, "R1", 11, "D1", ("SSDotCargaFecha", "2024-03-15"), ("SSDotEmpresa", "Emp A"), ("SSDCantidad", 3), ("SSDTipoServicio", "Taller"));
         db.Detail("AR", "G2", 2, "R2", 12, "D2", ("SSDotCargaFecha", "2024-03-16"), ("SSDotEmpresa", "Emp B"), ("SSDCantidad", 4), ("SSDPrecio_unitario", 1500));
         db.Detail("CL", "G3", 3, "R3", 13, "D3");
         db.Detail("AR", "G9", 9, "R9", 14, "D4");
         // Sort choice 7 descending puts D2 before D1. The leading minus hides CCSGrupoID. The
         // other three names appear in the header as given, followed by every detail title.
         Session(GridState(7, true, Filter("TFTBCOUNTRY_SEL", "AR")), ColumnsSelector("tbCountry", "SSDotNumero", "-CCSGrupoID", "SSDotCargaFecha"));

         Csv csv = db.Export();

         // Unset numeric detail cells, such as Descuento and Venta Neta, read as right-aligned
         // zeros, while unset text cells stay empty; each row has one cell per title.
         Assert.Equal(new[]
         {
            "tbCountry;SSDotNumero;SSDotCargaFecha;" + DetailTitles,
            "AR;D2;16/03/24;        12;Emp B;;;;;;;;         4;;      1500;         0;;         0;         0;;;;;",
            "AR;D1;15/03/24;        11;Emp A;;;;;;;;         3;;         0;         0;;         0;         0;;;;;Taller",
         }, csv.Lines);
      }

      [Fact]
      public void AnotherProgramSubmitsTheExportToRunInTheBackground()
      {
         db.Row(1, "D1");
         db.Row(2, "D2");
         // The user holds the execute permission; without it no file is written, as
         // WithoutThePermissionNoFileIsWritten shows.
         GxSignIn.SignIn(db.Context, "u3", "User Three", "jsonservicesalesdetailww_Execute");
         // The stored selector hides tbCountry, so the file should start with the Sistema column.
         db.Store("u3", ColumnsSelectorKey, ColumnsSelector("-tbCountry"));
         Session(GridState(7, false, Filter("TFSSDOTNUMERO_SEL", "D2")));

         // The poll below waits for a file with at least a header and one row.
         new jsonservicesalesdetailwwexportcsv(db.Context).executeSubmit();

         // The caller goes on; the file appears once the background run has written it.
         for (int wait = 0; wait < 300 && !ExportFiles().Any(file => Lines(file) >= 2); wait++)
         {
            // At most 300 waits of 100 ms, 30 seconds in all, before reading whatever file is
            // there.
            Thread.Sleep(100);
         }
         Csv csv = ReadExport();
         // The 8 characters are exactly "Sistema;", which checks that Pais is not the first
         // column.
         Assert.Equal("Sistema;", csv.Lines[0].Substring(0, 8));
         Assert.Equal(new[] { "D2" }, csv.Column("Número"));
      }

      /// <summary>
      /// A file still held open by the writer can throw IOException; counting it as 0 lines keeps
      /// the poll waiting instead of failing.
      /// </summary>
      private static int Lines(string file)
      {
         try
         {
            return File.ReadAllLines(file).Length;
         }
         catch (IOException)
         {
            return 0;
         }
      }

      [Fact]
      public void WithoutThePermissionNoFileIsWritten()
      {
         db.Row(1, "D1");
         GxSignIn.SignIn(db.Context, "u2", "User Two", "other_Execute");
         new jsonservicesalesdetailwwexportcsv(db.Context).execute();
         Assert.Empty(ExportFiles());

         // SignOut stores an empty user id in the session, so IsAuthorized finds nobody signed in
         // and does not fall back to the configured user.
         GxSignIn.SignOut(db.Context);
         new jsonservicesalesdetailwwexportcsv(db.Context).execute();
         Assert.Empty(ExportFiles());
      }

      [Fact]
      public void DynamicTextFilterStartsWithOrContains()
      {
         foreach (string country in new[] { "CL", "CO", "XC" })
         {
            db.Header(country, "G", 1, "R");
            db.Detail(country, "G", 1, "R", 1, "D" + country);
         }

         // With "c", operator 0 keeps the countries that start with it, ignoring case. With "C",
         // operator 1 keeps those that contain it, which adds XC.
         Assert.Equal(new[] { "DCL", "DCO" }, Numbers(AnyCountry(dynamicFilters: DynamicFilter("TBCOUNTRY", 0, "c"))));
         Assert.Equal(new[] { "DCL", "DCO", "DXC" }, Numbers(AnyCountry(dynamicFilters: DynamicFilter("TBCOUNTRY", 1, "C"))));
      }

      [Fact]
      public void DynamicNumberFilterComparesLessEqualOrGreater()
      {
         for (int i = 1; i <= 3; i++)
         {
            db.Row(i, "D" + i, ("SSDotEmpresaId", i));
         }

         // With value 2 and company ids 1 to 3, operator 0 keeps ids below 2, operator 1 the id
         // equal to 2, and operator 2 the ids above it.
         Assert.Equal(new[] { "D1" }, Numbers(GridState(7, false, "", DynamicFilter("SSDOTEMPRESAID", 0, "2"))));
         Assert.Equal(new[] { "D2" }, Numbers(GridState(7, false, "", DynamicFilter("SSDOTEMPRESAID", 1, "2"))));
         Assert.Equal(new[] { "D3" }, Numbers(GridState(7, false, "", DynamicFilter("SSDOTEMPRESAID", 2, "2"))));
      }

      [Fact]
      public void DynamicDateFilterTakesARange()
      {
         db.Row(1, "D1", ("SSDotProcesoFechaEnvio", "2024-01-05"));
         db.Row(2, "D2", ("SSDotProcesoFechaEnvio", "2024-01-10"));
         db.Row(3, "D3", ("SSDotProcesoFechaEnvio", "2024-01-20"));
         db.Row(4, "D4", ("SSDotProcesoFechaEnvio", "2024-01-25"));

         // Operator 3 takes two dd/MM/yy bounds and keeps both ends, so the rows dated the 10th
         // and the 20th pass.
         Assert.Equal(new[] { "D2", "D3" }, Numbers(GridState(7, false, "", DynamicFilter("SSDOTPROCESOFECHAENVIO", 3, "10/01/24", "20/01/24"))));
      }

      [Fact]
      public void SecondAndThirdDynamicFiltersApplyAndAnUnknownSelectorIsLeftOut()
      {
         for (int i = 1; i <= 4; i++)
         {
            db.Row(i, "D" + i, ("SSDotEmpresaId", i));
         }

         // A selector that no filter knows leaves all four rows. Placed first, it still lets the
         // second filter (ids above 1) and the third (ids below 4) apply.
         string unknown = DynamicFilter("NOSUCHFIELD", 1, "1");
         Assert.Equal(new[] { "D1", "D2", "D3", "D4" }, Numbers(GridState(7, false, "", unknown)));
         Assert.Equal(new[] { "D2", "D3" }, Numbers(GridState(7, false, "", unknown + DynamicFilter("SSDOTEMPRESAID", 2, "1") + DynamicFilter("SSDOTEMPRESAID", 0, "4"))));
      }

      [Fact]
      public void ColumnTitleSelectionMatchesExactlyAndReplacesThePattern()
      {
         db.Row(1, "D1");
         db.Row(10, "D10");
         db.Row(2, "D2");

         // The free text G1 keeps D1 and D10. A _SEL value matches exactly and takes the free
         // text's place, so G2 keeps only D2 even though the free text still says G1.
         Assert.Equal(new[] { "D1", "D10" }, Numbers(GridState(7, false, Filter("TFCCSGRUPOID", "G1"))));
         Assert.Equal(new[] { "D1" }, Numbers(GridState(7, false, Filter("TFCCSGRUPOID", "G1") + Filter("TFCCSGRUPOID_SEL", "G1"))));
         Assert.Equal(new[] { "D2" }, Numbers(GridState(7, false, Filter("TFCCSGRUPOID", "G1") + Filter("TFCCSGRUPOID_SEL", "G2"))));
      }

      [Fact]
      public void ColumnTitleRangesKeepRowsBetweenTheirBounds()
      {
         db.Row(1, "D1", ("SSDotEmpresaId", 1), ("SSDotFechaFacturacion", "2024-02-01"));
         db.Row(2, "D2", ("SSDotEmpresaId", 2), ("SSDotFechaFacturacion", "2024-02-10"));
         db.Row(3, "D3", ("SSDotEmpresaId", 3), ("SSDotFechaFacturacion", "2024-02-20"));
         db.Row(4, "D4", ("SSDotEmpresaId", 4), ("SSDotFechaFacturacion", "2024-03-01"));

         // Range bounds are inclusive: ids 2 to 3, and dates 01/02/24 to 10/02/24.
         Assert.Equal(new[] { "D2", "D3" }, Numbers(GridState(7, false, Filter("TFSSDOTEMPRESAID", "2", "3"))));
         Assert.Equal(new[] { "D1", "D2" }, Numbers(GridState(7, false, Filter("TFSSDOTFECHAFACTURACION", "01/02/24", "10/02/24"))));
      }

      [Fact]
      public void WithoutACountryFilterOnlyCLIsExported()
      {
         db.Row(1, "D1");
         db.Header("AR", "G2", 1, "R2");
         db.Detail("AR", "G2", 1, "R2", 2, "D2");

         Assert.Equal(new[] { "D1" }, Numbers(GridState(7)));
         Assert.Equal(new[] { "CL" }, db.Export().Column("Pais"));
      }

      [Fact]
      public void SortChoiceOneIsAlwaysAscendingAndOthersGoBothWays()
      {
         db.Row(2, "B");
         db.Row(3, "A");
         db.Row(1, "C");

         // Choice 1 ignores the descending flag and orders by the first number given to Row: C
         // (1), B (2), A (3). Choice 7 orders by Número in either direction.
         Assert.Equal(new[] { "C", "B", "A" }, Numbers(GridState(1, true)));
         Assert.Equal(new[] { "A", "B", "C" }, Numbers(GridState(7, false)));
         Assert.Equal(new[] { "C", "B", "A" }, Numbers(GridState(7, true)));
      }

      [Fact]
      public void DefaultColumnsTakeTheStoredSelectionAndTheDetailColumnsFollow()
      {
         db.Row(1, "D1", ("SSDotEmpresaId", 7));
         // Only u1's stored selection shapes the header, not u2's. It hides Pais and moves Número
         // first, and the unlisted default columns follow in their default order.
         db.Store("u1", ColumnsSelectorKey, "<WWPColumnsSelector><Columns>"
            + "<Column><ColumnName>tbCountry</ColumnName><DisplayName>Pais</DisplayName><IsVisible>false</IsVisible><Order>5</Order></Column>"
            + "<Column><ColumnName>SSDotNumero</ColumnName><DisplayName>Número</DisplayName><IsVisible>true</IsVisible><Order>0</Order></Column>"
            + "</Columns></WWPColumnsSelector>");
         db.Store("u2", ColumnsSelectorKey, ColumnsSelector("tbCountry"));
         Session(GridState(7));

         Csv csv = db.Export();

         Assert.Equal("Número;Sistema;Empresa Id;Sucursal ID;OT Record ID;Número Documento;Homologado;Fecha Envio;Fecha Facturación;Fecha Carga;Hora Carga;" + DetailTitles, csv.Lines[0]);
         Assert.StartsWith("D1;G1;         7;         1;R1;         0;", csv.Lines[1]);
         Assert.Equal(2, csv.Lines.Length);
      }

      [Fact]
      public void ASessionSelectorWinsOverTheStoredOne()
      {
         db.Row(1, "D1");
         db.Store("u1", ColumnsSelectorKey, ColumnsSelector("-tbCountry", "SSDotNumero"));
         Session(GridState(7), ColumnsSelector("tbCountry"));

         // The session selector shows only tbCountry, so the stored one, which would hide it, is
         // not used.
         Assert.Equal("tbCountry;" + DetailTitles, db.Export().Lines[0]);
      }

      [Fact]
      public void CellsAreWrittenInTheirFormats()
      {
         db.Row(1, "D1", ("SSDotEmpresaId", 42), ("SSDot_Homologado", 1), ("SSDotFechaFacturacion", "2024-03-15"), ("SSDotEmpresa", "A;B"), ("SSDMarca", "=SUM(A1)"), ("SSDModelo", "-1"));
         Session(GridState(7));

         Csv csv = db.Export();

         // Numbers are right-aligned in ten characters.
         Assert.Equal(new[] { "        42" }, csv.Column("Empresa Id"));
         Assert.Equal(new[] { "1" }, csv.Column("Homologado"));
         Assert.Equal(new[] { "15/03/24" }, csv.Column("Fecha Facturación"));
         // An unset date is the empty date and writes as an empty cell.
         Assert.Equal(new[] { "" }, csv.Column("Fecha Envio"));
         // A semicolon inside text becomes a comma, so the cell stays one field.
         Assert.Equal(new[] { "A,B" }, csv.Column("Empresa"));
         // Text starting with = or - gets a leading apostrophe, so a spreadsheet reads it as text.
         Assert.Equal(new[] { "'=SUM(A1)" }, csv.Column("Marca"));
         Assert.Equal(new[] { "'-1" }, csv.Column("Modelo"));
      }

      [Fact]
      public void BlankFirstCellsKeepEveryCellUnderItsHeader()
      {
         db.Row(1, "D1", ("SSDotEmpresa", "E1"));
         Session(GridState(7), ColumnsSelector("NoSuchColumn", "SSDotCargaHora", "SSDotNumero"));

         Csv csv = db.Export();

         // NoSuchColumn and SSDotCargaHora come first. Whatever they write, the row must split
         // into as many cells as there are titles, so later cells stay under their own headers.
         Assert.Equal(csv.Titles.Length, csv.Lines[1].Split(';').Length);
         Assert.Equal(new[] { "D1" }, csv.Column("SSDotNumero"));
         Assert.Equal(new[] { "E1" }, csv.Column("Empresa"));
      }

      [Fact]
      public void TheStoredGridStateIsUsedWhenTheSessionHoldsNone()
      {
         db.Row(1, "B1");
         db.Row(2, "B2");
         db.Row(3, "A1");
         // The session holds no grid state, so u1's stored one applies: descending, with the
         // free-text Número filter B. u2's stored state is not used.
         db.Store("u1", GridStateKey, GridState(7, true, Filter("TFSSDOTNUMERO", "B")));
         db.Store("u2", GridStateKey, GridState(7, false));

         Assert.Equal(new[] { "B2", "B1" }, db.Export().Column("Número"));
      }
   }
}
