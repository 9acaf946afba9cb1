/*
 * Writes one record back to the database through the UpdateCommand of the class's Adapter
 * property. The Update method copies its 147 arguments, by position, into the command's parameter
 * slots 0 to 146. Each null string or empty Nullable becomes DBNull.Value; every other value is
 * boxed into the slot unchanged. The method then opens the command's connection only if it is not
 * already open, runs the command once, and closes the connection again only if it was Closed on
 * entry. The caller gets back the count that ExecuteNonQuery reports.
 */
namespace PrilaVo.Types.Datasets.dsZalroLio1_0TableAdapters
{
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ITWBMPR0TableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        /// Fills every command slot from the argument at the same position, from IDPROJECT in slot
        /// 0 to Original_IDPROJECT in slot 146, then executes UpdateCommand once and returns its
        /// ExecuteNonQuery count. For UPDATE, INSERT and DELETE statements that count is the number
        /// of rows affected, and -1 for other statements. DataObjectMethodAttribute with Update and
        /// true marks this as the default update method for data-source designers, and
        /// DebuggerNonUserCode makes the debugger step over it. Every slot is written on every
        /// call, so no value from an earlier call survives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int IDPROJECT, global::System.Nullable<int> IDDLPROJ, string PROJCODE2, string PROJNAAM, string PROJTYPE, string PROJFASE, string PROJSTATUS, string AANLEIDING, string HISTORIE, string KADPERCEEL, string KADSECTIE, string KADGEM, string LOCNAAM, string LOCCP, string LOCSTRAAT, string LOCHUISNR, string LOCPC, string LOCPLAATS, string LOCGEM, string LOCPROV, string LOCTEL, string LOCTEL2, string LOCFAX, string LOCEMAIL, string LOCEIG, global::System.Nullable<double> LOCKM, global::System.Nullable<double> LOCX, global::System.Nullable<double> LOCY, global::System.Nullable<double> LOCOPP, string LOCCODE, string LOCGEBR, string LOCTYPE, string LOCMVTYPE, string LOCBOVENGR, string LOCONDERGR, global::System.Nullable<double> LOCLUTBOV, global::System.Nullable<double> LOCLUTOND, global::System.Nullable<double> LOCORGBOV, global::System.Nullable<double> LOCORGOND, string OPDPRCODE1, string OPDPRCODE2, string OPDNAAM, string OPDCP1, string OPDCP2, string ADVPRCODE1, string ADVPRCODE2, string ADVNAAM, string ADVCP1, string ADVCP2, string VLDPRCODE1, string VLDPRCODE2, string VLDNAAM, string VLDCP1, string VLDCP2, string LABPRCODE1, string LABPRCODE2, string LABCODE, string LABCP1, string LABCP2, string RAPNAAM, string RAPCODE, global::System.Nullable<global::System.DateTime> DATOPDS, global::System.Nullable<global::System.DateTime> DATOPDE, global::System.Nullable<global::System.DateTime> DATADVS, global::System.Nullable<global::System.DateTime> DATADVE, global::System.Nullable<global::System.DateTime> DATVLDS, global::System.Nullable<global::System.DateTime> DATVLDE, global::System.Nullable<global::System.DateTime> DATLABS, global::System.Nullable<global::System.DateTime> DATLABE, string CONCL, string CONCLANAL, string CONCLPRIO, string CONCLRAP, string CONCLGR, string CONCLWA, string OPMCONCL, string OPMANAL, string OPMPRIO, string OPMRAP, string OPMGR, string OPMWA, string CONSALG, string CONSVERV, string CONSVERO, string CONSSANE, string OPMCONS, string HYPOTH0, string HYPOTH1, string HYPOTH2, string HYPOTH3, string HYPOTH4, string HYPOTH5, string HYPOTH6, string HYPOTH7, string HYPOTH8, string HYPOTH9, string HYPOTH10, string USER1, string USER2, string USER3, string USER4, string USER5, string USER6, string USER7, string USER8, string USER9, global::System.Nullable<int> AANTBOORP, global::System.Nullable<int> AANTPEILB, global::System.Nullable<int> AANTPOTTEN, global::System.Nullable<int> AANTWATERM, global::System.Nullable<int> AANTFLES, global::System.Nullable<double> AANTMETER, global::System.Nullable<double> ONDSPECIE, global::System.Nullable<double> ONDZAND, global::System.Nullable<double> SANSPECIE, global::System.Nullable<double> SANZAND, global::System.Nullable<double> SLIBDIKTE, string EXTRA1, string EXTRA2, string EXTRA3, string EXTRA5, string EXTRA4, string SELECTIE, global::System.Nullable<int> ARCHIEF, string SOORTPROJ, global::System.Nullable<int> DESK_ID, string COORDSYS, global::System.Nullable<int> NENFORMAAT, string LANDCODE, string BTWNR, global::System.Nullable<int> IDPLREL, global::System.Nullable<int> IDPLCP, global::System.Nullable<int> IDLOCATIE, global::System.Nullable<int> GWFLOWDIRECTION, global::System.Nullable<double> GWDEPTH, global::System.Nullable<double> BOVENGROND, global::System.Nullable<double> ONDERGROND, global::System.Guid PRGUID, global::System.Nullable<int> OVAMID, global::System.Nullable<bool> TESTBARIUM, global::System.Nullable<bool> SEWEROVERFLOW, global::System.Nullable<int> TemplateID, global::System.Nullable<int> ProjectRegionCode, global::System.Nullable<global::System.DateTime> DateLastChanged, global::System.Nullable<global::System.DateTime> DateContentLastChanged, global::System.Guid StreamlineGUID, int Original_IDPROJECT)
        {
            // IDPROJECT is a plain int with no null branch, so it is always sent as a number, 0
            // included. The cast boxes it into the object-typed Value property. Slots are matched
            // by index, not by name, so the command's Parameters collection must hold at least 147
            // entries, in the same order as this argument list.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(IDPROJECT));
            // Nullable arguments take one of two branches. When HasValue is true the unwrapped
            // value is boxed into the slot; when it is false the slot gets DBNull.Value, the
            // ADO.NET marker for a database NULL. For example, IDDLPROJ = 7 sends 7, and IDDLPROJ
            // = null sends NULL. Every Nullable argument below follows this same pattern, only
            // with a different slot and value type.
            if ((IDDLPROJ.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(IDDLPROJ.Value));
            }
            else
            {
                // DBNull.Value is written here instead of leaving the old Value in place, because
                // the command object keeps slot values between calls. Skipping this branch would
                // resend whatever the previous call stored in slot 1.
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // String arguments test for a null reference rather than HasValue. A null string
            // becomes DBNull.Value. Any other string, the empty string "" included, is passed
            // through unchanged, so "" is stored as an empty string and not as NULL. All string
            // slots from here to RAPCODE use this rule.
            if ((PROJCODE2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(PROJCODE2));
            }
            if ((PROJNAAM == null))
            {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(PROJNAAM));
            }
            // Slots 2 through 11 hold ten consecutive string arguments, from PROJCODE2 to KADGEM.
            // Each slot number is its argument's position in the list, counting IDPROJECT as 0;
            // PROJTYPE, for instance, is the fifth argument and so lands in slot 4.
            if ((PROJTYPE == null))
            {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(PROJTYPE));
            }
            if ((PROJFASE == null))
            {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(PROJFASE));
            }
            if ((PROJSTATUS == null))
            {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(PROJSTATUS));
            }
            if ((AANLEIDING == null))
            {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(AANLEIDING));
            }
            if ((HISTORIE == null))
            {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(HISTORIE));
            }
            // No length, format or trimming check is applied to any string before it is stored.
            // KADPERCEEL, KADSECTIE and KADGEM go to slots 9, 10 and 11 exactly as the caller
            // passed them, leading or trailing spaces included.
            if ((KADPERCEEL == null))
            {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(KADPERCEEL));
            }
            if ((KADSECTIE == null))
            {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(KADSECTIE));
            }
            if ((KADGEM == null))
            {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(KADGEM));
            }
            // A run of thirteen strings begins here, LOCNAAM through LOCEIG in slots 12 to 24.
            // Because binding is positional only, inserting or reordering an argument, or a
            // parameter on the command, would shift every later value one slot along.
            if ((LOCNAAM == null))
            {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(LOCNAAM));
            }
            if ((LOCCP == null))
            {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(LOCCP));
            }
            if ((LOCSTRAAT == null))
            {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(LOCSTRAAT));
            }
            if ((LOCHUISNR == null))
            {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(LOCHUISNR));
            }
            if ((LOCPC == null))
            {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(LOCPC));
            }
            if ((LOCPLAATS == null))
            {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(LOCPLAATS));
            }
            if ((LOCGEM == null))
            {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(LOCGEM));
            }
            if ((LOCPROV == null))
            {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(LOCPROV));
            }
            if ((LOCTEL == null))
            {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(LOCTEL));
            }
            if ((LOCTEL2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(LOCTEL2));
            }
            if ((LOCFAX == null))
            {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(LOCFAX));
            }
            if ((LOCEMAIL == null))
            {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(LOCEMAIL));
            }
            if ((LOCEIG == null))
            {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(LOCEIG));
            }
            // The first double run covers LOCKM, LOCX, LOCY and LOCOPP in slots 25 to 28. For
            // example, LOCX = 12.5 stores a boxed 12.5. A value of 0.0 still has HasValue true, so
            // it is sent as 0 rather than NULL; only a null Nullable yields DBNull.Value.
            if ((LOCKM.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(LOCKM.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((LOCX.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(LOCX.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((LOCY.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(LOCY.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((LOCOPP.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(LOCOPP.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // Strings resume for six slots, LOCCODE through LOCONDERGR in slots 29 to 34. Each
            // uses the same null-to-DBNull rule as the earlier string run.
            if ((LOCCODE == null))
            {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(LOCCODE));
            }
            if ((LOCGEBR == null))
            {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(LOCGEBR));
            }
            if ((LOCTYPE == null))
            {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(LOCTYPE));
            }
            if ((LOCMVTYPE == null))
            {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(LOCMVTYPE));
            }
            if ((LOCBOVENGR == null))
            {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(LOCBOVENGR));
            }
            if ((LOCONDERGR == null))
            {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(LOCONDERGR));
            }
            // The second double run is LOCLUTBOV, LOCLUTOND, LOCORGBOV and LOCORGOND in slots 35
            // to 38. As in the first run, HasValue alone decides between the boxed double and
            // DBNull.Value; no range or sign check is made, so a negative value is sent as given.
            if ((LOCLUTBOV.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(LOCLUTBOV.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((LOCLUTOND.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(LOCLUTOND.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((LOCORGBOV.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(LOCORGBOV.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((LOCORGOND.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(LOCORGOND.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // Twenty-two string slots follow, 39 to 60. They form four runs of five arguments:
            // PRCODE1, PRCODE2, a name or code, CP1 and CP2 for the OPD, ADV, VLD and LAB
            // prefixes. RAPNAAM and RAPCODE close the run. Worked example: ADVNAAM is the third of
            // the ADV run that starts at 44, so it lands in slot 46.
            if ((OPDPRCODE1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(OPDPRCODE1));
            }
            if ((OPDPRCODE2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(OPDPRCODE2));
            }
            if ((OPDNAAM == null))
            {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(OPDNAAM));
            }
            if ((OPDCP1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(OPDCP1));
            }
            if ((OPDCP2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(OPDCP2));
            }
            if ((ADVPRCODE1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(ADVPRCODE1));
            }
            if ((ADVPRCODE2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(ADVPRCODE2));
            }
            if ((ADVNAAM == null))
            {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(ADVNAAM));
            }
            if ((ADVCP1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(ADVCP1));
            }
            if ((ADVCP2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(ADVCP2));
            }
            // The VLD run occupies slots 49 to 53, directly after the ADV run ends at 48. Each run
            // therefore starts five slots after the one before it: 39, 44, 49, 54.
            if ((VLDPRCODE1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(VLDPRCODE1));
            }
            if ((VLDPRCODE2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(VLDPRCODE2));
            }
            if ((VLDNAAM == null))
            {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(VLDNAAM));
            }
            if ((VLDCP1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(VLDCP1));
            }
            if ((VLDCP2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(VLDCP2));
            }
            if ((LABPRCODE1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(LABPRCODE1));
            }
            if ((LABPRCODE2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(LABPRCODE2));
            }
            // In the LAB run the third argument is LABCODE, where the other three runs have a NAAM
            // argument. It still sits third in its run, at slot 56, between LABPRCODE2 at 55 and
            // LABCP1 at 57.
            if ((LABCODE == null))
            {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(LABCODE));
            }
            if ((LABCP1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(LABCP1));
            }
            if ((LABCP2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(LABCP2));
            }
            if ((RAPNAAM == null))
            {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(RAPNAAM));
            }
            // RAPCODE in slot 60 is the last string before the date block. A null RAPCODE sends
            // NULL, and any non-null text, even "", is written unchanged.
            if ((RAPCODE == null))
            {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(RAPCODE));
            }
            // Eight DateTime slots, 61 to 68, hold S/E pairs for the OPD, ADV, VLD and LAB
            // prefixes, in that order. The DateTime is boxed as given, with no time-zone change or
            // rounding here. The method does not compare a pair, so a DATOPDE earlier than DATOPDS
            // is sent as the caller passed it.
            if ((DATOPDS.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((System.DateTime)(DATOPDS.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((DATOPDE.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((System.DateTime)(DATOPDE.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((DATADVS.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((System.DateTime)(DATADVS.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((DATADVE.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((System.DateTime)(DATADVE.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // DATVLDS and DATVLDE fill slots 65 and 66. A caller that knows only the start date
            // can pass null for the end, and that slot then carries DBNull.Value while the start
            // slot carries the date.
            if ((DATVLDS.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((System.DateTime)(DATVLDS.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((DATVLDE.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((System.DateTime)(DATVLDE.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((DATLABS.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((System.DateTime)(DATLABS.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((DATLABE.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((System.DateTime)(DATLABE.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // The longest string run, thirty-seven slots from 69 to 105, starts here. It covers
            // six CONCL arguments (69–74), six OPM arguments (75–80), four CONS arguments plus
            // OPMCONS (81–85), HYPOTH0 to HYPOTH10 (86–96) and USER1 to USER9 (97–105).
            if ((CONCL == null))
            {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(CONCL));
            }
            if ((CONCLANAL == null))
            {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(CONCLANAL));
            }
            if ((CONCLPRIO == null))
            {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(CONCLPRIO));
            }
            if ((CONCLRAP == null))
            {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(CONCLRAP));
            }
            if ((CONCLGR == null))
            {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(CONCLGR));
            }
            if ((CONCLWA == null))
            {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(CONCLWA));
            }
            // The OPM arguments in slots 75 to 80 appear in the same order as the CONCL arguments
            // in 69 to 74: plain, ANAL, PRIO, RAP, GR, WA. Each OPM slot is therefore exactly six
            // above its CONCL counterpart; OPMRAP at 78 pairs with CONCLRAP at 72.
            if ((OPMCONCL == null))
            {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(OPMCONCL));
            }
            if ((OPMANAL == null))
            {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(OPMANAL));
            }
            if ((OPMPRIO == null))
            {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(OPMPRIO));
            }
            if ((OPMRAP == null))
            {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(OPMRAP));
            }
            if ((OPMGR == null))
            {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(OPMGR));
            }
            if ((OPMWA == null))
            {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(OPMWA));
            }
            if ((CONSALG == null))
            {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(CONSALG));
            }
            if ((CONSVERV == null))
            {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(CONSVERV));
            }
            if ((CONSVERO == null))
            {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(CONSVERO));
            }
            if ((CONSSANE == null))
            {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(CONSSANE));
            }
            if ((OPMCONS == null))
            {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(OPMCONS));
            }
            // HYPOTH0 to HYPOTH10 are eleven arguments mapped to slot 86 plus their suffix. For
            // example, HYPOTH4 goes to slot 90 and HYPOTH10 to slot 96.
            if ((HYPOTH0 == null))
            {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(HYPOTH0));
            }
            if ((HYPOTH1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(HYPOTH1));
            }
            if ((HYPOTH2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(HYPOTH2));
            }
            if ((HYPOTH3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(HYPOTH3));
            }
            if ((HYPOTH4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(HYPOTH4));
            }
            if ((HYPOTH5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(HYPOTH5));
            }
            if ((HYPOTH6 == null))
            {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(HYPOTH6));
            }
            if ((HYPOTH7 == null))
            {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(HYPOTH7));
            }
            if ((HYPOTH8 == null))
            {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(HYPOTH8));
            }
            if ((HYPOTH9 == null))
            {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(HYPOTH9));
            }
            if ((HYPOTH10 == null))
            {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(HYPOTH10));
            }
            // USER1 to USER9 map to slot 96 plus their suffix. For example, USER5 goes to slot 101
            // and USER9 to slot 105, the last of the long string run.
            if ((USER1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(USER1));
            }
            if ((USER2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(USER2));
            }
            if ((USER3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(USER3));
            }
            if ((USER4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(USER4));
            }
            if ((USER5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(USER5));
            }
            if ((USER6 == null))
            {
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(USER6));
            }
            if ((USER7 == null))
            {
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(USER7));
            }
            if ((USER8 == null))
            {
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(USER8));
            }
            if ((USER9 == null))
            {
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(USER9));
            }
            // Integer counts AANTBOORP to AANTFLES fill slots 106 to 110. A count of 0 is sent as
            // 0, while a null count is sent as NULL, so the two stay distinguishable in the stored
            // row.
            if ((AANTBOORP.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((int)(AANTBOORP.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((AANTPEILB.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((int)(AANTPEILB.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((AANTPOTTEN.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((int)(AANTPOTTEN.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((AANTWATERM.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((int)(AANTWATERM.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((AANTFLES.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((int)(AANTFLES.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            // AANTMETER is a double? even though it follows the int counts. It opens a run of six
            // doubles, slots 111 to 116, ending with SLIBDIKTE. Passing 3 stores the boxed double
            // 3.0, not an int.
            if ((AANTMETER.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((double)(AANTMETER.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((ONDSPECIE.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((double)(ONDSPECIE.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((ONDZAND.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((double)(ONDZAND.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((SANSPECIE.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((double)(SANSPECIE.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((SANZAND.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((double)(SANZAND.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((SLIBDIKTE.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(SLIBDIKTE.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            // Six strings follow: EXTRA1, EXTRA2, EXTRA3, EXTRA5, EXTRA4 and SELECTIE, in slots
            // 117 to 122.
            if ((EXTRA1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(EXTRA1));
            }
            if ((EXTRA2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(EXTRA2));
            }
            if ((EXTRA3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(EXTRA3));
            }
            // The argument list orders these as EXTRA1, EXTRA2, EXTRA3, EXTRA5, EXTRA4, and slots
            // follow argument position. EXTRA5 therefore lands in slot 120 and EXTRA4 in slot 121.
            // A caller passing positional arguments must give EXTRA5's value before EXTRA4's;
            // named arguments avoid the question.
            if ((EXTRA5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(EXTRA5));
            }
            if ((EXTRA4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(EXTRA4));
            }
            if ((SELECTIE == null))
            {
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(SELECTIE));
            }
            // From here the types alternate for a few slots: ARCHIEF as int in 123, SOORTPROJ as
            // string in 124, DESK_ID as int in 125, COORDSYS as string in 126 and NENFORMAAT as
            // int in 127. Each uses the null test that matches its own type.
            if ((ARCHIEF.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((int)(ARCHIEF.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((SOORTPROJ == null))
            {
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(SOORTPROJ));
            }
            if ((DESK_ID.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((int)(DESK_ID.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((COORDSYS == null))
            {
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(COORDSYS));
            }
            if ((NENFORMAAT.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((int)(NENFORMAAT.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            // LANDCODE and BTWNR are strings in slots 128 and 129. No format check is made, so any
            // text, including "", is written unchanged, and only null becomes NULL.
            if ((LANDCODE == null))
            {
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(LANDCODE));
            }
            if ((BTWNR == null))
            {
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(BTWNR));
            }
            // Four int? arguments, IDPLREL, IDPLCP, IDLOCATIE and GWFLOWDIRECTION, fill slots 130
            // to 133. The method does not check that these numbers refer to existing rows; any
            // such check is left to the database.
            if ((IDPLREL.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((int)(IDPLREL.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((IDPLCP.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((int)(IDPLCP.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((IDLOCATIE.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((int)(IDLOCATIE.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((GWFLOWDIRECTION.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((int)(GWFLOWDIRECTION.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            // Three doubles, GWDEPTH, BOVENGROND and ONDERGROND, fill slots 134 to 136, using the
            // same HasValue rule as the earlier double runs.
            if ((GWDEPTH.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((double)(GWDEPTH.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((BOVENGROND.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((double)(BOVENGROND.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((ONDERGROND.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((double)(ONDERGROND.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            // PRGUID is a non-nullable Guid, so there is no DBNull branch. Whatever Guid the
            // caller passes is boxed into slot 137 as is.
            this.Adapter.UpdateCommand.Parameters[137].Value = ((System.Guid)(PRGUID));
            // OVAMID in slot 138 returns to the nullable-int pattern, right after the Guid slot.
            if ((OVAMID.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((int)(OVAMID.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            // TESTBARIUM and SEWEROVERFLOW are bool? arguments in slots 139 and 140. True, false
            // and null each reach the database as a distinct value, with null becoming
            // DBNull.Value rather than false.
            if ((TESTBARIUM.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((bool)(TESTBARIUM.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((SEWEROVERFLOW.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((bool)(SEWEROVERFLOW.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            // TemplateID and ProjectRegionCode are int? arguments in slots 141 and 142. They
            // follow the same HasValue rule as every other nullable int.
            if ((TemplateID.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((int)(TemplateID.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((ProjectRegionCode.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((int)(ProjectRegionCode.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            // DateLastChanged and DateContentLastChanged in slots 143 and 144 are taken only from
            // the arguments. The method never stamps the current time itself, so a caller that
            // passes null sends NULL for these columns.
            if ((DateLastChanged.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((System.DateTime)(DateLastChanged.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((DateContentLastChanged.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((System.DateTime)(DateContentLastChanged.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            // StreamlineGUID is the second non-nullable Guid and goes unconditionally into slot
            // 145, like PRGUID in 137.
            this.Adapter.UpdateCommand.Parameters[145].Value = ((System.Guid)(StreamlineGUID));
            // Original_IDPROJECT is a separate argument from IDPROJECT and fills the last slot,
            // 146. The two can therefore carry different values, and the command's text decides
            // how each is used.
            this.Adapter.UpdateCommand.Parameters[146].Value = ((int)(Original_IDPROJECT));
            // The connection state is captured before any Open call so that the finally block can
            // restore it. Only a connection that was Closed on entry is closed again afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so Open is tested with a bit mask instead of
            // equality. With State = Open | Executing, masking gives Open and no second Open
            // happens. With State = Closed, which is 0, masking gives 0 and Open is called.
            // Calling Open on a connection that is already open throws InvalidOperationException,
            // which this test prevents.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                // Open sits outside the try block. If it throws, the finally block does not run
                // and no Close is attempted, and the exception goes straight to the caller with
                // the parameter slots already filled.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is declared before the try so it stays in scope after finally. It is
            // only read on the path where ExecuteNonQuery returned normally.
            int returnValue;
            try
            {
                // The command runs exactly once, with no retry. If it throws, the finally block
                // runs first and the exception then passes to the caller. The parameter values
                // stay on the command either way, until the next call overwrites them.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally
            {
                // The test is for exactly Closed, not for "not open". A caller that opened the
                // connection before calling Update, for example to run several updates in a row,
                // finds it still open afterwards.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count from ExecuteNonQuery is returned unchanged. A result of 0 means the
            // statement touched no row, and the method does not treat that as an error; checking
            // it is left to the caller.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
