/*
 * Defines parts of a typed ADO.NET DataSet for two tables. For ITWBMWA0, the code creates the
 * columns with their CLR types, nullability rules, string length limits and a two-column primary
 * key. It also rebinds the column fields by name, produces typed rows, passes each DataTable row
 * event on as a typed event, and builds the XML schema type for the table. For ITWBMPE0, the code
 * holds one DataColumn field per column, plus a constructor that names the table and then runs
 * BeginInit, InitClass and EndInit in that order. Its EndInit override subscribes to TableNewRow,
 * so every row made through NewRow starts with a fresh Guid in StreamlineGUID.
 */
namespace PrilaVo.Types.Datasets
{
public partial class dsZalroLio1_0 : global::System.Data.DataSet
{
    public partial class ITWBMWA0DataTable : global::System.Data.TypedTableBase<ITWBMWA0Row>
    {
        /// <summary>
        /// Points every column field at the column of the same name already in base.Columns;
        /// nothing is created or added here. The string indexer of DataColumnCollection returns
        /// null for an absent name, so a name that is not in the collection leaves its field null.
        /// Later typed access through that field then fails. The names here must stay in step with
        /// those used in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars()
        {
            this.columnIDPROJECT = base.Columns["IDPROJECT"];
            this.columnIDBOORPUNT = base.Columns["IDBOORPUNT"];
            this.columnIDPEILBUIS = base.Columns["IDPEILBUIS"];
            this.columnIDWATERM = base.Columns["IDWATERM"];
            this.columnWATERMNAAM = base.Columns["WATERMNAAM"];
            this.columnDATUM = base.Columns["DATUM"];
            this.columnGWS = base.Columns["GWS"];
            this.columnREFVLAK = base.Columns["REFVLAK"];
            this.columnVOORPOMPEN = base.Columns["VOORPOMPEN"];
            this.columnTYPEPOMP = base.Columns["TYPEPOMP"];
            this.columnOPBRENGST = base.Columns["OPBRENGST"];
            this.columnDRIJFLAAG = base.Columns["DRIJFLAAG"];
            this.columnKLEURA1 = base.Columns["KLEURA1"];
            this.columnKLEURA2 = base.Columns["KLEURA2"];
            this.columnGEUR = base.Columns["GEUR"];
            this.columnGEURGRAD = base.Columns["GEURGRAD"];
            this.columnGEURPID = base.Columns["GEURPID"];
            this.columnHELDERHEID = base.Columns["HELDERHEID"];
            this.columnECMIN1 = base.Columns["ECMIN1"];
            this.columnECMIN2 = base.Columns["ECMIN2"];
            this.columnECMIN3 = base.Columns["ECMIN3"];
            this.columnECWAARDE1 = base.Columns["ECWAARDE1"];
            this.columnECWAARDE2 = base.Columns["ECWAARDE2"];
            this.columnECWAARDE3 = base.Columns["ECWAARDE3"];
            this.columnPH = base.Columns["PH"];
            this.columnEH = base.Columns["EH"];
            this.columnSPOELSNELH = base.Columns["SPOELSNELH"];
            this.columnSPOELTIJD = base.Columns["SPOELTIJD"];
            this.columnOPMERKING = base.Columns["OPMERKING"];
            this.columnVOLGORDE = base.Columns["VOLGORDE"];
            this.columnMATRIX = base.Columns["MATRIX"];
            this.columnRO = base.Columns["RO"];
            this.columnEXTRA1 = base.Columns["EXTRA1"];
            this.columnEXTRA2 = base.Columns["EXTRA2"];
            this.columnEXTRA3 = base.Columns["EXTRA3"];
            this.columnEXTRA4 = base.Columns["EXTRA4"];
            this.columnEXTRA5 = base.Columns["EXTRA5"];
            this.columnSELECTIE = base.Columns["SELECTIE"];
            this.columnTEMPERATUUR = base.Columns["TEMPERATUUR"];
            this.columnDIEP = base.Columns["DIEP"];
            this.columnBESTEM = base.Columns["BESTEM"];
            this.columnZNKLG = base.Columns["ZNKLG"];
            this.columnTOPZNKLG = base.Columns["TOPZNKLG"];
            this.columnTOPDRFLG = base.Columns["TOPDRFLG"];
            this.columnSTATUS = base.Columns["STATUS"];
            this.columnTIJD = base.Columns["TIJD"];
            this.columnZUURSTOF = base.Columns["ZUURSTOF"];
            this.columnZUURSTEENH = base.Columns["ZUURSTEENH"];
            this.columnLUCHTDRUK = base.Columns["LUCHTDRUK"];
            this.columnMONSTERNMR = base.Columns["MONSTERNMR"];
            this.columnSORTORDER = base.Columns["SORTORDER"];
            this.columnSHOW = base.Columns["SHOW"];
            this.columnWAGUID = base.Columns["WAGUID"];
            this.columnOVAMID = base.Columns["OVAMID"];
            this.columnBOVENKANT = base.Columns["BOVENKANT"];
            this.columnREFBOPB = base.Columns["REFBOPB"];
            this.columnTYPEPOMPCODE = base.Columns["TYPEPOMPCODE"];
            this.columnIDROUNDEXEC = base.Columns["IDROUNDEXEC"];
            this.columnEXPORT = base.Columns["EXPORT"];
            this.columnDateLastChanged = base.Columns["DateLastChanged"];
            this.columnUSEDDEVICES = base.Columns["USEDDEVICES"];
            this.columnSRTMONS = base.Columns["SRTMONS"];
            this.columnSampletakerSignatureTimestamp = base.Columns["SampletakerSignatureTimestamp"];
            this.columnValidatedCode = base.Columns["ValidatedCode"];
            this.columnSampletakerSignatureJPEG = base.Columns["SampletakerSignatureJPEG"];
            this.columnSpecialConditions = base.Columns["SpecialConditions"];
            this.columnFieldConditions = base.Columns["FieldConditions"];
            this.columnStartSampleTime = base.Columns["StartSampleTime"];
            this.columnPostSampleTime = base.Columns["PostSampleTime"];
            this.columnStreamlineGUID = base.Columns["StreamlineGUID"];
        }
        
