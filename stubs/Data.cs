// Stand-in for the runtime's data layer (GeneXus.Data, .NTier and .ADO). The
// database stand-in is SQLite through Mono.Data.Sqlite: the cursors' SQL Server text runs on it as
// it is, but for string concatenation, which SQLite writes as ||.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using GeneXus.Application;
using GeneXus.Data.ADO;
using Mono.Data.Sqlite;
namespace GeneXus.Data {
   public interface IGxDataStore
   {
      string Name { get; }
      IDbConnection Connection { get; }
      void Close( );
   }

   public enum GXType
   {
      NChar,
      Decimal,
      Int16,
      Date
   }

   public static class GxErrorMask
   {
      public const int GX_NOMASK = 0;
      public const int GX_MASKLOOPLOCK = 1;
   }

   /// <summary>
   /// How often a cursor's results are cached: the generated helpers, which import no cache
   /// namespace, find it here. This stand-in caches nothing.
   /// </summary>
   public static class GxCacheFrequency
   {
      public const int OFF = 0;
   }
}

namespace GeneXus.Data.ADO {
   /// <summary>
   /// A data store whose connection is a SQLite file, opened on first use. A relative file name
   /// is taken from the context's physical path.
   /// </summary>
   public class GxDataStore : IGxDataStore
   {
      public GxDataStore( IGxContext context , string name , string file )
      {
         this.context = context;
         Name = name;
         this.file = file;
      }

      public string Name { get; }

      public IDbConnection Connection
      {
         get {
            if ( connection == null )
            {
               connection = new SqliteConnection("Data Source=" + Path.Combine(context.GetPhysicalPath(), file));
               connection.Open();
            }
            return connection;
         }
      }

      public void Close( )
      {
         if ( connection != null )
         {
            connection.Dispose();
            connection = null;
         }
      }

      private IGxContext context ;
      private string file ;
      private SqliteConnection connection ;
   }
}

namespace GeneXus.Data.NTier {
   public static class DataStoreUtil
   {
      /// <summary>
      /// Gives the context one data store for each "Connection-NAME-File" setting.
      /// </summary>
      public static void LoadDataStores( IGxContext context )
      {
         foreach ( string key in System.Configuration.ConfigurationManager.AppSettings.AllKeys )
         {
            if ( key.StartsWith("Connection-") && key.EndsWith("-File") )
            {
               string name = key.Substring(11, key.Length - 16);
               context.AddDataStore(new GxDataStore(context, name, Config.GetValueOf(key)));
            }
         }
      }
   }

