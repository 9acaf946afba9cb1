/*
 * Defines the schema of the ITWBMLA0 table inside the dsZalroLio1_0 data set. InitClass creates
 * 153 typed columns, adds them to the table in a fixed order, and keeps each one in its own column
 * field. It then adds the rules that rows must meet: a three-column primary key over IDPROJECT,
 * IDBOORPUNT and TOT, non-null requirements on those key columns and on the Guid columns LAGUID
 * and StreamlineGUID, and maximum lengths on string columns. The columns must be added before the
 * constraint and the column settings are applied, because a constraint can only refer to columns
 * that already belong to the table. Since the table derives from TypedTableBase, enumerating it
 * yields ITWBMLA0Row objects.
 */
namespace PrilaVo.Types.Datasets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsZalroLio1_0 : global::System.Data.DataSet {
/// <summary>
///Represents the strongly named DataTable class.
///</summary>
public partial class ITWBMLA0DataTable : global::System.Data.TypedTableBase<ITWBMLA0Row> {

    /// <summary>
    /// Builds the whole column set and its rules on the table's own collections. It must run only
    /// once per table instance: a second call would add names already present in Columns, and
    /// DataColumnCollection throws DuplicateNameException on a repeated name. Until it has run,
    /// every column field it assigns is still null. The DebuggerNonUserCode attribute makes a
    /// debugger with Just My Code enabled step over the method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
    private void InitClass() {
        // Each column uses the four-argument DataColumn constructor: the name, the CLR type, a
        // null expression so that the value is stored rather than computed, and
        // MappingType.Element so that WriteXml and ReadXml carry the value as a child element
        // named after the column. Columns.Add hands out ordinals in call order, so IDPROJECT is
        // index 0, IDBOORPUNT 1, TOT 2 and VAN 3. Moving a pair of lines shifts the ordinals of
        // the columns in between, and with them the order of values in ItemArray.
        this.columnIDPROJECT = new global::System.Data.DataColumn("IDPROJECT", typeof(int), null, global::System.Data.MappingType.Element);
        // After this call the column belongs to this table and cannot be added to another table.
        // Name lookups on Columns also find it regardless of case, so Columns["idproject"] returns
        // this column.
        base.Columns.Add(this.columnIDPROJECT);
        // IDBOORPUNT is the second int column of the composite key built below. It sits at ordinal
        // 1.
        this.columnIDBOORPUNT = new global::System.Data.DataColumn("IDBOORPUNT", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnIDBOORPUNT);
        // TOT is the third key column, stored as a double. Key matching uses its exact value, so
        // two rows with IDPROJECT 7 and IDBOORPUNT 3 can coexist when TOT is 1.0 in one and 1.5 in
        // the other, while a second row with TOT 1.0 would be a duplicate.
        this.columnTOT = new global::System.Data.DataColumn("TOT", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnTOT);
        // VAN is a double at ordinal 3. It is not part of the key, and no AllowDBNull change is
        // made for it below, so a row may leave it as DBNull.
        this.columnVAN = new global::System.Data.DataColumn("VAN", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVAN);
        // H is the first string column, at ordinal 4, and is capped at 50 characters further down.
        // M, which follows at ordinal 5, is an int.
        this.columnH = new global::System.Data.DataColumn("H", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnH);
        // Int columns hold Int32 values. Where AllowDBNull keeps its default of true, as it does
        // here, DBNull stands for "no value".
        this.columnM = new global::System.Data.DataColumn("M", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnM);
        // T1 through T4 each come as a string column followed by an int GRAD column. This gives
        // four string/int pairs at ordinals 6 to 13, for example T1 at 6 and T1GRAD at 7.
        this.columnT1 = new global::System.Data.DataColumn("T1", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT1);
        this.columnT1GRAD = new global::System.Data.DataColumn("T1GRAD", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT1GRAD);
        this.columnT2 = new global::System.Data.DataColumn("T2", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT2);
        this.columnT2GRAD = new global::System.Data.DataColumn("T2GRAD", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT2GRAD);
        this.columnT3 = new global::System.Data.DataColumn("T3", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT3);
        this.columnT3GRAD = new global::System.Data.DataColumn("T3GRAD", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT3GRAD);
        this.columnT4 = new global::System.Data.DataColumn("T4", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT4);
        this.columnT4GRAD = new global::System.Data.DataColumn("T4GRAD", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT4GRAD);
        // ORGSTF, LUTUM, SILT, ZAND and GRIND are five consecutive int columns at ordinals 14 to
        // 18. They have no range check, so any Int32 value, including a negative one, is accepted.
        this.columnORGSTF = new global::System.Data.DataColumn("ORGSTF", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnORGSTF);
        this.columnLUTUM = new global::System.Data.DataColumn("LUTUM", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnLUTUM);
        this.columnSILT = new global::System.Data.DataColumn("SILT", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSILT);
        this.columnZAND = new global::System.Data.DataColumn("ZAND", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnZAND);
        this.columnGRIND = new global::System.Data.DataColumn("GRIND", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnGRIND);
        // M50 and K are doubles at ordinals 19 and 20. Double columns get no MaxLength below,
        // because length caps only constrain string values.
        this.columnM50 = new global::System.Data.DataColumn("M50", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnM50);
        this.columnK = new global::System.Data.DataColumn("K", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnK);
        // BOORSYS is at ordinal 21 and OPMERKING1 at 22. OPMERKING1 receives the largest cap in
        // the table, 250 characters.
        this.columnBOORSYS = new global::System.Data.DataColumn("BOORSYS", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBOORSYS);
        this.columnOPMERKING1 = new global::System.Data.DataColumn("OPMERKING1", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnOPMERKING1);
        // The BZB group is added as BZB1, BZB1GRAD, BZB2, BZB2GRAD, then BZB3, BZB4, BZB3GRAD,
        // BZB4GRAD. That puts BZB3 at 27 and BZB4 at 28, ahead of BZB3GRAD at 29. Any positional
        // code must follow this order rather than assume alternating pairs. These GRAD columns are
        // strings, unlike the int T1GRAD to T4GRAD columns.
        this.columnBZB1 = new global::System.Data.DataColumn("BZB1", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB1);
        this.columnBZB1GRAD = new global::System.Data.DataColumn("BZB1GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB1GRAD);
        this.columnBZB2 = new global::System.Data.DataColumn("BZB2", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB2);
        this.columnBZB2GRAD = new global::System.Data.DataColumn("BZB2GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB2GRAD);
        this.columnBZB3 = new global::System.Data.DataColumn("BZB3", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB3);
        this.columnBZB4 = new global::System.Data.DataColumn("BZB4", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB4);
        this.columnBZB3GRAD = new global::System.Data.DataColumn("BZB3GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB3GRAD);
        this.columnBZB4GRAD = new global::System.Data.DataColumn("BZB4GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB4GRAD);
        // OW, GEUR and GEURGRAD are strings at ordinals 31 to 33. GEURPID, which follows at 34, is
        // a double.
        this.columnOW = new global::System.Data.DataColumn("OW", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnOW);
        this.columnGEUR = new global::System.Data.DataColumn("GEUR", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnGEUR);
        this.columnGEURGRAD = new global::System.Data.DataColumn("GEURGRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnGEURGRAD);
        this.columnGEURPID = new global::System.Data.DataColumn("GEURPID", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnGEURPID);
        // KLEURA1, KLEURA2, KLEURB1 and KLEURB2 occupy ordinals 35 to 38. Each is capped at 50
        // characters.
        this.columnKLEURA1 = new global::System.Data.DataColumn("KLEURA1", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnKLEURA1);
        this.columnKLEURA2 = new global::System.Data.DataColumn("KLEURA2", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnKLEURA2);
        this.columnKLEURB1 = new global::System.Data.DataColumn("KLEURB1", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnKLEURB1);
        this.columnKLEURB2 = new global::System.Data.DataColumn("KLEURB2", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnKLEURB2);
        // OPMERKING2 at ordinal 39 is capped at 50 characters, not 250 like OPMERKING1. Copying a
        // 120-character OPMERKING1 value into it is therefore rejected.
        this.columnOPMERKING2 = new global::System.Data.DataColumn("OPMERKING2", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnOPMERKING2);
        // EXTRA1 to EXTRA5 sit at ordinals 40 to 44. The first three are capped at 50 characters
        // and the last two at 80.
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
        // SELECTIE (string, 45), BOORGAT (int, 46) and CONSIST (string, 47) follow. CONSIST is
        // capped at 10 characters.
        this.columnSELECTIE = new global::System.Data.DataColumn("SELECTIE", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSELECTIE);
        this.columnBOORGAT = new global::System.Data.DataColumn("BOORGAT", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBOORGAT);
        this.columnCONSIST = new global::System.Data.DataColumn("CONSIST", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnCONSIST);
        // BZB1HRKMST to BZB4HRKMST are added here, at ordinals 48 to 51, away from their BZB
        // columns. Each is capped at 10 characters. The later BZB5 to BZB7 groups keep their
        // HRKMST columns next to them instead.
        this.columnBZB1HRKMST = new global::System.Data.DataColumn("BZB1HRKMST", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB1HRKMST);
        this.columnBZB2HRKMST = new global::System.Data.DataColumn("BZB2HRKMST", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB2HRKMST);
        this.columnBZB3HRKMST = new global::System.Data.DataColumn("BZB3HRKMST", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB3HRKMST);
        this.columnBZB4HRKMST = new global::System.Data.DataColumn("BZB4HRKMST", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB4HRKMST);
        // PAKMRESULT at ordinal 52 is capped at 10 characters.
        this.columnPAKMRESULT = new global::System.Data.DataColumn("PAKMRESULT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnPAKMRESULT);
        // S and A, at ordinals 53 and 54, are two-character string columns.
        this.columnS = new global::System.Data.DataColumn("S", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnS);
        this.columnA = new global::System.Data.DataColumn("A", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnA);
        // T1M, T1C, T1A through T4M, T4C, T4A are twelve string columns at ordinals 55 to 66,
        // grouped per T number. Together with PERCINVOER at 67, each is capped at two characters.
        this.columnT1M = new global::System.Data.DataColumn("T1M", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT1M);
        this.columnT1C = new global::System.Data.DataColumn("T1C", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT1C);
        this.columnT1A = new global::System.Data.DataColumn("T1A", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT1A);
        this.columnT2M = new global::System.Data.DataColumn("T2M", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT2M);
        this.columnT2C = new global::System.Data.DataColumn("T2C", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT2C);
        this.columnT2A = new global::System.Data.DataColumn("T2A", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT2A);
        this.columnT3M = new global::System.Data.DataColumn("T3M", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT3M);
        this.columnT3C = new global::System.Data.DataColumn("T3C", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT3C);
        this.columnT3A = new global::System.Data.DataColumn("T3A", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT3A);
        this.columnT4M = new global::System.Data.DataColumn("T4M", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT4M);
        this.columnT4C = new global::System.Data.DataColumn("T4C", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT4C);
        this.columnT4A = new global::System.Data.DataColumn("T4A", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnT4A);
        this.columnPERCINVOER = new global::System.Data.DataColumn("PERCINVOER", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnPERCINVOER);
        // TextureID (int, 68), DLCRESULT (string, 69), HPLCRESULT (double, 70), VOCHT (int, 71)
        // and PUIN (int, 72) follow. Only DLCRESULT gets a length cap.
        this.columnTextureID = new global::System.Data.DataColumn("TextureID", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnTextureID);
        this.columnDLCRESULT = new global::System.Data.DataColumn("DLCRESULT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDLCRESULT);
        this.columnHPLCRESULT = new global::System.Data.DataColumn("HPLCRESULT", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnHPLCRESULT);
        this.columnVOCHT = new global::System.Data.DataColumn("VOCHT", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVOCHT);
        this.columnPUIN = new global::System.Data.DataColumn("PUIN", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnPUIN);
        // VEENSOORT through VLEKGRAD are fifteen string columns at ordinals 73 to 87. Each is
        // capped at 10 characters below.
        this.columnVEENSOORT = new global::System.Data.DataColumn("VEENSOORT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVEENSOORT);
        this.columnVEENAMORF = new global::System.Data.DataColumn("VEENAMORF", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVEENAMORF);
        this.columnKALK = new global::System.Data.DataColumn("KALK", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnKALK);
        this.columnNIEUWVORM = new global::System.Data.DataColumn("NIEUWVORM", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNIEUWVORM);
        this.columnNIEUWVGRAD = new global::System.Data.DataColumn("NIEUWVGRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNIEUWVGRAD);
        this.columnSEDSTRUCT = new global::System.Data.DataColumn("SEDSTRUCT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSEDSTRUCT);
        this.columnSEDLGGRENS = new global::System.Data.DataColumn("SEDLGGRENS", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSEDLGGRENS);
        this.columnSEDTREND = new global::System.Data.DataColumn("SEDTREND", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSEDTREND);
        this.columnGEOLINT = new global::System.Data.DataColumn("GEOLINT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnGEOLINT);
        this.columnHORIZONT = new global::System.Data.DataColumn("HORIZONT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnHORIZONT);
        this.columnBODEMKINT = new global::System.Data.DataColumn("BODEMKINT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBODEMKINT);
        this.columnVLEKKLINT = new global::System.Data.DataColumn("VLEKKLINT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVLEKKLINT);
        this.columnVLEKKLHFD = new global::System.Data.DataColumn("VLEKKLHFD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVLEKKLHFD);
        this.columnVLEKKLBIJ = new global::System.Data.DataColumn("VLEKKLBIJ", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVLEKKLBIJ);
        this.columnVLEKGRAD = new global::System.Data.DataColumn("VLEKGRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVLEKGRAD);
        // LAGUID at ordinal 88 holds a Guid and is made non-nullable below. A row added without a
        // value here is refused when it is added.
        this.columnLAGUID = new global::System.Data.DataColumn("LAGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnLAGUID);
        // OVAMID is an int at 89 and STEENSOORT a string at 90.
        this.columnOVAMID = new global::System.Data.DataColumn("OVAMID", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnOVAMID);
        this.columnSTEENSOORT = new global::System.Data.DataColumn("STEENSOORT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSTEENSOORT);
        // VLEK2KLINT, VLEK2KLHFD, VLEK2KLBIJ and VLEK2GRAD (91 to 94) repeat the VLEK block above.
        // NIEUWVORM2 and NIEUWV2GRAD (95, 96) repeat NIEUWVORM and NIEUWVGRAD. Each is capped at
        // 10 characters.
        this.columnVLEK2KLINT = new global::System.Data.DataColumn("VLEK2KLINT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVLEK2KLINT);
        this.columnVLEK2KLHFD = new global::System.Data.DataColumn("VLEK2KLHFD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVLEK2KLHFD);
        this.columnVLEK2KLBIJ = new global::System.Data.DataColumn("VLEK2KLBIJ", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVLEK2KLBIJ);
        this.columnVLEK2GRAD = new global::System.Data.DataColumn("VLEK2GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnVLEK2GRAD);
        this.columnNIEUWVORM2 = new global::System.Data.DataColumn("NIEUWVORM2", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNIEUWVORM2);
        this.columnNIEUWV2GRAD = new global::System.Data.DataColumn("NIEUWV2GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNIEUWV2GRAD);
        // ORGAFZETTING, ZANDSORT, GRINDSORT, BIOGENBIJMENG and BIOGENBIJMENGGRAD take ordinals 97
        // to 101. Each is a string capped at 10 characters.
        this.columnORGAFZETTING = new global::System.Data.DataColumn("ORGAFZETTING", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnORGAFZETTING);
        this.columnZANDSORT = new global::System.Data.DataColumn("ZANDSORT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnZANDSORT);
        this.columnGRINDSORT = new global::System.Data.DataColumn("GRINDSORT", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnGRINDSORT);
        this.columnBIOGENBIJMENG = new global::System.Data.DataColumn("BIOGENBIJMENG", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBIOGENBIJMENG);
        this.columnBIOGENBIJMENGGRAD = new global::System.Data.DataColumn("BIOGENBIJMENGGRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBIOGENBIJMENGGRAD);
        // ARCHINDIC1 to ARCHINDIC5 alternate with their GRAD columns across ordinals 102 to 111.
        // For example, ARCHINDIC1 is at 102, ARCHINDIC1GRAD at 103 and ARCHINDIC5GRAD at 111.
        this.columnARCHINDIC1 = new global::System.Data.DataColumn("ARCHINDIC1", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnARCHINDIC1);
        this.columnARCHINDIC1GRAD = new global::System.Data.DataColumn("ARCHINDIC1GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnARCHINDIC1GRAD);
        this.columnARCHINDIC2 = new global::System.Data.DataColumn("ARCHINDIC2", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnARCHINDIC2);
        this.columnARCHINDIC2GRAD = new global::System.Data.DataColumn("ARCHINDIC2GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnARCHINDIC2GRAD);
        this.columnARCHINDIC3 = new global::System.Data.DataColumn("ARCHINDIC3", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnARCHINDIC3);
        this.columnARCHINDIC3GRAD = new global::System.Data.DataColumn("ARCHINDIC3GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnARCHINDIC3GRAD);
        this.columnARCHINDIC4 = new global::System.Data.DataColumn("ARCHINDIC4", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnARCHINDIC4);
        this.columnARCHINDIC4GRAD = new global::System.Data.DataColumn("ARCHINDIC4GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnARCHINDIC4GRAD);
        this.columnARCHINDIC5 = new global::System.Data.DataColumn("ARCHINDIC5", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnARCHINDIC5);
        this.columnARCHINDIC5GRAD = new global::System.Data.DataColumn("ARCHINDIC5GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnARCHINDIC5GRAD);
        // SleufLengte, SleufBreedte and SleufVolume are doubles at 112 to 114. Because the
        // expression argument is null, SleufVolume keeps whatever value is assigned and is not
        // computed from the other two.
        this.columnSleufLengte = new global::System.Data.DataColumn("SleufLengte", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSleufLengte);
        this.columnSleufBreedte = new global::System.Data.DataColumn("SleufBreedte", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSleufBreedte);
        this.columnSleufVolume = new global::System.Data.DataColumn("SleufVolume", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSleufVolume);
        // MonsMeth (string, 115), Ec (double, 116) and TypePid (int, 117) follow. Only MonsMeth is
        // capped.
        this.columnMonsMeth = new global::System.Data.DataColumn("MonsMeth", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnMonsMeth);
        this.columnEc = new global::System.Data.DataColumn("Ec", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnEc);
        this.columnTypePid = new global::System.Data.DataColumn("TypePid", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnTypePid);
        // DateLastChanged at ordinal 118 stores DateTime values and keeps the column's default
        // DateTimeMode. That mode decides how the kind of each value is treated when the table is
        // written to or read from XML.
        this.columnDateLastChanged = new global::System.Data.DataColumn("DateLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDateLastChanged);
        // TextureTertiaryCode, TexturePlasticityCode, TextureGrainShapeCode, TextureFormCode,
        // TextureSurfaceCode and TextureParticleStrengthCode take ordinals 119 to 124.
        this.columnTextureTertiaryCode = new global::System.Data.DataColumn("TextureTertiaryCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnTextureTertiaryCode);
        this.columnTexturePlasticityCode = new global::System.Data.DataColumn("TexturePlasticityCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnTexturePlasticityCode);
        this.columnTextureGrainShapeCode = new global::System.Data.DataColumn("TextureGrainShapeCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnTextureGrainShapeCode);
        this.columnTextureFormCode = new global::System.Data.DataColumn("TextureFormCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnTextureFormCode);
        this.columnTextureSurfaceCode = new global::System.Data.DataColumn("TextureSurfaceCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnTextureSurfaceCode);
        this.columnTextureParticleStrengthCode = new global::System.Data.DataColumn("TextureParticleStrengthCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnTextureParticleStrengthCode);
        // RockShapeCode through IsRootedCode are seven code strings at ordinals 125 to 131. Each
        // is capped at 10 characters.
        this.columnRockShapeCode = new global::System.Data.DataColumn("RockShapeCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnRockShapeCode);
        this.columnRockWeatheringCode = new global::System.Data.DataColumn("RockWeatheringCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnRockWeatheringCode);
        this.columnUpperBoundaryDeterminationCode = new global::System.Data.DataColumn("UpperBoundaryDeterminationCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnUpperBoundaryDeterminationCode);
        this.columnLowerBoundaryDeterminationCode = new global::System.Data.DataColumn("LowerBoundaryDeterminationCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnLowerBoundaryDeterminationCode);
        this.columnAnthropogenicCode = new global::System.Data.DataColumn("AnthropogenicCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnAnthropogenicCode);
        this.columnBeddingCode = new global::System.Data.DataColumn("BeddingCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBeddingCode);
        this.columnIsRootedCode = new global::System.Data.DataColumn("IsRootedCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnIsRootedCode);
        // BZB5, BZB6 and BZB7 each come as a triple of value, GRAD and HRKMST, at ordinals 132 to
        // 140. For example, BZB6 is at 135, BZB6GRAD at 136 and BZB6HRKMST at 137.
        this.columnBZB5 = new global::System.Data.DataColumn("BZB5", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB5);
        this.columnBZB5GRAD = new global::System.Data.DataColumn("BZB5GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB5GRAD);
        this.columnBZB5HRKMST = new global::System.Data.DataColumn("BZB5HRKMST", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB5HRKMST);
        this.columnBZB6 = new global::System.Data.DataColumn("BZB6", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB6);
        this.columnBZB6GRAD = new global::System.Data.DataColumn("BZB6GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB6GRAD);
        this.columnBZB6HRKMST = new global::System.Data.DataColumn("BZB6HRKMST", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB6HRKMST);
        this.columnBZB7 = new global::System.Data.DataColumn("BZB7", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB7);
        this.columnBZB7GRAD = new global::System.Data.DataColumn("BZB7GRAD", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB7GRAD);
        this.columnBZB7HRKMST = new global::System.Data.DataColumn("BZB7HRKMST", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnBZB7HRKMST);
        // TENSILESTRENGTHCODE through KQualificationCode are eight code strings at ordinals 141 to
        // 148.
        this.columnTENSILESTRENGTHCODE = new global::System.Data.DataColumn("TENSILESTRENGTHCODE", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnTENSILESTRENGTHCODE);
        this.columnSampleQualityClassCode = new global::System.Data.DataColumn("SampleQualityClassCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSampleQualityClassCode);
        this.columnDisperseInhomogeneityCode = new global::System.Data.DataColumn("DisperseInhomogeneityCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDisperseInhomogeneityCode);
        this.columnDrillingProgressCode = new global::System.Data.DataColumn("DrillingProgressCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDrillingProgressCode);
        this.columnSecondaryBeddingTypeCode = new global::System.Data.DataColumn("SecondaryBeddingTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSecondaryBeddingTypeCode);
        this.columnSecondaryBeddingThicknessCode = new global::System.Data.DataColumn("SecondaryBeddingThicknessCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSecondaryBeddingThicknessCode);
        this.columnSecondaryBeddingGradationCode = new global::System.Data.DataColumn("SecondaryBeddingGradationCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnSecondaryBeddingGradationCode);
        this.columnKQualificationCode = new global::System.Data.DataColumn("KQualificationCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnKQualificationCode);
        // ColometricValue is a double at 149. StreamlineGUID, a Guid at 150, is the second Guid
        // column made non-nullable below.
        this.columnColometricValue = new global::System.Data.DataColumn("ColometricValue", typeof(double), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnColometricValue);
        this.columnStreamlineGUID = new global::System.Data.DataColumn("StreamlineGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnStreamlineGUID);
        // DiscontinuityCauseCode and FieldworkMoistureMethodCode close the set at ordinals 151 and
        // 152, giving 153 columns in total.
        this.columnDiscontinuityCauseCode = new global::System.Data.DataColumn("DiscontinuityCauseCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDiscontinuityCauseCode);
        this.columnFieldworkMoistureMethodCode = new global::System.Data.DataColumn("FieldworkMoistureMethodCode", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnFieldworkMoistureMethodCode);
        // The true argument marks this UniqueConstraint as the primary key, so PrimaryKey becomes
        // IDPROJECT, IDBOORPUNT, TOT in that order. Rows.Find then expects three values in the
        // same order, for example Find(new object[] { 7, 3, 1.0 }). While constraints are
        // enforced, adding a second row with the same triple throws ConstraintException. The
        // constraint must follow the three Columns.Add calls, because a constraint over columns
        // outside this table is refused. "Constraint1" must also stay unique among this table's
        // constraint names.
        this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDPROJECT,
                                this.columnIDBOORPUNT,
                                this.columnTOT}, true));
        // The key columns reject DBNull. A row with IDPROJECT 7 and IDBOORPUNT 3 but no TOT throws
        // NoNullAllowedException when it is added. The change is made while the table is still
        // empty, because switching AllowDBNull to false fails if an existing row already holds
        // DBNull.
        this.columnIDPROJECT.AllowDBNull = false;
        this.columnIDBOORPUNT.AllowDBNull = false;
        this.columnTOT.AllowDBNull = false;
        // MaxLength limits string values. Storing a 51-character string in H throws
        // ArgumentException, while 50 characters are accepted. The caps are set before any row
        // exists, because raising a cap below the length of stored data fails.
        this.columnH.MaxLength = 50;
        this.columnT1.MaxLength = 50;
        this.columnT2.MaxLength = 50;
        this.columnT3.MaxLength = 50;
        this.columnT4.MaxLength = 50;
        this.columnBOORSYS.MaxLength = 50;
        // With a cap of 250, OPMERKING1 is the widest column in the table, five times the cap of
        // OPMERKING2 set further down.
        this.columnOPMERKING1.MaxLength = 250;
        this.columnBZB1.MaxLength = 50;
        this.columnBZB1GRAD.MaxLength = 50;
        this.columnBZB2.MaxLength = 50;
        this.columnBZB2GRAD.MaxLength = 50;
        this.columnBZB3.MaxLength = 50;
        this.columnBZB4.MaxLength = 50;
        this.columnBZB3GRAD.MaxLength = 50;
        this.columnBZB4GRAD.MaxLength = 50;
        this.columnOW.MaxLength = 50;
        this.columnGEUR.MaxLength = 50;
        this.columnGEURGRAD.MaxLength = 50;
        this.columnKLEURA1.MaxLength = 50;
        this.columnKLEURA2.MaxLength = 50;
        this.columnKLEURB1.MaxLength = 50;
        this.columnKLEURB2.MaxLength = 50;
        this.columnOPMERKING2.MaxLength = 50;
        this.columnEXTRA1.MaxLength = 50;
        this.columnEXTRA2.MaxLength = 50;
        this.columnEXTRA3.MaxLength = 50;
        // EXTRA4 and EXTRA5 accept up to 80 characters, while EXTRA1 to EXTRA3 stop at 50. Moving
        // a value between the EXTRA columns can therefore fail one way but not the other.
        this.columnEXTRA4.MaxLength = 80;
        this.columnEXTRA5.MaxLength = 80;
        this.columnSELECTIE.MaxLength = 50;
        // From here on, most code-like string columns are capped at 10 characters. A value such as
        // "ABCDEFGHIJK", which has eleven characters, is rejected.
        this.columnCONSIST.MaxLength = 10;
        this.columnBZB1HRKMST.MaxLength = 10;
        this.columnBZB2HRKMST.MaxLength = 10;
        this.columnBZB3HRKMST.MaxLength = 10;
        this.columnBZB4HRKMST.MaxLength = 10;
        this.columnPAKMRESULT.MaxLength = 10;
        // The two-character cap covers S, A, T1M through T4A and PERCINVOER. "ab" is stored, while
        // "abc" throws ArgumentException.
        this.columnS.MaxLength = 2;
        this.columnA.MaxLength = 2;
        this.columnT1M.MaxLength = 2;
        this.columnT1C.MaxLength = 2;
        this.columnT1A.MaxLength = 2;
        this.columnT2M.MaxLength = 2;
        this.columnT2C.MaxLength = 2;
        this.columnT2A.MaxLength = 2;
        this.columnT3M.MaxLength = 2;
        this.columnT3C.MaxLength = 2;
        this.columnT3A.MaxLength = 2;
        this.columnT4M.MaxLength = 2;
        this.columnT4C.MaxLength = 2;
        this.columnT4A.MaxLength = 2;
        this.columnPERCINVOER.MaxLength = 2;
        // DLCRESULT gets a 10-character cap. HPLCRESULT, the double next to it, has none.
        this.columnDLCRESULT.MaxLength = 10;
        this.columnVEENSOORT.MaxLength = 10;
        this.columnVEENAMORF.MaxLength = 10;
        this.columnKALK.MaxLength = 10;
        this.columnNIEUWVORM.MaxLength = 10;
        this.columnNIEUWVGRAD.MaxLength = 10;
        this.columnSEDSTRUCT.MaxLength = 10;
        this.columnSEDLGGRENS.MaxLength = 10;
        this.columnSEDTREND.MaxLength = 10;
        this.columnGEOLINT.MaxLength = 10;
        this.columnHORIZONT.MaxLength = 10;
        this.columnBODEMKINT.MaxLength = 10;
        this.columnVLEKKLINT.MaxLength = 10;
        this.columnVLEKKLHFD.MaxLength = 10;
        this.columnVLEKKLBIJ.MaxLength = 10;
        this.columnVLEKGRAD.MaxLength = 10;
        // LAGUID is the first non-key column made non-nullable. Every row must carry a Guid here
        // before it is added, or adding it throws NoNullAllowedException.
        this.columnLAGUID.AllowDBNull = false;
        this.columnSTEENSOORT.MaxLength = 10;
        this.columnVLEK2KLINT.MaxLength = 10;
        this.columnVLEK2KLHFD.MaxLength = 10;
        this.columnVLEK2KLBIJ.MaxLength = 10;
        this.columnVLEK2GRAD.MaxLength = 10;
        this.columnNIEUWVORM2.MaxLength = 10;
        this.columnNIEUWV2GRAD.MaxLength = 10;
        this.columnORGAFZETTING.MaxLength = 10;
        this.columnZANDSORT.MaxLength = 10;
        this.columnGRINDSORT.MaxLength = 10;
        this.columnBIOGENBIJMENG.MaxLength = 10;
        this.columnBIOGENBIJMENGGRAD.MaxLength = 10;
        this.columnARCHINDIC1.MaxLength = 10;
        this.columnARCHINDIC1GRAD.MaxLength = 10;
        this.columnARCHINDIC2.MaxLength = 10;
        this.columnARCHINDIC2GRAD.MaxLength = 10;
        this.columnARCHINDIC3.MaxLength = 10;
        this.columnARCHINDIC3GRAD.MaxLength = 10;
        this.columnARCHINDIC4.MaxLength = 10;
        this.columnARCHINDIC4GRAD.MaxLength = 10;
        this.columnARCHINDIC5.MaxLength = 10;
        this.columnARCHINDIC5GRAD.MaxLength = 10;
        this.columnMonsMeth.MaxLength = 10;
        this.columnTextureTertiaryCode.MaxLength = 10;
        this.columnTexturePlasticityCode.MaxLength = 10;
        this.columnTextureGrainShapeCode.MaxLength = 10;
        this.columnTextureFormCode.MaxLength = 10;
        this.columnTextureSurfaceCode.MaxLength = 10;
        this.columnTextureParticleStrengthCode.MaxLength = 10;
        this.columnRockShapeCode.MaxLength = 10;
        this.columnRockWeatheringCode.MaxLength = 10;
        this.columnUpperBoundaryDeterminationCode.MaxLength = 10;
        this.columnLowerBoundaryDeterminationCode.MaxLength = 10;
        this.columnAnthropogenicCode.MaxLength = 10;
        this.columnBeddingCode.MaxLength = 10;
        this.columnIsRootedCode.MaxLength = 10;
        this.columnBZB5.MaxLength = 10;
        this.columnBZB5GRAD.MaxLength = 10;
        this.columnBZB5HRKMST.MaxLength = 10;
        this.columnBZB6.MaxLength = 10;
        this.columnBZB6GRAD.MaxLength = 10;
        this.columnBZB6HRKMST.MaxLength = 10;
        this.columnBZB7.MaxLength = 10;
        this.columnBZB7GRAD.MaxLength = 10;
        this.columnBZB7HRKMST.MaxLength = 10;
        this.columnTENSILESTRENGTHCODE.MaxLength = 10;
        this.columnSampleQualityClassCode.MaxLength = 10;
        this.columnDisperseInhomogeneityCode.MaxLength = 10;
        this.columnDrillingProgressCode.MaxLength = 10;
        this.columnSecondaryBeddingTypeCode.MaxLength = 10;
        this.columnSecondaryBeddingThicknessCode.MaxLength = 10;
        this.columnSecondaryBeddingGradationCode.MaxLength = 10;
        this.columnKQualificationCode.MaxLength = 10;
        // StreamlineGUID follows the same rule as LAGUID: a row whose value here is DBNull is
        // refused when it is added to the table.
        this.columnStreamlineGUID.AllowDBNull = false;
        this.columnDiscontinuityCauseCode.MaxLength = 10;
        // This is the last cap. Once it is set, the table's schema is complete and rows may be
        // added under all of the rules above.
        this.columnFieldworkMoistureMethodCode.MaxLength = 10;
    }
}

    }
}
    #pragma warning restore 1591
