// Stand-in for the runtime's utilities (GeneXus.Utils): string, number and date functions, text
// files, the event log, and the base types of the structured data types (SDTs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using GeneXus.Application;
namespace GeneXus.Utils {
   public static class StringUtil
   {
      public static string RTrim( string s )
      {
         return ( s ?? "" ).TrimEnd(' ');
      }

      public static string Trim( string s )
      {
         return ( s ?? "" ).Trim(' ');
      }

      public static int Len( string s )
      {
         return ( s ?? "" ).Length;
      }

      /// <summary>
      /// Ordinal, case-sensitive comparison in which trailing blanks do not count.
      /// </summary>
      public static int StrCmp( string a , string b )
      {
         return string.CompareOrdinal(RTrim(a), RTrim(b));
      }

      /// <summary>
      /// The value with dec decimals, right-aligned in len characters; asterisks when it does not
      /// fit.
      /// </summary>
      public static string Str( decimal value , int len , int dec )
      {
         string s = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
         return s.Length > len ? new string('*', len) : s.PadLeft(len);
      }

      public static string PadR( string s , int len , string fill )
      {
         return ( s ?? "" ).PadRight(len, fill[0]);
      }

      public static string StringReplace( string s , string oldValue , string newValue )
      {
         return ( s ?? "" ).Replace(oldValue, newValue);
      }

      /// <summary>
      /// The part of s from position from (1-based) with len characters, or to the end when len is
      /// -1.
      /// </summary>
      public static string Substring( string s , int from , int len )
      {
         s = s ?? "";
         int start = Math.Min(from - 1, s.Length);
         return len == -1 ? s.Substring(start) : s.Substring(start, Math.Min(len, s.Length - start));
      }
   }

   public static class NumberUtil
   {
      /// <summary>
      /// The number in s, with decimalPoint as its decimal point; 0 when s is not a number.
      /// </summary>
      public static decimal Val( string s , string decimalPoint )
      {
         NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalPoint };
         decimal value;
         return decimal.TryParse(( s ?? "" ).Trim(), NumberStyles.Number, format, out value) ? value : 0;
      }

      /// <summary>
      /// A number in [0, 1).
      /// </summary>
      public static double Random( )
      {
         lock ( random )
         {
            return random.NextDouble();
         }
      }

      private static readonly Random random = new Random();
   }

   /// <summary>
   /// Dates as text. Picture code 2, the one the programs use, is day/month/two-digit year; the
   /// empty date (DateTime.MinValue) is written as "".
   /// </summary>
   public class LocalUtil
   {
      public string DToC( DateTime date , int picture , string separator )
      {
         return date == DateTime.MinValue ? "" : date.ToString("dd'" + separator + "'MM'" + separator + "'yy", CultureInfo.InvariantCulture);
      }

      public DateTime CToD( string text , int picture )
      {
         DateTime date;
         return DateTime.TryParseExact(( text ?? "" ).Trim(), "d/M/yy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
      }
   }

   /// <summary>
   /// A text file under a base folder. Each operation sets ErrCode (0 on success) and
   /// ErrDescription.
   /// </summary>
   public class GxFile
   {
      public GxFile( string baseDirectory )
      {
         this.baseDirectory = baseDirectory;
      }

      public string Source { get; set; } = "";
      public int ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      public string GetAbsoluteName( )
      {
         return Path.GetFullPath(Path.Combine(baseDirectory, Source));
      }

      public void Create( )
      {
         Run(() => File.Create(GetAbsoluteName()).Dispose());
      }

      /// <summary>
      /// Opens the file for writing; an empty encoding name means UTF-8.
      /// </summary>
      public void OpenWrite( string encoding )
      {
         Run(() => writer = new StreamWriter(GetAbsoluteName(), false, string.IsNullOrEmpty(encoding) ? new UTF8Encoding(false) : Encoding.GetEncoding(encoding)));
      }

      public void WriteLine( string line )
      {
         Run(() => writer.WriteLine(line));
      }

      public void Close( )
      {
         Run(() => {
            writer?.Dispose();
            writer = null;
         });
      }

      private void Run( Action operation )
      {
         ErrCode = 0;
         ErrDescription = "";
         try
         {
            operation();
         }
         catch ( Exception e )
         {
            ErrCode = 1;
            ErrDescription = e.Message;
         }
      }

      private string baseDirectory ;
      private StreamWriter writer ;
   }

   public static class GXUtil
   {
      /// <summary>
      /// Writes the error to the error output, which the host keeps as its log.
      /// </summary>
      public static void SaveToEventLog( string source , Exception e )
      {
         Console.Error.WriteLine(source + ": " + e);
      }
   }

   /// <summary>
   /// Base of the structured data types. FromXml reads an element's children into the gxTpr_
   /// property of the same name (case aside); a collection property reads one item per child.
   /// </summary>
   public abstract class GxUserType
   {
      /// <summary>
      /// Reads the XML text into this object; an empty text changes nothing.
      /// </summary>
      public void FromXml( string xml , object messages , string name , string nameSpace )
      {
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim(xml)) )
         {
            Read(this, XElement.Parse(xml));
         }
      }

      private static void Read( object target , XElement element )
      {
         foreach ( XElement child in element.Elements() )
         {
            PropertyInfo property = target.GetType().GetProperty("gxTpr_" + child.Name.LocalName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if ( property == null )
            {
               continue;
            }
            IGxCollection collection = property.GetValue(target) as IGxCollection;
            if ( collection != null )
            {
               foreach ( XElement item in child.Elements() )
               {
                  Read(collection.AddNew(), item);
               }
            }
            else if ( property.PropertyType == typeof(string) )
            {
               property.SetValue(target, child.Value);
            }
            else if ( child.Value.Trim().Length > 0 )
            {
               property.SetValue(target, Convert.ChangeType(child.Value.Trim(), property.PropertyType, CultureInfo.InvariantCulture));
            }
         }
      }
   }

   public interface IGxCollection
   {
      object AddNew( );
   }

   /// <summary>
   /// A collection of SDT items; Item is 1-based.
   /// </summary>
   public class GXBaseCollection<T> : IGxCollection where T : GxUserType
   {
      public GXBaseCollection( IGxContext context )
      {
         this.context = context;
      }

      public int Count
      {
         get {
            return items.Count;
         }
      }

      /// <summary>
      /// Adds the item at the 1-based position index; 0 appends it.
      /// </summary>
      public void Add( T item , int index )
      {
         if ( index == 0 )
         {
            items.Add(item);
         }
         else
         {
            items.Insert(index - 1, item);
         }
      }

      public T Item( int index )
      {
         return items[index - 1];
      }

      /// <summary>
      /// Sorts by the named property, keeping the order of items that compare equal.
      /// </summary>
      public void Sort( string property )
      {
         PropertyInfo key = typeof(T).GetProperty("gxTpr_" + property, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
         items = items.OrderBy(item => key.GetValue(item)).ToList();
      }

      object IGxCollection.AddNew( )
      {
         T item = (T)Activator.CreateInstance(typeof(T), context);
         items.Add(item);
         return item;
      }

      private IGxContext context ;
      private List<T> items = new List<T>();
   }
}
