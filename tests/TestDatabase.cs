using System;
using System.Configuration;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

// The tests share the settings and the folder that the export writes to.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests
{
   /// <summary>
   /// A temporary database made from the shipped schema, the settings that point the program at
   /// it, and a context like the one another program would run the export with.
   /// </summary>
   public sealed class TestDatabase : IDisposable
   {
      public const string GridStateKey = "JsonServiceSalesDetailWWGridState";
      public const string ColumnsSelectorKey = "JsonServiceSalesDetailWWColumnsSelector";
      public static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;

      private readonly string file = Path.Combine(Folder, ConfigurationManager.AppSettings["Connection-Default-File"]);

      /// <summary>The settings (App.config) name the database file and the signed-in user u1.</summary>
      public TestDatabase()
      {
         File.Delete(file);
         Execute(File.ReadAllText(Path.Combine(Folder, "schema.sql")));
         DeleteExports();
         Context = new GxContext();
         DataStoreUtil.LoadDataStores(Context);
      }

      public GxContext Context { get; }

      public void Header(string country, string group, long branch, string record, string numero = "N", short homologado = 0, string cargaFecha = null)
      {
         Execute("INSERT INTO JsonServiceSales VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, NULL)", country, group, branch, record, numero, homologado, cargaFecha);
      }

      /// <summary>
      /// A detail of the header (country, group, branch, record), with the named columns set.
      /// </summary>
      public void Detail(string country, string group, long branch, string record, long parentId, string numero, params (string Column, object Value)[] columns)
      {
         string names = string.Concat(columns.Select(c => ", " + c.Column));
         string parms = string.Concat(columns.Select((c, i) => ", @p" + (i + 6)));
         Execute("INSERT INTO JsonServiceSalesDetail (tbCountry, CCSGrupoID, SSotSucursalId, SSotRecordId, SSDRecordParentId, SSDotNumero" + names + ") VALUES (@p0, @p1, @p2, @p3, @p4, @p5" + parms + ")",
            new object[] { country, group, branch, record, parentId, numero }.Concat(columns.Select(c => c.Value)).ToArray());
      }

      /// <summary>A header in CL with one detail, numbered parentId.</summary>
      public void Row(long parentId, string numero, params (string Column, object Value)[] columns)
      {
         Header("CL", "G" + parentId, 1, "R" + parentId);
         Detail("CL", "G" + parentId, 1, "R" + parentId, parentId, numero, columns);
      }

      public void Store(string userId, string key, string value)
      {
         Execute("INSERT INTO UserCustomizations VALUES (@p0, @p1, @p2)", userId, key, value);
      }

      /// <summary>Runs the export in-process, as another program does, and reads its file.</summary>
      public Csv Export()
      {
         new jsonservicesalesdetailwwexportcsv(Context).execute();
         return ReadExport();
      }

      public static string[] ExportFiles() => Directory.GetFiles(Folder, "JsonServiceSalesDetailWWExportCSV-*.csv");

      public static Csv ReadExport()
      {
         string[] files = ExportFiles();
         Assert.Single(files);
         string[] lines = File.ReadAllLines(files[0]);
         File.Delete(files[0]);
         return new Csv(lines);
      }

      public static string GridState(int orderedBy = 0, bool descending = false, string filters = "", string dynamicFilters = "")
      {
         return "<WWPGridState><OrderedBy>" + orderedBy + "</OrderedBy><OrderedDsc>" + (descending ? "true" : "false") + "</OrderedDsc><FilterValues>" + filters
            + "</FilterValues><DynamicFilters>" + dynamicFilters + "</DynamicFilters></WWPGridState>";
      }

      public static string Filter(string name, string value, string valueTo = "")
      {
         return "<FilterValue><Name>" + name + "</Name><Value>" + value + "</Value><ValueTo>" + valueTo + "</ValueTo></FilterValue>";
      }

      public static string DynamicFilter(string selected, int op, string value, string valueTo = "")
      {
         return "<DynamicFilter><Selected>" + selected + "</Selected><Operator>" + op + "</Operator><Value>" + value + "</Value><ValueTo>" + valueTo + "</ValueTo></DynamicFilter>";
      }

      /// <summary>A columns selector with the columns "name" (visible) or "-name" (hidden), in order.</summary>
      public static string ColumnsSelector(params string[] columns)
      {
         return "<WWPColumnsSelector><Columns>" + string.Concat(columns.Select((c, i) => "<Column><ColumnName>" + c.TrimStart('-') + "</ColumnName><DisplayName>" + c.TrimStart('-')
            + "</DisplayName><IsVisible>" + (c.StartsWith("-") ? "false" : "true") + "</IsVisible><Order>" + (i + 1) + "</Order></Column>")) + "</Columns></WWPColumnsSelector>";
      }

      public static void DeleteExports()
      {
         foreach (string export in ExportFiles())
         {
            File.Delete(export);
         }
      }

      public void Dispose()
      {
         Context.CloseConnections();
         DeleteExports();
         File.Delete(file);
      }

      private void Execute(string sql, params object[] values)
      {
         using (var connection = new SqliteConnection("Data Source=" + file))
         {
            connection.Open();
            using (var command = connection.CreateCommand())
            {
               command.CommandText = sql;
               for (int i = 0; i < values.Length; i++)
               {
                  command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
               }
               command.ExecuteNonQuery();
            }
         }
      }
   }

   /// <summary>The lines of an exported file, and its cells by header title.</summary>
   public sealed class Csv
   {
      public Csv(string[] lines)
      {
         Lines = lines;
      }

      public string[] Lines { get; }
      public string[] Titles => Lines[0].Split(';');

      /// <summary>The cells under the title, row by row.</summary>
      public string[] Column(string title)
      {
         int index = Array.IndexOf(Titles, title);
         Assert.True(index >= 0, "no column " + title);
         return Lines.Skip(1).Select(line => line.Split(';')[index]).ToArray();
      }
   }
}
