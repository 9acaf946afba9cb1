/*
 * Inserts one row by copying the 153 arguments of Insert, in order, into the insert command's
 * parameter collection by position, then running that command once. Plain value-type arguments are
 * stored directly. Nullable value types and strings are stored as DBNull.Value when they hold
 * nothing, so the database receives NULL for them. The command's connection is opened only when it
 * is not already open, and it is closed again afterwards only if it had been Closed on entry. The
 * method returns the row count that ExecuteNonQuery reports.
 */
namespace PrilaVo.Types.Datasets.dsZalroLio1_0TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ITWBMLA0TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DataObjectMethodAttribute(Insert, true) marks this as the default insert method for
        /// data-source designers. Argument N is written to InsertCommand.Parameters[N], matched
        /// purely by position, never by name. The command's parameter collection must therefore
        /// have the same order and count as this argument list. All 153 assignments happen before
        /// the command runs, so a bad index throws before any SQL is sent. For example, Insert(7,
        /// 12, 2.5, null, …) puts 7 in slot 0, 12 in slot 1, 2.5 in slot 2 and DBNull.Value in slot
        /// 3. The method is virtual, so a derived class can replace the whole sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    int IDPROJECT, 
                    int IDBOORPUNT, 
                    double TOT, 
                    global::System.Nullable<double> VAN, 
                    string H, 
                    global::System.Nullable<int> M, 
                    string T1, 
                    global::System.Nullable<int> T1GRAD, 
                    string T2, 
                    global::System.Nullable<int> T2GRAD, 
                    string T3, 
                    global::System.Nullable<int> T3GRAD, 
                    string T4, 
                    global::System.Nullable<int> T4GRAD, 
                    global::System.Nullable<int> ORGSTF, 
                    global::System.Nullable<int> LUTUM, 
                    global::System.Nullable<int> SILT, 
                    global::System.Nullable<int> ZAND, 
                    global::System.Nullable<int> GRIND, 
                    global::System.Nullable<double> M50, 
                    global::System.Nullable<double> K, 
                    string BOORSYS, 
                    string OPMERKING1, 
                    string BZB1, 
                    string BZB1GRAD, 
                    string BZB2, 
                    string BZB2GRAD, 
                    string BZB3, 
                    string BZB4, 
                    string BZB3GRAD, 
                    string BZB4GRAD, 
                    string OW, 
                    string GEUR, 
                    string GEURGRAD, 
                    global::System.Nullable<double> GEURPID, 
                    string KLEURA1, 
                    string KLEURA2, 
                    string KLEURB1, 
                    string KLEURB2, 
                    string OPMERKING2, 
                    string EXTRA1, 
                    string EXTRA2, 
                    string EXTRA3, 
                    string EXTRA4, 
                    string EXTRA5, 
                    string SELECTIE, 
                    global::System.Nullable<int> BOORGAT, 
                    string CONSIST, 
                    string BZB1HRKMST, 
                    string BZB2HRKMST, 
                    string BZB3HRKMST, 
                    string BZB4HRKMST, 
                    string PAKMRESULT, 
                    string S, 
                    string A, 
                    string T1M, 
                    string T1C, 
                    string T1A, 
                    string T2M, 
                    string T2C, 
                    string T2A, 
                    string T3M, 
                    string T3C, 
                    string T3A, 
                    string T4M, 
                    string T4C, 
                    string T4A, 
                    string PERCINVOER, 
                    global::System.Nullable<int> TextureID, 
                    string DLCRESULT, 
                    global::System.Nullable<double> HPLCRESULT, 
                    System.Guid LAGUID, 
                    global::System.Nullable<int> OVAMID, 
                    global::System.Nullable<int> VOCHT, 
                    global::System.Nullable<int> PUIN, 
                    string VEENSOORT, 
                    string VEENAMORF, 
                    string KALK, 
                    string NIEUWVORM, 
                    string NIEUWVGRAD, 
                    string SEDSTRUCT, 
                    string SEDLGGRENS, 
                    string SEDTREND, 
                    string GEOLINT, 
                    string HORIZONT, 
                    string BODEMKINT, 
                    string VLEKKLINT, 
                    string VLEKKLHFD, 
                    string VLEKKLBIJ, 
                    string VLEKGRAD, 
                    string STEENSOORT, 
                    string VLEK2KLINT, 
                    string VLEK2KLHFD, 
                    string VLEK2KLBIJ, 
                    string VLEK2GRAD, 
                    string ORGAFZETTING, 
                    string ZANDSORT, 
                    string GRINDSORT, 
                    string BIOGENBIJMENG, 
                    string BIOGENBIJMENGGRAD, 
                    string NIEUWVORM2, 
                    string NIEUWV2GRAD, 
                    string ARCHINDIC1, 
                    string ARCHINDIC1GRAD, 
                    string ARCHINDIC2, 
                    string ARCHINDIC2GRAD, 
                    string ARCHINDIC3, 
                    string ARCHINDIC3GRAD, 
                    string ARCHINDIC4, 
                    string ARCHINDIC4GRAD, 
                    string ARCHINDIC5, 
                    string ARCHINDIC5GRAD, 
                    global::System.Nullable<double> SleufLengte, 
                    global::System.Nullable<double> SleufBreedte, 
                    global::System.Nullable<double> SleufVolume, 
                    string MonsMeth, 
                    global::System.Nullable<double> Ec, 
                    global::System.Nullable<int> TypePid, 
                    global::System.Nullable<System.DateTime> DateLastChanged, 
                    string TextureTertiaryCode, 
                    string TexturePlasticityCode, 
                    string TextureGrainShapeCode, 
                    string TextureFormCode, 
                    string TextureSurfaceCode, 
                    string TextureParticleStrengthCode, 
                    string RockShapeCode, 
                    string RockWeatheringCode, 
                    string UpperBoundaryDeterminationCode, 
                    string LowerBoundaryDeterminationCode, 
                    string AnthropogenicCode, 
                    string BeddingCode, 
                    string IsRootedCode, 
                    string BZB5, 
                    string BZB5GRAD, 
                    string BZB5HRKMST, 
                    string BZB6, 
                    string BZB6GRAD, 
                    string BZB6HRKMST, 
                    string BZB7, 
                    string BZB7GRAD, 
                    string BZB7HRKMST, 
                    string TENSILESTRENGTHCODE, 
                    string SampleQualityClassCode, 
                    string DisperseInhomogeneityCode, 
                    string DrillingProgressCode, 
                    string SecondaryBeddingTypeCode, 
                    string SecondaryBeddingThicknessCode, 
                    string SecondaryBeddingGradationCode, 
                    string KQualificationCode, 
                    global::System.Nullable<double> ColometricValue, 
                    System.Guid StreamlineGUID, 
                    string DiscontinuityCauseCode, 
                    string FieldworkMoistureMethodCode) {
            // IDPROJECT, IDBOORPUNT and TOT are declared as plain int, int and double, so they
            // have no null branch and slots 0 to 2 always receive a real value. The cast only
            // restates the declared type. The value is boxed into the parameter's object-typed
            // Value property.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(IDPROJECT));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(IDBOORPUNT));
            // TOT fills slot 2 as a double. It is the last argument before the first nullable one,
            // and no range or sign check is applied to it here.
            this.Adapter.InsertCommand.Parameters[2].Value = ((double)(TOT));
            // This is the pattern for every Nullable<T> argument below. When HasValue is true the
            // underlying value is stored; otherwise DBNull.Value is stored, which is how ADO.NET
            // represents a database NULL in a parameter. For example, VAN = 3.25 puts 3.25 in slot
            // 3, and VAN = null puts DBNull.Value there.
            if ((VAN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((double)(VAN.Value));
            }
            else {
                // The else branch is needed because the parameter objects live on the command and
                // keep their Value between calls. Without this assignment, a null VAN would leave
                // the previous call's value in slot 3, and that value would be inserted again.
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // This is the pattern for every string argument below. Only a null reference becomes
            // DBNull.Value, and every non-null string is sent exactly as given. Nothing is trimmed
            // or length-checked here, so any column size limit is enforced by the database when
            // the command runs.
            if ((H == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(H));
            }
            // M is a Nullable<int> in slot 5. It follows the same HasValue test as VAN, but stores
            // an int instead of a double, so the stored value's type matches the argument's
            // underlying type.
            if ((M.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(M.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Slots 6 to 13 alternate between a string (T1 to T4) and a Nullable<int> (T1GRAD to
            // T4GRAD). Each argument is tested on its own, so a null T1 with a non-null T1GRAD
            // still stores NULL in slot 6 and the number in slot 7. No rule ties the two together.
            if ((T1 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(T1));
            }
            // T1GRAD is an int-valued slot, unlike the later string-typed arguments whose names
            // also end in GRAD. The branch type follows each argument's declared type, not its
            // name.
            if ((T1GRAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((int)(T1GRAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((T2 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(T2));
            }
            // T2GRAD fills slot 9. The T pairs follow the pattern string = 6 + 2(n-1) and number =
            // 7 + 2(n-1). For n = 2 that gives slots 8 and 9, and for n = 4 it gives slots 12 and
            // 13.
            if ((T2GRAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(T2GRAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((T3 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(T3));
            }
            if ((T3GRAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((int)(T3GRAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((T4 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(T4));
            }
            if ((T4GRAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(T4GRAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // ORGSTF, LUTUM, SILT, ZAND and GRIND fill slots 14 to 18 as nullable ints. They are
            // stored independently, and no range or sum is checked here, so any combination of
            // values or NULLs reaches the database unchanged.
            if ((ORGSTF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(ORGSTF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((LUTUM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(LUTUM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((SILT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(SILT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((ZAND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(ZAND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((GRIND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(GRIND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // M50 and K fill slots 19 and 20 as nullable doubles. Values pass through without
            // rounding, scaling or bounds checks, and a missing value becomes NULL rather than
            // zero.
            if ((M50.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(M50.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((K.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(K.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // BOORSYS goes to slot 21 and OPMERKING1 to slot 22. Both are free strings passed
            // through unchanged when non-null.
            if ((BOORSYS == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(BOORSYS));
            }
            if ((OPMERKING1 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(OPMERKING1));
            }
            // Slots 23 to 30 do not follow one naming rhythm. BZB1, BZB1GRAD, BZB2 and BZB2GRAD
            // take slots 23 to 26, then BZB3 and BZB4 take 27 and 28, and BZB3GRAD and BZB4GRAD
            // take 29 and 30. The index, not the naming pattern, decides the slot, so any
            // reordering must keep these numbers.
            if ((BZB1 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(BZB1));
            }
            if ((BZB1GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(BZB1GRAD));
            }
            if ((BZB2 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(BZB2));
            }
            if ((BZB2GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(BZB2GRAD));
            }
            if ((BZB3 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(BZB3));
            }
            // BZB4 takes slot 28, directly after BZB3 and before BZB3GRAD. This matches the
            // argument order in the signature, which is what the positional mapping depends on.
            if ((BZB4 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(BZB4));
            }
            // BZB3GRAD fills slot 29 and BZB4GRAD fills slot 30. These are strings, so unlike the
            // int-typed T1GRAD to T4GRAD, any text is accepted here.
            if ((BZB3GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(BZB3GRAD));
            }
            if ((BZB4GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(BZB4GRAD));
            }
            // OW, GEUR and GEURGRAD fill slots 31 to 33 as strings, each becoming NULL only when
            // the reference is null.
            if ((OW == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(OW));
            }
            if ((GEUR == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(GEUR));
            }
            if ((GEURGRAD == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(GEURGRAD));
            }
            // GEURPID in slot 34 is a nullable double placed among string arguments, so this
            // branch tests HasValue instead of comparing with null.
            if ((GEURPID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(GEURPID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // KLEURA1, KLEURA2, KLEURB1 and KLEURB2 fill slots 35 to 38 in that order. Each is
            // handled separately, so any subset can be NULL.
            if ((KLEURA1 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(KLEURA1));
            }
            if ((KLEURA2 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(KLEURA2));
            }
            if ((KLEURB1 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(KLEURB1));
            }
            if ((KLEURB2 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(KLEURB2));
            }
            // OPMERKING2 fills slot 39. It is the second free string of the same shape as
            // OPMERKING1 in slot 22, and the two are not compared or combined.
            if ((OPMERKING2 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(OPMERKING2));
            }
            // EXTRA1 to EXTRA5 fill slots 40 to 44, where EXTRAn is in slot 39 + n. For example,
            // EXTRA3 lands in slot 42.
            if ((EXTRA1 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(EXTRA1));
            }
            if ((EXTRA2 == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(EXTRA2));
            }
            if ((EXTRA3 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(EXTRA3));
            }
            if ((EXTRA4 == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(EXTRA4));
            }
            if ((EXTRA5 == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(EXTRA5));
            }
            // SELECTIE fills slot 45 as a string. Non-null content is passed unchanged, with no
            // mapping to a fixed set of codes here.
            if ((SELECTIE == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(SELECTIE));
            }
            // BOORGAT is a nullable int in slot 46, and CONSIST in slot 47 returns to the string
            // pattern.
            if ((BOORGAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(BOORGAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((CONSIST == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(CONSIST));
            }
            // BZB1HRKMST to BZB4HRKMST fill slots 48 to 51, away from their BZB1 to BZB4
            // counterparts in slots 23 to 30. The positions only need to match the command's
            // parameter order, not stay next to related arguments.
            if ((BZB1HRKMST == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(BZB1HRKMST));
            }
            if ((BZB2HRKMST == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(BZB2HRKMST));
            }
            if ((BZB3HRKMST == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(BZB3HRKMST));
            }
            if ((BZB4HRKMST == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(BZB4HRKMST));
            }
            // PAKMRESULT fills slot 52 as a string. No numeric parsing or validation happens
            // before it is stored.
            if ((PAKMRESULT == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(PAKMRESULT));
            }
            // S and A fill slots 53 and 54. Both are strings tested only for null.
            if ((S == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(S));
            }
            if ((A == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(A));
            }
            // Slots 55 to 66 hold T1M, T1C and T1A, then the same three for T2, T3 and T4. The
            // slot is 55 + 3(n-1) plus 0, 1 or 2 for M, C or A. For example, T3C lands in 55 + 6 +
            // 1 = 62.
            if ((T1M == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(T1M));
            }
            if ((T1C == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(T1C));
            }
            if ((T1A == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(T1A));
            }
            if ((T2M == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(T2M));
            }
            if ((T2C == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(T2C));
            }
            if ((T2A == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(T2A));
            }
            if ((T3M == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(T3M));
            }
            if ((T3C == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(T3C));
            }
            if ((T3A == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(T3A));
            }
            // T4M, T4C and T4A take slots 64, 65 and 66, closing the twelve-slot block that
            // started at 55.
            if ((T4M == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(T4M));
            }
            if ((T4C == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(T4C));
            }
            if ((T4A == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(T4A));
            }
            // PERCINVOER fills slot 67 as a string.
            if ((PERCINVOER == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(PERCINVOER));
            }
            // TextureID is a nullable int in slot 68. It is stored as given, with no lookup or
            // existence check, so any referential rule is left to the database.
            if ((TextureID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((int)(TextureID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // DLCRESULT in slot 69 is a string, while HPLCRESULT in slot 70 is a nullable double.
            // The branch type changes with the argument's declared type, not with the similar
            // names.
            if ((DLCRESULT == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(DLCRESULT));
            }
            if ((HPLCRESULT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(HPLCRESULT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // LAGUID in slot 71 is a non-nullable Guid, so it has no DBNull branch and the
            // caller's value is always stored. The method neither creates nor checks this
            // identifier.
            this.Adapter.InsertCommand.Parameters[71].Value = ((System.Guid)(LAGUID));
            // OVAMID, VOCHT and PUIN fill slots 72 to 74 as nullable ints, each becoming NULL on
            // its own when it has no value.
            if ((OVAMID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((int)(OVAMID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((VOCHT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((int)(VOCHT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((PUIN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((int)(PUIN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            // VEENSOORT, VEENAMORF and KALK fill slots 75 to 77 as strings.
            if ((VEENSOORT == null)) {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(VEENSOORT));
            }
            if ((VEENAMORF == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(VEENAMORF));
            }
            if ((KALK == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(KALK));
            }
            // NIEUWVORM and NIEUWVGRAD fill slots 78 and 79. Here the GRAD-suffixed argument is a
            // string, not an int.
            if ((NIEUWVORM == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(NIEUWVORM));
            }
            if ((NIEUWVGRAD == null)) {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(NIEUWVGRAD));
            }
            // SEDSTRUCT, SEDLGGRENS and SEDTREND fill slots 80 to 82, in signature order.
            if ((SEDSTRUCT == null)) {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = ((string)(SEDSTRUCT));
            }
            if ((SEDLGGRENS == null)) {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(SEDLGGRENS));
            }
            if ((SEDTREND == null)) {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(SEDTREND));
            }
            // GEOLINT, HORIZONT and BODEMKINT fill slots 83 to 85 as strings.
            if ((GEOLINT == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(GEOLINT));
            }
            if ((HORIZONT == null)) {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(HORIZONT));
            }
            if ((BODEMKINT == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(BODEMKINT));
            }
            // VLEKKLINT, VLEKKLHFD, VLEKKLBIJ and VLEKGRAD fill slots 86 to 89. The second group
            // of the same shape starts at slot 91, after STEENSOORT.
            if ((VLEKKLINT == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(VLEKKLINT));
            }
            if ((VLEKKLHFD == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(VLEKKLHFD));
            }
            if ((VLEKKLBIJ == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(VLEKKLBIJ));
            }
            if ((VLEKGRAD == null)) {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(VLEKGRAD));
            }
            // STEENSOORT takes slot 90, between the two four-slot VLEK groups, which is why the
            // VLEK2 group starts at 91 and not 90.
            if ((STEENSOORT == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(STEENSOORT));
            }
            // VLEK2KLINT, VLEK2KLHFD, VLEK2KLBIJ and VLEK2GRAD fill slots 91 to 94, each at its
            // VLEK counterpart's slot plus 5.
            if ((VLEK2KLINT == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(VLEK2KLINT));
            }
            if ((VLEK2KLHFD == null)) {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(VLEK2KLHFD));
            }
            if ((VLEK2KLBIJ == null)) {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(VLEK2KLBIJ));
            }
            if ((VLEK2GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(VLEK2GRAD));
            }
            // ORGAFZETTING, ZANDSORT and GRINDSORT fill slots 95 to 97.
            if ((ORGAFZETTING == null)) {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(ORGAFZETTING));
            }
            if ((ZANDSORT == null)) {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((string)(ZANDSORT));
            }
            if ((GRINDSORT == null)) {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(GRINDSORT));
            }
            // BIOGENBIJMENG fills slot 98 and BIOGENBIJMENGGRAD fills slot 99, both as strings.
            if ((BIOGENBIJMENG == null)) {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(BIOGENBIJMENG));
            }
            if ((BIOGENBIJMENGGRAD == null)) {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(BIOGENBIJMENGGRAD));
            }
            // NIEUWVORM2 and NIEUWV2GRAD fill slots 100 and 101, mirroring the pair at 78 and 79.
            if ((NIEUWVORM2 == null)) {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(NIEUWVORM2));
            }
            if ((NIEUWV2GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(NIEUWV2GRAD));
            }
            // ARCHINDIC1 to ARCHINDIC5 and their GRAD strings fill slots 102 to 111. ARCHINDICn is
            // in slot 100 + 2n and its GRAD is in the next slot. For example, ARCHINDIC4 is in
            // slot 108 and ARCHINDIC4GRAD in slot 109.
            if ((ARCHINDIC1 == null)) {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(ARCHINDIC1));
            }
            if ((ARCHINDIC1GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(ARCHINDIC1GRAD));
            }
            if ((ARCHINDIC2 == null)) {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(ARCHINDIC2));
            }
            if ((ARCHINDIC2GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(ARCHINDIC2GRAD));
            }
            if ((ARCHINDIC3 == null)) {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(ARCHINDIC3));
            }
            if ((ARCHINDIC3GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(ARCHINDIC3GRAD));
            }
            if ((ARCHINDIC4 == null)) {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(ARCHINDIC4));
            }
            if ((ARCHINDIC4GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(ARCHINDIC4GRAD));
            }
            // ARCHINDIC5 and ARCHINDIC5GRAD take slots 110 and 111, ending the paired block.
            if ((ARCHINDIC5 == null)) {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(ARCHINDIC5));
            }
            if ((ARCHINDIC5GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(ARCHINDIC5GRAD));
            }
            // SleufLengte, SleufBreedte and SleufVolume fill slots 112 to 114 as nullable doubles.
            // Each is stored as given, and the volume is not computed from the other two here, so
            // all three may disagree or be NULL independently.
            if ((SleufLengte.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((double)(SleufLengte.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((SleufBreedte.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[113].Value = ((double)(SleufBreedte.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((SleufVolume.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[114].Value = ((double)(SleufVolume.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            // MonsMeth fills slot 115 as a string.
            if ((MonsMeth == null)) {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(MonsMeth));
            }
            // Ec in slot 116 is a nullable double, and TypePid in slot 117 is a nullable int.
            if ((Ec.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[116].Value = ((double)(Ec.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((TypePid.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((int)(TypePid.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            // DateLastChanged in slot 118 is stored exactly as the caller passes it. This method
            // does not stamp the current time or convert the DateTime's Kind, and a null here
            // sends NULL.
            if ((DateLastChanged.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((System.DateTime)(DateLastChanged.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            // TextureTertiaryCode, TexturePlasticityCode, TextureGrainShapeCode, TextureFormCode,
            // TextureSurfaceCode and TextureParticleStrengthCode fill slots 119 to 124 in that
            // order.
            if ((TextureTertiaryCode == null)) {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(TextureTertiaryCode));
            }
            if ((TexturePlasticityCode == null)) {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(TexturePlasticityCode));
            }
            if ((TextureGrainShapeCode == null)) {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(TextureGrainShapeCode));
            }
            if ((TextureFormCode == null)) {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(TextureFormCode));
            }
            if ((TextureSurfaceCode == null)) {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(TextureSurfaceCode));
            }
            if ((TextureParticleStrengthCode == null)) {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(TextureParticleStrengthCode));
            }
            // RockShapeCode and RockWeatheringCode fill slots 125 and 126.
            if ((RockShapeCode == null)) {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(RockShapeCode));
            }
            if ((RockWeatheringCode == null)) {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(RockWeatheringCode));
            }
            // UpperBoundaryDeterminationCode and LowerBoundaryDeterminationCode fill slots 127 and
            // 128.
            if ((UpperBoundaryDeterminationCode == null)) {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(UpperBoundaryDeterminationCode));
            }
            if ((LowerBoundaryDeterminationCode == null)) {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(LowerBoundaryDeterminationCode));
            }
            // AnthropogenicCode, BeddingCode and IsRootedCode fill slots 129 to 131. IsRootedCode
            // is a string, so it is passed as text and not converted to a boolean.
            if ((AnthropogenicCode == null)) {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(AnthropogenicCode));
            }
            if ((BeddingCode == null)) {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(BeddingCode));
            }
            if ((IsRootedCode == null)) {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((string)(IsRootedCode));
            }
            // BZB5 to BZB7 each keep their base, GRAD and HRKMST strings next to each other in
            // slots 132 to 140, unlike BZB1 to BZB4. BZBn starts at slot 132 + 3(n-5). For
            // example, BZB6 is in slot 135, BZB6GRAD in 136 and BZB6HRKMST in 137.
            if ((BZB5 == null)) {
                this.Adapter.InsertCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(BZB5));
            }
            if ((BZB5GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(BZB5GRAD));
            }
            if ((BZB5HRKMST == null)) {
                this.Adapter.InsertCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(BZB5HRKMST));
            }
            if ((BZB6 == null)) {
                this.Adapter.InsertCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(BZB6));
            }
            if ((BZB6GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = ((string)(BZB6GRAD));
            }
            if ((BZB6HRKMST == null)) {
                this.Adapter.InsertCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(BZB6HRKMST));
            }
            // BZB7, BZB7GRAD and BZB7HRKMST take slots 138, 139 and 140.
            if ((BZB7 == null)) {
                this.Adapter.InsertCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(BZB7));
            }
            if ((BZB7GRAD == null)) {
                this.Adapter.InsertCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(BZB7GRAD));
            }
            if ((BZB7HRKMST == null)) {
                this.Adapter.InsertCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = ((string)(BZB7HRKMST));
            }
            // TENSILESTRENGTHCODE fills slot 141, followed by SampleQualityClassCode,
            // DisperseInhomogeneityCode and DrillingProgressCode in slots 142 to 144.
            if ((TENSILESTRENGTHCODE == null)) {
                this.Adapter.InsertCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(TENSILESTRENGTHCODE));
            }
            if ((SampleQualityClassCode == null)) {
                this.Adapter.InsertCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(SampleQualityClassCode));
            }
            if ((DisperseInhomogeneityCode == null)) {
                this.Adapter.InsertCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(DisperseInhomogeneityCode));
            }
            if ((DrillingProgressCode == null)) {
                this.Adapter.InsertCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(DrillingProgressCode));
            }
            // SecondaryBeddingTypeCode, SecondaryBeddingThicknessCode and
            // SecondaryBeddingGradationCode fill slots 145 to 147.
            if ((SecondaryBeddingTypeCode == null)) {
                this.Adapter.InsertCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(SecondaryBeddingTypeCode));
            }
            if ((SecondaryBeddingThicknessCode == null)) {
                this.Adapter.InsertCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(SecondaryBeddingThicknessCode));
            }
            if ((SecondaryBeddingGradationCode == null)) {
                this.Adapter.InsertCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(SecondaryBeddingGradationCode));
            }
            // KQualificationCode fills slot 148 as a string.
            if ((KQualificationCode == null)) {
                this.Adapter.InsertCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(KQualificationCode));
            }
            // ColometricValue is a nullable double in slot 149.
            if ((ColometricValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[149].Value = ((double)(ColometricValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            // StreamlineGUID in slot 150 is the second non-nullable Guid. As with LAGUID, the
            // caller's value is always stored and never replaced by NULL.
            this.Adapter.InsertCommand.Parameters[150].Value = ((System.Guid)(StreamlineGUID));
            // DiscontinuityCauseCode fills slot 151.
            if ((DiscontinuityCauseCode == null)) {
                this.Adapter.InsertCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(DiscontinuityCauseCode));
            }
            // FieldworkMoistureMethodCode fills slot 152, the last one. At this point every slot
            // from 0 to 152 has been written during this call, so nothing from an earlier call is
            // left on the command.
            if ((FieldworkMoistureMethodCode == null)) {
                this.Adapter.InsertCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(FieldworkMoistureMethodCode));
            }
            // The state is captured before any opening so the finally block can tell whether this
            // method opened the connection and must therefore close it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the test masks out the Open bit instead
            // of comparing for equality. For example, a state of Open skips the Open() call, and a
            // state of Closed triggers it.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open() is called before the try block. If it throws, the finally block does not
                // run and the exception reaches the caller, with no connection left open by this
                // method.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is declared outside the try so the count assigned inside it can still be
            // returned after the finally block has run.
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert once and yields the provider's count of affected
                // rows. If it throws, the finally block still runs and the exception then
                // propagates to the caller.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was exactly Closed on entry. A connection
                // the caller opened beforehand stays open for the caller's later commands. One
                // that was closed on entry is closed again, even when execution failed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The row count is returned unchanged. This method does not compare it with an
            // expected value, so any check that exactly one row was inserted is up to the caller.
            return returnValue;
        }
    }
}