        /// <summary>
        /// Creates all columns in a fixed order, adds each one to base.Columns, then applies the
        /// key and the per-column limits. The order of the Add calls sets each column's ordinal,
        /// which positional access such as ItemArray relies on. Inserting or moving a column here
        /// shifts the index of every column after it. Ids and counters are int, measured values are
        /// double, and the rest are DateTime, Guid, bool or string, all mapped as elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass()
        {
            // IDPROJECT is the first half of the primary key set after the columns, and it may not
            // be null.
            this.columnIDPROJECT = new global::System.Data.DataColumn("IDPROJECT", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIDPROJECT);
            this.columnIDBOORPUNT = new global::System.Data.DataColumn("IDBOORPUNT", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIDBOORPUNT);
            this.columnIDPEILBUIS = new global::System.Data.DataColumn("IDPEILBUIS", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIDPEILBUIS);
            this.columnIDWATERM = new global::System.Data.DataColumn("IDWATERM", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIDWATERM);
            this.columnWATERMNAAM = new global::System.Data.DataColumn("WATERMNAAM", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWATERMNAAM);
            this.columnDATUM = new global::System.Data.DataColumn("DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDATUM);
            this.columnGWS = new global::System.Data.DataColumn("GWS", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGWS);
            this.columnREFVLAK = new global::System.Data.DataColumn("REFVLAK", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnREFVLAK);
            this.columnVOORPOMPEN = new global::System.Data.DataColumn("VOORPOMPEN", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVOORPOMPEN);
            this.columnTYPEPOMP = new global::System.Data.DataColumn("TYPEPOMP", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTYPEPOMP);
            this.columnOPBRENGST = new global::System.Data.DataColumn("OPBRENGST", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOPBRENGST);
            this.columnDRIJFLAAG = new global::System.Data.DataColumn("DRIJFLAAG", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDRIJFLAAG);
            this.columnKLEURA1 = new global::System.Data.DataColumn("KLEURA1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKLEURA1);
            this.columnKLEURA2 = new global::System.Data.DataColumn("KLEURA2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKLEURA2);
            this.columnGEUR = new global::System.Data.DataColumn("GEUR", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGEUR);
            this.columnGEURGRAD = new global::System.Data.DataColumn("GEURGRAD", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGEURGRAD);
            this.columnGEURPID = new global::System.Data.DataColumn("GEURPID", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGEURPID);
            this.columnHELDERHEID = new global::System.Data.DataColumn("HELDERHEID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHELDERHEID);
            this.columnECMIN1 = new global::System.Data.DataColumn("ECMIN1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnECMIN1);
            this.columnECMIN2 = new global::System.Data.DataColumn("ECMIN2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnECMIN2);
            this.columnECMIN3 = new global::System.Data.DataColumn("ECMIN3", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnECMIN3);
            this.columnECWAARDE1 = new global::System.Data.DataColumn("ECWAARDE1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnECWAARDE1);
            this.columnECWAARDE2 = new global::System.Data.DataColumn("ECWAARDE2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnECWAARDE2);
            this.columnECWAARDE3 = new global::System.Data.DataColumn("ECWAARDE3", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnECWAARDE3);
            this.columnPH = new global::System.Data.DataColumn("PH", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPH);
            this.columnEH = new global::System.Data.DataColumn("EH", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEH);
            this.columnSPOELSNELH = new global::System.Data.DataColumn("SPOELSNELH", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSPOELSNELH);
            this.columnSPOELTIJD = new global::System.Data.DataColumn("SPOELTIJD", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSPOELTIJD);
            this.columnOPMERKING = new global::System.Data.DataColumn("OPMERKING", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOPMERKING);
            this.columnVOLGORDE = new global::System.Data.DataColumn("VOLGORDE", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVOLGORDE);
            this.columnMATRIX = new global::System.Data.DataColumn("MATRIX", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMATRIX);
            this.columnRO = new global::System.Data.DataColumn("RO", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRO);
            this.columnEXTRA1 = new global::System.Data.DataColumn("EXTRA1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEXTRA1);
            this.columnEXTRA2 = new global::System.Data.DataColumn("EXTRA2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEXTRA2);
            this.columnEXTRA3 = new global::System.Data.DataColumn("EXTRA3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEXTRA3);
            this.columnEXTRA4 = new global::System.Data.DataColumn("EXTRA4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEXTRA4);
            this.columnEXTRA5 = new global::System.Data.DataColumn("EXTRA5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEXTRA5);
            this.columnSELECTIE = new global::System.Data.DataColumn("SELECTIE", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSELECTIE);
            this.columnTEMPERATUUR = new global::System.Data.DataColumn("TEMPERATUUR", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTEMPERATUUR);
            this.columnDIEP = new global::System.Data.DataColumn("DIEP", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDIEP);
            this.columnBESTEM = new global::System.Data.DataColumn("BESTEM", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBESTEM);
            this.columnZNKLG = new global::System.Data.DataColumn("ZNKLG", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnZNKLG);
            this.columnTOPZNKLG = new global::System.Data.DataColumn("TOPZNKLG", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTOPZNKLG);
            this.columnTOPDRFLG = new global::System.Data.DataColumn("TOPDRFLG", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTOPDRFLG);
            this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSTATUS);
            this.columnTIJD = new global::System.Data.DataColumn("TIJD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTIJD);
            this.columnZUURSTOF = new global::System.Data.DataColumn("ZUURSTOF", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnZUURSTOF);
            this.columnZUURSTEENH = new global::System.Data.DataColumn("ZUURSTEENH", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnZUURSTEENH);
            this.columnLUCHTDRUK = new global::System.Data.DataColumn("LUCHTDRUK", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLUCHTDRUK);
            this.columnMONSTERNMR = new global::System.Data.DataColumn("MONSTERNMR", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMONSTERNMR);
            this.columnSORTORDER = new global::System.Data.DataColumn("SORTORDER", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSORTORDER);
            this.columnSHOW = new global::System.Data.DataColumn("SHOW", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSHOW);
            // WAGUID is a Guid column that is made non-nullable further down, so a row needs a
            // value here before it can be added.
            this.columnWAGUID = new global::System.Data.DataColumn("WAGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWAGUID);
            this.columnOVAMID = new global::System.Data.DataColumn("OVAMID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOVAMID);
            this.columnBOVENKANT = new global::System.Data.DataColumn("BOVENKANT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBOVENKANT);
            this.columnREFBOPB = new global::System.Data.DataColumn("REFBOPB", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnREFBOPB);
            this.columnTYPEPOMPCODE = new global::System.Data.DataColumn("TYPEPOMPCODE", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTYPEPOMPCODE);
            this.columnIDROUNDEXEC = new global::System.Data.DataColumn("IDROUNDEXEC", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIDROUNDEXEC);
            this.columnEXPORT = new global::System.Data.DataColumn("EXPORT", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEXPORT);
            this.columnDateLastChanged = new global::System.Data.DataColumn("DateLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateLastChanged);
            this.columnUSEDDEVICES = new global::System.Data.DataColumn("USEDDEVICES", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUSEDDEVICES);
            this.columnSRTMONS = new global::System.Data.DataColumn("SRTMONS", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSRTMONS);
            this.columnSampletakerSignatureTimestamp = new global::System.Data.DataColumn("SampletakerSignatureTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSampletakerSignatureTimestamp);
            this.columnValidatedCode = new global::System.Data.DataColumn("ValidatedCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidatedCode);
            // The signature image is held as a string column, not as bytes; its MaxLength is set
            // further down to the largest value the property accepts.
            this.columnSampletakerSignatureJPEG = new global::System.Data.DataColumn("SampletakerSignatureJPEG", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSampletakerSignatureJPEG);
            this.columnSpecialConditions = new global::System.Data.DataColumn("SpecialConditions", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSpecialConditions);
            this.columnFieldConditions = new global::System.Data.DataColumn("FieldConditions", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFieldConditions);
            this.columnStartSampleTime = new global::System.Data.DataColumn("StartSampleTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnStartSampleTime);
            this.columnPostSampleTime = new global::System.Data.DataColumn("PostSampleTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPostSampleTime);
            this.columnStreamlineGUID = new global::System.Data.DataColumn("StreamlineGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnStreamlineGUID);
            // Constraint1 is a unique constraint on the pair IDPROJECT and IDWATERM, and the true
            // argument also makes it the table's primary key. Uniqueness is judged on the pair:
            // rows (1, 7) and (1, 8) can coexist, but a second (1, 7) raises a ConstraintException
            // while constraints are enforced. Rows.Find on this table takes the two key values in
            // this order.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIDPROJECT,
                            this.columnIDWATERM}, true));
            // Only IDPROJECT, IDBOORPUNT, IDWATERM, WATERMNAAM, WAGUID and StreamlineGUID reject
            // DBNull; every other column, IDPEILBUIS included, accepts it. Adding a row, or ending
            // an edit of one, while any of these six columns holds DBNull throws
            // NoNullAllowedException.
            this.columnIDPROJECT.AllowDBNull = false;
            this.columnIDBOORPUNT.AllowDBNull = false;
            this.columnIDWATERM.AllowDBNull = false;
            this.columnWATERMNAAM.AllowDBNull = false;
            // MaxLength only limits string columns. Assigning a string longer than the limit
            // throws ArgumentException, so WATERMNAAM takes at most 50 characters.
            this.columnWATERMNAAM.MaxLength = 50;
            this.columnREFVLAK.MaxLength = 50;
            this.columnTYPEPOMP.MaxLength = 50;
            this.columnOPBRENGST.MaxLength = 50;
            this.columnDRIJFLAAG.MaxLength = 50;
            this.columnKLEURA1.MaxLength = 50;
            this.columnKLEURA2.MaxLength = 50;
            this.columnGEUR.MaxLength = 50;
            this.columnHELDERHEID.MaxLength = 50;
            // OPMERKING allows 250 characters, EXTRA4 and EXTRA5 allow 80, and the other string
            // columns in this block allow 50.
            this.columnOPMERKING.MaxLength = 250;
            this.columnMATRIX.MaxLength = 50;
            this.columnRO.MaxLength = 50;
            this.columnEXTRA1.MaxLength = 50;
            this.columnEXTRA2.MaxLength = 50;
            this.columnEXTRA3.MaxLength = 50;
            this.columnEXTRA4.MaxLength = 80;
            this.columnEXTRA5.MaxLength = 80;
            this.columnSELECTIE.MaxLength = 50;
            // DIEP, ZNKLG and SRTMONS hold a single character, and STATUS and ZUURSTEENH at most
            // two, so any longer code is refused at assignment.
            this.columnDIEP.MaxLength = 1;
            this.columnZNKLG.MaxLength = 1;
            this.columnSTATUS.MaxLength = 2;
            this.columnZUURSTEENH.MaxLength = 2;
            // MONSTERNMR takes up to 40 characters, while REFBOPB, TYPEPOMPCODE and ValidatedCode
            // each take up to 10.
            this.columnMONSTERNMR.MaxLength = 40;
            this.columnWAGUID.AllowDBNull = false;
            this.columnREFBOPB.MaxLength = 10;
            this.columnTYPEPOMPCODE.MaxLength = 10;
            // USEDDEVICES, SpecialConditions and FieldConditions each take up to 2000 characters.
            this.columnUSEDDEVICES.MaxLength = 2000;
            this.columnSRTMONS.MaxLength = 1;
            this.columnValidatedCode.MaxLength = 10;
            // 2147483647 is int.MaxValue, so the signature string is not length-checked by the
            // table in practice.
            this.columnSampletakerSignatureJPEG.MaxLength = 2147483647;
            this.columnSpecialConditions.MaxLength = 2000;
            this.columnFieldConditions.MaxLength = 2000;
            // StreamlineGUID must hold a value when a row is added. ITWBMPE0 fills its own
            // StreamlineGUID through its EndInit handler, but this table does not do so in this
            // code.
            this.columnStreamlineGUID.AllowDBNull = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ITWBMWA0Row NewITWBMWA0Row()
        {
            // Returns a new row that is not yet in the table. The cast holds because DataTable
            // builds its rows through NewRowFromBuilder, which creates ITWBMWA0Row. The row must
            // be filled, including the six non-nullable columns, before it is passed to Rows.Add.
            return ((ITWBMWA0Row)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            // DataTable calls this whenever it creates a row, so every row of this table is an
            // ITWBMWA0Row, whether it comes from NewRow, Rows.Add with values, or a load.
            return new ITWBMWA0Row(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Type GetRowType()
        {
            // Reports the row class to the DataTable base, which uses it wherever it needs the row
            // type, such as when it builds arrays of rows.
            return typeof(ITWBMWA0Row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
        {
            // The base implementation runs first, so ordinary RowChanged subscribers fire before
            // the typed ITWBMWA0RowChanged event. The typed event is raised only when it has
            // subscribers. It carries the row cast to ITWBMWA0Row and the same DataRowAction, for
            // example Add, Change or Commit.
            base.OnRowChanged(e);
            if ((this.ITWBMWA0RowChanged != null))
            {
                this.ITWBMWA0RowChanged(this, new ITWBMWA0RowChangeEvent(((ITWBMWA0Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
        {
            // Same relay for the changing phase, which is raised before the change is applied. An
            // exception thrown from a typed handler propagates out of the call that was changing
            // the row.
            base.OnRowChanging(e);
            if ((this.ITWBMWA0RowChanging != null))
            {
                this.ITWBMWA0RowChanging(this, new ITWBMWA0RowChangeEvent(((ITWBMWA0Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
        {
            // Relays RowDeleted, which is raised after the delete has been applied. For a row
            // whose state is now Deleted, reading current column values throws
            // DeletedRowInaccessibleException, so handlers have to request the Original version.
            base.OnRowDeleted(e);
            if ((this.ITWBMWA0RowDeleted != null))
            {
                this.ITWBMWA0RowDeleted(this, new ITWBMWA0RowChangeEvent(((ITWBMWA0Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
        {
            // Relays RowDeleting, which is raised before the delete is applied, so handlers still
            // see the row's current values.
            base.OnRowDeleting(e);
            if ((this.ITWBMWA0RowDeleting != null))
            {
                this.ITWBMWA0RowDeleting(this, new ITWBMWA0RowChangeEvent(((ITWBMWA0Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void RemoveITWBMWA0Row(ITWBMWA0Row row)
        {
            // Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            // no pending delete remains for a later update. Calling Delete on the row is the way
            // to keep such a pending delete.
            this.Rows.Remove(row);
        }
        
        /// <summary>
        /// Builds the XML schema complex type that describes this table as a payload. The type
        /// allows any XSD-namespace content followed by diffgram content, and it carries two fixed
        /// attributes naming the dataset namespace and the table class. As a side effect, the
        /// dataset's full schema is added to xs unless the comparison loop further down finds it
        /// already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
        {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // A separate dataset instance is created only to read its Namespace and its
            // serializable schema.
            dsZalroLio1_0 ds = new dsZalroLio1_0();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            // MinOccurs 0 and MaxOccurs decimal.MaxValue allow any number of XSD-namespace
            // elements, including none. Lax processing validates them only where a matching schema
            // is known.
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            // The diffgram part must appear at least once; its MaxOccurs keeps the default of one.
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            // The namespace attribute is fixed to the dataset's Namespace, and tableTypeName below
            // is fixed to this table's class name.
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "ITWBMWA0DataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only schemas in xs with the same target namespace are candidates. When there are
            // none, the comparison is skipped and the schema is added at the end.
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try
                {
                    // The dataset schema is written to s1 once; each candidate is then written to
                    // s2 so that the two byte streams can be compared.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is emptied before each candidate so that bytes left by a previous,
                        // longer schema do not take part in the comparison.
                        s2.SetLength(0);
                        current.Write(s2);
                        // Streams of different length are not compared byte by byte; the loop
                        // moves on to the next candidate.
                        if ((s1.Length == s2.Length))
                        {
                            // Both positions are rewound because the writes above left them at the
                            // end of the streams.
                            s1.Position = 0;
                            s2.Position = 0;
                            // Each test of the condition reads one byte from each stream, so the
                            // body is empty. The loop stops on the first unequal pair or when s1
                            // has been read to its end.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            // Reaching the end of s1 is taken as a match, and the type is returned
                            // without adding the schema again. For two 1200-byte writes that agree
                            // throughout, the loop ends with s1.Position at 1200 and the method
                            // returns here.
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    // The finally block closes both memory streams on every way out, including the
                    // early return inside the loop.
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            // Reached when no candidate matched or none existed, so the dataset schema is
            // registered in xs before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
    }
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class ITWBMPE0DataTable : global::System.Data.TypedTableBase<ITWBMPE0Row>
    {
        
        /// <summary>
        /// Each field holds the DataColumn of the same name in this table, for use by the table's
        /// typed members.
        /// </summary>
        private global::System.Data.DataColumn columnIDPROJECT;
        
        private global::System.Data.DataColumn columnIDBOORPUNT;
        
        private global::System.Data.DataColumn columnIDPEILBUIS;
        
        private global::System.Data.DataColumn columnPEILNAAM;
        
        private global::System.Data.DataColumn columnDATUM;
        
        private global::System.Data.DataColumn columnFILTERVAN;
        
        private global::System.Data.DataColumn columnFILTERTOT;
        
        private global::System.Data.DataColumn columnREFVLAK;
        
        private global::System.Data.DataColumn columnBENTVAN;
        
        private global::System.Data.DataColumn columnBENTTOT;
        
        private global::System.Data.DataColumn columnLENGTE;
        
        private global::System.Data.DataColumn columnBOVENKANT;
        
        private global::System.Data.DataColumn columnWWV;
        
        private global::System.Data.DataColumn columnDIAMETER;
        
        private global::System.Data.DataColumn columnMATERIAAL;
        
        private global::System.Data.DataColumn columnCASINGVAN;
        
        private global::System.Data.DataColumn columnCASINGTOT;
        
        private global::System.Data.DataColumn columnGRIND;
        
        private global::System.Data.DataColumn columnSTRAATPOT;
        
        private global::System.Data.DataColumn columnFILTERKOUS;
        
        private global::System.Data.DataColumn columnDOORLOOP;
        
        private global::System.Data.DataColumn columnGESPOELD;
        
        private global::System.Data.DataColumn columnLGEZOGEN;
        
        private global::System.Data.DataColumn columnOPMERKING;
        
        private global::System.Data.DataColumn columnEXTRA1;
        
        private global::System.Data.DataColumn columnEXTRA2;
        
        private global::System.Data.DataColumn columnEXTRA3;
        
        private global::System.Data.DataColumn columnEXTRA4;
        
        private global::System.Data.DataColumn columnEXTRA5;
        
        private global::System.Data.DataColumn columnSELECTIE;
        
        private global::System.Data.DataColumn columnPLAATSING;
        
        private global::System.Data.DataColumn columnGWS;
        
        private global::System.Data.DataColumn columnBINNENDOLD;
        
        private global::System.Data.DataColumn columnBINNENDIAM;
        
        private global::System.Data.DataColumn columnUITDIENST;
        
        private global::System.Data.DataColumn columnDATUITDNST;
        
        private global::System.Data.DataColumn columnVERVIDPEIL;
        
        private global::System.Data.DataColumn columnPH;
        
        private global::System.Data.DataColumn columnEC;
        
        private global::System.Data.DataColumn columnTEMPRTR;
        
        private global::System.Data.DataColumn columnAFGEPOMPT;
        
        private global::System.Data.DataColumn columnPBSOORT;
        
        private global::System.Data.DataColumn columnPEGUID;
        
        private global::System.Data.DataColumn columnREFBOPB;

        private global::System.Data.DataColumn columnMATERIAALCODE;

        private global::System.Data.DataColumn columnECWERKWATER;
        
        private global::System.Data.DataColumn columnDateLastChanged;

        private global::System.Data.DataColumn columnPurgeTechniqueCode;

        private global::System.Data.DataColumn columnPurgeDuration;

        /// <summary>
        /// StreamlineGUID is the column that the EndInit handler fills with a new Guid for each row
        /// made through NewRow.
        /// </summary>
        private global::System.Data.DataColumn columnStreamlineGUID;

        private global::System.Data.DataColumn columnMeshSize;

        private global::System.Data.DataColumn columnBroID;

        private global::System.Data.DataColumn columnLeakingtestCode;


        /// <summary>
        /// Finishes initialization in the base class, then subscribes a TableNewRow handler. The
        /// constructor calls this after InitClass, so the columns already exist when the handler is
        /// attached. Each further call to EndInit attaches one more handler; all of them write the
        /// same column, so the last one to run sets the value.
        /// </summary>
        public override void EndInit()
        {
            base.EndInit();

            // NewRow raises TableNewRow for the new, still detached row. The Guid is therefore in
            // place before the caller fills other columns or adds the row, and the caller can
            // still overwrite it.
            this.TableNewRow += new System.Data.DataTableNewRowEventHandler((object sender, System.Data.DataTableNewRowEventArgs e) =>
            {
                // The column is looked up by name each time the handler runs. If the table has no
                // column of that name, the row indexer throws ArgumentException on every NewRow,
                // so renaming the column means changing this string too.
                e.Row["StreamlineGUID"] = System.Guid.NewGuid();
            });
        }

        /// <summary>
        /// Builds the table in a fixed order: the name is set, BeginInit opens the initialization,
        /// InitClass creates the columns, and EndInit closes the initialization and attaches the
        /// StreamlineGUID handler. EndInit has to follow BeginInit to close the state that
        /// BeginInit opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ITWBMPE0DataTable()
        {
            this.TableName = "ITWBMPE0";
            base.BeginInit();
            this.InitClass();
            this.EndInit();
        }
    }
}
}
