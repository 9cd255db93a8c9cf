// Stand-in for the sign-in service (GeneXus.Security). The signed-in user and the permission keys
// that user holds come from the settings "SignIn-UserId", "SignIn-UserName" and
// "SignIn-Permissions" (comma-separated); SignIn and SignOut change them for one session.
using System;
using System.Linq;
using GeneXus.Application;
namespace GeneXus.Security {
   public static class GxSignIn
   {
      public static void SignIn( IGxContext context , string userId , string userName , params string[] permissions )
      {
         context.GetSession().Set(SessionKey, userId + "\n" + userName + "\n" + string.Join(",", permissions));
      }

      public static void SignOut( IGxContext context )
      {
         SignIn(context, "", "");
      }

      /// <summary>
      /// The signed-in user's id, "" when nobody is signed in.
      /// </summary>
      public static string UserId( IGxContext context )
      {
         return User(context)[0];
      }

      public static string UserName( IGxContext context )
      {
         return User(context)[1];
      }

      /// <summary>
      /// Whether a user is signed in and holds the permission key.
      /// </summary>
      public static bool IsAuthorized( IGxContext context , string permissionKey )
      {
         string[] user = User(context);
         return user[0].Length > 0 && user[2].Split(',').Contains(permissionKey);
      }

      private static string[] User( IGxContext context )
      {
         string user = context.GetSession().Get(SessionKey);
         if ( user.Length == 0 )
         {
            user = Config.GetValueOf("SignIn-UserId") + "\n" + Config.GetValueOf("SignIn-UserName") + "\n" + Config.GetValueOf("SignIn-Permissions");
         }
         return user.Split('\n');
      }

      private const string SessionKey = "GX_SIGNIN";
   }
}
