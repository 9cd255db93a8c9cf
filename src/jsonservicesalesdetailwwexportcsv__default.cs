/*
 * Builds and reads the one query behind a filtered, sorted listing of sales detail rows joined to
 * their sales header rows. getCursors lazily creates the static cursor definition and its 126
 * parameter definitions. For cursor 0, getDynamicStatement unpacks 92 loosely typed constraint
 * values into conditional_P00592, which assembles the SQL from three parts: a fixed column list
 * and join, a WHERE part made only of the filters whose inputs are set, and an optional ORDER BY.
 * With the text it returns a 126-entry flag array that lines up by position with the parameter
 * definitions and marks each one whose clause was left out. After execution, getResults copies the
 * 37 selected columns of each row, with null flags, into the caller's buffer slots in SELECT-list
 * order, so column order, parameter order and flag order must all change together.
 */
using System;
using System.Text;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for a single dynamic cursor. It inherits AddWhere and the fallback
   /// getDynamicStatement from DataStoreHelperBase. Its only state is the static def array, which
   /// every instance shares once it is built.
   /// </summary>
   public class jsonservicesalesdetailwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor over def[0]. cursorDefinitions has to run first because def
      /// stays null until it does. Calling it on every request costs nothing after the first, since
      /// it builds the definitions only while def is null.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Only index 0 exists in def, which is why getDynamicStatement and getResults handle no
         // cursor other than 0.
         return new Cursor[] {new ForEachCursor(def[0]) };
      }

      /// <summary>
      /// Supplies the SQL text for a cursor at execution time. For cursor 0 the constraint array
      /// must hold at least 92 values in the parameter order of conditional_P00592. Each value must
      /// be boxed as exactly the type its cast expects (string, short, long, bool or DateTime),
      /// since unboxing a boxed int as long or short throws InvalidCastException. An array shorter
      /// than 92 throws IndexOutOfRangeException before any SQL is built.
      /// </summary>
      public override object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object[] dynConstraints )
      {
         if ( cursor == 0 )
         {
            // Constraint layout by position: 0-15 are dynamic filter 1 (selector, operator, then
            // 14 values); 16-32 are filter 2, led by its enabled flag; 33-49 are filter 3, led by
            // its enabled flag; 50-73 are the per-column filter values, where each string pair
            // passes the _sel value before the typed text; 74-89 are row attribute values; 90 is
            // the sort choice and 91 the descending flag.
            return conditional_P00592(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (bool)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (long)dynConstraints[21] , (long)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (short)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (string)dynConstraints[32] , (bool)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (long)dynConstraints[38] , (long)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (long)dynConstraints[54] , (long)dynConstraints[55] , (long)dynConstraints[56] , (long)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (long)dynConstraints[62] , (long)dynConstraints[63] , (short)dynConstraints[64] , (short)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (DateTime)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (long)dynConstraints[76] , (long)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (short)dynConstraints[80] , (DateTime)dynConstraints[81] , (DateTime)dynConstraints[82] , (DateTime)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (long)dynConstraints[86] , (short)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] );
         }
         // Any cursor index other than 0 is handed to the base implementation, since this helper
         // defines no other cursor.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds cursor 0's SQL and returns a two-element array: [0] the statement text, [1] a
      /// short[] of 126 flags. The 126 if/else blocks run in the same order as the ParDef list in
      /// cursorDefinitions. Each block either adds its clause, whose parameter marker is the ParDef
      /// at the same position, or sets the flag at that position to 1. An input counts as unset
      /// when it is a string that is empty after RTrim, a number equal to 0, or a date equal to
      /// DateTime.MinValue, and an unset input adds no clause.
      /// </summary>
      protected Object[] conditional_P00592(IGxContext context, string AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1 ,
                                            short AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 ,
                                            string AV160Jsonservicesalesdetailwwds_3_tbcountry1 ,
                                            string AV161Jsonservicesalesdetailwwds_4_ccsgrupoid1 ,
                                            long AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1 ,
                                            long AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1 ,
                                            string AV164Jsonservicesalesdetailwwds_7_ssotrecordid1 ,
                                            string AV165Jsonservicesalesdetailwwds_8_ssotnumero1 ,
                                            short AV166Jsonservicesalesdetailwwds_9_ssot_homologado1 ,
                                            DateTime AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1 ,
                                            DateTime AV168Jsonservicesalesdetailwwds_11_ssdotprocesofechaenvio_to1 ,
                                            DateTime AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1 ,
                                            DateTime AV170Jsonservicesalesdetailwwds_13_ssdotfechafacturacion_to1 ,
                                            DateTime AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1 ,
                                            DateTime AV172Jsonservicesalesdetailwwds_15_ssotcargafecha_to1 ,
                                            string AV173Jsonservicesalesdetailwwds_16_ssotcargahora1 ,
                                            bool AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 ,
                                            string AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2 ,
                                            short AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 ,
                                            string AV177Jsonservicesalesdetailwwds_20_tbcountry2 ,
                                            string AV178Jsonservicesalesdetailwwds_21_ccsgrupoid2 ,
                                            long AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2 ,
                                            long AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2 ,
                                            string AV181Jsonservicesalesdetailwwds_24_ssotrecordid2 ,
                                            string AV182Jsonservicesalesdetailwwds_25_ssotnumero2 ,
                                            short AV183Jsonservicesalesdetailwwds_26_ssot_homologado2 ,
                                            DateTime AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2 ,
                                            DateTime AV185Jsonservicesalesdetailwwds_28_ssdotprocesofechaenvio_to2 ,
                                            DateTime AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2 ,
                                            DateTime AV187Jsonservicesalesdetailwwds_30_ssdotfechafacturacion_to2 ,
                                            DateTime AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2 ,
                                            DateTime AV189Jsonservicesalesdetailwwds_32_ssotcargafecha_to2 ,
                                            string AV190Jsonservicesalesdetailwwds_33_ssotcargahora2 ,
                                            bool AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 ,
                                            string AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3 ,
                                            short AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 ,
                                            string AV194Jsonservicesalesdetailwwds_37_tbcountry3 ,
                                            string AV195Jsonservicesalesdetailwwds_38_ccsgrupoid3 ,
                                            long AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3 ,
                                            long AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3 ,
                                            string AV198Jsonservicesalesdetailwwds_41_ssotrecordid3 ,
                                            string AV199Jsonservicesalesdetailwwds_42_ssotnumero3 ,
                                            short AV200Jsonservicesalesdetailwwds_43_ssot_homologado3 ,
                                            DateTime AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3 ,
                                            DateTime AV202Jsonservicesalesdetailwwds_45_ssdotprocesofechaenvio_to3 ,
                                            DateTime AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3 ,
                                            DateTime AV204Jsonservicesalesdetailwwds_47_ssdotfechafacturacion_to3 ,
                                            DateTime AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3 ,
                                            DateTime AV206Jsonservicesalesdetailwwds_49_ssotcargafecha_to3 ,
                                            string AV207Jsonservicesalesdetailwwds_50_ssotcargahora3 ,
                                            string AV209Jsonservicesalesdetailwwds_52_tftbcountry_sel ,
                                            string AV208Jsonservicesalesdetailwwds_51_tftbcountry ,
                                            string AV211Jsonservicesalesdetailwwds_54_tfccsgrupoid_sel ,
                                            string AV210Jsonservicesalesdetailwwds_53_tfccsgrupoid ,
                                            long AV212Jsonservicesalesdetailwwds_55_tfssdotempresaid ,
                                            long AV213Jsonservicesalesdetailwwds_56_tfssdotempresaid_to ,
                                            long AV214Jsonservicesalesdetailwwds_57_tfssotsucursalid ,
                                            long AV215Jsonservicesalesdetailwwds_58_tfssotsucursalid_to ,
                                            string AV217Jsonservicesalesdetailwwds_60_tfssotrecordid_sel ,
                                            string AV216Jsonservicesalesdetailwwds_59_tfssotrecordid ,
                                            string AV219Jsonservicesalesdetailwwds_62_tfssdotnumero_sel ,
                                            string AV218Jsonservicesalesdetailwwds_61_tfssdotnumero ,
                                            long AV220Jsonservicesalesdetailwwds_63_tfssdvtanumerodocumento ,
                                            long AV221Jsonservicesalesdetailwwds_64_tfssdvtanumerodocumento_to ,
                                            short AV222Jsonservicesalesdetailwwds_65_tfssdot_homologado ,
                                            short AV223Jsonservicesalesdetailwwds_66_tfssdot_homologado_to ,
                                            DateTime AV224Jsonservicesalesdetailwwds_67_tfssdotprocesofechaenvio ,
                                            DateTime AV225Jsonservicesalesdetailwwds_68_tfssdotprocesofechaenvio_to ,
                                            DateTime AV226Jsonservicesalesdetailwwds_69_tfssdotfechafacturacion ,
                                            DateTime AV227Jsonservicesalesdetailwwds_70_tfssdotfechafacturacion_to ,
                                            DateTime AV228Jsonservicesalesdetailwwds_71_tfssdotcargafecha ,
                                            DateTime AV229Jsonservicesalesdetailwwds_72_tfssdotcargafecha_to ,
                                            string AV231Jsonservicesalesdetailwwds_74_tfssdotcargahora_sel ,
                                            string AV230Jsonservicesalesdetailwwds_73_tfssdotcargahora ,
                                            string A1tbCountry ,
                                            string A2CCSGrupoID ,
                                            long A280SSDotEmpresaId ,
                                            long A17SSotSucursalId ,
                                            string A16SSotRecordId ,
                                            string A214SSotNumero ,
                                            short A982SSot_Homologado ,
                                            DateTime A279SSDotProcesoFechaEnvio ,
                                            DateTime A285SSDotFechaFacturacion ,
                                            DateTime A1179SSotCargaFecha ,
                                            string A1180SSotCargaHora ,
                                            string A278SSDotNumero ,
                                            long A284SSDvtaNumeroDocumento ,
                                            short A981SSDot_Homologado ,
                                            DateTime A1177SSDotCargaFecha ,
                                            string A1178SSDotCargaHora ,
                                            short AV29OrderedBy ,
                                            bool AV30OrderedDsc )
      {
         // Collects the chosen clauses through the inherited AddWhere. If no input is set, it
         // stays empty, the statement has no filter, and every joined row is returned.
         StringBuilder sWhereString = new StringBuilder();
         String scmdbuf;
         // One flag per ParDef, 126 in all. Entries start at 0, so a position stays 0 only when
         // its clause is written into the text. Adding or removing a filter block means changing
         // this size, the index used by every later block, and the ParDef list, all together.
         short[] GXv_int43 = new short[126];
         // Return pair handed back through getDynamicStatement: element 0 receives the finished
         // SQL text and element 1 the flag array.
         Object[] GXv_Object44 = new Object[2];
         // getResults reads these 37 columns back by ordinal 1-37 in exactly this order.
         // Inserting, removing or reordering a column here shifts every later buffer slot there.
         // Columns 6, 7, 10 and 11 (SSotCargaHora, SSotCargaFecha, SSot_Homologado, SSotNumero)
         // come from the header table T2; all the others come from the detail table T1.
         scmdbuf = "SELECT T1.[SSDotCargaHora], T1.[SSDotCargaFecha], T1.[SSDot_Homologado], T1.[SSDvtaNumeroDocumento], T1.[SSDotNumero], T2.[SSotCargaHora], T2.[SSotCargaFecha], T1.[SSDotFechaFacturacion], T1.[SSDotProcesoFechaEnvio], T2.[SSot_Homologado], T2.[SSotNumero], T1.[SSotRecordId], T1.[SSotSucursalId], T1.[SSDotEmpresaId], T1.[CCSGrupoID], T1.[tbCountry], T1.[SSDotEmpresa], T1.[SSDotSucursal], T1.[SSDvtaTipoDocumento], T1.[SSDMarca], T1.[SSDModelo], T1.[SSDVersion], T1.[SSDCodigo_Producto], T1.[SSDDescripcion_Producto], T1.[SSDCantidad], T1.[SSDTipo_de_producto], T1.[SSDPrecio_unitario], T1.[SSDDescuento], T1.[SSDProveedor], T1.[SSDVenta_Neta], T1.[SSDotMecanicoId], T1.[SSDotMecanicoPaterno], T1.[SSDotMecanicoMaterno], T1.[SSDotMecanicoNombres], T1.[SSDServicioReferencia], T1.[SSDTipoServicio], T1.[SSDRecordParentId]";
         // Inner join: a detail row is returned only when a header row matches it on all four of
         // tbCountry, CCSGrupoID, SSotSucursalId and SSotRecordId, so detail rows without a header
         // never appear. The dynamic filters below that name T2 columns rely on this join being
         // present.
         scmdbuf = scmdbuf + " FROM ([JsonServiceSalesDetail] T1 INNER JOIN [JsonServiceSales] T2 ON T2.[tbCountry] = T1.[tbCountry] AND T2.[CCSGrupoID] = T1.[CCSGrupoID] AND T2.[SSotSucursalId] = T1.[SSotSucursalId] AND T2.[SSotRecordId] = T1.[SSotRecordId])";
         // Dynamic filter 1 has no enabled flag, unlike filters 2 and 3, so it applies whenever
         // its selector equals one of the constants and its value is set. For string columns,
         // operator 0 uses the parameter as the LIKE pattern as is, and operator 1 puts a '%' in
         // front of it. Any other operator value, like a selector matching no constant, adds no
         // clause.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Jsonservicesalesdetailwwds_3_tbcountry1)) ) )
         {
            // The marker here is ParDef 0 (NChar 3). Markers with the lV prefix are the ones used
            // inside LIKE patterns; markers with the AV prefix are compared directly with <, =, >
            // and the like.
            AddWhere(sWhereString, "(T1.[tbCountry] like @lV160Jsonservicesalesdetailwwds_3_tbcountry1)");
         }
         else
         {
            // Flag 0 marks ParDef 0 as having no marker in this statement. Exactly one branch of
            // each block runs, so every flag from 0 to 125 is settled once per call.
            GXv_int43[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Jsonservicesalesdetailwwds_3_tbcountry1)) ) )
         {
            // The leading '%' lets the match begin anywhere before the supplied text. This block
            // and the previous one read the same input but own separate ParDefs (0 and 1), because
            // each occurrence of a marker in the text has its own entry.
            AddWhere(sWhereString, "(T1.[tbCountry] like '%' + @lV160Jsonservicesalesdetailwwds_3_tbcountry1)");
         }
         else
         {
            GXv_int43[1] = 1;
         }
         // Group id filter on T1.CCSGrupoID with the same two LIKE forms, using positions 2 and 3.
         // Its ParDefs are NChar 20, the width getResults also uses when reading column 15.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Jsonservicesalesdetailwwds_4_ccsgrupoid1)) ) )
         {
            AddWhere(sWhereString, "(T1.[CCSGrupoID] like @lV161Jsonservicesalesdetailwwds_4_ccsgrupoid1)");
         }
         else
         {
            GXv_int43[2] = 1;
         }
         // Operator 1 form for the group id. If the selector is CCSGRUPOID but the value is blank,
         // both this block and the previous one set their flags (2 and 3) and the group id adds no
         // clause.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Jsonservicesalesdetailwwds_4_ccsgrupoid1)) ) )
         {
            AddWhere(sWhereString, "(T1.[CCSGrupoID] like '%' + @lV161Jsonservicesalesdetailwwds_4_ccsgrupoid1)");
         }
         else
         {
            GXv_int43[3] = 1;
         }
         // Numeric filters accept operators 0 (<), 1 (=) and 2 (>), which gives three blocks
         // reading the same input. At most one of them can fire, because the operator is a single
         // value. Zero counts as unset, so an id of exactly 0 cannot be filtered on here. Example:
         // selector SSDOTEMPRESAID, operator 2, value 15 adds only the '>' clause; flags 4 and 5
         // become 1 and flag 6 stays 0.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTEMPRESAID") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1) ) )
         {
            // Bound through ParDef 4, which is declared Decimal(10,0) although the C# input is
            // long.
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] < @AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1)");
         }
         else
         {
            // Flag 4 is set whenever the '<' form is not chosen, including when filter 1 targets a
            // different column entirely.
            GXv_int43[4] = 1;
         }
         // Equality form for the company id, ParDef 5. It reads the same AV162 value as the '<'
         // and '>' forms, so all three ParDefs carry the same name.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTEMPRESAID") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1) ) )
         {
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] = @AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1)");
         }
         else
         {
            GXv_int43[5] = 1;
         }
         // Greater-than form, position 6. This is the branch taken in the example given above the
         // first company id block.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTEMPRESAID") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1) ) )
         {
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] > @AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1)");
         }
         else
         {
            GXv_int43[6] = 1;
         }
         // Branch id filter on T1.SSotSucursalId. It follows the same three-operator pattern at
         // positions 7-9, with zero counting as unset.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTSUCURSALID") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] < @AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1)");
         }
         else
         {
            GXv_int43[7] = 1;
         }
         // Equality on the branch id. Because the value must be non-zero, passing 0 with operator
         // 1 returns rows of every branch rather than rows of branch 0.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTSUCURSALID") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] = @AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1)");
         }
         else
         {
            GXv_int43[8] = 1;
         }
         // The last comparison form for the branch id, position 9. Operator 3 is not handled for
         // ids, so it adds nothing here.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTSUCURSALID") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] > @AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1)");
         }
         else
         {
            GXv_int43[9] = 1;
         }
         // Record id filter on T1.SSotRecordId. Its ParDefs 10 and 11 are NChar 30, the same width
         // getResults uses when reading that column as ordinal 12.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTRECORDID") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Jsonservicesalesdetailwwds_7_ssotrecordid1)) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotRecordId] like @lV164Jsonservicesalesdetailwwds_7_ssotrecordid1)");
         }
         else
         {
            GXv_int43[10] = 1;
         }
         // Operator 1 form of the record id match, at position 11.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTRECORDID") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Jsonservicesalesdetailwwds_7_ssotrecordid1)) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotRecordId] like '%' + @lV164Jsonservicesalesdetailwwds_7_ssotrecordid1)");
         }
         else
         {
            GXv_int43[11] = 1;
         }
         // The SSOTNUMERO selector filters the header table's T2.SSotNumero, not T1.SSDotNumero.
         // Only the column filters further down touch T1.SSDotNumero.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTNUMERO") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Jsonservicesalesdetailwwds_8_ssotnumero1)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotNumero] like @lV165Jsonservicesalesdetailwwds_8_ssotnumero1)");
         }
         else
         {
            GXv_int43[12] = 1;
         }
         // Operator 1 variant on T2.SSotNumero, position 13. The value is a string, so it gets
         // only the two LIKE forms.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTNUMERO") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Jsonservicesalesdetailwwds_8_ssotnumero1)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotNumero] like '%' + @lV165Jsonservicesalesdetailwwds_8_ssotnumero1)");
         }
         else
         {
            GXv_int43[13] = 1;
         }
         // For the SSOT_HOMOLOGADO selector the test is != 0 on a short, so any non-zero value,
         // negative included, activates the clause. It compares against T2, with ParDefs 14-16
         // typed Int16 of length 1.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOT_HOMOLOGADO") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV166Jsonservicesalesdetailwwds_9_ssot_homologado1 != 0 ) )
         {
            AddWhere(sWhereString, "(T2.[SSot_Homologado] < @AV166Jsonservicesalesdetailwwds_9_ssot_homologado1)");
         }
         else
         {
            GXv_int43[14] = 1;
         }
         // Equality on T2.SSot_Homologado, position 15. A requested value of 0 cannot be matched,
         // since 0 counts as unset.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOT_HOMOLOGADO") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ( AV166Jsonservicesalesdetailwwds_9_ssot_homologado1 != 0 ) )
         {
            AddWhere(sWhereString, "(T2.[SSot_Homologado] = @AV166Jsonservicesalesdetailwwds_9_ssot_homologado1)");
         }
         else
         {
            GXv_int43[15] = 1;
         }
         // Greater-than form on the header's homologation value, position 16. This is the last
         // non-date filter before the date blocks begin.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOT_HOMOLOGADO") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 2 ) && ( AV166Jsonservicesalesdetailwwds_9_ssot_homologado1 != 0 ) )
         {
            AddWhere(sWhereString, "(T2.[SSot_Homologado] > @AV166Jsonservicesalesdetailwwds_9_ssot_homologado1)");
         }
         else
         {
            GXv_int43[16] = 1;
         }
         // Date selectors add operator 3, a range, which takes two blocks: one for >= with the
         // from value and one for <= with a separate _to value. Each bound is tested on its own,
         // so a range with only one end set becomes open-ended. Operators 0-2 give <, = and >.
         // This send-date filter uses positions 17-21 on T1.SSDotProcesoFechaEnvio.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] < @AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1)");
         }
         else
         {
            GXv_int43[17] = 1;
         }
         // Equality on the send date, position 18. The parameter is declared as Date in its
         // ParDef, so the comparison is at the precision that type carries.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] = @AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1)");
         }
         else
         {
            GXv_int43[18] = 1;
         }
         // Strictly later than the given send date, position 19.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] > @AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1)");
         }
         else
         {
            GXv_int43[19] = 1;
         }
         // Lower bound of the operator 3 range. Example: selector SSDOTPROCESOFECHAENVIO, operator
         // 3, from date set and _to equal to DateTime.MinValue. This block adds the >= clause and
         // flag 20 stays 0, while the next block sets flag 21 to 1, so rows are bounded only from
         // below.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] >= @AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1)");
         }
         else
         {
            GXv_int43[20] = 1;
         }
         // Upper bound of the range. It reads a different input, the _to value at constraint
         // position 10, but still requires the same selector and operator 3.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV168Jsonservicesalesdetailwwds_11_ssdotprocesofechaenvio_to1) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] <= @AV168Jsonservicesalesdetailwwds_11_ssdotprocesofechaenvio_to1)");
         }
         else
         {
            GXv_int43[21] = 1;
         }
         // Billing-date filter on T1.SSDotFechaFacturacion. It uses flags and ParDefs 22-26 in the
         // same five-block pattern as the send-date filter.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTFECHAFACTURACION") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] < @AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1)");
         }
         else
         {
            GXv_int43[22] = 1;
         }
         // Equality on the billing date, position 23.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTFECHAFACTURACION") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] = @AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1)");
         }
         else
         {
            GXv_int43[23] = 1;
         }
         // Later than the billing date, position 24.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTFECHAFACTURACION") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] > @AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1)");
         }
         else
         {
            GXv_int43[24] = 1;
         }
         // Range lower bound on the billing date, position 25. It is independent of the upper
         // bound in the next block.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTFECHAFACTURACION") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] >= @AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1)");
         }
         else
         {
            GXv_int43[25] = 1;
         }
         // Range upper bound on the billing date, read from constraint position 12. With both
         // bounds set to the same day, the clauses together select that single date.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSDOTFECHAFACTURACION") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV170Jsonservicesalesdetailwwds_13_ssdotfechafacturacion_to1) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] <= @AV170Jsonservicesalesdetailwwds_13_ssdotfechafacturacion_to1)");
         }
         else
         {
            GXv_int43[26] = 1;
         }
         // Load-date filter on the header table's T2.SSotCargaFecha at positions 27-31. T1 has its
         // own SSDotCargaFecha, which only the column range filter near the end uses.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTCARGAFECHA") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] < @AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1)");
         }
         else
         {
            GXv_int43[27] = 1;
         }
         // Equality on the header load date, position 28.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTCARGAFECHA") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] = @AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1)");
         }
         else
         {
            GXv_int43[28] = 1;
         }
         // Later than the header load date, position 29.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTCARGAFECHA") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] > @AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1)");
         }
         else
         {
            GXv_int43[29] = 1;
         }
         // Lower bound of the header load-date range, position 30.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTCARGAFECHA") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] >= @AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1)");
         }
         else
         {
            GXv_int43[30] = 1;
         }
         // Upper bound of the header load-date range, read from constraint position 14. This is
         // the last date block of filter 1.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTCARGAFECHA") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV172Jsonservicesalesdetailwwds_15_ssotcargafecha_to1) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] <= @AV172Jsonservicesalesdetailwwds_15_ssotcargafecha_to1)");
         }
         else
         {
            GXv_int43[31] = 1;
         }
         // Load time is a string column in this query: getResults reads it as an 8-character
         // string, and its ParDefs are NChar 8. It therefore gets the two LIKE forms instead of
         // the comparison operators used for dates. These are positions 32 and 33, which close
         // dynamic filter 1.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTCARGAHORA") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Jsonservicesalesdetailwwds_16_ssotcargahora1)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaHora] like @lV173Jsonservicesalesdetailwwds_16_ssotcargahora1)");
         }
         else
         {
            GXv_int43[32] = 1;
         }
         // Last block of filter 1, position 33. Filter 2's blocks take positions 34 onward.
         if ( ( StringUtil.StrCmp(AV158Jsonservicesalesdetailwwds_1_dynamicfiltersselector1, "SSOTCARGAHORA") == 0 ) && ( AV159Jsonservicesalesdetailwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Jsonservicesalesdetailwwds_16_ssotcargahora1)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaHora] like '%' + @lV173Jsonservicesalesdetailwwds_16_ssotcargahora1)");
         }
         else
         {
            GXv_int43[33] = 1;
         }
         // Filter 2 starts here. Each of its blocks also requires the enabled flag from constraint
         // position 16, so when that flag is false all of flags 34-67 end up 1, whatever the
         // selector and values hold.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Jsonservicesalesdetailwwds_20_tbcountry2)) ) )
         {
            // ParDef 34. Filter 2's blocks map to ParDefs 34-67 in the same order that filter 1's
            // map to 0-33, an offset of 34.
            AddWhere(sWhereString, "(T1.[tbCountry] like @lV177Jsonservicesalesdetailwwds_20_tbcountry2)");
         }
         else
         {
            GXv_int43[34] = 1;
         }
         // Position 35: operator 1 country match for filter 2.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Jsonservicesalesdetailwwds_20_tbcountry2)) ) )
         {
            AddWhere(sWhereString, "(T1.[tbCountry] like '%' + @lV177Jsonservicesalesdetailwwds_20_tbcountry2)");
         }
         else
         {
            GXv_int43[35] = 1;
         }
         // Group id for filter 2, positions 36 and 37. It uses its own input AV178, not filter
         // 1's.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Jsonservicesalesdetailwwds_21_ccsgrupoid2)) ) )
         {
            AddWhere(sWhereString, "(T1.[CCSGrupoID] like @lV178Jsonservicesalesdetailwwds_21_ccsgrupoid2)");
         }
         else
         {
            GXv_int43[36] = 1;
         }
         // If filters 1 and 2 both select the group id, both clauses are added and each binds its
         // own parameter.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Jsonservicesalesdetailwwds_21_ccsgrupoid2)) ) )
         {
            AddWhere(sWhereString, "(T1.[CCSGrupoID] like '%' + @lV178Jsonservicesalesdetailwwds_21_ccsgrupoid2)");
         }
         else
         {
            GXv_int43[37] = 1;
         }
         // Company id for filter 2, positions 38-40, with zero counting as unset, as in filter 1.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTEMPRESAID") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2) ) )
         {
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] < @AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2)");
         }
         else
         {
            GXv_int43[38] = 1;
         }
         // Equality on the company id for filter 2, position 39.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTEMPRESAID") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2) ) )
         {
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] = @AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2)");
         }
         else
         {
            GXv_int43[39] = 1;
         }
         // Greater-than on the company id for filter 2, position 40.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTEMPRESAID") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2) ) )
         {
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] > @AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2)");
         }
         else
         {
            GXv_int43[40] = 1;
         }
         // Branch id for filter 2, positions 41-43.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTSUCURSALID") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] < @AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2)");
         }
         else
         {
            GXv_int43[41] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTSUCURSALID") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] = @AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2)");
         }
         else
         {
            GXv_int43[42] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTSUCURSALID") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] > @AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2)");
         }
         else
         {
            GXv_int43[43] = 1;
         }
         // Record id for filter 2, positions 44 and 45, NChar 30.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTRECORDID") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Jsonservicesalesdetailwwds_24_ssotrecordid2)) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotRecordId] like @lV181Jsonservicesalesdetailwwds_24_ssotrecordid2)");
         }
         else
         {
            GXv_int43[44] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTRECORDID") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Jsonservicesalesdetailwwds_24_ssotrecordid2)) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotRecordId] like '%' + @lV181Jsonservicesalesdetailwwds_24_ssotrecordid2)");
         }
         else
         {
            GXv_int43[45] = 1;
         }
         // Header number for filter 2, again on T2, positions 46 and 47.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTNUMERO") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Jsonservicesalesdetailwwds_25_ssotnumero2)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotNumero] like @lV182Jsonservicesalesdetailwwds_25_ssotnumero2)");
         }
         else
         {
            GXv_int43[46] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTNUMERO") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Jsonservicesalesdetailwwds_25_ssotnumero2)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotNumero] like '%' + @lV182Jsonservicesalesdetailwwds_25_ssotnumero2)");
         }
         else
         {
            GXv_int43[47] = 1;
         }
         // Homologation value for filter 2 on T2, positions 48-50. Only a non-zero value activates
         // it.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOT_HOMOLOGADO") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ( AV183Jsonservicesalesdetailwwds_26_ssot_homologado2 != 0 ) )
         {
            AddWhere(sWhereString, "(T2.[SSot_Homologado] < @AV183Jsonservicesalesdetailwwds_26_ssot_homologado2)");
         }
         else
         {
            GXv_int43[48] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOT_HOMOLOGADO") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ( AV183Jsonservicesalesdetailwwds_26_ssot_homologado2 != 0 ) )
         {
            AddWhere(sWhereString, "(T2.[SSot_Homologado] = @AV183Jsonservicesalesdetailwwds_26_ssot_homologado2)");
         }
         else
         {
            GXv_int43[49] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOT_HOMOLOGADO") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 2 ) && ( AV183Jsonservicesalesdetailwwds_26_ssot_homologado2 != 0 ) )
         {
            AddWhere(sWhereString, "(T2.[SSot_Homologado] > @AV183Jsonservicesalesdetailwwds_26_ssot_homologado2)");
         }
         else
         {
            GXv_int43[50] = 1;
         }
         // Filter 2 send-date block, positions 51-55. Its operator and value come from filter 2's
         // own inputs, so filters 1 and 2 may target the same column with different conditions,
         // and both clauses are then added.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] < @AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2)");
         }
         else
         {
            GXv_int43[51] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] = @AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2)");
         }
         else
         {
            GXv_int43[52] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] > @AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2)");
         }
         else
         {
            GXv_int43[53] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] >= @AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2)");
         }
         else
         {
            GXv_int43[54] = 1;
         }
         // Upper bound of filter 2's send-date range. It reads the _to value at constraint
         // position 27.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV185Jsonservicesalesdetailwwds_28_ssdotprocesofechaenvio_to2) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] <= @AV185Jsonservicesalesdetailwwds_28_ssdotprocesofechaenvio_to2)");
         }
         else
         {
            GXv_int43[55] = 1;
         }
         // Billing date for filter 2, positions 56-60.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTFECHAFACTURACION") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] < @AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2)");
         }
         else
         {
            GXv_int43[56] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTFECHAFACTURACION") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] = @AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2)");
         }
         else
         {
            GXv_int43[57] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTFECHAFACTURACION") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] > @AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2)");
         }
         else
         {
            GXv_int43[58] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTFECHAFACTURACION") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] >= @AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2)");
         }
         else
         {
            GXv_int43[59] = 1;
         }
         // Upper bound of filter 2's billing-date range, reading constraint position 29.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSDOTFECHAFACTURACION") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV187Jsonservicesalesdetailwwds_30_ssdotfechafacturacion_to2) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] <= @AV187Jsonservicesalesdetailwwds_30_ssdotfechafacturacion_to2)");
         }
         else
         {
            GXv_int43[60] = 1;
         }
         // Header load date for filter 2, positions 61-65, on T2.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTCARGAFECHA") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] < @AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2)");
         }
         else
         {
            GXv_int43[61] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTCARGAFECHA") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] = @AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2)");
         }
         else
         {
            GXv_int43[62] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTCARGAFECHA") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] > @AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2)");
         }
         else
         {
            GXv_int43[63] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTCARGAFECHA") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] >= @AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2)");
         }
         else
         {
            GXv_int43[64] = 1;
         }
         // Upper bound of filter 2's header load-date range, constraint position 31.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTCARGAFECHA") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV189Jsonservicesalesdetailwwds_32_ssotcargafecha_to2) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] <= @AV189Jsonservicesalesdetailwwds_32_ssotcargafecha_to2)");
         }
         else
         {
            GXv_int43[65] = 1;
         }
         // Load-time text for filter 2, positions 66 and 67, the last of filter 2's blocks.
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTCARGAHORA") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Jsonservicesalesdetailwwds_33_ssotcargahora2)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaHora] like @lV190Jsonservicesalesdetailwwds_33_ssotcargahora2)");
         }
         else
         {
            GXv_int43[66] = 1;
         }
         if ( AV174Jsonservicesalesdetailwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175Jsonservicesalesdetailwwds_18_dynamicfiltersselector2, "SSOTCARGAHORA") == 0 ) && ( AV176Jsonservicesalesdetailwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Jsonservicesalesdetailwwds_33_ssotcargahora2)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaHora] like '%' + @lV190Jsonservicesalesdetailwwds_33_ssotcargahora2)");
         }
         else
         {
            GXv_int43[67] = 1;
         }
         // Filter 3 begins, gated by the enabled flag at constraint position 33. Its blocks use
         // flags and ParDefs 68-101, an offset of 68 from filter 1. It can be enabled while filter
         // 2 is disabled, since each flag is tested on its own.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Jsonservicesalesdetailwwds_37_tbcountry3)) ) )
         {
            AddWhere(sWhereString, "(T1.[tbCountry] like @lV194Jsonservicesalesdetailwwds_37_tbcountry3)");
         }
         else
         {
            GXv_int43[68] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Jsonservicesalesdetailwwds_37_tbcountry3)) ) )
         {
            AddWhere(sWhereString, "(T1.[tbCountry] like '%' + @lV194Jsonservicesalesdetailwwds_37_tbcountry3)");
         }
         else
         {
            GXv_int43[69] = 1;
         }
         // Group id for filter 3, positions 70 and 71.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Jsonservicesalesdetailwwds_38_ccsgrupoid3)) ) )
         {
            AddWhere(sWhereString, "(T1.[CCSGrupoID] like @lV195Jsonservicesalesdetailwwds_38_ccsgrupoid3)");
         }
         else
         {
            GXv_int43[70] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Jsonservicesalesdetailwwds_38_ccsgrupoid3)) ) )
         {
            AddWhere(sWhereString, "(T1.[CCSGrupoID] like '%' + @lV195Jsonservicesalesdetailwwds_38_ccsgrupoid3)");
         }
         else
         {
            GXv_int43[71] = 1;
         }
         // Company id for filter 3, positions 72-74.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTEMPRESAID") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3) ) )
         {
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] < @AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3)");
         }
         else
         {
            GXv_int43[72] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTEMPRESAID") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3) ) )
         {
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] = @AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3)");
         }
         else
         {
            GXv_int43[73] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTEMPRESAID") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3) ) )
         {
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] > @AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3)");
         }
         else
         {
            GXv_int43[74] = 1;
         }
         // Branch id for filter 3, positions 75-77.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTSUCURSALID") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] < @AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3)");
         }
         else
         {
            GXv_int43[75] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTSUCURSALID") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] = @AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3)");
         }
         else
         {
            GXv_int43[76] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTSUCURSALID") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] > @AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3)");
         }
         else
         {
            GXv_int43[77] = 1;
         }
         // Record id for filter 3, positions 78 and 79.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTRECORDID") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Jsonservicesalesdetailwwds_41_ssotrecordid3)) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotRecordId] like @lV198Jsonservicesalesdetailwwds_41_ssotrecordid3)");
         }
         else
         {
            GXv_int43[78] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTRECORDID") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Jsonservicesalesdetailwwds_41_ssotrecordid3)) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotRecordId] like '%' + @lV198Jsonservicesalesdetailwwds_41_ssotrecordid3)");
         }
         else
         {
            GXv_int43[79] = 1;
         }
         // Header number for filter 3 on T2, positions 80 and 81.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTNUMERO") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Jsonservicesalesdetailwwds_42_ssotnumero3)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotNumero] like @lV199Jsonservicesalesdetailwwds_42_ssotnumero3)");
         }
         else
         {
            GXv_int43[80] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTNUMERO") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Jsonservicesalesdetailwwds_42_ssotnumero3)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotNumero] like '%' + @lV199Jsonservicesalesdetailwwds_42_ssotnumero3)");
         }
         else
         {
            GXv_int43[81] = 1;
         }
         // Homologation value for filter 3 on T2, positions 82-84.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOT_HOMOLOGADO") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ( AV200Jsonservicesalesdetailwwds_43_ssot_homologado3 != 0 ) )
         {
            AddWhere(sWhereString, "(T2.[SSot_Homologado] < @AV200Jsonservicesalesdetailwwds_43_ssot_homologado3)");
         }
         else
         {
            GXv_int43[82] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOT_HOMOLOGADO") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ( AV200Jsonservicesalesdetailwwds_43_ssot_homologado3 != 0 ) )
         {
            AddWhere(sWhereString, "(T2.[SSot_Homologado] = @AV200Jsonservicesalesdetailwwds_43_ssot_homologado3)");
         }
         else
         {
            GXv_int43[83] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOT_HOMOLOGADO") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 2 ) && ( AV200Jsonservicesalesdetailwwds_43_ssot_homologado3 != 0 ) )
         {
            AddWhere(sWhereString, "(T2.[SSot_Homologado] > @AV200Jsonservicesalesdetailwwds_43_ssot_homologado3)");
         }
         else
         {
            GXv_int43[84] = 1;
         }
         // Send date for filter 3, positions 85-89.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] < @AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3)");
         }
         else
         {
            GXv_int43[85] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] = @AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3)");
         }
         else
         {
            GXv_int43[86] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] > @AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3)");
         }
         else
         {
            GXv_int43[87] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] >= @AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3)");
         }
         else
         {
            GXv_int43[88] = 1;
         }
         // Upper bound of filter 3's send-date range, constraint position 44.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTPROCESOFECHAENVIO") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV202Jsonservicesalesdetailwwds_45_ssdotprocesofechaenvio_to3) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] <= @AV202Jsonservicesalesdetailwwds_45_ssdotprocesofechaenvio_to3)");
         }
         else
         {
            GXv_int43[89] = 1;
         }
         // Billing date for filter 3, positions 90-94.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTFECHAFACTURACION") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] < @AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3)");
         }
         else
         {
            GXv_int43[90] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTFECHAFACTURACION") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] = @AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3)");
         }
         else
         {
            GXv_int43[91] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTFECHAFACTURACION") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] > @AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3)");
         }
         else
         {
            GXv_int43[92] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTFECHAFACTURACION") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] >= @AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3)");
         }
         else
         {
            GXv_int43[93] = 1;
         }
         // Upper bound of filter 3's billing-date range, constraint position 46.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSDOTFECHAFACTURACION") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV204Jsonservicesalesdetailwwds_47_ssdotfechafacturacion_to3) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] <= @AV204Jsonservicesalesdetailwwds_47_ssdotfechafacturacion_to3)");
         }
         else
         {
            GXv_int43[94] = 1;
         }
         // Header load date for filter 3, positions 95-99.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTCARGAFECHA") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] < @AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3)");
         }
         else
         {
            GXv_int43[95] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTCARGAFECHA") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] = @AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3)");
         }
         else
         {
            GXv_int43[96] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTCARGAFECHA") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] > @AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3)");
         }
         else
         {
            GXv_int43[97] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTCARGAFECHA") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] >= @AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3)");
         }
         else
         {
            GXv_int43[98] = 1;
         }
         // Upper bound of filter 3's header load-date range, constraint position 48.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTCARGAFECHA") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV206Jsonservicesalesdetailwwds_49_ssotcargafecha_to3) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaFecha] <= @AV206Jsonservicesalesdetailwwds_49_ssotcargafecha_to3)");
         }
         else
         {
            GXv_int43[99] = 1;
         }
         // Load-time text for filter 3, positions 100 and 101. These are the last dynamic-filter
         // blocks.
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTCARGAHORA") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Jsonservicesalesdetailwwds_50_ssotcargahora3)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaHora] like @lV207Jsonservicesalesdetailwwds_50_ssotcargahora3)");
         }
         else
         {
            GXv_int43[100] = 1;
         }
         if ( AV191Jsonservicesalesdetailwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV192Jsonservicesalesdetailwwds_35_dynamicfiltersselector3, "SSOTCARGAHORA") == 0 ) && ( AV193Jsonservicesalesdetailwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Jsonservicesalesdetailwwds_50_ssotcargahora3)) ) )
         {
            AddWhere(sWhereString, "(T2.[SSotCargaHora] like '%' + @lV207Jsonservicesalesdetailwwds_50_ssotcargahora3)");
         }
         else
         {
            GXv_int43[101] = 1;
         }
         // The column filters start here. They apply without any enabled flag and independently of
         // the dynamic filters. For a string column the _sel value takes precedence: the LIKE
         // clause is added only when _sel is blank and the text is set, and the equality clause
         // below whenever _sel is set. Example: _sel blank and text "AB" give only the LIKE (flag
         // 102 stays 0, flag 103 becomes 1); _sel "ABC" gives only the equality, whatever the text
         // holds.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV209Jsonservicesalesdetailwwds_52_tftbcountry_sel))&&! String.IsNullOrEmpty(StringUtil.RTrim( AV208Jsonservicesalesdetailwwds_51_tftbcountry))) )
         {
            AddWhere(sWhereString, "(T1.[tbCountry] like @lV208Jsonservicesalesdetailwwds_51_tftbcountry)");
         }
         else
         {
            GXv_int43[102] = 1;
         }
         // Exact match on the selected country value, bound through ParDef 103 (NChar 3).
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV209Jsonservicesalesdetailwwds_52_tftbcountry_sel)) ) )
         {
            AddWhere(sWhereString, "(T1.[tbCountry] = @AV209Jsonservicesalesdetailwwds_52_tftbcountry_sel)");
         }
         else
         {
            GXv_int43[103] = 1;
         }
         // Group id column filter, positions 104 and 105, with the same precedence of _sel over
         // the text.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV211Jsonservicesalesdetailwwds_54_tfccsgrupoid_sel))&&! String.IsNullOrEmpty(StringUtil.RTrim( AV210Jsonservicesalesdetailwwds_53_tfccsgrupoid))) )
         {
            AddWhere(sWhereString, "(T1.[CCSGrupoID] like @lV210Jsonservicesalesdetailwwds_53_tfccsgrupoid)");
         }
         else
         {
            GXv_int43[104] = 1;
         }
         // Exact group id, position 105.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV211Jsonservicesalesdetailwwds_54_tfccsgrupoid_sel)) ) )
         {
            AddWhere(sWhereString, "(T1.[CCSGrupoID] = @AV211Jsonservicesalesdetailwwds_54_tfccsgrupoid_sel)");
         }
         else
         {
            GXv_int43[105] = 1;
         }
         // Numeric column filters are ranges with independent ends: the lower bound (>=) applies
         // when the from value is non-zero, and the upper bound (<=) when the _to value is
         // non-zero. Example: from 10 and _to 0 yield only the SSDotEmpresaId >= 10 clause, and
         // flag 107 becomes 1.
         if ( ! (0==AV212Jsonservicesalesdetailwwds_55_tfssdotempresaid) )
         {
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] >= @AV212Jsonservicesalesdetailwwds_55_tfssdotempresaid)");
         }
         else
         {
            GXv_int43[106] = 1;
         }
         // Upper end of the company id range, position 107. A _to below the from value leaves both
         // clauses in place, and they then match no row.
         if ( ! (0==AV213Jsonservicesalesdetailwwds_56_tfssdotempresaid_to) )
         {
            AddWhere(sWhereString, "(T1.[SSDotEmpresaId] <= @AV213Jsonservicesalesdetailwwds_56_tfssdotempresaid_to)");
         }
         else
         {
            GXv_int43[107] = 1;
         }
         // Branch id range, positions 108 and 109.
         if ( ! (0==AV214Jsonservicesalesdetailwwds_57_tfssotsucursalid) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] >= @AV214Jsonservicesalesdetailwwds_57_tfssotsucursalid)");
         }
         else
         {
            GXv_int43[108] = 1;
         }
         // Upper end of the branch id range, position 109.
         if ( ! (0==AV215Jsonservicesalesdetailwwds_58_tfssotsucursalid_to) )
         {
            AddWhere(sWhereString, "(T1.[SSotSucursalId] <= @AV215Jsonservicesalesdetailwwds_58_tfssotsucursalid_to)");
         }
         else
         {
            GXv_int43[109] = 1;
         }
         // Record id column filter on T1, positions 110 and 111.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV217Jsonservicesalesdetailwwds_60_tfssotrecordid_sel))&&! String.IsNullOrEmpty(StringUtil.RTrim( AV216Jsonservicesalesdetailwwds_59_tfssotrecordid))) )
         {
            AddWhere(sWhereString, "(T1.[SSotRecordId] like @lV216Jsonservicesalesdetailwwds_59_tfssotrecordid)");
         }
         else
         {
            GXv_int43[110] = 1;
         }
         // Exact record id, position 111, NChar 30.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV217Jsonservicesalesdetailwwds_60_tfssotrecordid_sel)) ) )
         {
            AddWhere(sWhereString, "(T1.[SSotRecordId] = @AV217Jsonservicesalesdetailwwds_60_tfssotrecordid_sel)");
         }
         else
         {
            GXv_int43[111] = 1;
         }
         // Unlike the dynamic SSOTNUMERO filter, this one targets the detail table's
         // T1.SSDotNumero, at positions 112 and 113.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV219Jsonservicesalesdetailwwds_62_tfssdotnumero_sel))&&! String.IsNullOrEmpty(StringUtil.RTrim( AV218Jsonservicesalesdetailwwds_61_tfssdotnumero))) )
         {
            AddWhere(sWhereString, "(T1.[SSDotNumero] like @lV218Jsonservicesalesdetailwwds_61_tfssdotnumero)");
         }
         else
         {
            GXv_int43[112] = 1;
         }
         // Exact detail number, position 113, NChar 10, the width getResults uses for column 5.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV219Jsonservicesalesdetailwwds_62_tfssdotnumero_sel)) ) )
         {
            AddWhere(sWhereString, "(T1.[SSDotNumero] = @AV219Jsonservicesalesdetailwwds_62_tfssdotnumero_sel)");
         }
         else
         {
            GXv_int43[113] = 1;
         }
         // Document number range on T1.SSDvtaNumeroDocumento, positions 114 and 115. A zero bound
         // counts as unset.
         if ( ! (0==AV220Jsonservicesalesdetailwwds_63_tfssdvtanumerodocumento) )
         {
            AddWhere(sWhereString, "(T1.[SSDvtaNumeroDocumento] >= @AV220Jsonservicesalesdetailwwds_63_tfssdvtanumerodocumento)");
         }
         else
         {
            GXv_int43[114] = 1;
         }
         // Upper end of the document number range, position 115.
         if ( ! (0==AV221Jsonservicesalesdetailwwds_64_tfssdvtanumerodocumento_to) )
         {
            AddWhere(sWhereString, "(T1.[SSDvtaNumeroDocumento] <= @AV221Jsonservicesalesdetailwwds_64_tfssdvtanumerodocumento_to)");
         }
         else
         {
            GXv_int43[115] = 1;
         }
         // Homologation range on T1.SSDot_Homologado, positions 116 and 117. A lower bound of 0 is
         // the same as no lower bound.
         if ( ! (0==AV222Jsonservicesalesdetailwwds_65_tfssdot_homologado) )
         {
            AddWhere(sWhereString, "(T1.[SSDot_Homologado] >= @AV222Jsonservicesalesdetailwwds_65_tfssdot_homologado)");
         }
         else
         {
            GXv_int43[116] = 1;
         }
         // Upper end of the homologation range, position 117.
         if ( ! (0==AV223Jsonservicesalesdetailwwds_66_tfssdot_homologado_to) )
         {
            AddWhere(sWhereString, "(T1.[SSDot_Homologado] <= @AV223Jsonservicesalesdetailwwds_66_tfssdot_homologado_to)");
         }
         else
         {
            GXv_int43[117] = 1;
         }
         // Send-date range on T1, positions 118 and 119. Either end may be DateTime.MinValue to
         // leave that side open.
         if ( ! (DateTime.MinValue==AV224Jsonservicesalesdetailwwds_67_tfssdotprocesofechaenvio) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] >= @AV224Jsonservicesalesdetailwwds_67_tfssdotprocesofechaenvio)");
         }
         else
         {
            GXv_int43[118] = 1;
         }
         // Upper end of the send-date range, position 119.
         if ( ! (DateTime.MinValue==AV225Jsonservicesalesdetailwwds_68_tfssdotprocesofechaenvio_to) )
         {
            AddWhere(sWhereString, "(T1.[SSDotProcesoFechaEnvio] <= @AV225Jsonservicesalesdetailwwds_68_tfssdotprocesofechaenvio_to)");
         }
         else
         {
            GXv_int43[119] = 1;
         }
         // Billing-date range on T1, positions 120 and 121.
         if ( ! (DateTime.MinValue==AV226Jsonservicesalesdetailwwds_69_tfssdotfechafacturacion) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] >= @AV226Jsonservicesalesdetailwwds_69_tfssdotfechafacturacion)");
         }
         else
         {
            GXv_int43[120] = 1;
         }
         // Upper end of the billing-date range, position 121.
         if ( ! (DateTime.MinValue==AV227Jsonservicesalesdetailwwds_70_tfssdotfechafacturacion_to) )
         {
            AddWhere(sWhereString, "(T1.[SSDotFechaFacturacion] <= @AV227Jsonservicesalesdetailwwds_70_tfssdotfechafacturacion_to)");
         }
         else
         {
            GXv_int43[121] = 1;
         }
         // Load-date range on T1.SSDotCargaFecha, positions 122 and 123, unlike the dynamic
         // load-date filters, which use T2.SSotCargaFecha.
         if ( ! (DateTime.MinValue==AV228Jsonservicesalesdetailwwds_71_tfssdotcargafecha) )
         {
            AddWhere(sWhereString, "(T1.[SSDotCargaFecha] >= @AV228Jsonservicesalesdetailwwds_71_tfssdotcargafecha)");
         }
         else
         {
            GXv_int43[122] = 1;
         }
         // Upper end of the detail load-date range, position 123.
         if ( ! (DateTime.MinValue==AV229Jsonservicesalesdetailwwds_72_tfssdotcargafecha_to) )
         {
            AddWhere(sWhereString, "(T1.[SSDotCargaFecha] <= @AV229Jsonservicesalesdetailwwds_72_tfssdotcargafecha_to)");
         }
         else
         {
            GXv_int43[123] = 1;
         }
         // Load-time column filter on T1.SSDotCargaHora. This is the last string pair, positions
         // 124 and 125.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV231Jsonservicesalesdetailwwds_74_tfssdotcargahora_sel))&&! String.IsNullOrEmpty(StringUtil.RTrim( AV230Jsonservicesalesdetailwwds_73_tfssdotcargahora))) )
         {
            AddWhere(sWhereString, "(T1.[SSDotCargaHora] like @lV230Jsonservicesalesdetailwwds_73_tfssdotcargahora)");
         }
         else
         {
            GXv_int43[124] = 1;
         }
         // Exact load time, position 125. This is the final flag, so the array is fully settled
         // after this block.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV231Jsonservicesalesdetailwwds_74_tfssdotcargahora_sel)) ) )
         {
            AddWhere(sWhereString, "(T1.[SSDotCargaHora] = @AV231Jsonservicesalesdetailwwds_74_tfssdotcargahora_sel)");
         }
         else
         {
            GXv_int43[125] = 1;
         }
         // The WHERE part is appended only after all 126 blocks have run. Clause order in the text
         // therefore follows block order, which is also ParDef order.
         scmdbuf = scmdbuf + sWhereString;
         // Sort choice. Value 1 always sorts ascending by SSDRecordParentId and ignores the
         // descending flag. Values 2-13 each pick a T1 column, ascending or DESC. Any other value,
         // 0 included, adds no ORDER BY, which leaves row order to the database. Example:
         // AV29OrderedBy 8 with AV30OrderedDsc true appends ORDER BY T1.[SSDvtaNumeroDocumento]
         // DESC.
         if ( AV29OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[SSDRecordParentId]";
         }
         else if ( (AV29OrderedBy == 2) && ! AV30OrderedDsc )
         {
            // Every sort column from 2 onward is a T1 column, so sorting never uses the header
            // table's columns.
            scmdbuf += " ORDER BY T1.[tbCountry]";
         }
         else if ( (AV29OrderedBy == 2) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[tbCountry] DESC";
         }
         else if ( (AV29OrderedBy == 3) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CCSGrupoID]";
         }
         else if ( (AV29OrderedBy == 3) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CCSGrupoID] DESC";
         }
         else if ( (AV29OrderedBy == 4) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SSDotEmpresaId]";
         }
         else if ( (AV29OrderedBy == 4) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SSDotEmpresaId] DESC";
         }
         else if ( (AV29OrderedBy == 5) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SSotSucursalId]";
         }
         else if ( (AV29OrderedBy == 5) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SSotSucursalId] DESC";
         }
         else if ( (AV29OrderedBy == 6) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SSotRecordId]";
         }
         else if ( (AV29OrderedBy == 6) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SSotRecordId] DESC";
         }
         else if ( (AV29OrderedBy == 7) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SSDotNumero]";
         }
         else if ( (AV29OrderedBy == 7) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SSDotNumero] DESC";
         }
         else if ( (AV29OrderedBy == 8) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SSDvtaNumeroDocumento]";
         }
         else if ( (AV29OrderedBy == 8) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SSDvtaNumeroDocumento] DESC";
         }
         else if ( (AV29OrderedBy == 9) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SSDot_Homologado]";
         }
         else if ( (AV29OrderedBy == 9) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SSDot_Homologado] DESC";
         }
         else if ( (AV29OrderedBy == 10) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SSDotProcesoFechaEnvio]";
         }
         else if ( (AV29OrderedBy == 10) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SSDotProcesoFechaEnvio] DESC";
         }
         else if ( (AV29OrderedBy == 11) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SSDotFechaFacturacion]";
         }
         else if ( (AV29OrderedBy == 11) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SSDotFechaFacturacion] DESC";
         }
         else if ( (AV29OrderedBy == 12) && ! AV30OrderedDsc )
         {
            // Option 12 sorts by the detail load date, T1.SSDotCargaFecha, not by the header load
            // date that the dynamic filters use.
            scmdbuf += " ORDER BY T1.[SSDotCargaFecha]";
         }
         else if ( (AV29OrderedBy == 12) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SSDotCargaFecha] DESC";
         }
         else if ( (AV29OrderedBy == 13) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SSDotCargaHora]";
         }
         else if ( (AV29OrderedBy == 13) && ( AV30OrderedDsc ) )
         {
            // Option 13 with descending is the last case; values above 13 fall through with no
            // ORDER BY.
            scmdbuf += " ORDER BY T1.[SSDotCargaHora] DESC";
         }
         // The arrays are created fresh on each call, so no text or flags carry over from one
         // execution to the next.
         GXv_Object44[0] = scmdbuf;
         GXv_Object44[1] = GXv_int43;
         return GXv_Object44 ;
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buf entry is a
      /// one-element typed array, and only element [0] is written, so the caller must supply all 69
      /// slots with matching array types or the cast throws InvalidCastException. Any other cursor
      /// value writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots follow SELECT order: each column's value goes to the next slot and, for a
               // nullable column, its wasNull result goes to the slot after. Columns 5, 12, 13, 15
               // and 16 have no null slot; four of these are the join keys. Example: column 4
               // fills buf[6] and buf[7], column 5 fills only buf[8], so column 6 starts at
               // buf[9]. The getString widths (8, 10, 30, 20, 3) match the NChar sizes of the
               // ParDefs for the same columns.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 8);
                     ((bool[]) buf[1])[0] = rslt.wasNull(1);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                     ((bool[]) buf[3])[0] = rslt.wasNull(2);
                     ((short[]) buf[4])[0] = rslt.getShort(3);
                     ((bool[]) buf[5])[0] = rslt.wasNull(3);
                     ((long[]) buf[6])[0] = rslt.getLong(4);
                     ((bool[]) buf[7])[0] = rslt.wasNull(4);
                     ((string[]) buf[8])[0] = rslt.getString(5, 10);
                     ((string[]) buf[9])[0] = rslt.getString(6, 8);
                     ((bool[]) buf[10])[0] = rslt.wasNull(6);
                     ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                     ((bool[]) buf[12])[0] = rslt.wasNull(7);
                     ((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
                     ((bool[]) buf[14])[0] = rslt.wasNull(8);
                     ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
                     ((bool[]) buf[16])[0] = rslt.wasNull(9);
                     ((short[]) buf[17])[0] = rslt.getShort(10);
                     ((bool[]) buf[18])[0] = rslt.wasNull(10);
                     ((string[]) buf[19])[0] = rslt.getString(11, 10);
                     ((bool[]) buf[20])[0] = rslt.wasNull(11);
                     ((string[]) buf[21])[0] = rslt.getString(12, 30);
                     ((long[]) buf[22])[0] = rslt.getLong(13);
                     ((long[]) buf[23])[0] = rslt.getLong(14);
                     ((bool[]) buf[24])[0] = rslt.wasNull(14);
                     ((string[]) buf[25])[0] = rslt.getString(15, 20);
                     ((string[]) buf[26])[0] = rslt.getString(16, 3);
                     ((string[]) buf[27])[0] = rslt.getVarchar(17);
                     ((bool[]) buf[28])[0] = rslt.wasNull(17);
                     ((string[]) buf[29])[0] = rslt.getVarchar(18);
                     ((bool[]) buf[30])[0] = rslt.wasNull(18);
                     ((string[]) buf[31])[0] = rslt.getVarchar(19);
                     ((bool[]) buf[32])[0] = rslt.wasNull(19);
                     ((string[]) buf[33])[0] = rslt.getVarchar(20);
                     ((bool[]) buf[34])[0] = rslt.wasNull(20);
                     ((string[]) buf[35])[0] = rslt.getVarchar(21);
                     ((bool[]) buf[36])[0] = rslt.wasNull(21);
                     ((string[]) buf[37])[0] = rslt.getVarchar(22);
                     ((bool[]) buf[38])[0] = rslt.wasNull(22);
                     ((string[]) buf[39])[0] = rslt.getVarchar(23);
                     ((bool[]) buf[40])[0] = rslt.wasNull(23);
                     ((string[]) buf[41])[0] = rslt.getVarchar(24);
                     ((bool[]) buf[42])[0] = rslt.wasNull(24);
                     ((long[]) buf[43])[0] = rslt.getLong(25);
                     ((bool[]) buf[44])[0] = rslt.wasNull(25);
                     ((string[]) buf[45])[0] = rslt.getVarchar(26);
                     ((bool[]) buf[46])[0] = rslt.wasNull(26);
                     ((long[]) buf[47])[0] = rslt.getLong(27);
                     ((bool[]) buf[48])[0] = rslt.wasNull(27);
                     ((long[]) buf[49])[0] = rslt.getLong(28);
                     ((bool[]) buf[50])[0] = rslt.wasNull(28);
                     ((string[]) buf[51])[0] = rslt.getVarchar(29);
                     ((bool[]) buf[52])[0] = rslt.wasNull(29);
                     ((long[]) buf[53])[0] = rslt.getLong(30);
                     ((bool[]) buf[54])[0] = rslt.wasNull(30);
                     ((long[]) buf[55])[0] = rslt.getLong(31);
                     ((bool[]) buf[56])[0] = rslt.wasNull(31);
                     ((string[]) buf[57])[0] = rslt.getVarchar(32);
                     ((bool[]) buf[58])[0] = rslt.wasNull(32);
                     ((string[]) buf[59])[0] = rslt.getVarchar(33);
                     ((bool[]) buf[60])[0] = rslt.wasNull(33);
                     ((string[]) buf[61])[0] = rslt.getVarchar(34);
                     ((bool[]) buf[62])[0] = rslt.wasNull(34);
                     ((string[]) buf[63])[0] = rslt.getVarchar(35);
                     ((bool[]) buf[64])[0] = rslt.wasNull(35);
                     ((string[]) buf[65])[0] = rslt.getVarchar(36);
                     ((bool[]) buf[66])[0] = rslt.wasNull(36);
                     ((long[]) buf[67])[0] = rslt.getLong(37);
                     ((bool[]) buf[68])[0] = rslt.wasNull(37);
                     // The final slots, buf[67] and buf[68], hold SSDRecordParentId, column 37,
                     // which is also the column used by sort option 1.
                     return;
         }
      }

      /// <summary>
      /// Builds the static def array on first use; later calls find def non-null and do nothing.
      /// getCursors calls it before building its cursor, so def is in place before def[0] is read.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter definitions for cursor 0, listed in the order their markers can appear in
            // the generated text.
            Object[] prmP00592;
            // 126 ParDefs, one for each marker occurrence, in the order the blocks of
            // conditional_P00592 emit them. That is why names repeat: the filter-1 company id
            // appears three times for its <, = and > clauses, and each date input appears four
            // times, followed by one entry for its _to value. Strings are NChar at the column
            // width, ids and document numbers Decimal(10,0), homologation values Int16(1) and
            // dates Date(8).
            prmP00592 = new Object[] {
            new ParDef("@lV160Jsonservicesalesdetailwwds_3_tbcountry1",GXType.NChar,3,0) ,
            new ParDef("@lV160Jsonservicesalesdetailwwds_3_tbcountry1",GXType.NChar,3,0) ,
            new ParDef("@lV161Jsonservicesalesdetailwwds_4_ccsgrupoid1",GXType.NChar,20,0) ,
            new ParDef("@lV161Jsonservicesalesdetailwwds_4_ccsgrupoid1",GXType.NChar,20,0) ,
            new ParDef("@AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1",GXType.Decimal,10,0) ,
            new ParDef("@AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1",GXType.Decimal,10,0) ,
            new ParDef("@AV162Jsonservicesalesdetailwwds_5_ssdotempresaid1",GXType.Decimal,10,0) ,
            new ParDef("@AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1",GXType.Decimal,10,0) ,
            new ParDef("@AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1",GXType.Decimal,10,0) ,
            new ParDef("@AV163Jsonservicesalesdetailwwds_6_ssotsucursalid1",GXType.Decimal,10,0) ,
            new ParDef("@lV164Jsonservicesalesdetailwwds_7_ssotrecordid1",GXType.NChar,30,0) ,
            new ParDef("@lV164Jsonservicesalesdetailwwds_7_ssotrecordid1",GXType.NChar,30,0) ,
            new ParDef("@lV165Jsonservicesalesdetailwwds_8_ssotnumero1",GXType.NChar,10,0) ,
            new ParDef("@lV165Jsonservicesalesdetailwwds_8_ssotnumero1",GXType.NChar,10,0) ,
            new ParDef("@AV166Jsonservicesalesdetailwwds_9_ssot_homologado1",GXType.Int16,1,0) ,
            new ParDef("@AV166Jsonservicesalesdetailwwds_9_ssot_homologado1",GXType.Int16,1,0) ,
            new ParDef("@AV166Jsonservicesalesdetailwwds_9_ssot_homologado1",GXType.Int16,1,0) ,
            new ParDef("@AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1",GXType.Date,8,0) ,
            new ParDef("@AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1",GXType.Date,8,0) ,
            new ParDef("@AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1",GXType.Date,8,0) ,
            new ParDef("@AV167Jsonservicesalesdetailwwds_10_ssdotprocesofechaenvio1",GXType.Date,8,0) ,
            new ParDef("@AV168Jsonservicesalesdetailwwds_11_ssdotprocesofechaenvio_to1",GXType.Date,8,0) ,
            new ParDef("@AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1",GXType.Date,8,0) ,
            new ParDef("@AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1",GXType.Date,8,0) ,
            new ParDef("@AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1",GXType.Date,8,0) ,
            new ParDef("@AV169Jsonservicesalesdetailwwds_12_ssdotfechafacturacion1",GXType.Date,8,0) ,
            new ParDef("@AV170Jsonservicesalesdetailwwds_13_ssdotfechafacturacion_to1",GXType.Date,8,0) ,
            new ParDef("@AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1",GXType.Date,8,0) ,
            new ParDef("@AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1",GXType.Date,8,0) ,
            new ParDef("@AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1",GXType.Date,8,0) ,
            new ParDef("@AV171Jsonservicesalesdetailwwds_14_ssotcargafecha1",GXType.Date,8,0) ,
            new ParDef("@AV172Jsonservicesalesdetailwwds_15_ssotcargafecha_to1",GXType.Date,8,0) ,
            new ParDef("@lV173Jsonservicesalesdetailwwds_16_ssotcargahora1",GXType.NChar,8,0) ,
            new ParDef("@lV173Jsonservicesalesdetailwwds_16_ssotcargahora1",GXType.NChar,8,0) ,
            new ParDef("@lV177Jsonservicesalesdetailwwds_20_tbcountry2",GXType.NChar,3,0) ,
            new ParDef("@lV177Jsonservicesalesdetailwwds_20_tbcountry2",GXType.NChar,3,0) ,
            new ParDef("@lV178Jsonservicesalesdetailwwds_21_ccsgrupoid2",GXType.NChar,20,0) ,
            new ParDef("@lV178Jsonservicesalesdetailwwds_21_ccsgrupoid2",GXType.NChar,20,0) ,
            new ParDef("@AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2",GXType.Decimal,10,0) ,
            new ParDef("@AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2",GXType.Decimal,10,0) ,
            new ParDef("@AV179Jsonservicesalesdetailwwds_22_ssdotempresaid2",GXType.Decimal,10,0) ,
            new ParDef("@AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2",GXType.Decimal,10,0) ,
            new ParDef("@AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2",GXType.Decimal,10,0) ,
            new ParDef("@AV180Jsonservicesalesdetailwwds_23_ssotsucursalid2",GXType.Decimal,10,0) ,
            new ParDef("@lV181Jsonservicesalesdetailwwds_24_ssotrecordid2",GXType.NChar,30,0) ,
            new ParDef("@lV181Jsonservicesalesdetailwwds_24_ssotrecordid2",GXType.NChar,30,0) ,
            new ParDef("@lV182Jsonservicesalesdetailwwds_25_ssotnumero2",GXType.NChar,10,0) ,
            new ParDef("@lV182Jsonservicesalesdetailwwds_25_ssotnumero2",GXType.NChar,10,0) ,
            new ParDef("@AV183Jsonservicesalesdetailwwds_26_ssot_homologado2",GXType.Int16,1,0) ,
            new ParDef("@AV183Jsonservicesalesdetailwwds_26_ssot_homologado2",GXType.Int16,1,0) ,
            new ParDef("@AV183Jsonservicesalesdetailwwds_26_ssot_homologado2",GXType.Int16,1,0) ,
            new ParDef("@AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2",GXType.Date,8,0) ,
            new ParDef("@AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2",GXType.Date,8,0) ,
            new ParDef("@AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2",GXType.Date,8,0) ,
            new ParDef("@AV184Jsonservicesalesdetailwwds_27_ssdotprocesofechaenvio2",GXType.Date,8,0) ,
            new ParDef("@AV185Jsonservicesalesdetailwwds_28_ssdotprocesofechaenvio_to2",GXType.Date,8,0) ,
            new ParDef("@AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2",GXType.Date,8,0) ,
            new ParDef("@AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2",GXType.Date,8,0) ,
            new ParDef("@AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2",GXType.Date,8,0) ,
            new ParDef("@AV186Jsonservicesalesdetailwwds_29_ssdotfechafacturacion2",GXType.Date,8,0) ,
            new ParDef("@AV187Jsonservicesalesdetailwwds_30_ssdotfechafacturacion_to2",GXType.Date,8,0) ,
            new ParDef("@AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2",GXType.Date,8,0) ,
            new ParDef("@AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2",GXType.Date,8,0) ,
            new ParDef("@AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2",GXType.Date,8,0) ,
            new ParDef("@AV188Jsonservicesalesdetailwwds_31_ssotcargafecha2",GXType.Date,8,0) ,
            new ParDef("@AV189Jsonservicesalesdetailwwds_32_ssotcargafecha_to2",GXType.Date,8,0) ,
            new ParDef("@lV190Jsonservicesalesdetailwwds_33_ssotcargahora2",GXType.NChar,8,0) ,
            new ParDef("@lV190Jsonservicesalesdetailwwds_33_ssotcargahora2",GXType.NChar,8,0) ,
            new ParDef("@lV194Jsonservicesalesdetailwwds_37_tbcountry3",GXType.NChar,3,0) ,
            new ParDef("@lV194Jsonservicesalesdetailwwds_37_tbcountry3",GXType.NChar,3,0) ,
            new ParDef("@lV195Jsonservicesalesdetailwwds_38_ccsgrupoid3",GXType.NChar,20,0) ,
            new ParDef("@lV195Jsonservicesalesdetailwwds_38_ccsgrupoid3",GXType.NChar,20,0) ,
            new ParDef("@AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3",GXType.Decimal,10,0) ,
            new ParDef("@AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3",GXType.Decimal,10,0) ,
            new ParDef("@AV196Jsonservicesalesdetailwwds_39_ssdotempresaid3",GXType.Decimal,10,0) ,
            new ParDef("@AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3",GXType.Decimal,10,0) ,
            new ParDef("@AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3",GXType.Decimal,10,0) ,
            new ParDef("@AV197Jsonservicesalesdetailwwds_40_ssotsucursalid3",GXType.Decimal,10,0) ,
            new ParDef("@lV198Jsonservicesalesdetailwwds_41_ssotrecordid3",GXType.NChar,30,0) ,
            new ParDef("@lV198Jsonservicesalesdetailwwds_41_ssotrecordid3",GXType.NChar,30,0) ,
            new ParDef("@lV199Jsonservicesalesdetailwwds_42_ssotnumero3",GXType.NChar,10,0) ,
            new ParDef("@lV199Jsonservicesalesdetailwwds_42_ssotnumero3",GXType.NChar,10,0) ,
            new ParDef("@AV200Jsonservicesalesdetailwwds_43_ssot_homologado3",GXType.Int16,1,0) ,
            new ParDef("@AV200Jsonservicesalesdetailwwds_43_ssot_homologado3",GXType.Int16,1,0) ,
            new ParDef("@AV200Jsonservicesalesdetailwwds_43_ssot_homologado3",GXType.Int16,1,0) ,
            new ParDef("@AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3",GXType.Date,8,0) ,
            new ParDef("@AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3",GXType.Date,8,0) ,
            new ParDef("@AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3",GXType.Date,8,0) ,
            new ParDef("@AV201Jsonservicesalesdetailwwds_44_ssdotprocesofechaenvio3",GXType.Date,8,0) ,
            new ParDef("@AV202Jsonservicesalesdetailwwds_45_ssdotprocesofechaenvio_to3",GXType.Date,8,0) ,
            new ParDef("@AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3",GXType.Date,8,0) ,
            new ParDef("@AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3",GXType.Date,8,0) ,
            new ParDef("@AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3",GXType.Date,8,0) ,
            new ParDef("@AV203Jsonservicesalesdetailwwds_46_ssdotfechafacturacion3",GXType.Date,8,0) ,
            new ParDef("@AV204Jsonservicesalesdetailwwds_47_ssdotfechafacturacion_to3",GXType.Date,8,0) ,
            new ParDef("@AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3",GXType.Date,8,0) ,
            new ParDef("@AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3",GXType.Date,8,0) ,
            new ParDef("@AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3",GXType.Date,8,0) ,
            new ParDef("@AV205Jsonservicesalesdetailwwds_48_ssotcargafecha3",GXType.Date,8,0) ,
            new ParDef("@AV206Jsonservicesalesdetailwwds_49_ssotcargafecha_to3",GXType.Date,8,0) ,
            new ParDef("@lV207Jsonservicesalesdetailwwds_50_ssotcargahora3",GXType.NChar,8,0) ,
            new ParDef("@lV207Jsonservicesalesdetailwwds_50_ssotcargahora3",GXType.NChar,8,0) ,
            new ParDef("@lV208Jsonservicesalesdetailwwds_51_tftbcountry",GXType.NChar,3,0) ,
            new ParDef("@AV209Jsonservicesalesdetailwwds_52_tftbcountry_sel",GXType.NChar,3,0) ,
            new ParDef("@lV210Jsonservicesalesdetailwwds_53_tfccsgrupoid",GXType.NChar,20,0) ,
            new ParDef("@AV211Jsonservicesalesdetailwwds_54_tfccsgrupoid_sel",GXType.NChar,20,0) ,
            new ParDef("@AV212Jsonservicesalesdetailwwds_55_tfssdotempresaid",GXType.Decimal,10,0) ,
            new ParDef("@AV213Jsonservicesalesdetailwwds_56_tfssdotempresaid_to",GXType.Decimal,10,0) ,
            new ParDef("@AV214Jsonservicesalesdetailwwds_57_tfssotsucursalid",GXType.Decimal,10,0) ,
            new ParDef("@AV215Jsonservicesalesdetailwwds_58_tfssotsucursalid_to",GXType.Decimal,10,0) ,
            new ParDef("@lV216Jsonservicesalesdetailwwds_59_tfssotrecordid",GXType.NChar,30,0) ,
            new ParDef("@AV217Jsonservicesalesdetailwwds_60_tfssotrecordid_sel",GXType.NChar,30,0) ,
            new ParDef("@lV218Jsonservicesalesdetailwwds_61_tfssdotnumero",GXType.NChar,10,0) ,
            new ParDef("@AV219Jsonservicesalesdetailwwds_62_tfssdotnumero_sel",GXType.NChar,10,0) ,
            new ParDef("@AV220Jsonservicesalesdetailwwds_63_tfssdvtanumerodocumento",GXType.Decimal,10,0) ,
            new ParDef("@AV221Jsonservicesalesdetailwwds_64_tfssdvtanumerodocumento_to",GXType.Decimal,10,0) ,
            new ParDef("@AV222Jsonservicesalesdetailwwds_65_tfssdot_homologado",GXType.Int16,1,0) ,
            new ParDef("@AV223Jsonservicesalesdetailwwds_66_tfssdot_homologado_to",GXType.Int16,1,0) ,
            new ParDef("@AV224Jsonservicesalesdetailwwds_67_tfssdotprocesofechaenvio",GXType.Date,8,0) ,
            new ParDef("@AV225Jsonservicesalesdetailwwds_68_tfssdotprocesofechaenvio_to",GXType.Date,8,0) ,
            new ParDef("@AV226Jsonservicesalesdetailwwds_69_tfssdotfechafacturacion",GXType.Date,8,0) ,
            new ParDef("@AV227Jsonservicesalesdetailwwds_70_tfssdotfechafacturacion_to",GXType.Date,8,0) ,
            new ParDef("@AV228Jsonservicesalesdetailwwds_71_tfssdotcargafecha",GXType.Date,8,0) ,
            new ParDef("@AV229Jsonservicesalesdetailwwds_72_tfssdotcargafecha_to",GXType.Date,8,0) ,
            new ParDef("@lV230Jsonservicesalesdetailwwds_73_tfssdotcargahora",GXType.NChar,8,0) ,
            new ParDef("@AV231Jsonservicesalesdetailwwds_74_tfssdotcargahora_sel",GXType.NChar,8,0)
            };
            // A single CursorDef named P00592 that uses the parameter list above. Its statement
            // text is not fixed here; getDynamicStatement builds it for cursor 0 on each
            // execution.
            def = new CursorDef[] {
                new CursorDef("P00592", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00592, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Static, so once it is built, one definition array serves every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
   }

}
