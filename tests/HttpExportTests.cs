/*
 * Tests that the CSV export answers an HTTP GET correctly when run through an ASP.NET application
 * host. WebHost.Start runs once, lazily, and is shared by every test. It creates the host domain
 * over the test folder. Each Get fills a session with the grid state and columns selector, and
 * passes the optional cookie and Ajax header through a HostRequest. It then runs the handler and
 * returns the status, headers and body that the HostRequest captured. Response is serializable so
 * that it can return from the host's domain to the test domain.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using GeneXus.Programs;
using Xunit;
using static Program.Tests.TestDatabase;

namespace Program.Tests
{
   /// <summary>The export served over HTTP, through the handler as the ASP.NET host calls it.</summary>
   public sealed class HttpExportTests : IDisposable
   {
      /// <summary>
      /// Creating the host copies assemblies and starts a new domain, so it happens once, on the
      /// first Get of any test.
      /// </summary>
      private static readonly Lazy<WebHost> host = new Lazy<WebHost>(WebHost.Start);
      private readonly TestDatabase db = new TestDatabase();

      public HttpExportTests()
      {
         // The two rows differ only in number and company, so any row order in the output comes
         // from the grid state.
         db.Row(1, "D1", ("SSDotEmpresa", "E1"));
         db.Row(2, "D2", ("SSDotEmpresa", "E2"));
      }

      public void Dispose() => db.Dispose();

      private static Response Get(string cookie = null, bool ajax = false)
      {
         // Orders by index 7, descending, and makes SSDotNumero visible and tbCountry hidden. In
         // ABrowserDownloadsTheCsv this yields SSDotNumero as the first title and D2 before D1.
         return host.Value.Get(GridState(7, true), ColumnsSelector("SSDotNumero", "-tbCountry"), cookie, ajax);
      }

      [Fact]
      public void ABrowserDownloadsTheCsv()
      {
         Response response = Get();

         Assert.Equal(200, response.Status);
         Assert.StartsWith("text/csv", response.Headers["Content-Type"]);
         Assert.Equal("attachment;filename=JsonServiceSalesDetailWWExportCSV.csv", response.Headers["Content-Disposition"]);
         // These are the cells after the company, and they are the same for both rows because no
         // other column was set.
         const string rest = ";;;;;;;;         0;;         0;         0;;         0;         0;;;;;";
         Assert.Equal("SSDotNumero;" + ExportTests.DetailTitles + "\nD2;         2;E2" + rest + "\nD1;         1;E1" + rest + "\n", response.Body);
      }

      [Fact]
      public void AFileThatCannotBeCreatedGivesItsErrorTextAndNoAttachment()
      {
         // A folder stands where each file that the export may draw would go.
         string[] taken = Enumerable.Range(0, 10000).Select(i => Path.Combine(Folder, "JsonServiceSalesDetailWWExportCSV-" + i + ".csv")).ToArray();
         // A folder at every candidate file name makes each attempt to create the export file
         // fail.
         Array.ForEach(taken, folder => Directory.CreateDirectory(folder));
         try
         {
            Response response = Get();

            // The body is one line with no separators that names a drawn file, so it is error text
            // rather than CSV.
            Assert.Matches("^[^;]*JsonServiceSalesDetailWWExportCSV-[0-9]+\\.csv[^;]*$", response.Body);
            Assert.Null(response.Headers["Content-Disposition"]);
         }
         finally
         {
            // The folders are removed even on failure; left behind, they would block the exports
            // of later tests.
            Array.ForEach(taken, folder => Directory.Delete(folder));
         }
      }

      [Fact]
      public void AnAjaxRequestGetsTheFileWithoutTheDownloadHeaders()
      {
         Response response = Get(ajax: true);

         // The header may be missing, and null would make DoesNotContain throw.
         Assert.DoesNotContain("text/csv", response.Headers["Content-Type"] ?? "");
         Assert.Null(response.Headers["Content-Disposition"]);
         Assert.StartsWith("SSDotNumero;Record ID;", response.Body);
      }

      [Fact]
      public void TheSessionCookieIsIssuedWhenTheRequestHasNone()
      {
         string issued = Get().Headers["Set-Cookie"];
         Assert.StartsWith("GX_SESSION_ID=", issued);

         // Keeps only the name=value pair and drops the cookie's attributes. Sent back, it names
         // the existing session, so no new cookie is issued.
         string cookie = issued.Split(';')[0];
         Assert.Null(Get(cookie).Headers["Set-Cookie"]);
      }
   }

   /// <summary>
   /// The test folder as a web application in its own domain, set up as the ASP.NET host sets it
   /// up (settings from its web.config, assemblies from its bin folder).
   /// </summary>
   public sealed class WebHost : MarshalByRefObject
   {
      public static WebHost Start()
      {
         // ASP.NET loads the application's assemblies from its bin folder. Overwriting keeps the
         // copies current across runs.
         string bin = Directory.CreateDirectory(Path.Combine(Folder, "bin")).FullName;
         foreach (string assembly in Directory.GetFiles(Folder, "*.dll"))
         {
            File.Copy(assembly, Path.Combine(bin, Path.GetFileName(assembly)), true);
         }
         // Returns a proxy to a WebHost living in the new domain, rooted at Folder under "/".
         return (WebHost)ApplicationHost.CreateApplicationHost(typeof(WebHost), "/", Folder);
      }

      /// <summary>Serves one GET of the export with the grid state and columns selector in its session.</summary>
      public Response Get(string gridState, string columnsSelector, string cookie, bool ajax)
      {
         var session = new SessionStateItemCollection();
         session[GridStateKey] = gridState;
         session[ColumnsSelectorKey] = columnsSelector;
         var request = new HostRequest(cookie, ajax);
         var http = new HttpContext(request);
         // Session "s1" has a 20-minute timeout, is marked new, and is in-process and writable, so
         // the handler reads both keys from it.
         SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("s1", session, new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
         HttpContext.Current = http;
         try
         {
            IHttpHandler handler = new jsonservicesalesdetailwwexportcsv();
            handler.ProcessRequest(http);
            // Flushing pushes buffered output through the Send overrides below; without it, the
            // body and headers could stay empty.
            http.Response.Flush();
         }
         finally
         {
            // Clearing the context keeps the next Get from starting with this request's context.
            HttpContext.Current = null;
         }
         return request.Response;
      }
   }

   [Serializable]
   public sealed class Response
   {
      public int Status { get; set; } = 200;
      public NameValueCollection Headers { get; } = new NameValueCollection();
      public string Body { get; set; } = "";
   }

   /// <summary>What the host sees of one request: its headers in, and the status, headers and body out.</summary>
   public sealed class HostRequest : SimpleWorkerRequest
   {
      private readonly string cookie;
      private readonly bool ajax;

      /// <summary>
      /// Output goes to TextWriter.Null because the overrides below capture everything the response
      /// sends.
      /// </summary>
      public HostRequest(string cookie, bool ajax) : base("jsonservicesalesdetailwwexportcsv.aspx", "", TextWriter.Null)
      {
         this.cookie = cookie;
         this.ajax = ajax;
      }

      public Response Response { get; } = new Response();

      /// <summary>
      /// The cookie is the only known header supplied; without one, the handler's session cookie is
      /// issued.
      /// </summary>
      public override string GetKnownRequestHeader(int index) => index == HeaderCookie ? cookie : null;
      /// <summary>
      /// X-Requested-With marks the request as Ajax, which the handler answers without download
      /// headers.
      /// </summary>
      public override string[][] GetUnknownRequestHeaders() => ajax ? new[] { new[] { "X-Requested-With", "XMLHttpRequest" } } : new string[0][];
      public override void SendStatus(int statusCode, string statusDescription) => Response.Status = statusCode;
      public override void SendKnownResponseHeader(int index, string value) => Response.Headers.Add(GetKnownResponseHeaderName(index), value);
      public override void SendUnknownResponseHeader(string name, string value) => Response.Headers.Add(name, value);
      public override void SendResponseFromMemory(byte[] data, int length) => Response.Body += Encoding.UTF8.GetString(data, 0, length);

      public override void SendResponseFromFile(string filename, long offset, long length)
      {
         Response.Body += File.ReadAllText(filename).Substring((int)offset);
      }
   }
}