   public interface IFieldGetter
   {
      string getString( int id , int size );
      string getVarchar( int id );
      long getLong( int id );
      short getShort( int id );
      DateTime getGXDate( int id );
      bool wasNull( int id );
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      object[] getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints );
      void getResults( int cursor , IFieldGetter rslt , Object[] buf );
   }

   public abstract class DataStoreHelperBase
   {
      /// <summary>
      /// A helper whose cursors all have a fixed text has no dynamic statement.
      /// </summary>
      public virtual object[] getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints )
      {
         return null;
      }

      protected void AddWhere( StringBuilder whereString , string condition )
      {
         whereString.Append(whereString.Length == 0 ? " WHERE " : " and ");
         whereString.Append(condition);
      }
   }

   public class ParDef
   {
      public ParDef( string name , GXType type , int length , int decimals )
      {
         Name = name;
         Type = type;
      }

      public string Name { get; }
      public GXType Type { get; }
   }

   public class CursorDef
   {
      public CursorDef( string name , string stmt , bool current , int errMask , bool hold , IDataStoreHelper parent , Object[] parmBinds , int blockSize , int cacheFrequency , bool dynamicStatement , bool isForFirst )
      {
         Stmt = stmt;
         ParmBinds = parmBinds;
         DynamicStatement = dynamicStatement;
      }

      public string Stmt { get; }
      public Object[] ParmBinds { get; }
      public bool DynamicStatement { get; }
   }

   public interface ICursor
   {
   }

   /// <summary>
   /// Runs a cursor's statement on the default data store's connection and reads its rows.
   /// </summary>
   public abstract class Cursor : ICursor, IFieldGetter
   {
      protected Cursor( CursorDef def )
      {
         Def = def;
      }

      public CursorDef Def { get; }

      /// <summary>0 while a row is read, 101 once the rows are done.</summary>
      public int Status { get; private set; } = 101;

      /// <summary>
      /// Binds every parameter whose slot in unusedParms is 0 (all of them when it is null) by its
      /// name, and starts the query.
      /// </summary>
      public void Open( IGxContext context , string stmt , short[] unusedParms , Object[] parms )
      {
         Close();
         command = context.GetDataStore("Default").Connection.CreateCommand();
         command.CommandText = stmt.Replace("'%' + @", "'%' || @");
         for ( int i = 0; i < Def.ParmBinds.Length; i++ )
         {
            ParDef par = (ParDef)Def.ParmBinds[i];
            if ( ( unusedParms == null || unusedParms[i] == 0 ) && ! command.Parameters.Contains(par.Name) )
            {
               IDbDataParameter parameter = command.CreateParameter();
               parameter.ParameterName = par.Name;
               parameter.Value = par.Type == GXType.NChar ? parms[i] : par.Type == GXType.Date ? ((DateTime)parms[i]).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : (object)Convert.ToInt64(parms[i]);
               command.Parameters.Add(parameter);
            }
         }
         reader = command.ExecuteReader();
      }

      public bool ReadNext( )
      {
         Status = reader != null && reader.Read() ? 0 : 101;
         return Status == 0;
      }

      public void Close( )
      {
         reader?.Dispose();
         command?.Dispose();
         reader = null;
         command = null;
         Status = 101;
      }

      /// <summary>
      /// The text as SQLite keeps it: a fixed-width column (size) is not padded there.
      /// </summary>
      public string getString( int id , int size )
      {
         return getVarchar(id);
      }

      public string getVarchar( int id )
      {
         return wasNull(id) ? "" : Convert.ToString(reader.GetValue(id - 1), CultureInfo.InvariantCulture);
      }

      public long getLong( int id )
      {
         return wasNull(id) ? 0 : Convert.ToInt64(reader.GetValue(id - 1));
      }

      public short getShort( int id )
      {
         return wasNull(id) ? (short)0 : Convert.ToInt16(reader.GetValue(id - 1));
      }

      public DateTime getGXDate( int id )
      {
         return wasNull(id) ? DateTime.MinValue : DateTime.ParseExact(getVarchar(id).Substring(0, 10), "yyyy-MM-dd", CultureInfo.InvariantCulture);
      }

      public bool wasNull( int id )
      {
         return reader.IsDBNull(id - 1);
      }

      private IDbCommand command ;
      private IDataReader reader ;
   }

   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef def ) : base(def)
      {
      }
   }

   public interface IDataStoreProvider
   {
      void dynParam( int cursor , Object[] dynConstraints );
      void execute( int cursor , Object[] parms );
      int getStatus( int cursor );
      void readNext( int cursor );
      void close( int cursor );
   }

   /// <summary>
   /// Runs a helper's cursors and copies each row read into the caller's buffers.
   /// </summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      public DataStoreProvider( IGxContext context , IDataStoreHelper helper , Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = Array.ConvertAll(helper.getCursors(), cursor => (Cursor)cursor);
         dynConstraints = new Object[cursors.Length][];
      }

      /// <summary>
      /// Keeps the values from which the cursor's statement is built: the first element holds
      /// them in the helper's order.
      /// </summary>
      public void dynParam( int cursor , Object[] dynConstraints )
      {
         this.dynConstraints[cursor] = (Object[])dynConstraints[0];
      }

      /// <summary>
      /// Runs the cursor and reads its first row.
      /// </summary>
      public void execute( int cursor , Object[] parms )
      {
         Cursor current = cursors[cursor];
         string stmt = current.Def.Stmt;
         short[] unusedParms = null;
         if ( current.Def.DynamicStatement )
         {
            object[] statement = helper.getDynamicStatement(cursor, context, dynConstraints[cursor]);
            stmt = (string)statement[0];
            unusedParms = (short[])statement[1];
         }
         current.Open(context, stmt, unusedParms, parms);
         readNext(cursor);
      }

      public int getStatus( int cursor )
      {
         return cursors[cursor].Status;
      }

      public void readNext( int cursor )
      {
         Cursor current = cursors[cursor];
         if ( current.ReadNext() )
         {
            helper.getResults(cursor, current, buffers[cursor]);
         }
      }

      public void close( int cursor )
      {
         cursors[cursor].Close();
      }

      private IGxContext context ;
      private IDataStoreHelper helper ;
      private Object[][] buffers ;
      private Cursor[] cursors ;
      private Object[][] dynConstraints ;
   }
}
