/*
 * Produces a semicolon-separated export of sales-detail rows for a user who holds the required
 * functionality, filtered and ordered the way the matching grid was last left. The three entry
 * points, webExecute, execute and executeSubmit, all reach executePrivate, which runs fixed steps
 * in order: create the file (S111), read the grid state and up to three dynamic filters (S201,
 * S131), choose columns and write the header (S141, S151), query and write one line per row
 * (S161), then close and attach the file (S191). The steps pass everything through instance
 * fields. The returnInSub flag, raised by the file-error routine S121, stops the chain at the
 * first failure.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Every value moves between the steps through instance fields, so one instance carries the
   /// state of one export run from initialize to cleanup. IRequiresSessionState gives the request
   /// access to the session, which S141 and S201 read for the saved column selector and grid state.
   /// </summary>
   public class jsonservicesalesdetailwwexportcsv : GeneXus.Procedure.GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. initialize runs before anything else because the later steps read
      /// fields, files and buffers that only exist once it has run. GxWebError is private and
      /// nothing in this class assigns it, so it keeps its default of 0 and executePrivate runs;
      /// cleanup follows in every case.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // When the request has no GX_SESSION_ID cookie, or only blanks in it, a new one is set
         // holding the encryption key encrypted with the server key, with the secure flag taken
         // from context.GetHttpSecure(). The value SetCookie returns goes into gxcookieaux and is
         // not read again.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
         }
         // GXKey is recovered by decrypting the cookie with the same server key, so on a first
         // visit it matches the value just written. No other code in this class reads GXKey after
         // this.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // nGotPars is never assigned in this class, so it stays 0 and this block always runs: it
         // consumes the first request parameter into gxfirstwebparm and records the JS-output
         // setting. Neither value is read again by the export steps.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            toggleJsOutput = isJsOutputEnabled( );
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Used for a standalone run. It builds its own context, loads the data stores into it and
      /// fetches the five named stores. IsMain = true tells cleanup that this instance owns the
      /// context and must close its connections. executeSubmit also uses this constructor for the
      /// background copy.
      /// </summary>
      public jsonservicesalesdetailwwexportcsv( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when other code calls the export inside its own request. The caller's context is
      /// shared, and IsMain = false makes cleanup leave that context's connections open for the
      /// caller. Unlike the parameterless constructor, this one does not call LoadDataStores; it
      /// only fetches the named stores from the given context.
      /// </summary>
      public jsonservicesalesdetailwwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// In-process entry point. It runs initialize and then executePrivate directly, with no
      /// cookie handling and no parameter read. Session, response and redirect state all come from
      /// the context given to the constructor, so the CSV ends up in that context's response.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export in the background. A fresh instance is built with its own context, takes
      /// this context's submit settings through SetSubmitInitialConfig, is initialized, and is
      /// handed to Submit with executePrivateCatch as the callback. The new instance does the work,
      /// so fields set on this object are not seen by the submitted run.
      /// </summary>
      public void executeSubmit( )
      {
         jsonservicesalesdetailwwexportcsv objjsonservicesalesdetailwwexportcsv;
         objjsonservicesalesdetailwwexportcsv = new jsonservicesalesdetailwwexportcsv();
         objjsonservicesalesdetailwwexportcsv.context.SetSubmitInitialConfig(context);
         objjsonservicesalesdetailwwexportcsv.initialize();
         Submit( executePrivateCatch,objjsonservicesalesdetailwwexportcsv);
      }

      /// <summary>
      /// Callback for Submit. stateInfo must be the instance passed to Submit, or the cast throws.
      /// Any exception from the run is written to the event log under the "Design" category and
      /// then rethrown by the bare throw, which keeps the original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((jsonservicesalesdetailwwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logging happens before the rethrow, so the failure is recorded even if the code that
            // catches it later discards it.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the steps only when the user holds the "jsonservicesalesdetailww_Execute"
      /// functionality. Otherwise no file is created or written, and control falls through to the
      /// redirect check and cleanup. The order of steps matters: the file must be open before the
      /// header is written, the grid state must be loaded before S161 copies its filters, and the
      /// column selector must be final before S161 lays out each row.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         GXt_boolean1 = AV8IsAuthorized;
         // The result comes back through GXt_boolean1 as an out parameter and is then copied into
         // AV8IsAuthorized, which alone decides whether any step runs.
         new GeneXus.Programs.wwpbaseobjects.secgamisauthbyfunctionalitykey(context ).execute( "jsonservicesalesdetailww_Execute", out  GXt_boolean1) ;
         AV8IsAuthorized = GXt_boolean1;
         if ( AV8IsAuthorized )
         {
            // Fills AV9WWPContext. None of the export steps below read it.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
            // Each step resets returnInSub to false on entry, and S121 sets it true when the file
            // reports an error. Testing it after every step stops the chain at the first failure,
            // after S121 has already put the error text into the response. cleanup runs before
            // each early return.
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // S201 also calls S131, so after it returns both the column filters and the dynamic
            // filter slots are filled.
            S201 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // S141 must come after S111, because it writes the header line into the file that S111
            // opened.
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // S161 needs both the filters from S201 and the sorted column list from S141, so it
            // cannot move above either of them.
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // S191 runs last because it closes the file and attaches it to the response; no line
            // can be written after it.
            S191 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Reached after a full export and also when authorization fails. A redirect held in
         // context.wjLoc is performed and wjLoc is then cleared.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Creates the output file under a randomized name and opens it for writing, passing through
      /// the S121 error check after each call. Example: if NumberUtil.Random() gives 0.4271,
      /// AV14Random becomes 4271 because the int cast drops the fraction. Str(4271, 8, 0)
      /// right-aligns it in 8 characters and Trim removes the padding, so the file is named
      /// JsonServiceSalesDetailWWExportCSV-4271.csv. A random value below 1 yields a number from 0
      /// to 9999.
      /// </summary>
      protected void S111( )
      {
         /* 'CREATETEXTFILE' Routine */
         returnInSub = false;
         AV14Random = (int)(NumberUtil.Random( )*10000);
         AV12Filename = "JsonServiceSalesDetailWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Random), 8, 0)) + ".csv";
         // Source is set before Create, so the file is made under this name inside the directory
         // given to the GxFile in initialize.
         AV11TextFile.Source = AV12Filename;
         AV11TextFile.Create();
         // If Create fails, S121 writes the error to the response and raises returnInSub, and this
         // step returns before trying to open the file.
         S121 ();
         if ( returnInSub )
         {
            return;
         }
         // Opens the created file for writing. Every header and row line then goes through
         // WriteLine on this handle until S191 closes it.
         AV11TextFile.OpenWrite("");
         S121 ();
         if ( returnInSub )
         {
         }
      }

      /// <summary>
      /// Copies up to three dynamic filter entries of the grid state into per-slot fields, which
      /// S161 then forwards to the query. The collection is 1-based, so Item(1) is the first entry.
      /// In each slot, the Selected string picks which field receives Value, and also Valueto for
      /// date ranges. An unknown selector leaves that slot's operator and values at their
      /// initialize defaults, while the selector text itself is still stored.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDYNFILTERSTATE' Routine */
         returnInSub = false;
         // With no dynamic filters nothing is read. AV35DynamicFiltersEnabled2 and
         // AV40DynamicFiltersEnabled3 keep their default false, and every slot keeps the values
         // set in initialize.
         if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The single AV45GridStateDynamicFilter field is reused for all three slots. Each slot
            // is fully read before the next Item call replaces the reference.
            AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV45GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "TBCOUNTRY") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               // The country filter is kept as text. S161 later right-pads it with '%' to 3
               // characters before it reaches the query.
               AV142tbCountry1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CCSGRUPOID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               AV118CCSGrupoID1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SSDOTEMPRESAID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               // Numeric selectors are parsed by NumberUtil.Val with '.' as the decimal separator,
               // and the cast to long drops any fraction, so a stored "12.7" becomes 12.
               AV151SSDotEmpresaId1 = (long)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SSOTSUCURSALID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               AV119SSotSucursalId1 = (long)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SSOTRECORDID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               // Record ID is kept as text and is later padded with '%' to 30 characters in S161.
               AV120SSotRecordId1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SSOTNUMERO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               AV121SSotNumero1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SSOT_HOMOLOGADO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               // Homologado is cast to short; as with the other numeric selectors, only the
               // integer part survives.
               AV125SSot_Homologado1 = (short)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SSDOTPROCESOFECHAENVIO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               // Date selectors fill both ends of a range: Value gives the start and Valueto gives
               // the end. Each is parsed by CToD with date format code 2, the same code DToC uses
               // when S161 writes dates into the file.
               AV33SSDotProcesoFechaEnvio1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
               AV34SSDotProcesoFechaEnvio_To1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SSDOTFECHAFACTURACION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               AV143SSDotFechaFacturacion1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
               AV144SSDotFechaFacturacion_To1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SSOTCARGAFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               AV122SSotCargaFecha1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
               AV123SSotCargaFecha_To1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SSOTCARGAHORA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               // Carga hora stays as text and is later padded with '%' to 8 characters in S161.
               AV124SSotCargaHora1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            // The second slot is read only when at least two entries exist, and only then is
            // AV35DynamicFiltersEnabled2 set true. S161 passes that flag to the query together
            // with the slot-2 values.
            if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV35DynamicFiltersEnabled2 = true;
               // The same selector table as slot 1, writing into the slot-2 fields and the slot-2
               // operator.
               AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(2));
               AV36DynamicFiltersSelector2 = AV45GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "TBCOUNTRY") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV145tbCountry2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CCSGRUPOID") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV126CCSGrupoID2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SSDOTEMPRESAID") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV152SSDotEmpresaId2 = (long)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SSOTSUCURSALID") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV127SSotSucursalId2 = (long)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SSOTRECORDID") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV128SSotRecordId2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SSOTNUMERO") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV129SSotNumero2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SSOT_HOMOLOGADO") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV133SSot_Homologado2 = (short)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SSDOTPROCESOFECHAENVIO") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV38SSDotProcesoFechaEnvio2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
                  AV39SSDotProcesoFechaEnvio_To2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SSDOTFECHAFACTURACION") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV146SSDotFechaFacturacion2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
                  AV147SSDotFechaFacturacion_To2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SSOTCARGAFECHA") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV130SSotCargaFecha2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
                  AV131SSotCargaFecha_To2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SSOTCARGAHORA") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV132SSotCargaHora2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               // The third slot sits inside the second slot's block, so it is read only when three
               // or more entries exist. Entries beyond the third are never read.
               if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV40DynamicFiltersEnabled3 = true;
                  // The same selector table again, writing into the slot-3 fields and
                  // AV42DynamicFiltersOperator3.
                  AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(3));
                  AV41DynamicFiltersSelector3 = AV45GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "TBCOUNTRY") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV148tbCountry3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "CCSGRUPOID") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV134CCSGrupoID3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SSDOTEMPRESAID") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV153SSDotEmpresaId3 = (long)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SSOTSUCURSALID") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV135SSotSucursalId3 = (long)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SSOTRECORDID") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV136SSotRecordId3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SSOTNUMERO") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV137SSotNumero3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SSOT_HOMOLOGADO") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV141SSot_Homologado3 = (short)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SSDOTPROCESOFECHAENVIO") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV43SSDotProcesoFechaEnvio3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
                     AV44SSDotProcesoFechaEnvio_To3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SSDOTFECHAFACTURACION") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV149SSDotFechaFacturacion3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
                     AV150SSDotFechaFacturacion_To3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SSOTCARGAFECHA") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV138SSotCargaFecha3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
                     AV139SSotCargaFecha_To3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SSOTCARGAHORA") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV140SSotCargaHora3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decides which columns the export has and writes the header line. The selector comes from
      /// the session key JsonServiceSalesDetailWWColumnsSelector when that holds text; otherwise
      /// S151 builds the default set and applies any saved user layout. In both cases, 21 more
      /// columns are then appended as visible, the list is sorted by Order, and the display names
      /// of the visible columns are joined with ';'.
      /// </summary>
      protected void S141( )
      {
         /* 'DEFAULTCOLUMNSELECTOR' Routine */
         returnInSub = false;
         // The header is built by appending, so it starts empty.
         AV15TextFileLine = "";
         // Session XML takes priority: when it is present, S151 is skipped entirely, including its
         // defaults and the saved layout it would load.
         if ( StringUtil.StrCmp(AV20Session.Get("JsonServiceSalesDetailWWColumnsSelector"), "") != 0 )
         {
            AV19ColumnsSelectorXML = AV20Session.Get("JsonServiceSalesDetailWWColumnsSelector");
            // FromXml fills the selector with the stored columns, their visibility and their Order
            // values.
            AV16ColumnsSelector.FromXml(AV19ColumnsSelectorXML, null, "", "");
         }
         else
         {
            S151 ();
            if ( returnInSub )
            {
               return;
            }
         }
         // Each appended column gets Order equal to the current column count plus 1 before it is
         // added, so it sorts after every column already in the list. Example: if the selector
         // holds the 12 defaults from S151, this column gets Order 13, the next gets 14, and the
         // last of the 21 appended columns gets 33.
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         // Columnname must equal a name tested in S161's row loop, because that loop picks the row
         // value by this exact string. Displayname only reaches the header.
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDRecordParentId";
         // Display names are written into the header as they are, after any ';' is replaced by
         // ','.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Record ID";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDotEmpresa";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Empresa";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDotSucursal";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Sucursal";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDvtaTipoDocumento";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Tipo Documento";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDMarca";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Marca";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDModelo";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Modelo";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDVersion";
         // Accented display names pass unchanged into the header text; only ';' is ever replaced.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Versión";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDCodigo_Producto";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Codigo Producto";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDDescripcion_Producto";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Descripción Producto";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDCantidad";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cantidad";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDTipo_de_producto";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Tipo De Producto";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDPrecio_unitario";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Precio Unitario";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDDescuento";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Descuento";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDProveedor";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Proveedor";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDVenta_Neta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Venta Neta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDotMecanicoId";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Mecánico ID";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDotMecanicoPaterno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Mecánico Paterno";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDotMecanicoMaterno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Mecánico Materno";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDotMecanicoNombres";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Mecánico Nombres";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDServicioReferencia";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Servicio Referencia";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "SSDTipoServicio";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Tipo Servicio";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         // Sorting by Order fixes the column sequence for both the header and every data line,
         // because both loops walk this same sorted collection.
         AV16ColumnsSelector.gxTpr_Columns.Sort("Order");
         // Header loop over the 1-based collection. Hidden columns are skipped. Each visible name
         // has its ';' turned into ',' so one name cannot split into two cells, and is then added
         // with a leading ';'.
         AV156GXV1 = 1;
         while ( AV156GXV1 <= AV16ColumnsSelector.gxTpr_Columns.Count )
         {
            AV18ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV16ColumnsSelector.gxTpr_Columns.Item(AV156GXV1));
            if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
            {
               AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( AV18ColumnsSelector_Column.gxTpr_Displayname, ";", ",");
            }
            AV156GXV1 = (int)(AV156GXV1+1);
         }
         // The leading ';' is dropped by taking the text from position 2 to the end. Example:
         // visible Pais and Sistema produce ";Pais;Sistema", and the header written is
         // "Pais;Sistema". With no visible column the text stays empty and no header line is
         // written.
         if ( StringUtil.Len( AV15TextFileLine) > 0 )
         {
            AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Runs the export's only query and writes one CSV line per result row. It first copies every
      /// slot field, column filter and flag into the AV158–AV231 set. It then gives those, plus the
      /// row fields and ordering, to dynParam, builds the '%' patterns, and executes cursor 0. Rows
      /// are read until status 101, and each line follows the sorted column selector from S141.
      /// </summary>
      protected void S161( )
      {
         /* 'CONFIGUREPAGE' Routine */
         returnInSub = false;
         // dynParam and execute receive these copies, so a change made afterwards to a source
         // field such as AV142tbCountry1 does not reach the query.
         AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV160Jsonservicesalesdetailwwds_3_tbcountry1 = AV142tbCountry1;
         AV161Jsonservicesalesdetailwwds_4_ccsgrupoid1 = AV118CCSGrupoID1;
         AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1 = AV151SSDotEmpresaId1;
         AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1 = AV119SSotSucursalId1;
         AV164Jsonservicesalesdetailwwds_7_ssotrecordid1 = AV120SSotRecordId1;
         AV165Jsonservicesalesdetailwwds_8_ssotnumero1 = AV121SSotNumero1;
         AV166Jsonservicesalesdetailwwds_9_ssot_homologado1 = AV125SSot_Homologado1;
         AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1 = AV33SSDotProcesoFechaEnvio1;
         AV168Jsonservicesalesdetailwwds_11_ssdotprocesofechaenvio_to1 = AV34SSDotProcesoFechaEnvio_To1;
         AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1 = AV143SSDotFechaFacturacion1;
         AV170Jsonservicesalesdetailwwds_13_ssdotfechafacturacion_to1 = AV144SSDotFechaFacturacion_To1;
         AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1 = AV122SSotCargaFecha1;
         AV172Jsonservicesalesdetailwwds_15_ssotcargafecha_to1 = AV123SSotCargaFecha_To1;
         AV173Jsonservicesalesdetailwwds_16_ssotcargahora1 = AV124SSotCargaHora1;
         // The Enabled flags travel with the slot values, so the query gets both whether slot 2 or
         // 3 was filled in S131 and what was put in it.
         AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 = AV35DynamicFiltersEnabled2;
         AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2 = AV36DynamicFiltersSelector2;
         AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 = AV37DynamicFiltersOperator2;
         AV177Jsonservicesalesdetailwwds_20_tbcountry2 = AV145tbCountry2;
         AV178Jsonservicesalesdetailwwds_21_ccsgrupoid2 = AV126CCSGrupoID2;
         AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2 = AV152SSDotEmpresaId2;
         AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2 = AV127SSotSucursalId2;
         AV181Jsonservicesalesdetailwwds_24_ssotrecordid2 = AV128SSotRecordId2;
         AV182Jsonservicesalesdetailwwds_25_ssotnumero2 = AV129SSotNumero2;
         AV183Jsonservicesalesdetailwwds_26_ssot_homologado2 = AV133SSot_Homologado2;
         AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2 = AV38SSDotProcesoFechaEnvio2;
         AV185Jsonservicesalesdetailwwds_28_ssdotprocesofechaenvio_to2 = AV39SSDotProcesoFechaEnvio_To2;
         AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2 = AV146SSDotFechaFacturacion2;
         AV187Jsonservicesalesdetailwwds_30_ssdotfechafacturacion_to2 = AV147SSDotFechaFacturacion_To2;
         AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2 = AV130SSotCargaFecha2;
         AV189Jsonservicesalesdetailwwds_32_ssotcargafecha_to2 = AV131SSotCargaFecha_To2;
         AV190Jsonservicesalesdetailwwds_33_ssotcargahora2 = AV132SSotCargaHora2;
         AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 = AV40DynamicFiltersEnabled3;
         AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3 = AV41DynamicFiltersSelector3;
         AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 = AV42DynamicFiltersOperator3;
         AV194Jsonservicesalesdetailwwds_37_tbcountry3 = AV148tbCountry3;
         AV195Jsonservicesalesdetailwwds_38_ccsgrupoid3 = AV134CCSGrupoID3;
         AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3 = AV153SSDotEmpresaId3;
         AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3 = AV135SSotSucursalId3;
         AV198Jsonservicesalesdetailwwds_41_ssotrecordid3 = AV136SSotRecordId3;
         AV199Jsonservicesalesdetailwwds_42_ssotnumero3 = AV137SSotNumero3;
         AV200Jsonservicesalesdetailwwds_43_ssot_homologado3 = AV141SSot_Homologado3;
         AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3 = AV43SSDotProcesoFechaEnvio3;
         AV202Jsonservicesalesdetailwwds_45_ssdotprocesofechaenvio_to3 = AV44SSDotProcesoFechaEnvio_To3;
         AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3 = AV149SSDotFechaFacturacion3;
         AV204Jsonservicesalesdetailwwds_47_ssdotfechafacturacion_to3 = AV150SSDotFechaFacturacion_To3;
         AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3 = AV138SSotCargaFecha3;
         AV206Jsonservicesalesdetailwwds_49_ssotcargafecha_to3 = AV139SSotCargaFecha_To3;
         AV207Jsonservicesalesdetailwwds_50_ssotcargahora3 = AV140SSotCargaHora3;
         // From here the copies are the per-column filters that S201 read by name: text values
         // with their _Sel companions, and from/to pairs for numbers and dates.
         AV208Jsonservicesalesdetailwwds_51_tftbcountry = AV49TFtbCountry;
         AV209Jsonservicesalesdetailwwds_52_tftbcountry_sel = AV50TFtbCountry_Sel;
         AV210Jsonservicesalesdetailwwds_53_tfccsgrupoid = AV51TFCCSGrupoID;
         AV211Jsonservicesalesdetailwwds_54_tfccsgrupoid_sel = AV52TFCCSGrupoID_Sel;
         AV212Jsonservicesalesdetailwwds_55_tfssdotempresaid = AV61TFSSDotEmpresaId;
         AV213Jsonservicesalesdetailwwds_56_tfssdotempresaid_to = AV62TFSSDotEmpresaId_To;
         AV214Jsonservicesalesdetailwwds_57_tfssotsucursalid = AV53TFSSotSucursalId;
         AV215Jsonservicesalesdetailwwds_58_tfssotsucursalid_to = AV54TFSSotSucursalId_To;
         AV216Jsonservicesalesdetailwwds_59_tfssotrecordid = AV55TFSSotRecordId;
         AV217Jsonservicesalesdetailwwds_60_tfssotrecordid_sel = AV56TFSSotRecordId_Sel;
         AV218Jsonservicesalesdetailwwds_61_tfssdotnumero = AV57TFSSDotNumero;
         AV219Jsonservicesalesdetailwwds_62_tfssdotnumero_sel = AV58TFSSDotNumero_Sel;
         AV220Jsonservicesalesdetailwwds_63_tfssdvtanumerodocumento = AV69TFSSDvtaNumeroDocumento;
         AV221Jsonservicesalesdetailwwds_64_tfssdvtanumerodocumento_to = AV70TFSSDvtaNumeroDocumento_To;
         AV222Jsonservicesalesdetailwwds_65_tfssdot_homologado = AV107TFSSDot_Homologado;
         AV223Jsonservicesalesdetailwwds_66_tfssdot_homologado_to = AV108TFSSDot_Homologado_To;
         AV224Jsonservicesalesdetailwwds_67_tfssdotprocesofechaenvio = AV59TFSSDotProcesoFechaEnvio;
         AV225Jsonservicesalesdetailwwds_68_tfssdotprocesofechaenvio_to = AV60TFSSDotProcesoFechaEnvio_To;
         AV226Jsonservicesalesdetailwwds_69_tfssdotfechafacturacion = AV71TFSSDotFechaFacturacion;
         AV227Jsonservicesalesdetailwwds_70_tfssdotfechafacturacion_to = AV72TFSSDotFechaFacturacion_To;
         AV228Jsonservicesalesdetailwwds_71_tfssdotcargafecha = AV114TFSSDotCargaFecha;
         AV229Jsonservicesalesdetailwwds_72_tfssdotcargafecha_to = AV115TFSSDotCargaFecha_To;
         AV230Jsonservicesalesdetailwwds_73_tfssdotcargahora = AV116TFSSDotCargaHora;
         AV231Jsonservicesalesdetailwwds_74_tfssdotcargahora_sel = AV117TFSSDotCargaHora_Sel;
         // dynParam receives every filter copy, the current row fields (the A fields) and the
         // ordering pair, together with an int array, so the provider can shape cursor 0 before it
         // is executed. The position of each entry is what identifies it, so entries cannot be
         // reordered, added or removed here alone.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1 ,
                                              AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 ,
                                              AV160Jsonservicesalesdetailwwds_3_tbcountry1 ,
                                              AV161Jsonservicesalesdetailwwds_4_ccsgrupoid1 ,
                                              AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1 ,
                                              AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1 ,
                                              AV164Jsonservicesalesdetailwwds_7_ssotrecordid1 ,
                                              AV165Jsonservicesalesdetailwwds_8_ssotnumero1 ,
                                              AV166Jsonservicesalesdetailwwds_9_ssot_homologado1 ,
                                              AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1 ,
                                              AV168Jsonservicesalesdetailwwds_11_ssdotprocesofechaenvio_to1 ,
                                              AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1 ,
                                              AV170Jsonservicesalesdetailwwds_13_ssdotfechafacturacion_to1 ,
                                              AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1 ,
                                              AV172Jsonservicesalesdetailwwds_15_ssotcargafecha_to1 ,
                                              AV173Jsonservicesalesdetailwwds_16_ssotcargahora1 ,
                                              AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 ,
                                              AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2 ,
                                              AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 ,
                                              AV177Jsonservicesalesdetailwwds_20_tbcountry2 ,
                                              AV178Jsonservicesalesdetailwwds_21_ccsgrupoid2 ,
                                              AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2 ,
                                              AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2 ,
                                              AV181Jsonservicesalesdetailwwds_24_ssotrecordid2 ,
                                              AV182Jsonservicesalesdetailwwds_25_ssotnumero2 ,
                                              AV183Jsonservicesalesdetailwwds_26_ssot_homologado2 ,
                                              AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2 ,
                                              AV185Jsonservicesalesdetailwwds_28_ssdotprocesofechaenvio_to2 ,
                                              AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2 ,
                                              AV187Jsonservicesalesdetailwwds_30_ssdotfechafacturacion_to2 ,
                                              AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2 ,
                                              AV189Jsonservicesalesdetailwwds_32_ssotcargafecha_to2 ,
                                              AV190Jsonservicesalesdetailwwds_33_ssotcargahora2 ,
                                              AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 ,
                                              AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3 ,
                                              AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 ,
                                              AV194Jsonservicesalesdetailwwds_37_tbcountry3 ,
                                              AV195Jsonservicesalesdetailwwds_38_ccsgrupoid3 ,
                                              AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3 ,
                                              AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3 ,
                                              AV198Jsonservicesalesdetailwwds_41_ssotrecordid3 ,
                                              AV199Jsonservicesalesdetailwwds_42_ssotnumero3 ,
                                              AV200Jsonservicesalesdetailwwds_43_ssot_homologado3 ,
                                              AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3 ,
                                              AV202Jsonservicesalesdetailwwds_45_ssdotprocesofechaenvio_to3 ,
                                              AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3 ,
                                              AV204Jsonservicesalesdetailwwds_47_ssdotfechafacturacion_to3 ,
                                              AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3 ,
                                              AV206Jsonservicesalesdetailwwds_49_ssotcargafecha_to3 ,
                                              AV207Jsonservicesalesdetailwwds_50_ssotcargahora3 ,
                                              AV209Jsonservicesalesdetailwwds_52_tftbcountry_sel ,
                                              AV208Jsonservicesalesdetailwwds_51_tftbcountry ,
                                              AV211Jsonservicesalesdetailwwds_54_tfccsgrupoid_sel ,
                                              AV210Jsonservicesalesdetailwwds_53_tfccsgrupoid ,
                                              AV212Jsonservicesalesdetailwwds_55_tfssdotempresaid ,
                                              AV213Jsonservicesalesdetailwwds_56_tfssdotempresaid_to ,
                                              AV214Jsonservicesalesdetailwwds_57_tfssotsucursalid ,
                                              AV215Jsonservicesalesdetailwwds_58_tfssotsucursalid_to ,
                                              AV217Jsonservicesalesdetailwwds_60_tfssotrecordid_sel ,
                                              AV216Jsonservicesalesdetailwwds_59_tfssotrecordid ,
                                              AV219Jsonservicesalesdetailwwds_62_tfssdotnumero_sel ,
                                              AV218Jsonservicesalesdetailwwds_61_tfssdotnumero ,
                                              AV220Jsonservicesalesdetailwwds_63_tfssdvtanumerodocumento ,
                                              AV221Jsonservicesalesdetailwwds_64_tfssdvtanumerodocumento_to ,
                                              AV222Jsonservicesalesdetailwwds_65_tfssdot_homologado ,
                                              AV223Jsonservicesalesdetailwwds_66_tfssdot_homologado_to ,
                                              AV224Jsonservicesalesdetailwwds_67_tfssdotprocesofechaenvio ,
                                              AV225Jsonservicesalesdetailwwds_68_tfssdotprocesofechaenvio_to ,
                                              AV226Jsonservicesalesdetailwwds_69_tfssdotfechafacturacion ,
                                              AV227Jsonservicesalesdetailwwds_70_tfssdotfechafacturacion_to ,
                                              AV228Jsonservicesalesdetailwwds_71_tfssdotcargafecha ,
                                              AV229Jsonservicesalesdetailwwds_72_tfssdotcargafecha_to ,
                                              AV231Jsonservicesalesdetailwwds_74_tfssdotcargahora_sel ,
                                              AV230Jsonservicesalesdetailwwds_73_tfssdotcargahora ,
                                              A1tbCountry ,
                                              A2CCSGrupoID ,
                                              A280SSDotEmpresaId ,
                                              A17SSotSucursalId ,
                                              A16SSotRecordId ,
                                              A214SSotNumero ,
                                              A982SSot_Homologado ,
                                              A279SSDotProcesoFechaEnvio ,
                                              A285SSDotFechaFacturacion ,
                                              A1179SSotCargaFecha ,
                                              A1180SSotCargaHora ,
                                              A278SSDotNumero ,
                                              A284SSDvtaNumeroDocumento ,
                                              A981SSDot_Homologado ,
                                              A1177SSDotCargaFecha ,
                                              A1178SSDotCargaHora ,
                                              AV29OrderedBy ,
                                              AV30OrderedDsc } ,
                                              new int[]{
                                              2, 4, 4, 2, 8, 8, 8, 8, 8, 8, 10, 2, 4, 4, 2, 8, 8, 8, 8, 8, 8, 10, 2, 4, 4, 2, 8, 8, 8, 8, 8, 8, 4, 4, 4, 4, 4, 4, 2, 2, 8, 8, 8, 8, 8, 8, 4, 10, 4, 10, 2, 10, 8, 10, 8, 10, 8, 10, 10, 4, 10, 2, 10, 8, 10, 10, 2, 10
                                              }
         });
         // Text filters become patterns: RTrim removes trailing blanks, and PadR fills with '%' up
         // to the field width. Example: country "CL" with width 3 becomes "CL%", and an empty
         // CCSGrupoID becomes twenty '%' characters. Only these lV fields, not the AV originals,
         // are sent to execute for the padded filters.
         lV160Jsonservicesalesdetailwwds_3_tbcountry1 = StringUtil.PadR( StringUtil.RTrim( AV160Jsonservicesalesdetailwwds_3_tbcountry1), 3, "%");
         lV160Jsonservicesalesdetailwwds_3_tbcountry1 = StringUtil.PadR( StringUtil.RTrim( AV160Jsonservicesalesdetailwwds_3_tbcountry1), 3, "%");
         // Widths by field: CCSGrupoID pads to 20, Record ID to 30, número to 10 and carga hora to
         // 8, in each of the three slots.
         lV161Jsonservicesalesdetailwwds_4_ccsgrupoid1 = StringUtil.PadR( StringUtil.RTrim( AV161Jsonservicesalesdetailwwds_4_ccsgrupoid1), 20, "%");
         lV161Jsonservicesalesdetailwwds_4_ccsgrupoid1 = StringUtil.PadR( StringUtil.RTrim( AV161Jsonservicesalesdetailwwds_4_ccsgrupoid1), 20, "%");
         lV164Jsonservicesalesdetailwwds_7_ssotrecordid1 = StringUtil.PadR( StringUtil.RTrim( AV164Jsonservicesalesdetailwwds_7_ssotrecordid1), 30, "%");
         lV164Jsonservicesalesdetailwwds_7_ssotrecordid1 = StringUtil.PadR( StringUtil.RTrim( AV164Jsonservicesalesdetailwwds_7_ssotrecordid1), 30, "%");
         lV165Jsonservicesalesdetailwwds_8_ssotnumero1 = StringUtil.PadR( StringUtil.RTrim( AV165Jsonservicesalesdetailwwds_8_ssotnumero1), 10, "%");
         lV165Jsonservicesalesdetailwwds_8_ssotnumero1 = StringUtil.PadR( StringUtil.RTrim( AV165Jsonservicesalesdetailwwds_8_ssotnumero1), 10, "%");
         lV173Jsonservicesalesdetailwwds_16_ssotcargahora1 = StringUtil.PadR( StringUtil.RTrim( AV173Jsonservicesalesdetailwwds_16_ssotcargahora1), 8, "%");
         lV173Jsonservicesalesdetailwwds_16_ssotcargahora1 = StringUtil.PadR( StringUtil.RTrim( AV173Jsonservicesalesdetailwwds_16_ssotcargahora1), 8, "%");
         lV177Jsonservicesalesdetailwwds_20_tbcountry2 = StringUtil.PadR( StringUtil.RTrim( AV177Jsonservicesalesdetailwwds_20_tbcountry2), 3, "%");
         lV177Jsonservicesalesdetailwwds_20_tbcountry2 = StringUtil.PadR( StringUtil.RTrim( AV177Jsonservicesalesdetailwwds_20_tbcountry2), 3, "%");
         lV178Jsonservicesalesdetailwwds_21_ccsgrupoid2 = StringUtil.PadR( StringUtil.RTrim( AV178Jsonservicesalesdetailwwds_21_ccsgrupoid2), 20, "%");
         lV178Jsonservicesalesdetailwwds_21_ccsgrupoid2 = StringUtil.PadR( StringUtil.RTrim( AV178Jsonservicesalesdetailwwds_21_ccsgrupoid2), 20, "%");
         lV181Jsonservicesalesdetailwwds_24_ssotrecordid2 = StringUtil.PadR( StringUtil.RTrim( AV181Jsonservicesalesdetailwwds_24_ssotrecordid2), 30, "%");
         lV181Jsonservicesalesdetailwwds_24_ssotrecordid2 = StringUtil.PadR( StringUtil.RTrim( AV181Jsonservicesalesdetailwwds_24_ssotrecordid2), 30, "%");
         lV182Jsonservicesalesdetailwwds_25_ssotnumero2 = StringUtil.PadR( StringUtil.RTrim( AV182Jsonservicesalesdetailwwds_25_ssotnumero2), 10, "%");
         lV182Jsonservicesalesdetailwwds_25_ssotnumero2 = StringUtil.PadR( StringUtil.RTrim( AV182Jsonservicesalesdetailwwds_25_ssotnumero2), 10, "%");
         lV190Jsonservicesalesdetailwwds_33_ssotcargahora2 = StringUtil.PadR( StringUtil.RTrim( AV190Jsonservicesalesdetailwwds_33_ssotcargahora2), 8, "%");
         lV190Jsonservicesalesdetailwwds_33_ssotcargahora2 = StringUtil.PadR( StringUtil.RTrim( AV190Jsonservicesalesdetailwwds_33_ssotcargahora2), 8, "%");
         lV194Jsonservicesalesdetailwwds_37_tbcountry3 = StringUtil.PadR( StringUtil.RTrim( AV194Jsonservicesalesdetailwwds_37_tbcountry3), 3, "%");
         lV194Jsonservicesalesdetailwwds_37_tbcountry3 = StringUtil.PadR( StringUtil.RTrim( AV194Jsonservicesalesdetailwwds_37_tbcountry3), 3, "%");
         lV195Jsonservicesalesdetailwwds_38_ccsgrupoid3 = StringUtil.PadR( StringUtil.RTrim( AV195Jsonservicesalesdetailwwds_38_ccsgrupoid3), 20, "%");
         lV195Jsonservicesalesdetailwwds_38_ccsgrupoid3 = StringUtil.PadR( StringUtil.RTrim( AV195Jsonservicesalesdetailwwds_38_ccsgrupoid3), 20, "%");
         lV198Jsonservicesalesdetailwwds_41_ssotrecordid3 = StringUtil.PadR( StringUtil.RTrim( AV198Jsonservicesalesdetailwwds_41_ssotrecordid3), 30, "%");
         lV198Jsonservicesalesdetailwwds_41_ssotrecordid3 = StringUtil.PadR( StringUtil.RTrim( AV198Jsonservicesalesdetailwwds_41_ssotrecordid3), 30, "%");
         lV199Jsonservicesalesdetailwwds_42_ssotnumero3 = StringUtil.PadR( StringUtil.RTrim( AV199Jsonservicesalesdetailwwds_42_ssotnumero3), 10, "%");
         lV199Jsonservicesalesdetailwwds_42_ssotnumero3 = StringUtil.PadR( StringUtil.RTrim( AV199Jsonservicesalesdetailwwds_42_ssotnumero3), 10, "%");
         lV207Jsonservicesalesdetailwwds_50_ssotcargahora3 = StringUtil.PadR( StringUtil.RTrim( AV207Jsonservicesalesdetailwwds_50_ssotcargahora3), 8, "%");
         lV207Jsonservicesalesdetailwwds_50_ssotcargahora3 = StringUtil.PadR( StringUtil.RTrim( AV207Jsonservicesalesdetailwwds_50_ssotcargahora3), 8, "%");
         // Column filters from S201 are padded the same way. Their _Sel companions and the from/to
         // pairs go to execute unchanged.
         lV208Jsonservicesalesdetailwwds_51_tftbcountry = StringUtil.PadR( StringUtil.RTrim( AV208Jsonservicesalesdetailwwds_51_tftbcountry), 3, "%");
         lV210Jsonservicesalesdetailwwds_53_tfccsgrupoid = StringUtil.PadR( StringUtil.RTrim( AV210Jsonservicesalesdetailwwds_53_tfccsgrupoid), 20, "%");
         lV216Jsonservicesalesdetailwwds_59_tfssotrecordid = StringUtil.PadR( StringUtil.RTrim( AV216Jsonservicesalesdetailwwds_59_tfssotrecordid), 30, "%");
         lV218Jsonservicesalesdetailwwds_61_tfssdotnumero = StringUtil.PadR( StringUtil.RTrim( AV218Jsonservicesalesdetailwwds_61_tfssdotnumero), 10, "%");
         lV230Jsonservicesalesdetailwwds_73_tfssdotcargahora = StringUtil.PadR( StringUtil.RTrim( AV230Jsonservicesalesdetailwwds_73_tfssdotcargahora), 8, "%");
         /* Using cursor P00592 */
         pr_default.execute(0, new Object[] {lV160Jsonservicesalesdetailwwds_3_tbcountry1, lV160Jsonservicesalesdetailwwds_3_tbcountry1, lV161Jsonservicesalesdetailwwds_4_ccsgrupoid1, lV161Jsonservicesalesdetailwwds_4_ccsgrupoid1, AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1, AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1, AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1, AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1, AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1, AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1, lV164Jsonservicesalesdetailwwds_7_ssotrecordid1, lV164Jsonservicesalesdetailwwds_7_ssotrecordid1, lV165Jsonservicesalesdetailwwds_8_ssotnumero1, lV165Jsonservicesalesdetailwwds_8_ssotnumero1, AV166Jsonservicesalesdetailwwds_9_ssot_homologado1, AV166Jsonservicesalesdetailwwds_9_ssot_homologado1, AV166Jsonservicesalesdetailwwds_9_ssot_homologado1, AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1, AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1, AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1, AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1, AV168Jsonservicesalesdetailwwds_11_ssdotprocesofechaenvio_to1, AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1, AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1, AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1, AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1, AV170Jsonservicesalesdetailwwds_13_ssdotfechafacturacion_to1, AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1, AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1, AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1, AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1, AV172Jsonservicesalesdetailwwds_15_ssotcargafecha_to1, lV173Jsonservicesalesdetailwwds_16_ssotcargahora1, lV173Jsonservicesalesdetailwwds_16_ssotcargahora1, lV177Jsonservicesalesdetailwwds_20_tbcountry2, lV177Jsonservicesalesdetailwwds_20_tbcountry2, lV178Jsonservicesalesdetailwwds_21_ccsgrupoid2, lV178Jsonservicesalesdetailwwds_21_ccsgrupoid2, AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2, AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2, AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2, AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2, AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2, AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2, lV181Jsonservicesalesdetailwwds_24_ssotrecordid2, lV181Jsonservicesalesdetailwwds_24_ssotrecordid2, lV182Jsonservicesalesdetailwwds_25_ssotnumero2, lV182Jsonservicesalesdetailwwds_25_ssotnumero2, AV183Jsonservicesalesdetailwwds_26_ssot_homologado2, AV183Jsonservicesalesdetailwwds_26_ssot_homologado2, AV183Jsonservicesalesdetailwwds_26_ssot_homologado2, AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2, AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2, AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2, AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2, AV185Jsonservicesalesdetailwwds_28_ssdotprocesofechaenvio_to2, AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2, AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2, AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2, AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2, AV187Jsonservicesalesdetailwwds_30_ssdotfechafacturacion_to2, AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2, AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2, AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2, AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2, AV189Jsonservicesalesdetailwwds_32_ssotcargafecha_to2, lV190Jsonservicesalesdetailwwds_33_ssotcargahora2, lV190Jsonservicesalesdetailwwds_33_ssotcargahora2, lV194Jsonservicesalesdetailwwds_37_tbcountry3, lV194Jsonservicesalesdetailwwds_37_tbcountry3, lV195Jsonservicesalesdetailwwds_38_ccsgrupoid3, lV195Jsonservicesalesdetailwwds_38_ccsgrupoid3, AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3, AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3, AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3, AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3, AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3, AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3, lV198Jsonservicesalesdetailwwds_41_ssotrecordid3, lV198Jsonservicesalesdetailwwds_41_ssotrecordid3, lV199Jsonservicesalesdetailwwds_42_ssotnumero3, lV199Jsonservicesalesdetailwwds_42_ssotnumero3, AV200Jsonservicesalesdetailwwds_43_ssot_homologado3, AV200Jsonservicesalesdetailwwds_43_ssot_homologado3, AV200Jsonservicesalesdetailwwds_43_ssot_homologado3, AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3, AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3, AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3, AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3, AV202Jsonservicesalesdetailwwds_45_ssdotprocesofechaenvio_to3, AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3, AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3, AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3, AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3, AV204Jsonservicesalesdetailwwds_47_ssdotfechafacturacion_to3, AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3, AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3, AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3, AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3, AV206Jsonservicesalesdetailwwds_49_ssotcargafecha_to3, lV207Jsonservicesalesdetailwwds_50_ssotcargahora3, lV207Jsonservicesalesdetailwwds_50_ssotcargahora3, lV208Jsonservicesalesdetailwwds_51_tftbcountry, AV209Jsonservicesalesdetailwwds_52_tftbcountry_sel, lV210Jsonservicesalesdetailwwds_53_tfccsgrupoid, AV211Jsonservicesalesdetailwwds_54_tfccsgrupoid_sel, AV212Jsonservicesalesdetailwwds_55_tfssdotempresaid, AV213Jsonservicesalesdetailwwds_56_tfssdotempresaid_to, AV214Jsonservicesalesdetailwwds_57_tfssotsucursalid, AV215Jsonservicesalesdetailwwds_58_tfssotsucursalid_to, lV216Jsonservicesalesdetailwwds_59_tfssotrecordid, AV217Jsonservicesalesdetailwwds_60_tfssotrecordid_sel, lV218Jsonservicesalesdetailwwds_61_tfssdotnumero, AV219Jsonservicesalesdetailwwds_62_tfssdotnumero_sel, AV220Jsonservicesalesdetailwwds_63_tfssdvtanumerodocumento, AV221Jsonservicesalesdetailwwds_64_tfssdvtanumerodocumento_to, AV222Jsonservicesalesdetailwwds_65_tfssdot_homologado, AV223Jsonservicesalesdetailwwds_66_tfssdot_homologado_to, AV224Jsonservicesalesdetailwwds_67_tfssdotprocesofechaenvio, AV225Jsonservicesalesdetailwwds_68_tfssdotprocesofechaenvio_to, AV226Jsonservicesalesdetailwwds_69_tfssdotfechafacturacion, AV227Jsonservicesalesdetailwwds_70_tfssdotfechafacturacion_to, AV228Jsonservicesalesdetailwwds_71_tfssdotcargafecha, AV229Jsonservicesalesdetailwwds_72_tfssdotcargafecha_to, lV230Jsonservicesalesdetailwwds_73_tfssdotcargahora, AV231Jsonservicesalesdetailwwds_74_tfssdotcargahora_sel});
         // getStatus returns 101 once the result set is exhausted. readNext at the bottom of the
         // loop advances to the next row, so an empty result writes no data line and the file
         // holds only the header.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills the one-element P00592 buffers for the current row. These
            // assignments move that row into the A fields together with the paired n flags; the
            // cell-building code below reads only the A fields.
            A1178SSDotCargaHora = P00592_A1178SSDotCargaHora[0];
            n1178SSDotCargaHora = P00592_n1178SSDotCargaHora[0];
            A1177SSDotCargaFecha = P00592_A1177SSDotCargaFecha[0];
            n1177SSDotCargaFecha = P00592_n1177SSDotCargaFecha[0];
            A981SSDot_Homologado = P00592_A981SSDot_Homologado[0];
            n981SSDot_Homologado = P00592_n981SSDot_Homologado[0];
            A284SSDvtaNumeroDocumento = P00592_A284SSDvtaNumeroDocumento[0];
            n284SSDvtaNumeroDocumento = P00592_n284SSDvtaNumeroDocumento[0];
            A278SSDotNumero = P00592_A278SSDotNumero[0];
            A1180SSotCargaHora = P00592_A1180SSotCargaHora[0];
            n1180SSotCargaHora = P00592_n1180SSotCargaHora[0];
            A1179SSotCargaFecha = P00592_A1179SSotCargaFecha[0];
            n1179SSotCargaFecha = P00592_n1179SSotCargaFecha[0];
            A285SSDotFechaFacturacion = P00592_A285SSDotFechaFacturacion[0];
            n285SSDotFechaFacturacion = P00592_n285SSDotFechaFacturacion[0];
            A279SSDotProcesoFechaEnvio = P00592_A279SSDotProcesoFechaEnvio[0];
            n279SSDotProcesoFechaEnvio = P00592_n279SSDotProcesoFechaEnvio[0];
            A982SSot_Homologado = P00592_A982SSot_Homologado[0];
            n982SSot_Homologado = P00592_n982SSot_Homologado[0];
            A214SSotNumero = P00592_A214SSotNumero[0];
            n214SSotNumero = P00592_n214SSotNumero[0];
            A16SSotRecordId = P00592_A16SSotRecordId[0];
            A17SSotSucursalId = P00592_A17SSotSucursalId[0];
            A280SSDotEmpresaId = P00592_A280SSDotEmpresaId[0];
            n280SSDotEmpresaId = P00592_n280SSDotEmpresaId[0];
            A2CCSGrupoID = P00592_A2CCSGrupoID[0];
            A1tbCountry = P00592_A1tbCountry[0];
            A281SSDotEmpresa = P00592_A281SSDotEmpresa[0];
            n281SSDotEmpresa = P00592_n281SSDotEmpresa[0];
            A282SSDotSucursal = P00592_A282SSDotSucursal[0];
            n282SSDotSucursal = P00592_n282SSDotSucursal[0];
            A283SSDvtaTipoDocumento = P00592_A283SSDvtaTipoDocumento[0];
            n283SSDvtaTipoDocumento = P00592_n283SSDvtaTipoDocumento[0];
            A286SSDMarca = P00592_A286SSDMarca[0];
            n286SSDMarca = P00592_n286SSDMarca[0];
            A287SSDModelo = P00592_A287SSDModelo[0];
            n287SSDModelo = P00592_n287SSDModelo[0];
            A288SSDVersion = P00592_A288SSDVersion[0];
            n288SSDVersion = P00592_n288SSDVersion[0];
            A289SSDCodigo_Producto = P00592_A289SSDCodigo_Producto[0];
            n289SSDCodigo_Producto = P00592_n289SSDCodigo_Producto[0];
            A290SSDDescripcion_Producto = P00592_A290SSDDescripcion_Producto[0];
            n290SSDDescripcion_Producto = P00592_n290SSDDescripcion_Producto[0];
            A291SSDCantidad = P00592_A291SSDCantidad[0];
            n291SSDCantidad = P00592_n291SSDCantidad[0];
            A292SSDTipo_de_producto = P00592_A292SSDTipo_de_producto[0];
            n292SSDTipo_de_producto = P00592_n292SSDTipo_de_producto[0];
            A293SSDPrecio_unitario = P00592_A293SSDPrecio_unitario[0];
            n293SSDPrecio_unitario = P00592_n293SSDPrecio_unitario[0];
            A294SSDDescuento = P00592_A294SSDDescuento[0];
            n294SSDDescuento = P00592_n294SSDDescuento[0];
            A295SSDProveedor = P00592_A295SSDProveedor[0];
            n295SSDProveedor = P00592_n295SSDProveedor[0];
            A296SSDVenta_Neta = P00592_A296SSDVenta_Neta[0];
            n296SSDVenta_Neta = P00592_n296SSDVenta_Neta[0];
            A297SSDotMecanicoId = P00592_A297SSDotMecanicoId[0];
            n297SSDotMecanicoId = P00592_n297SSDotMecanicoId[0];
            A298SSDotMecanicoPaterno = P00592_A298SSDotMecanicoPaterno[0];
            n298SSDotMecanicoPaterno = P00592_n298SSDotMecanicoPaterno[0];
            A299SSDotMecanicoMaterno = P00592_A299SSDotMecanicoMaterno[0];
            n299SSDotMecanicoMaterno = P00592_n299SSDotMecanicoMaterno[0];
            A300SSDotMecanicoNombres = P00592_A300SSDotMecanicoNombres[0];
            n300SSDotMecanicoNombres = P00592_n300SSDotMecanicoNombres[0];
            A301SSDServicioReferencia = P00592_A301SSDServicioReferencia[0];
            n301SSDServicioReferencia = P00592_n301SSDServicioReferencia[0];
            A302SSDTipoServicio = P00592_A302SSDTipoServicio[0];
            n302SSDTipoServicio = P00592_n302SSDTipoServicio[0];
            A18SSDRecordParentId = P00592_A18SSDRecordParentId[0];
            n18SSDRecordParentId = P00592_n18SSDRecordParentId[0];
            A1180SSotCargaHora = P00592_A1180SSotCargaHora[0];
            n1180SSotCargaHora = P00592_n1180SSotCargaHora[0];
            A1179SSotCargaFecha = P00592_A1179SSotCargaFecha[0];
            n1179SSotCargaFecha = P00592_n1179SSotCargaFecha[0];
            A982SSot_Homologado = P00592_A982SSot_Homologado[0];
            n982SSot_Homologado = P00592_n982SSot_Homologado[0];
            A214SSotNumero = P00592_A214SSotNumero[0];
            n214SSotNumero = P00592_n214SSotNumero[0];
            // The line is rebuilt from scratch for every row, and its visible cells are counted
            // from 0.
            AV15TextFileLine = "";
            AV25VisibleColumnCount = 0;
            // S172 and S182 only reset returnInSub to false, so these checks pass and every row
            // gets written. If either routine ever raised the flag, cursor 0 would be closed
            // before returning, and the flag would be set again so executePrivate stops the chain.
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Row loop: the same 1-based walk over the sorted selector as the header, so each cell
            // sits under its header name. A visible column whose name matches no branch below
            // still counts as a cell and adds only its separator, which leaves that cell empty.
            AV232GXV2 = 1;
            while ( AV232GXV2 <= AV16ColumnsSelector.gxTpr_Columns.Count )
            {
               AV18ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV16ColumnsSelector.gxTpr_Columns.Item(AV232GXV2));
               if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
               {
                  // Every visible cell after the first one of the row gets a ';' before it, even
                  // when the cells before it are blank, so each cell stays under its header.
                  if ( AV25VisibleColumnCount > 0 )
                  {
                     AV15TextFileLine += ";";
                  }
                  // Text cells: ';' is replaced by ',' first so the value cannot add a cell, and
                  // then wwp_export_securetext processes it. The out parameter overwrites the copy
                  // of the line placed in GXt_char2 just before the call, so only the processed
                  // value is appended.
                  if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "tbCountry") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1tbCountry, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CCSGrupoID") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A2CCSGrupoID, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotEmpresaId") == 0 )
                  {
                     // Numbers are written by Str at width 10 with no decimals, right-aligned with
                     // leading spaces, so 42 becomes eight spaces followed by 42. Numbers skip
                     // both the ';' replacement and the text processing.
                     AV15TextFileLine += StringUtil.Str( (decimal)(A280SSDotEmpresaId), 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSotSucursalId") == 0 )
                  {
                     // Sucursal ID uses the same width-10 format, with no trimming, so the padding
                     // spaces stay inside the cell.
                     AV15TextFileLine += StringUtil.Str( (decimal)(A17SSotSucursalId), 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSotRecordId") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A16SSotRecordId, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotNumero") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A278SSDotNumero, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDvtaNumeroDocumento") == 0 )
                  {
                     // Número documento is a long and goes through the same width-10 Str format.
                     AV15TextFileLine += StringUtil.Str( (decimal)(A284SSDvtaNumeroDocumento), 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDot_Homologado") == 0 )
                  {
                     // Homologado uses width 1, so a single-digit value such as 1 is written as
                     // just "1".
                     AV15TextFileLine += StringUtil.Str( (decimal)(A981SSDot_Homologado), 1, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotProcesoFechaEnvio") == 0 )
                  {
                     // Dates are written by DToC with format code 2 and '/' as separator, the same
                     // format code CToD uses to parse the date filters.
                     AV15TextFileLine += context.localUtil.DToC( A279SSDotProcesoFechaEnvio, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotFechaFacturacion") == 0 )
                  {
                     AV15TextFileLine += context.localUtil.DToC( A285SSDotFechaFacturacion, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotCargaFecha") == 0 )
                  {
                     AV15TextFileLine += context.localUtil.DToC( A1177SSDotCargaFecha, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotCargaHora") == 0 )
                  {
                     // Carga hora is stored as text, so it takes the text path with ';'
                     // replacement and processing rather than a date format.
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1178SSDotCargaHora, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDRecordParentId") == 0 )
                  {
                     // SSDRecordParentId is one of the columns appended in S141, and it is written
                     // as a width-10 number like the other long fields.
                     AV15TextFileLine += StringUtil.Str( (decimal)(A18SSDRecordParentId), 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotEmpresa") == 0 )
                  {
                     // The columns appended in S141 from here on are matched by the same names
                     // given there. Renaming one in only one of the two places leaves that cell
                     // empty.
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A281SSDotEmpresa, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotSucursal") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A282SSDotSucursal, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDvtaTipoDocumento") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A283SSDvtaTipoDocumento, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDMarca") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A286SSDMarca, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDModelo") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A287SSDModelo, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDVersion") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A288SSDVersion, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDCodigo_Producto") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A289SSDCodigo_Producto, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDDescripcion_Producto") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A290SSDDescripcion_Producto, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDCantidad") == 0 )
                  {
                     // Cantidad, precio unitario, descuento, venta neta and mecánico ID are long
                     // fields, so Str with 0 decimals writes them as whole numbers in width 10.
                     AV15TextFileLine += StringUtil.Str( (decimal)(A291SSDCantidad), 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDTipo_de_producto") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A292SSDTipo_de_producto, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDPrecio_unitario") == 0 )
                  {
                     AV15TextFileLine += StringUtil.Str( (decimal)(A293SSDPrecio_unitario), 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDDescuento") == 0 )
                  {
                     AV15TextFileLine += StringUtil.Str( (decimal)(A294SSDDescuento), 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDProveedor") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A295SSDProveedor, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDVenta_Neta") == 0 )
                  {
                     AV15TextFileLine += StringUtil.Str( (decimal)(A296SSDVenta_Neta), 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotMecanicoId") == 0 )
                  {
                     AV15TextFileLine += StringUtil.Str( (decimal)(A297SSDotMecanicoId), 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotMecanicoPaterno") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A298SSDotMecanicoPaterno, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotMecanicoMaterno") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A299SSDotMecanicoMaterno, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDotMecanicoNombres") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A300SSDotMecanicoNombres, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDServicioReferencia") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A301SSDServicioReferencia, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SSDTipoServicio") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A302SSDTipoServicio, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  // Counts the visible cells written so far in this row.
                  AV25VisibleColumnCount = (long)(AV25VisibleColumnCount+1);
               }
               AV232GXV2 = (int)(AV232GXV2+1);
            }
            // S182 runs after all cells of the row are built and before the line is written; as
            // shown, it leaves the line unchanged.
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // A line is written for every row, even when all its cells are empty. Example: three
            // visible columns with no matching branch give ";;".
            AV11TextFile.WriteLine(AV15TextFileLine);
            pr_default.readNext(0);
         }
         // Closes cursor 0 after the last row on the normal path. The early-return paths above
         // close it themselves before returning.
         pr_default.close(0);
      }

      /// <summary>
      /// Finishes the export. It closes the file, sends any close error through S121, and on
      /// success sets the CSV headers and attaches the file to the response. The download name is
      /// fixed as JsonServiceSalesDetailWWExportCSV.csv, which differs from the random name on disk
      /// chosen in S111.
      /// </summary>
      protected void S191( )
      {
         /* 'ENDTEXTFILE' Routine */
         returnInSub = false;
         AV11TextFile.Close();
         // A close error goes to S121, which writes the message and raises returnInSub, so no file
         // is attached.
         S121 ();
         if ( returnInSub )
         {
            return;
         }
         if ( AV11TextFile.ErrCode == 0 )
         {
            // The Content-Type and Content-Disposition headers are skipped for an AJAX request,
            // but AddFile still runs whenever ErrCode is 0.
            if ( ! context.isAjaxRequest( ) )
            {
               AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV28HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=JsonServiceSalesDetailWWExportCSV.csv");
            }
            // GetAbsoluteName gives the full path of the file created in S111, which AddFile
            // attaches to the response.
            AV28HttpResponse.AddFile(AV11TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared error check, called after each file operation. When ErrCode is nonzero it clears
      /// the filename, closes the file, writes ErrDescription as the response body, sets
      /// nUserReturn to 1, performs any pending redirect, and raises returnInSub so every caller
      /// stops in turn. When ErrCode is 0 it only resets returnInSub.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLEERROR' Routine */
         returnInSub = false;
         if ( AV11TextFile.ErrCode != 0 )
         {
            AV12Filename = "";
            // The description is read before Close, so the message reflects the failing operation
            // and not the close that follows.
            AV13ErrorMessage = AV11TextFile.ErrDescription;
            AV11TextFile.Close();
            AV28HttpResponse.AddString(AV13ErrorMessage);
            context.nUserReturn = 1;
            if ( context.WillRedirect( ) )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            // Callers test returnInSub right after calling this routine. S111, S191 and
            // executePrivate then return, so no further line is written after an error.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the default selector of 12 columns, each with the name that S161's row loop matches
      /// and a display name for the header. It then loads the user's saved layout under
      /// JsonServiceSalesDetailWWColumnsSelector. If that text is not blank, it is parsed into
      /// AV17ColumnsSelectorAux and merged into AV16ColumnsSelector by
      /// wwp_columnselector_updatecolumns, which receives both by ref.
      /// </summary>
      protected void S151( )
      {
         /* 'PREPARECOLUMNSELECTOR' Routine */
         returnInSub = false;
         // A new selector object is created here, so earlier contents of AV16ColumnsSelector do
         // not carry into the default set.
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "tbCountry",  "",  "Pais",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CCSGrupoID",  "",  "Sistema",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "SSDotEmpresaId",  "",  "Empresa Id",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "SSotSucursalId",  "",  "Sucursal ID",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "SSotRecordId",  "",  "OT Record ID",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "SSDotNumero",  "",  "Número",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "SSDvtaNumeroDocumento",  "",  "Número Documento",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "SSDot_Homologado",  "",  "Homologado",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "SSDotProcesoFechaEnvio",  "",  "Fecha Envio",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "SSDotFechaFacturacion",  "",  "Fecha Facturación",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "SSDotCargaFecha",  "",  "Fecha Carga",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "SSDotCargaHora",  "",  "Hora Carga",  true,  "") ;
         // The saved layout comes back through GXt_char2, the same scratch field the text cells in
         // S161 use.
         GXt_char2 = AV21UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "JsonServiceSalesDetailWWColumnsSelector", out  GXt_char2) ;
         AV21UserCustomValue = GXt_char2;
         // A blank or whitespace-only saved value counts as no layout, so the 12 defaults stay as
         // built.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) )
         {
            AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV17ColumnsSelectorAux, ref  AV16ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid state XML from the session key JsonServiceSalesDetailWWGridState when that
      /// is not empty, and otherwise from loadgridstate under the same key. It copies the ordering,
      /// walks FilterValues by name into the TF fields, and finally calls S131 for the dynamic
      /// filter slots.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         returnInSub = false;
         if ( StringUtil.StrCmp(AV20Session.Get("JsonServiceSalesDetailWWGridState"), "") == 0 )
         {
            AV47GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp( "JsonServiceSalesDetailWWGridState"), null, "", "");
         }
         else
         {
            AV47GridState.FromXml(AV20Session.Get("JsonServiceSalesDetailWWGridState"), null, "", "");
         }
         // OrderedBy and OrderedDsc become the last two entries given to dynParam in S161, and the
         // query uses them to set the row order of the file.
         AV29OrderedBy = AV47GridState.gxTpr_Orderedby;
         AV30OrderedDsc = AV47GridState.gxTpr_Ordereddsc;
         // 1-based walk over FilterValues in which each entry's Name picks one TF field. An
         // unknown name is skipped. If a name appears twice, the later entry wins because each
         // match overwrites the field.
         AV233GXV3 = 1;
         while ( AV233GXV3 <= AV47GridState.gxTpr_Filtervalues.Count )
         {
            AV48GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV47GridState.gxTpr_Filtervalues.Item(AV233GXV3));
            if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY") == 0 )
            {
               // The country column filter overwrites its initialize default of "CL" only when the
               // grid state carries a TFTBCOUNTRY entry.
               AV49TFtbCountry = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY_SEL") == 0 )
            {
               AV50TFtbCountry_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID") == 0 )
            {
               AV51TFCCSGrupoID = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID_SEL") == 0 )
            {
               AV52TFCCSGrupoID_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSDOTEMPRESAID") == 0 )
            {
               // Numeric column filters take Value as the start and Valueto as the end. The cast
               // to long drops any fraction, so "7.9" becomes 7.
               AV61TFSSDotEmpresaId = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
               AV62TFSSDotEmpresaId_To = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSOTSUCURSALID") == 0 )
            {
               AV53TFSSotSucursalId = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
               AV54TFSSotSucursalId_To = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSOTRECORDID") == 0 )
            {
               AV55TFSSotRecordId = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSOTRECORDID_SEL") == 0 )
            {
               AV56TFSSotRecordId_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSDOTNUMERO") == 0 )
            {
               AV57TFSSDotNumero = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSDOTNUMERO_SEL") == 0 )
            {
               AV58TFSSDotNumero_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSDVTANUMERODOCUMENTO") == 0 )
            {
               AV69TFSSDvtaNumeroDocumento = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
               AV70TFSSDvtaNumeroDocumento_To = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSDOT_HOMOLOGADO") == 0 )
            {
               // Homologado bounds are cast to short and otherwise follow the same range rule as
               // the long filters.
               AV107TFSSDot_Homologado = (short)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
               AV108TFSSDot_Homologado_To = (short)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSDOTPROCESOFECHAENVIO") == 0 )
            {
               // Date column ranges are parsed by CToD with format code 2, like the dynamic date
               // filters in S131.
               AV59TFSSDotProcesoFechaEnvio = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
               AV60TFSSDotProcesoFechaEnvio_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSDOTFECHAFACTURACION") == 0 )
            {
               AV71TFSSDotFechaFacturacion = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
               AV72TFSSDotFechaFacturacion_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSDOTCARGAFECHA") == 0 )
            {
               AV114TFSSDotCargaFecha = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
               AV115TFSSDotCargaFecha_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSDOTCARGAHORA") == 0 )
            {
               AV116TFSSDotCargaHora = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSSDOTCARGAHORA_SEL") == 0 )
            {
               AV117TFSSDotCargaHora_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            AV233GXV3 = (int)(AV233GXV3+1);
         }
         // S131 runs last because it reads the same AV47GridState that was just loaded.
         S131 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Per-row hook, called before each line's cells are built. It only resets returnInSub, so
      /// the check that follows it in S161 passes.
      /// </summary>
      protected void S172( )
      {
         /* 'WRITEDATA' Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Per-row hook, called after the cells are built and before the line is written. It only
      /// resets returnInSub.
      /// </summary>
      protected void S182( )
      {
         /* 'ENDPAGE' Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Closes cursors, runs the base cleanup, and closes the context's connections only when this
      /// instance created that context (IsMain); ExitApp runs on every call. executePrivate calls
      /// this at its end, and webExecute calls it again after executePrivate returns.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      /// <summary>
      /// Has an empty body; the only cursor is closed inside S161.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its starting value and builds the objects the steps use, so it must
      /// run before any step; execute, webExecute and executeSubmit all call it first. The country
      /// filter of all three slots, and the TFtbCountry and TFtbCountry_Sel column filters, start
      /// as "CL" rather than empty, so they keep that value unless the grid state supplies another.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12Filename = "";
         // The GxFile is given the application's physical path, and S111 creates the export file
         // from this object under its random name.
         AV11TextFile = new GxFile(context.GetPhysicalPath());
         AV47GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV45GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         // Slot defaults: text fields start empty, numbers at 0 and dates at DateTime.MinValue,
         // except the country field, which starts as "CL".
         AV142tbCountry1 = "CL";
         AV118CCSGrupoID1 = "";
         AV120SSotRecordId1 = "";
         AV121SSotNumero1 = "";
         AV125SSot_Homologado1 = 0;
         AV33SSDotProcesoFechaEnvio1 = DateTime.MinValue;
         AV34SSDotProcesoFechaEnvio_To1 = DateTime.MinValue;
         AV143SSDotFechaFacturacion1 = DateTime.MinValue;
         AV144SSDotFechaFacturacion_To1 = DateTime.MinValue;
         AV122SSotCargaFecha1 = DateTime.MinValue;
         AV123SSotCargaFecha_To1 = DateTime.MinValue;
         AV124SSotCargaHora1 = "";
         AV36DynamicFiltersSelector2 = "";
         AV145tbCountry2 = "CL";
         AV126CCSGrupoID2 = "";
         AV128SSotRecordId2 = "";
         AV129SSotNumero2 = "";
         AV133SSot_Homologado2 = 0;
         AV38SSDotProcesoFechaEnvio2 = DateTime.MinValue;
         AV39SSDotProcesoFechaEnvio_To2 = DateTime.MinValue;
         AV146SSDotFechaFacturacion2 = DateTime.MinValue;
         AV147SSDotFechaFacturacion_To2 = DateTime.MinValue;
         AV130SSotCargaFecha2 = DateTime.MinValue;
         AV131SSotCargaFecha_To2 = DateTime.MinValue;
         AV132SSotCargaHora2 = "";
         AV41DynamicFiltersSelector3 = "";
         AV148tbCountry3 = "CL";
         AV134CCSGrupoID3 = "";
         AV136SSotRecordId3 = "";
         AV137SSotNumero3 = "";
         AV141SSot_Homologado3 = 0;
         AV43SSDotProcesoFechaEnvio3 = DateTime.MinValue;
         AV44SSDotProcesoFechaEnvio_To3 = DateTime.MinValue;
         AV149SSDotFechaFacturacion3 = DateTime.MinValue;
         AV150SSDotFechaFacturacion_To3 = DateTime.MinValue;
         AV138SSotCargaFecha3 = DateTime.MinValue;
         AV139SSotCargaFecha_To3 = DateTime.MinValue;
         AV140SSotCargaHora3 = "";
         AV15TextFileLine = "";
         // The session handle is taken once here; S141 and S201 read their saved XML through it.
         AV20Session = context.GetSession();
         AV19ColumnsSelectorXML = "";
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1 = "";
         AV160Jsonservicesalesdetailwwds_3_tbcountry1 = "";
         AV161Jsonservicesalesdetailwwds_4_ccsgrupoid1 = "";
         AV164Jsonservicesalesdetailwwds_7_ssotrecordid1 = "";
         AV165Jsonservicesalesdetailwwds_8_ssotnumero1 = "";
         AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1 = DateTime.MinValue;
         AV168Jsonservicesalesdetailwwds_11_ssdotprocesofechaenvio_to1 = DateTime.MinValue;
         AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1 = DateTime.MinValue;
         AV170Jsonservicesalesdetailwwds_13_ssdotfechafacturacion_to1 = DateTime.MinValue;
         AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1 = DateTime.MinValue;
         AV172Jsonservicesalesdetailwwds_15_ssotcargafecha_to1 = DateTime.MinValue;
         AV173Jsonservicesalesdetailwwds_16_ssotcargahora1 = "";
         AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2 = "";
         AV177Jsonservicesalesdetailwwds_20_tbcountry2 = "";
         AV178Jsonservicesalesdetailwwds_21_ccsgrupoid2 = "";
         AV181Jsonservicesalesdetailwwds_24_ssotrecordid2 = "";
         AV182Jsonservicesalesdetailwwds_25_ssotnumero2 = "";
         AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2 = DateTime.MinValue;
         AV185Jsonservicesalesdetailwwds_28_ssdotprocesofechaenvio_to2 = DateTime.MinValue;
         AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2 = DateTime.MinValue;
         AV187Jsonservicesalesdetailwwds_30_ssdotfechafacturacion_to2 = DateTime.MinValue;
         AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2 = DateTime.MinValue;
         AV189Jsonservicesalesdetailwwds_32_ssotcargafecha_to2 = DateTime.MinValue;
         AV190Jsonservicesalesdetailwwds_33_ssotcargahora2 = "";
         AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3 = "";
         AV194Jsonservicesalesdetailwwds_37_tbcountry3 = "";
         AV195Jsonservicesalesdetailwwds_38_ccsgrupoid3 = "";
         AV198Jsonservicesalesdetailwwds_41_ssotrecordid3 = "";
         AV199Jsonservicesalesdetailwwds_42_ssotnumero3 = "";
         AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3 = DateTime.MinValue;
         AV202Jsonservicesalesdetailwwds_45_ssdotprocesofechaenvio_to3 = DateTime.MinValue;
         AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3 = DateTime.MinValue;
         AV204Jsonservicesalesdetailwwds_47_ssdotfechafacturacion_to3 = DateTime.MinValue;
         AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3 = DateTime.MinValue;
         AV206Jsonservicesalesdetailwwds_49_ssotcargafecha_to3 = DateTime.MinValue;
         AV207Jsonservicesalesdetailwwds_50_ssotcargahora3 = "";
         AV208Jsonservicesalesdetailwwds_51_tftbcountry = "";
         AV49TFtbCountry = "CL";
         AV209Jsonservicesalesdetailwwds_52_tftbcountry_sel = "";
         AV50TFtbCountry_Sel = "CL";
         AV210Jsonservicesalesdetailwwds_53_tfccsgrupoid = "";
         AV51TFCCSGrupoID = "";
         AV211Jsonservicesalesdetailwwds_54_tfccsgrupoid_sel = "";
         AV52TFCCSGrupoID_Sel = "";
         AV216Jsonservicesalesdetailwwds_59_tfssotrecordid = "";
         AV55TFSSotRecordId = "";
         AV217Jsonservicesalesdetailwwds_60_tfssotrecordid_sel = "";
         AV56TFSSotRecordId_Sel = "";
         AV218Jsonservicesalesdetailwwds_61_tfssdotnumero = "";
         AV57TFSSDotNumero = "";
         AV219Jsonservicesalesdetailwwds_62_tfssdotnumero_sel = "";
         AV58TFSSDotNumero_Sel = "";
         AV107TFSSDot_Homologado = 0;
         AV108TFSSDot_Homologado_To = 0;
         AV224Jsonservicesalesdetailwwds_67_tfssdotprocesofechaenvio = DateTime.MinValue;
         AV59TFSSDotProcesoFechaEnvio = DateTime.MinValue;
         AV225Jsonservicesalesdetailwwds_68_tfssdotprocesofechaenvio_to = DateTime.MinValue;
         AV60TFSSDotProcesoFechaEnvio_To = DateTime.MinValue;
         AV226Jsonservicesalesdetailwwds_69_tfssdotfechafacturacion = DateTime.MinValue;
         AV71TFSSDotFechaFacturacion = DateTime.MinValue;
         AV227Jsonservicesalesdetailwwds_70_tfssdotfechafacturacion_to = DateTime.MinValue;
         AV72TFSSDotFechaFacturacion_To = DateTime.MinValue;
         AV228Jsonservicesalesdetailwwds_71_tfssdotcargafecha = DateTime.MinValue;
         AV114TFSSDotCargaFecha = DateTime.MinValue;
         AV229Jsonservicesalesdetailwwds_72_tfssdotcargafecha_to = DateTime.MinValue;
         AV115TFSSDotCargaFecha_To = DateTime.MinValue;
         AV230Jsonservicesalesdetailwwds_73_tfssdotcargahora = "";
         AV116TFSSDotCargaHora = "";
         AV231Jsonservicesalesdetailwwds_74_tfssdotcargahora_sel = "";
         AV117TFSSDotCargaHora_Sel = "";
         scmdbuf = "";
         // The pattern fields start empty and are fully rebuilt by S161 before the query runs.
         lV160Jsonservicesalesdetailwwds_3_tbcountry1 = "";
         lV161Jsonservicesalesdetailwwds_4_ccsgrupoid1 = "";
         lV164Jsonservicesalesdetailwwds_7_ssotrecordid1 = "";
         lV165Jsonservicesalesdetailwwds_8_ssotnumero1 = "";
         lV173Jsonservicesalesdetailwwds_16_ssotcargahora1 = "";
         lV177Jsonservicesalesdetailwwds_20_tbcountry2 = "";
         lV178Jsonservicesalesdetailwwds_21_ccsgrupoid2 = "";
         lV181Jsonservicesalesdetailwwds_24_ssotrecordid2 = "";
         lV182Jsonservicesalesdetailwwds_25_ssotnumero2 = "";
         lV190Jsonservicesalesdetailwwds_33_ssotcargahora2 = "";
         lV194Jsonservicesalesdetailwwds_37_tbcountry3 = "";
         lV195Jsonservicesalesdetailwwds_38_ccsgrupoid3 = "";
         lV198Jsonservicesalesdetailwwds_41_ssotrecordid3 = "";
         lV199Jsonservicesalesdetailwwds_42_ssotnumero3 = "";
         lV207Jsonservicesalesdetailwwds_50_ssotcargahora3 = "";
         lV208Jsonservicesalesdetailwwds_51_tftbcountry = "";
         lV210Jsonservicesalesdetailwwds_53_tfccsgrupoid = "";
         lV216Jsonservicesalesdetailwwds_59_tfssotrecordid = "";
         lV218Jsonservicesalesdetailwwds_61_tfssdotnumero = "";
         lV230Jsonservicesalesdetailwwds_73_tfssdotcargahora = "";
         A1tbCountry = "";
         A2CCSGrupoID = "";
         A16SSotRecordId = "";
         A214SSotNumero = "";
         A279SSDotProcesoFechaEnvio = DateTime.MinValue;
         A285SSDotFechaFacturacion = DateTime.MinValue;
         A1179SSotCargaFecha = DateTime.MinValue;
         A1180SSotCargaHora = "";
         A278SSDotNumero = "";
         A1177SSDotCargaFecha = DateTime.MinValue;
         A1178SSDotCargaHora = "";
         // One-element buffers: the provider writes each fetched row into index 0, and S161 copies
         // it from there into the A fields.
         P00592_A1178SSDotCargaHora = new string[] {""} ;
         P00592_n1178SSDotCargaHora = new bool[] {false} ;
         P00592_A1177SSDotCargaFecha = new DateTime[] {DateTime.MinValue} ;
         P00592_n1177SSDotCargaFecha = new bool[] {false} ;
         P00592_A981SSDot_Homologado = new short[1] ;
         P00592_n981SSDot_Homologado = new bool[] {false} ;
         P00592_A284SSDvtaNumeroDocumento = new long[1] ;
         P00592_n284SSDvtaNumeroDocumento = new bool[] {false} ;
         P00592_A278SSDotNumero = new string[] {""} ;
         P00592_A1180SSotCargaHora = new string[] {""} ;
         P00592_n1180SSotCargaHora = new bool[] {false} ;
         P00592_A1179SSotCargaFecha = new DateTime[] {DateTime.MinValue} ;
         P00592_n1179SSotCargaFecha = new bool[] {false} ;
         P00592_A285SSDotFechaFacturacion = new DateTime[] {DateTime.MinValue} ;
         P00592_n285SSDotFechaFacturacion = new bool[] {false} ;
         P00592_A279SSDotProcesoFechaEnvio = new DateTime[] {DateTime.MinValue} ;
         P00592_n279SSDotProcesoFechaEnvio = new bool[] {false} ;
         P00592_A982SSot_Homologado = new short[1] ;
         P00592_n982SSot_Homologado = new bool[] {false} ;
         P00592_A214SSotNumero = new string[] {""} ;
         P00592_n214SSotNumero = new bool[] {false} ;
         P00592_A16SSotRecordId = new string[] {""} ;
         P00592_A17SSotSucursalId = new long[1] ;
         P00592_A280SSDotEmpresaId = new long[1] ;
         P00592_n280SSDotEmpresaId = new bool[] {false} ;
         P00592_A2CCSGrupoID = new string[] {""} ;
         P00592_A1tbCountry = new string[] {""} ;
         P00592_A281SSDotEmpresa = new string[] {""} ;
         P00592_n281SSDotEmpresa = new bool[] {false} ;
         P00592_A282SSDotSucursal = new string[] {""} ;
         P00592_n282SSDotSucursal = new bool[] {false} ;
         P00592_A283SSDvtaTipoDocumento = new string[] {""} ;
         P00592_n283SSDvtaTipoDocumento = new bool[] {false} ;
         P00592_A286SSDMarca = new string[] {""} ;
         P00592_n286SSDMarca = new bool[] {false} ;
         P00592_A287SSDModelo = new string[] {""} ;
         P00592_n287SSDModelo = new bool[] {false} ;
         P00592_A288SSDVersion = new string[] {""} ;
         P00592_n288SSDVersion = new bool[] {false} ;
         P00592_A289SSDCodigo_Producto = new string[] {""} ;
         P00592_n289SSDCodigo_Producto = new bool[] {false} ;
         P00592_A290SSDDescripcion_Producto = new string[] {""} ;
         P00592_n290SSDDescripcion_Producto = new bool[] {false} ;
         P00592_A291SSDCantidad = new long[1] ;
         P00592_n291SSDCantidad = new bool[] {false} ;
         P00592_A292SSDTipo_de_producto = new string[] {""} ;
         P00592_n292SSDTipo_de_producto = new bool[] {false} ;
         P00592_A293SSDPrecio_unitario = new long[1] ;
         P00592_n293SSDPrecio_unitario = new bool[] {false} ;
         P00592_A294SSDDescuento = new long[1] ;
         P00592_n294SSDDescuento = new bool[] {false} ;
         P00592_A295SSDProveedor = new string[] {""} ;
         P00592_n295SSDProveedor = new bool[] {false} ;
         P00592_A296SSDVenta_Neta = new long[1] ;
         P00592_n296SSDVenta_Neta = new bool[] {false} ;
         P00592_A297SSDotMecanicoId = new long[1] ;
         P00592_n297SSDotMecanicoId = new bool[] {false} ;
         P00592_A298SSDotMecanicoPaterno = new string[] {""} ;
         P00592_n298SSDotMecanicoPaterno = new bool[] {false} ;
         P00592_A299SSDotMecanicoMaterno = new string[] {""} ;
         P00592_n299SSDotMecanicoMaterno = new bool[] {false} ;
         P00592_A300SSDotMecanicoNombres = new string[] {""} ;
         P00592_n300SSDotMecanicoNombres = new bool[] {false} ;
         P00592_A301SSDServicioReferencia = new string[] {""} ;
         P00592_n301SSDServicioReferencia = new bool[] {false} ;
         P00592_A302SSDTipoServicio = new string[] {""} ;
         P00592_n302SSDTipoServicio = new bool[] {false} ;
         P00592_A18SSDRecordParentId = new long[1] ;
         P00592_n18SSDRecordParentId = new bool[] {false} ;
         A281SSDotEmpresa = "";
         A282SSDotSucursal = "";
         A283SSDvtaTipoDocumento = "";
         A286SSDMarca = "";
         A287SSDModelo = "";
         A288SSDVersion = "";
         A289SSDCodigo_Producto = "";
         A290SSDDescripcion_Producto = "";
         A292SSDTipo_de_producto = "";
         A295SSDProveedor = "";
         A298SSDotMecanicoPaterno = "";
         A299SSDotMecanicoMaterno = "";
         A300SSDotMecanicoNombres = "";
         A301SSDServicioReferencia = "";
         A302SSDTipoServicio = "";
         // This response wrapper receives either the error text from S121 or the finished file
         // from S191.
         AV28HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
         AV13ErrorMessage = "";
         AV21UserCustomValue = "";
         GXt_char2 = "";
         AV17ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV48GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // Registers the buffers for cursor 0 with the data store provider. The arrays are matched
         // by position, so their order here must follow the order of the fields cursor 0 returns.
         pr_default = new DataStoreProvider(context, new jsonservicesalesdetailwwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00592_A1178SSDotCargaHora, P00592_n1178SSDotCargaHora, P00592_A1177SSDotCargaFecha, P00592_n1177SSDotCargaFecha, P00592_A981SSDot_Homologado, P00592_n981SSDot_Homologado, P00592_A284SSDvtaNumeroDocumento, P00592_n284SSDvtaNumeroDocumento, P00592_A278SSDotNumero, P00592_A1180SSotCargaHora,
               P00592_n1180SSotCargaHora, P00592_A1179SSotCargaFecha, P00592_n1179SSotCargaFecha, P00592_A285SSDotFechaFacturacion, P00592_n285SSDotFechaFacturacion, P00592_A279SSDotProcesoFechaEnvio, P00592_n279SSDotProcesoFechaEnvio, P00592_A982SSot_Homologado, P00592_n982SSot_Homologado, P00592_A214SSotNumero,
               P00592_n214SSotNumero, P00592_A16SSotRecordId, P00592_A17SSotSucursalId, P00592_A280SSDotEmpresaId, P00592_n280SSDotEmpresaId, P00592_A2CCSGrupoID, P00592_A1tbCountry, P00592_A281SSDotEmpresa, P00592_n281SSDotEmpresa, P00592_A282SSDotSucursal,
               P00592_n282SSDotSucursal, P00592_A283SSDvtaTipoDocumento, P00592_n283SSDvtaTipoDocumento, P00592_A286SSDMarca, P00592_n286SSDMarca, P00592_A287SSDModelo, P00592_n287SSDModelo, P00592_A288SSDVersion, P00592_n288SSDVersion, P00592_A289SSDCodigo_Producto,
               P00592_n289SSDCodigo_Producto, P00592_A290SSDDescripcion_Producto, P00592_n290SSDDescripcion_Producto, P00592_A291SSDCantidad, P00592_n291SSDCantidad, P00592_A292SSDTipo_de_producto, P00592_n292SSDTipo_de_producto, P00592_A293SSDPrecio_unitario, P00592_n293SSDPrecio_unitario, P00592_A294SSDDescuento,
               P00592_n294SSDDescuento, P00592_A295SSDProveedor, P00592_n295SSDProveedor, P00592_A296SSDVenta_Neta, P00592_n296SSDVenta_Neta, P00592_A297SSDotMecanicoId, P00592_n297SSDotMecanicoId, P00592_A298SSDotMecanicoPaterno, P00592_n298SSDotMecanicoPaterno, P00592_A299SSDotMecanicoMaterno,
               P00592_n299SSDotMecanicoMaterno, P00592_A300SSDotMecanicoNombres, P00592_n300SSDotMecanicoNombres, P00592_A301SSDServicioReferencia, P00592_n301SSDServicioReferencia, P00592_A302SSDTipoServicio, P00592_n302SSDTipoServicio, P00592_A18SSDRecordParentId, P00592_n18SSDRecordParentId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Receives the value SetCookie returns in webExecute; it is not read afterwards.
      /// </summary>
      private short gxcookieaux ;
      /// <summary>
      /// Never assigned in this class, so it stays 0 and the parameter block in webExecute always
      /// runs.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operator codes read from the three dynamic filter slots and passed unchanged to the query,
      /// which decides what each code means.
      /// </summary>
      private short AV32DynamicFiltersOperator1 ;
      /// <summary>
      /// Homologado values for each slot, filled only when that slot's selector is SSOT_HOMOLOGADO
      /// and otherwise left at 0.
      /// </summary>
      private short AV125SSot_Homologado1 ;
      private short AV37DynamicFiltersOperator2 ;
      private short AV133SSot_Homologado2 ;
      private short AV42DynamicFiltersOperator3 ;
      private short AV141SSot_Homologado3 ;
      /// <summary>
      /// Copies of the slot operators and homologado values taken in S161; these copies, not the
      /// originals, reach dynParam and execute.
      /// </summary>
      private short AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 ;
      private short AV166Jsonservicesalesdetailwwds_9_ssot_homologado1 ;
      private short AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 ;
      private short AV183Jsonservicesalesdetailwwds_26_ssot_homologado2 ;
      private short AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 ;
      private short AV200Jsonservicesalesdetailwwds_43_ssot_homologado3 ;
      private short AV222Jsonservicesalesdetailwwds_65_tfssdot_homologado ;
      private short AV107TFSSDot_Homologado ;
      private short AV223Jsonservicesalesdetailwwds_66_tfssdot_homologado_to ;
      private short AV108TFSSDot_Homologado_To ;
      /// <summary>
      /// Homologado values of the current row, refreshed for every row from the cursor buffers.
      /// </summary>
      private short A982SSot_Homologado ;
      private short A981SSDot_Homologado ;
      private short AV29OrderedBy ;
      /// <summary>
      /// Random part of the file name, from 0 to 9999 when NumberUtil.Random returns a value below
      /// 1.
      /// </summary>
      private int AV14Random ;
      /// <summary>
      /// 1-based loop counters for the header walk, the row walk and the filter-value walk.
      /// </summary>
      private int AV156GXV1 ;
      private int AV232GXV2 ;
      private int AV233GXV3 ;
      /// <summary>
      /// Empresa and sucursal filters for each slot, parsed from text with any fraction dropped.
      /// </summary>
      private long AV151SSDotEmpresaId1 ;
      private long AV119SSotSucursalId1 ;
      private long AV152SSDotEmpresaId2 ;
      private long AV127SSotSucursalId2 ;
      private long AV153SSDotEmpresaId3 ;
      private long AV135SSotSucursalId3 ;
      private long AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1 ;
      private long AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1 ;
      private long AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2 ;
      private long AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2 ;
      private long AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3 ;
      private long AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3 ;
      /// <summary>
      /// Copies of the numeric column filter ranges, each a start and an end, taken in S161 from
      /// the fields S201 filled.
      /// </summary>
      private long AV212Jsonservicesalesdetailwwds_55_tfssdotempresaid ;
      private long AV61TFSSDotEmpresaId ;
      private long AV213Jsonservicesalesdetailwwds_56_tfssdotempresaid_to ;
      private long AV62TFSSDotEmpresaId_To ;
      private long AV214Jsonservicesalesdetailwwds_57_tfssotsucursalid ;
      private long AV53TFSSotSucursalId ;
      private long AV215Jsonservicesalesdetailwwds_58_tfssotsucursalid_to ;
      private long AV54TFSSotSucursalId_To ;
      private long AV220Jsonservicesalesdetailwwds_63_tfssdvtanumerodocumento ;
      private long AV69TFSSDvtaNumeroDocumento ;
      private long AV221Jsonservicesalesdetailwwds_64_tfssdvtanumerodocumento_to ;
      private long AV70TFSSDvtaNumeroDocumento_To ;
      /// <summary>
      /// Long fields of the current row, written into cells as width-10 numbers.
      /// </summary>
      private long A280SSDotEmpresaId ;
      private long A17SSotSucursalId ;
      private long A284SSDvtaNumeroDocumento ;
      private long A291SSDCantidad ;
      private long A293SSDPrecio_unitario ;
      private long A294SSDDescuento ;
      private long A296SSDVenta_Neta ;
      private long A297SSDotMecanicoId ;
      private long A18SSDRecordParentId ;
      /// <summary>
      /// Counts the visible cells written so far in the current line, and decides whether a ';'
      /// goes before the next one.
      /// </summary>
      private long AV25VisibleColumnCount ;
      /// <summary>
      /// Value decrypted from the GX_SESSION_ID cookie in webExecute.
      /// </summary>
      private string GXKey ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Text filters for each slot, in their original unpadded form as read by S131.
      /// </summary>
      private string AV142tbCountry1 ;
      private string AV118CCSGrupoID1 ;
      private string AV120SSotRecordId1 ;
      private string AV121SSotNumero1 ;
      private string AV124SSotCargaHora1 ;
      private string AV145tbCountry2 ;
      private string AV126CCSGrupoID2 ;
      private string AV128SSotRecordId2 ;
      private string AV129SSotNumero2 ;
      private string AV132SSotCargaHora2 ;
      private string AV148tbCountry3 ;
      private string AV134CCSGrupoID3 ;
      private string AV136SSotRecordId3 ;
      private string AV137SSotNumero3 ;
      private string AV140SSotCargaHora3 ;
      /// <summary>
      /// S161's copies of the slot text filters, from which the padded lV patterns are built.
      /// </summary>
      private string AV160Jsonservicesalesdetailwwds_3_tbcountry1 ;
      private string AV161Jsonservicesalesdetailwwds_4_ccsgrupoid1 ;
      private string AV164Jsonservicesalesdetailwwds_7_ssotrecordid1 ;
      private string AV165Jsonservicesalesdetailwwds_8_ssotnumero1 ;
      private string AV173Jsonservicesalesdetailwwds_16_ssotcargahora1 ;
      private string AV177Jsonservicesalesdetailwwds_20_tbcountry2 ;
      private string AV178Jsonservicesalesdetailwwds_21_ccsgrupoid2 ;
      private string AV181Jsonservicesalesdetailwwds_24_ssotrecordid2 ;
      private string AV182Jsonservicesalesdetailwwds_25_ssotnumero2 ;
      private string AV190Jsonservicesalesdetailwwds_33_ssotcargahora2 ;
      private string AV194Jsonservicesalesdetailwwds_37_tbcountry3 ;
      private string AV195Jsonservicesalesdetailwwds_38_ccsgrupoid3 ;
      private string AV198Jsonservicesalesdetailwwds_41_ssotrecordid3 ;
      private string AV199Jsonservicesalesdetailwwds_42_ssotnumero3 ;
      private string AV207Jsonservicesalesdetailwwds_50_ssotcargahora3 ;
      /// <summary>
      /// Text column filters and their _Sel companions, paired as copy and original; only the
      /// copies go to the query.
      /// </summary>
      private string AV208Jsonservicesalesdetailwwds_51_tftbcountry ;
      private string AV49TFtbCountry ;
      private string AV209Jsonservicesalesdetailwwds_52_tftbcountry_sel ;
      private string AV50TFtbCountry_Sel ;
      private string AV210Jsonservicesalesdetailwwds_53_tfccsgrupoid ;
      private string AV51TFCCSGrupoID ;
      private string AV211Jsonservicesalesdetailwwds_54_tfccsgrupoid_sel ;
      private string AV52TFCCSGrupoID_Sel ;
      private string AV216Jsonservicesalesdetailwwds_59_tfssotrecordid ;
      private string AV55TFSSotRecordId ;
      private string AV217Jsonservicesalesdetailwwds_60_tfssotrecordid_sel ;
      private string AV56TFSSotRecordId_Sel ;
      private string AV218Jsonservicesalesdetailwwds_61_tfssdotnumero ;
      private string AV57TFSSDotNumero ;
      private string AV219Jsonservicesalesdetailwwds_62_tfssdotnumero_sel ;
      private string AV58TFSSDotNumero_Sel ;
      private string AV230Jsonservicesalesdetailwwds_73_tfssdotcargahora ;
      private string AV116TFSSDotCargaHora ;
      private string AV231Jsonservicesalesdetailwwds_74_tfssdotcargahora_sel ;
      private string AV117TFSSDotCargaHora_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// '%'-padded patterns built in S161, which are the values execute receives for the padded
      /// text filters.
      /// </summary>
      private string lV160Jsonservicesalesdetailwwds_3_tbcountry1 ;
      private string lV161Jsonservicesalesdetailwwds_4_ccsgrupoid1 ;
      private string lV164Jsonservicesalesdetailwwds_7_ssotrecordid1 ;
      private string lV165Jsonservicesalesdetailwwds_8_ssotnumero1 ;
      private string lV173Jsonservicesalesdetailwwds_16_ssotcargahora1 ;
      private string lV177Jsonservicesalesdetailwwds_20_tbcountry2 ;
      private string lV178Jsonservicesalesdetailwwds_21_ccsgrupoid2 ;
      private string lV181Jsonservicesalesdetailwwds_24_ssotrecordid2 ;
      private string lV182Jsonservicesalesdetailwwds_25_ssotnumero2 ;
      private string lV190Jsonservicesalesdetailwwds_33_ssotcargahora2 ;
      private string lV194Jsonservicesalesdetailwwds_37_tbcountry3 ;
      private string lV195Jsonservicesalesdetailwwds_38_ccsgrupoid3 ;
      private string lV198Jsonservicesalesdetailwwds_41_ssotrecordid3 ;
      private string lV199Jsonservicesalesdetailwwds_42_ssotnumero3 ;
      private string lV207Jsonservicesalesdetailwwds_50_ssotcargahora3 ;
      private string lV208Jsonservicesalesdetailwwds_51_tftbcountry ;
      private string lV210Jsonservicesalesdetailwwds_53_tfccsgrupoid ;
      private string lV216Jsonservicesalesdetailwwds_59_tfssotrecordid ;
      private string lV218Jsonservicesalesdetailwwds_61_tfssdotnumero ;
      private string lV230Jsonservicesalesdetailwwds_73_tfssdotcargahora ;
      /// <summary>
      /// Text fields of the current row, refreshed for every row and also passed to dynParam.
      /// </summary>
      private string A1tbCountry ;
      private string A2CCSGrupoID ;
      private string A16SSotRecordId ;
      private string A214SSotNumero ;
      private string A1180SSotCargaHora ;
      private string A278SSDotNumero ;
      private string A1178SSDotCargaHora ;
      /// <summary>
      /// Scratch field for out parameters: the saved layout in S151 and the processed text cells in
      /// S161.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Date range ends for each slot, DateTime.MinValue until S131 parses a value for them.
      /// </summary>
      private DateTime AV33SSDotProcesoFechaEnvio1 ;
      private DateTime AV34SSDotProcesoFechaEnvio_To1 ;
      private DateTime AV143SSDotFechaFacturacion1 ;
      private DateTime AV144SSDotFechaFacturacion_To1 ;
      private DateTime AV122SSotCargaFecha1 ;
      private DateTime AV123SSotCargaFecha_To1 ;
      private DateTime AV38SSDotProcesoFechaEnvio2 ;
      private DateTime AV39SSDotProcesoFechaEnvio_To2 ;
      private DateTime AV146SSDotFechaFacturacion2 ;
      private DateTime AV147SSDotFechaFacturacion_To2 ;
      private DateTime AV130SSotCargaFecha2 ;
      private DateTime AV131SSotCargaFecha_To2 ;
      private DateTime AV43SSDotProcesoFechaEnvio3 ;
      private DateTime AV44SSDotProcesoFechaEnvio_To3 ;
      private DateTime AV149SSDotFechaFacturacion3 ;
      private DateTime AV150SSDotFechaFacturacion_To3 ;
      private DateTime AV138SSotCargaFecha3 ;
      private DateTime AV139SSotCargaFecha_To3 ;
      private DateTime AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1 ;
      private DateTime AV168Jsonservicesalesdetailwwds_11_ssdotprocesofechaenvio_to1 ;
      private DateTime AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1 ;
      private DateTime AV170Jsonservicesalesdetailwwds_13_ssdotfechafacturacion_to1 ;
      private DateTime AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1 ;
      private DateTime AV172Jsonservicesalesdetailwwds_15_ssotcargafecha_to1 ;
      private DateTime AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2 ;
      private DateTime AV185Jsonservicesalesdetailwwds_28_ssdotprocesofechaenvio_to2 ;
      private DateTime AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2 ;
      private DateTime AV187Jsonservicesalesdetailwwds_30_ssdotfechafacturacion_to2 ;
      private DateTime AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2 ;
      private DateTime AV189Jsonservicesalesdetailwwds_32_ssotcargafecha_to2 ;
      private DateTime AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3 ;
      private DateTime AV202Jsonservicesalesdetailwwds_45_ssdotprocesofechaenvio_to3 ;
      private DateTime AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3 ;
      private DateTime AV204Jsonservicesalesdetailwwds_47_ssdotfechafacturacion_to3 ;
      private DateTime AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3 ;
      private DateTime AV206Jsonservicesalesdetailwwds_49_ssotcargafecha_to3 ;
      /// <summary>
      /// Date column filter ranges as copies and originals, parsed in S201 with format code 2.
      /// </summary>
      private DateTime AV224Jsonservicesalesdetailwwds_67_tfssdotprocesofechaenvio ;
      private DateTime AV59TFSSDotProcesoFechaEnvio ;
      private DateTime AV225Jsonservicesalesdetailwwds_68_tfssdotprocesofechaenvio_to ;
      private DateTime AV60TFSSDotProcesoFechaEnvio_To ;
      private DateTime AV226Jsonservicesalesdetailwwds_69_tfssdotfechafacturacion ;
      private DateTime AV71TFSSDotFechaFacturacion ;
      private DateTime AV227Jsonservicesalesdetailwwds_70_tfssdotfechafacturacion_to ;
      private DateTime AV72TFSSDotFechaFacturacion_To ;
      private DateTime AV228Jsonservicesalesdetailwwds_71_tfssdotcargafecha ;
      private DateTime AV114TFSSDotCargaFecha ;
      private DateTime AV229Jsonservicesalesdetailwwds_72_tfssdotcargafecha_to ;
      private DateTime AV115TFSSDotCargaFecha_To ;
      /// <summary>
      /// Date fields of the current row, written by DToC with format code 2.
      /// </summary>
      private DateTime A279SSDotProcesoFechaEnvio ;
      private DateTime A285SSDotFechaFacturacion ;
      private DateTime A1179SSotCargaFecha ;
      private DateTime A1177SSDotCargaFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Result of the functionality check; when false, no export step runs.
      /// </summary>
      private bool AV8IsAuthorized ;
      private bool GXt_boolean1 ;
      /// <summary>
      /// Shared stop flag between the steps: each step clears it on entry, S121 raises it on a file
      /// error, and every caller checks it right after each call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True only when S131 found at least two or three dynamic filter entries respectively.
      /// </summary>
      private bool AV35DynamicFiltersEnabled2 ;
      private bool AV40DynamicFiltersEnabled3 ;
      private bool AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 ;
      private bool AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 ;
      /// <summary>
      /// Descending flag from the grid state, passed to dynParam together with AV29OrderedBy.
      /// </summary>
      private bool AV30OrderedDsc ;
      /// <summary>
      /// Paired flags copied from the cursor buffers with each row; no code in this class reads
      /// them after the copy.
      /// </summary>
      private bool n1178SSDotCargaHora ;
      private bool n1177SSDotCargaFecha ;
      private bool n981SSDot_Homologado ;
      private bool n284SSDvtaNumeroDocumento ;
      private bool n1180SSotCargaHora ;
      private bool n1179SSotCargaFecha ;
      private bool n285SSDotFechaFacturacion ;
      private bool n279SSDotProcesoFechaEnvio ;
      private bool n982SSot_Homologado ;
      private bool n214SSotNumero ;
      private bool n280SSDotEmpresaId ;
      private bool n281SSDotEmpresa ;
      private bool n282SSDotSucursal ;
      private bool n283SSDvtaTipoDocumento ;
      private bool n286SSDMarca ;
      private bool n287SSDModelo ;
      private bool n288SSDVersion ;
      private bool n289SSDCodigo_Producto ;
      private bool n290SSDDescripcion_Producto ;
      private bool n291SSDCantidad ;
      private bool n292SSDTipo_de_producto ;
      private bool n293SSDPrecio_unitario ;
      private bool n294SSDDescuento ;
      private bool n295SSDProveedor ;
      private bool n296SSDVenta_Neta ;
      private bool n297SSDotMecanicoId ;
      private bool n298SSDotMecanicoPaterno ;
      private bool n299SSDotMecanicoMaterno ;
      private bool n300SSDotMecanicoNombres ;
      private bool n301SSDServicioReferencia ;
      private bool n302SSDTipoServicio ;
      private bool n18SSDRecordParentId ;
      /// <summary>
      /// The line being built, either the header in S141 or the current row in S161, before
      /// WriteLine.
      /// </summary>
      private string AV15TextFileLine ;
      private string AV19ColumnsSelectorXML ;
      private string AV21UserCustomValue ;
      private string AV12Filename ;
      /// <summary>
      /// Selector text of each dynamic filter slot, which decides the field that slot's value lands
      /// in.
      /// </summary>
      private string AV31DynamicFiltersSelector1 ;
      private string AV36DynamicFiltersSelector2 ;
      private string AV41DynamicFiltersSelector3 ;
      private string AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1 ;
      private string AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2 ;
      private string AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3 ;
      /// <summary>
      /// Text fields of the current row that are not passed to dynParam and are only written into
      /// cells.
      /// </summary>
      private string A281SSDotEmpresa ;
      private string A282SSDotSucursal ;
      private string A283SSDvtaTipoDocumento ;
      private string A286SSDMarca ;
      private string A287SSDModelo ;
      private string A288SSDVersion ;
      private string A289SSDCodigo_Producto ;
      private string A290SSDDescripcion_Producto ;
      private string A292SSDTipo_de_producto ;
      private string A295SSDProveedor ;
      private string A298SSDotMecanicoPaterno ;
      private string A299SSDotMecanicoMaterno ;
      private string A300SSDotMecanicoNombres ;
      private string A301SSDServicioReferencia ;
      private string A302SSDTipoServicio ;
      /// <summary>
      /// ErrDescription captured by S121 and written as the response body.
      /// </summary>
      private string AV13ErrorMessage ;
      private GeneXus.Http.IGxSession AV20Session ;
      /// <summary>
      /// Named data stores taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsEvvorioReport ;
      private IGxDataStore dsAzure ;
      private IGxDataStore dsActa ;
      private IGxDataStore dsGAM ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider that runs cursor 0 in S161 and fills the P00592 buffers.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled for each fetched row and registered in initialize in the
      /// cursor's field order.
      /// </summary>
      private string[] P00592_A1178SSDotCargaHora ;
      private bool[] P00592_n1178SSDotCargaHora ;
      private DateTime[] P00592_A1177SSDotCargaFecha ;
      private bool[] P00592_n1177SSDotCargaFecha ;
      private short[] P00592_A981SSDot_Homologado ;
      private bool[] P00592_n981SSDot_Homologado ;
      private long[] P00592_A284SSDvtaNumeroDocumento ;
      private bool[] P00592_n284SSDvtaNumeroDocumento ;
      private string[] P00592_A278SSDotNumero ;
      private string[] P00592_A1180SSotCargaHora ;
      private bool[] P00592_n1180SSotCargaHora ;
      private DateTime[] P00592_A1179SSotCargaFecha ;
      private bool[] P00592_n1179SSotCargaFecha ;
      private DateTime[] P00592_A285SSDotFechaFacturacion ;
      private bool[] P00592_n285SSDotFechaFacturacion ;
      private DateTime[] P00592_A279SSDotProcesoFechaEnvio ;
      private bool[] P00592_n279SSDotProcesoFechaEnvio ;
      private short[] P00592_A982SSot_Homologado ;
      private bool[] P00592_n982SSot_Homologado ;
      private string[] P00592_A214SSotNumero ;
      private bool[] P00592_n214SSotNumero ;
      private string[] P00592_A16SSotRecordId ;
      private long[] P00592_A17SSotSucursalId ;
      private long[] P00592_A280SSDotEmpresaId ;
      private bool[] P00592_n280SSDotEmpresaId ;
      private string[] P00592_A2CCSGrupoID ;
      private string[] P00592_A1tbCountry ;
      private string[] P00592_A281SSDotEmpresa ;
      private bool[] P00592_n281SSDotEmpresa ;
      private string[] P00592_A282SSDotSucursal ;
      private bool[] P00592_n282SSDotSucursal ;
      private string[] P00592_A283SSDvtaTipoDocumento ;
      private bool[] P00592_n283SSDvtaTipoDocumento ;
      private string[] P00592_A286SSDMarca ;
      private bool[] P00592_n286SSDMarca ;
      private string[] P00592_A287SSDModelo ;
      private bool[] P00592_n287SSDModelo ;
      private string[] P00592_A288SSDVersion ;
      private bool[] P00592_n288SSDVersion ;
      private string[] P00592_A289SSDCodigo_Producto ;
      private bool[] P00592_n289SSDCodigo_Producto ;
      private string[] P00592_A290SSDDescripcion_Producto ;
      private bool[] P00592_n290SSDDescripcion_Producto ;
      private long[] P00592_A291SSDCantidad ;
      private bool[] P00592_n291SSDCantidad ;
      private string[] P00592_A292SSDTipo_de_producto ;
      private bool[] P00592_n292SSDTipo_de_producto ;
      private long[] P00592_A293SSDPrecio_unitario ;
      private bool[] P00592_n293SSDPrecio_unitario ;
      private long[] P00592_A294SSDDescuento ;
      private bool[] P00592_n294SSDDescuento ;
      private string[] P00592_A295SSDProveedor ;
      private bool[] P00592_n295SSDProveedor ;
      private long[] P00592_A296SSDVenta_Neta ;
      private bool[] P00592_n296SSDVenta_Neta ;
      private long[] P00592_A297SSDotMecanicoId ;
      private bool[] P00592_n297SSDotMecanicoId ;
      private string[] P00592_A298SSDotMecanicoPaterno ;
      private bool[] P00592_n298SSDotMecanicoPaterno ;
      private string[] P00592_A299SSDotMecanicoMaterno ;
      private bool[] P00592_n299SSDotMecanicoMaterno ;
      private string[] P00592_A300SSDotMecanicoNombres ;
      private bool[] P00592_n300SSDotMecanicoNombres ;
      private string[] P00592_A301SSDServicioReferencia ;
      private bool[] P00592_n301SSDServicioReferencia ;
      private string[] P00592_A302SSDTipoServicio ;
      private bool[] P00592_n302SSDTipoServicio ;
      private long[] P00592_A18SSDRecordParentId ;
      private bool[] P00592_n18SSDRecordParentId ;
      /// <summary>
      /// Response wrapper for the file attachment or the error text.
      /// </summary>
      private GeneXus.Http.Server.GxHttpResponse AV28HttpResponse ;
      /// <summary>
      /// The export file, created in S111, written in S141 and S161, and closed in S191.
      /// </summary>
      private GxFile AV11TextFile ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Column list that S141 sorts and that both the header and row loops walk in the same order.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelector ;
      /// <summary>
      /// Holds the parsed saved layout in S151 before it is merged into AV16ColumnsSelector.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV17ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV18ColumnsSelector_Column ;
      /// <summary>
      /// Grid state loaded in S201, the source of the ordering, the column filters and the dynamic
      /// filter slots.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV47GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV48GridStateFilterValue ;
      /// <summary>
      /// Reference to the dynamic filter entry being read, reused for each slot in S131.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV45GridStateDynamicFilter ;
   }

}
