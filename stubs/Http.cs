// Stand-in for the runtime's HTTP layer (GeneXus.Http, GeneXus.Http.Server): the session and the
// response of the request that the context serves.
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Http {
   public interface IGxSession
   {
      string Get( string key );
      void Set( string key , string value );
   }

   /// <summary>
   /// The request's HTTP session, or, without one, values that the session object keeps itself.
   /// A missing key reads as "".
   /// </summary>
   public class GxSession : IGxSession
   {
      public GxSession( HttpSessionState webSession )
      {
         this.webSession = webSession;
      }

      public string Get( string key )
      {
         string value;
         if ( webSession != null )
         {
            value = webSession[key] as string;
         }
         else
         {
            values.TryGetValue(key, out value);
         }
         return value ?? "";
      }

      public void Set( string key , string value )
      {
         if ( webSession != null )
         {
            webSession[key] = value;
         }
         else
         {
            values[key] = value;
         }
      }

      private HttpSessionState webSession ;
      private Dictionary<string, string> values = new Dictionary<string, string>();
   }
}

namespace GeneXus.Http.Server {
   /// <summary>
   /// The response of the request that the context serves. Without a request there is nothing to
   /// write to: a file added stays on disk.
   /// </summary>
   public class GxHttpResponse
   {
      public GxHttpResponse( IGxContext context )
      {
         response = context.HttpContext?.Response;
      }

      public void AppendHeader( string name , string value )
      {
         if ( response != null )
         {
            if ( name == "Content-Type" )
            {
               response.ContentType = value;
            }
            else
            {
               response.AppendHeader(name, value);
            }
         }
      }

      public void AddString( string text )
      {
         response?.Write(text);
      }

      public void AddFile( string fileName )
      {
         response?.WriteFile(fileName);
      }

      private HttpResponse response ;
   }
}
