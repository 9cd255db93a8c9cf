// Stand-in for the runtime's program base classes (GeneXus.Procedure): a procedure, and a web
// procedure that the ASP.NET host calls as its HTTP handler.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Procedure {
   public abstract class GXProcedure
   {
      public abstract void initialize( );

      public virtual void cleanup( )
      {
      }

      /// <summary>
      /// Ends the program. A main program that serves a request ends that request here.
      /// </summary>
      protected void ExitApp( )
      {
         if ( IsMain )
         {
            context.HttpContext?.ApplicationInstance?.CompleteRequest();
         }
      }

      /// <summary>
      /// Runs callback(state) on a background thread and returns at once.
      /// </summary>
      protected void Submit( WaitCallback callback , object state )
      {
         ThreadPool.QueueUserWorkItem(callback, state);
      }

      protected IGxContext context ;
      protected bool IsMain ;
   }

   public abstract class GXWebProcedure : GXProcedure, IHttpHandler
   {
      public abstract void webExecute( );

      public bool IsReusable
      {
         get {
            return false;
         }
      }

      /// <summary>
      /// The host's entry point: the handler was built for this request, so its context serves it.
      /// </summary>
      public void ProcessRequest( HttpContext httpContext )
      {
         webExecute();
      }

      /// <summary>
      /// The next of the comma-separated parameters in the request's query, or "" when there is
      /// none left.
      /// </summary>
      protected string GetNextPar( )
      {
         string query = context.HttpContext == null ? "" : context.HttpContext.Request.Url.Query.TrimStart('?');
         string[] parms = query.Length == 0 ? new string[0] : query.Split(',');
         return nextPar < parms.Length ? HttpUtility.UrlDecode(parms[nextPar++]) : "";
      }

      /// <summary>
      /// This host writes no script output.
      /// </summary>
      protected bool isJsOutputEnabled( )
      {
         return false;
      }

      /// <summary>
      /// Encrypts value with a key of 32 hexadecimal digits (AES, a new IV first) into base64.
      /// </summary>
      protected string Encrypt64( string value , string key )
      {
         using ( Aes aes = NewAes(key) )
         {
            aes.GenerateIV();
            using ( MemoryStream output = new MemoryStream() )
            {
               output.Write(aes.IV, 0, aes.IV.Length);
               using ( CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write) )
               {
                  byte[] bytes = Encoding.UTF8.GetBytes(value);
                  crypto.Write(bytes, 0, bytes.Length);
               }
               return Convert.ToBase64String(output.ToArray());
            }
         }
      }

      /// <summary>
      /// The value that Encrypt64 encrypted with the same key; "" when the text can't be decrypted.
      /// </summary>
      protected string Decrypt64( string value , string key )
      {
         try
         {
            byte[] bytes = Convert.FromBase64String(value);
            using ( Aes aes = NewAes(key) )
            {
               aes.IV = bytes.Take(16).ToArray();
               byte[] plain = aes.CreateDecryptor().TransformFinalBlock(bytes, 16, bytes.Length - 16);
               return Encoding.UTF8.GetString(plain);
            }
         }
         catch ( Exception )
         {
            return "";
         }
      }

      private static Aes NewAes( string key )
      {
         Aes aes = Aes.Create();
         aes.Key = Enumerable.Range(0, key.Length / 2).Select(i => Convert.ToByte(key.Substring(2 * i, 2), 16)).ToArray();
         return aes;
      }

      private int nextPar ;
   }
}
