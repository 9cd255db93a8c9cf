// Stand-in for the runtime's application context (GeneXus.Application): the context that a
// program runs in, with its session, cookies, physical path, data stores and settings.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Application {
   public interface IGxContext
   {
      LocalUtil localUtil { get; }
      string wjLoc { get; set; }
      int nUserReturn { get; set; }
      short Gx_err { get; set; }
      HttpContext HttpContext { get; }
      void SetDefaultTheme( string theme );
      string GetCookie( string name );
      short SetCookie( string name , string value , string path , DateTime expires , string domain , int secure );
      int GetHttpSecure( );
      bool isAjaxRequest( );
      bool WillRedirect( );
      void Redirect( string url );
      IGxSession GetSession( );
      string GetPhysicalPath( );
      void AddDataStore( IGxDataStore dataStore );
      IGxDataStore GetDataStore( string name );
      void CloseConnections( );
      void SetSubmitInitialConfig( IGxContext caller );
   }

   /// <summary>
   /// The context of one run. Built while a request is being served, it serves that request;
   /// built elsewhere, it keeps its own session and uses the application's base folder.
   /// </summary>
   public class GxContext : IGxContext
   {
      public GxContext( )
      {
         HttpContext = HttpContext.Current;
      }

      public LocalUtil localUtil { get; } = new LocalUtil();
      public string wjLoc { get; set; } = "";
      public int nUserReturn { get; set; }
      public short Gx_err { get; set; }
      public HttpContext HttpContext { get; }

      /// <summary>
      /// The theme styles the pages that a program renders; this host renders none.
      /// </summary>
      public void SetDefaultTheme( string theme )
      {
      }

      public string GetCookie( string name )
      {
         string value;
         if ( cookies.TryGetValue(name, out value) )
         {
            return value;
         }
         HttpCookie cookie = HttpContext?.Request.Cookies[name];
         return cookie == null ? "" : cookie.Value;
      }

      /// <summary>
      /// Sends the cookie with the response, and keeps it so that GetCookie reads it back in the
      /// same run.
      /// </summary>
      public short SetCookie( string name , string value , string path , DateTime expires , string domain , int secure )
      {
         cookies[name] = value;
         if ( HttpContext != null )
         {
            HttpCookie cookie = new HttpCookie(name, value);
            cookie.Path = string.IsNullOrEmpty(path) ? "/" : path;
            if ( expires != DateTime.MinValue )
            {
               cookie.Expires = expires;
            }
            if ( ! string.IsNullOrEmpty(domain) )
            {
               cookie.Domain = domain;
            }
            cookie.Secure = secure == 1;
            cookie.HttpOnly = true;
            HttpContext.Response.Cookies.Add(cookie);
         }
         return 0;
      }

      public int GetHttpSecure( )
      {
         return HttpContext != null && HttpContext.Request.IsSecureConnection ? 1 : 0;
      }

      public bool isAjaxRequest( )
      {
         return HttpContext != null && HttpContext.Request.Headers["X-Requested-With"] == "XMLHttpRequest";
      }

      public bool WillRedirect( )
      {
         return ! string.IsNullOrEmpty(wjLoc);
      }

      public void Redirect( string url )
      {
         if ( HttpContext != null )
         {
            HttpContext.Response.Redirect(url, false);
         }
      }

      public IGxSession GetSession( )
      {
         if ( session == null )
         {
            session = new GxSession(HttpContext?.Session);
         }
         return session;
      }

      /// <summary>
      /// The web root while a request is being served, else the application's base folder.
      /// </summary>
      public string GetPhysicalPath( )
      {
         if ( physicalPath == null )
         {
            physicalPath = HttpContext != null && ! string.IsNullOrEmpty(HttpRuntime.AppDomainAppPath) ? HttpRuntime.AppDomainAppPath : AppDomain.CurrentDomain.BaseDirectory;
         }
         return physicalPath;
      }

      public void AddDataStore( IGxDataStore dataStore )
      {
         dataStores[dataStore.Name] = dataStore;
      }

      /// <summary>
      /// The data store of that name that DataStoreUtil.LoadDataStores found in the settings, or
      /// null when the settings name no such connection.
      /// </summary>
      public IGxDataStore GetDataStore( string name )
      {
         IGxDataStore dataStore;
         dataStores.TryGetValue(name, out dataStore);
         return dataStore;
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore dataStore in dataStores.Values )
         {
            dataStore.Close();
         }
      }

      /// <summary>
      /// Prepares a context for a submitted run: it takes the caller's session (and with it the
      /// signed-in user) and physical path.
      /// </summary>
      public void SetSubmitInitialConfig( IGxContext caller )
      {
         session = caller.GetSession();
         physicalPath = caller.GetPhysicalPath();
      }

      private IGxSession session ;
      private string physicalPath ;
      private Dictionary<string, string> cookies = new Dictionary<string, string>();
      private Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
   }

   /// <summary>
   /// The settings: the appSettings of the host's configuration (web.config).
   /// </summary>
   public static class Config
   {
      public static string GetValueOf( string key )
      {
         return ConfigurationManager.AppSettings[key] ?? "";
      }
   }
}
