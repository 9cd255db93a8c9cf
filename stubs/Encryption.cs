// Stand-in for the runtime's keys (GeneXus.Encryption).
using System;
using System.Security.Cryptography;
using GeneXus.Application;
namespace GeneXus.Encryption {
   public static class Crypto
   {
      /// <summary>
      /// A new random key of 32 hexadecimal digits.
      /// </summary>
      public static string GetEncryptionKey( )
      {
         byte[] key = new byte[16];
         using ( RandomNumberGenerator random = RandomNumberGenerator.Create() )
         {
            random.GetBytes(key);
         }
         return BitConverter.ToString(key).Replace("-", "");
      }

      /// <summary>
      /// The server's key, from the "ServerKey" setting.
      /// </summary>
      public static string GetServerKey( )
      {
         return Config.GetValueOf("ServerKey");
      }
   }
}
