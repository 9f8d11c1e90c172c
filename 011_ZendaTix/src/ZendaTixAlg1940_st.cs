/*
 * Defines a DSP algorithm block for a design tool. The block builds fixed-point parameter
 * packages, writes control values to the DSP at run time, and produces the text of the DSP script
 * for itself. Initialize must run first: it builds two package arrays, seven values packed as 28.0
 * and thirteen as 5.23, which ReceiveData refills for each untagged 20-value update. A list tagged
 * "PILOT" or "surround" instead writes five L13 values as new single packages. Text prefixes every
 * package name and script label, and GetHwParam returns it. The resource and transfer-function
 * hooks do nothing.
 */
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Northwoods.Go;
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using EvviNex;
using ZendaTix;

namespace ZendaTix
{
    /// <summary>
    /// The class holds four arrays of its own; Text, Dsp and Pins come from BaseAlgorithm. It is
    /// marked serializable and pairs that with the SerializationInfo constructor below, which only
    /// forwards to the base, so nothing in this class restores the package arrays and Initialize
    /// has to rebuild them.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Surround & 3D Audio")]
    [AlgFriendlyName("ZendaTix")]
    [Pins(2, 5)]

    public class ZendaTixAlg1940_st : BaseAlgorithm, IZendaTixAlg, IDsp1940, IDspSigma200
    {
        /// <summary>
        /// Seven packages in 28.0 format, one per name in varbs28p0 and in the same order.
        /// Initialize builds them, and each untagged ReceiveData call refills them rather than
        /// rebuilding them.
        /// </summary>
        Analog.BaseLib.IC.FixInt32Package[] packarray28p0 = null;
        /// <summary>
        /// Thirteen packages in 5.23 format, paired index for index with varbs5p23, built and
        /// refilled the same way as the 28.0 group.
        /// </summary>
        Analog.BaseLib.IC.FixInt32Package[] packarray5p23 = null;
        /// <summary>
        /// Name suffixes for the 5.23 group. A package name is Text followed directly by one of
        /// these, with no separator, e.g. Text "Z1" gives "Z1M1_L14p0".
        /// </summary>
        string[] varbs5p23 = null;
        /// <summary>
        /// Name suffixes for the 28.0 group, joined to Text the same way. Their order is the order
        /// in which ReceiveData reads the first seven items of an untagged list.
        /// </summary>
        string[] varbs28p0 = null;

        /// <summary>
        /// Parameterless constructor. It leaves all four arrays null, so Initialize must run before
        /// ReceiveData can take the untagged path.
        /// </summary>
        public ZendaTixAlg1940_st()
        {
        }

        /// <summary>
        /// Deserialization constructor. Only the base reads the stored data; none of the package or
        /// name arrays is rebuilt here.
        /// </summary>
        public ZendaTixAlg1940_st(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Sets up the base algorithm, then builds both package arrays from the name lists. A
        /// second call discards the old packages and makes new ones named with the current Text.
        /// </summary>
        public override void Initialize(BaseCell cell, String sDspName, int iAlgCellIdx)
        {
            // The base call comes before the arrays are built, so any Text it assigns is already
            // in place for the package names below.
            base.Initialize(cell, sDspName, iAlgCellIdx);
            // Thirteen names, running from L13p4 through L18p1. Together with the seven names of
            // the 28.0 group they make up the 20 values of an untagged list, 28.0 group first.
            varbs5p23 = new string[] {"M1_L13p4", "M1_L14p0", "M1_L14p1", "M1_L14p2", "M1_L14p3", "M1_L14p4", "M1_L17p0", "M1_L17p1", "M1_L17p2", "M1_L17p3", "M1_L17p4", "M1_L18p0", "M1_L18p1"};
            // Seven names: the three control values, then L13p0 to L13p3. Items 0 to 6 of an
            // untagged list map to these in this order.
            varbs28p0 = new string[] {"M1_VIR_ENAB", "M1_INP_GAIN", "M1_ATTENUATOR", "M1_L13p0", "M1_L13p1", "M1_L13p2", "M1_L13p3"};
            // Sized from the name list so the two stay equal in length. Adding a name here adds a
            // package and shifts every later list position in ReceiveData by one.
            packarray28p0 = new FixInt32Package[varbs28p0.Length];
            // Every package of this group gets the null second argument and the 28, 0 format pair.
            for(int i = 0; i < varbs28p0.Length; i++) packarray28p0[i] = new FixInt32Package(this, null, Text + varbs28p0[i], 28, 0);
            packarray5p23 = new FixInt32Package[varbs5p23.Length];
            // Same build for the 5.23 group, with 5 and 23 passed in place of 28 and 0.
            for(int i = 0; i < varbs5p23.Length; i++) packarray5p23[i] = new FixInt32Package(this, null, Text + varbs5p23[i], 5, 23);
        }

        /// <summary>
        /// Sends new parameter values to the DSP. A list tagged "PILOT" or "surround" writes five
        /// L13 values as fresh packages. Any other list refills the two stored arrays from its
        /// first 20 items, writes both as batches, then writes three fixed constants. repcount is
        /// not read.
        /// </summary>
        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
            // Any exception inside ends the call silently. Examples are a list that is too short,
            // an item that is not a boxed Double, or arrays still null because Initialize has not
            // run. Packages already written before the failure stay written.
            try
            {
                // a is reused: after the first loop it equals the length of the 28.0 group, 7
                // here, and o keeps that as the list offset of the 5.23 group.
                int o, a;
                // An item that is not a string is no tag: the list is the 20 values. The cell's
                // "surround" message (four gains, then the delay in samples) has the PILOT shape
                // and goes to the same L13 parameters.
                if (paramarr[0] as string == "PILOT" || paramarr[0] as string == "surround")
                {
                    // Index 0 holds the tag, so the values start at 1. A tagged list therefore
                    // needs at least six items: the tag plus five values.
                    int i = 1;
                    // Named Text + "_L13p0", with an underscore and no M1 part, so this name
                    // differs from the array name Text + "M1_L13p0". The value is packed as 5.23.
                    FixInt32Package p28p0L13p0 = new FixInt32Package(this, null, Text + "_L13p0", 5, 23);
                    // The mode is set before the value, as in every write of this class. Each
                    // package in this branch is written on its own, in list order.
                    p28p0L13p0.mode = Package.PackageMode.StandardSafeLoad;
                    // (Double) unboxes, so the item must be a boxed double. A boxed int such as 5
                    // throws InvalidCastException, and the empty catch then stops the call after
                    // any earlier writes.
                    p28p0L13p0.DoubleValue = (Double) paramarr[i];
                    Dsp.Write(p28p0L13p0);
                    i++;
                    // Item 2, packed as 5.23 under Text + "_L13p1".
                    FixInt32Package p28p0L13p1 = new FixInt32Package(this, null, Text + "_L13p1", 5, 23);
                    p28p0L13p1.mode = Package.PackageMode.StandardSafeLoad;
                    p28p0L13p1.DoubleValue = (Double) paramarr[i];
                    Dsp.Write(p28p0L13p1);
                    i++;
                    // Item 3, packed as 5.23 under Text + "_L13p2".
                    FixInt32Package p28p0L13p2 = new FixInt32Package(this, null, Text + "_L13p2", 5, 23);
                    p28p0L13p2.mode = Package.PackageMode.StandardSafeLoad;
                    p28p0L13p2.DoubleValue = (Double) paramarr[i];
                    Dsp.Write(p28p0L13p2);
                    i++;
                    // Item 4, packed as 5.23 under Text + "_L13p3".
                    FixInt32Package p28p0L13p3 = new FixInt32Package(this, null, Text + "_L13p3", 5, 23);
                    p28p0L13p3.mode = Package.PackageMode.StandardSafeLoad;
                    p28p0L13p3.DoubleValue = (Double) paramarr[i];
                    Dsp.Write(p28p0L13p3);
                    i++;
                    // Item 5 is the last value read and the only one in this branch packed as
                    // 28.0.
                    FixInt32Package p28p0L13p4 = new FixInt32Package(this, null, Text + "_L13p4", 28, 0);
                    p28p0L13p4.mode = Package.PackageMode.StandardSafeLoad;
                    p28p0L13p4.DoubleValue = (Double) paramarr[i];
                    // Nothing past item 5 is read, and L35, L41 and L48 are not written in this
                    // branch.
                    Dsp.Write(p28p0L13p4);
                }
                else
                {
                    // Untagged path: items 0 to 6 fill the 28.0 packages. Example with 20 items:
                    // item 0 goes to VIR_ENAB, 1 to INP_GAIN, 2 to ATTENUATOR, and 3 to 6 to L13p0
                    // through L13p3.
                    for(a = 0; a < varbs28p0.Length; a++)
                    {
                        // The name is rebuilt from Text on every call, so if Text changes after
                        // Initialize, the values still go out under the new name.
                        packarray28p0[a].parameterName = Text + varbs28p0[a];
                        // The mode is reset on every call, so any mode left on these reused
                        // packages is replaced before writing.
                        packarray28p0[a].mode = Package.PackageMode.StandardSafeLoad;
                        packarray28p0[a].DoubleValue = (Double) paramarr[a];
                    }
                    // The whole group goes out in one write before any 5.23 item is read. A bad
                    // item later in the list leaves this batch already written.
                    Dsp.Write(packarray28p0);
                    // With the current name list, o is 7.
                    o = a;
                    // Items o through o + 12, that is 7 to 19, fill the 5.23 group. Item 7 goes to
                    // L13p4, 8 to 12 to L14p0–L14p4, 13 to 17 to L17p0–L17p4, and 18 and 19 to
                    // L18p0 and L18p1. Items after 19 are ignored.
                    for(a = 0; a < varbs5p23.Length; a++)
                    {
                        packarray5p23[a].parameterName = Text + varbs5p23[a];
                        packarray5p23[a].mode = Package.PackageMode.StandardSafeLoad;
                        // a + o shifts into the list past the 28.0 items, so the first pass (a =
                        // 0) reads item 7.
                        packarray5p23[a].DoubleValue = (Double) paramarr[a + o];
                    }
                    // This second batch is written only when all 20 items have converted.
                    Dsp.Write(packarray5p23);
                    // Three constants follow every untagged update, each written alone as a new
                    // 5.23 package. They do not depend on the list, so a change to any literal
                    // here changes every untagged update.
                    FixInt32Package p28p0L35 = new FixInt32Package(this, null, Text + "_L35", 5, 23);
                    p28p0L35.mode = Package.PackageMode.StandardSafeLoad;
                    p28p0L35.DoubleValue = 0.707945823669434;
                    Dsp.Write(p28p0L35);
                    FixInt32Package p28p0L41 = new FixInt32Package(this, null, Text + "_L41", 5, 23);
                    p28p0L41.mode = Package.PackageMode.StandardSafeLoad;
                    p28p0L41.DoubleValue = 6;
                    Dsp.Write(p28p0L41);
                    FixInt32Package p28p0L48 = new FixInt32Package(this, null, Text + "_L48", 5, 23);
                    p28p0L48.mode = Package.PackageMode.StandardSafeLoad;
                    p28p0L48.DoubleValue = 2.82842707633972;
                    // The last fixed write; after it the untagged update is complete.
                    Dsp.Write(p28p0L48);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Always reports success and reserves nothing, whatever a is.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        /// <summary>
        /// No resources are held, so there is nothing to give back.
        /// </summary>
        public override void ReturnResources()
        {
        }

        /// <summary>
        /// No transfer function is computed; the call leaves all state as it was.
        /// </summary>
        public override void CalculateTF()
        {
        }

        /// <summary>
        /// Returns the block's DSP script as a list of lines, one string per entry. Each read
        /// builds a new list, and Text, the pin names and the type of Dsp are read at that moment,
        /// so a later change appears on the next read.
        /// </summary>
        public override ArrayList Code
        {
            
            get
            {
                // Entries are added in order, and that order is the script's order, so moving an
                // Add moves the line in the output.
                ArrayList code = new ArrayList();
            
                // Text names the program and prefixes the node names and the InitSubProgram_ and
                // InitSubRoutine_ labels, so two blocks with different Text get distinct names.
                code.Add("" + "Program "+Text);
                code.Add("{");
                code.Add("" + "    // Parameter accessed by the algorithm's main program ");
                // Parameter declarations. The three control values and all five L13 entries are
                // typed $twks_28p0. Everything else is typed $Twks_5p23: L14, L17, L18 and L19,
                // the two L19phat values and the four gains.
                code.Add("" + "    Param C_gain_l49 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_gain_l48 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_gain_l41 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_gain_l35 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L19phat2 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_l19phat = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L19p3 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L19p4 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L19p2 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L19p1 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L19p0 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L18p4 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L18p3 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L18p2 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L18p1 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L18p0 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L17p4 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L17p3 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L17p2 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_VIR_ENAB = attr RAM (0, 1, $twks_28p0); ");
                code.Add("" + "    Param C_inp_gain = attr RAM (0, 1, $twks_28p0); ");
                code.Add("" + "    Param C_attenuator = attr RAM (0, 1, $twks_28p0); ");
                code.Add("" + "    Param C_L17p1 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L17p0 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L14p4 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L14p3 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L14p2 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L14p1 = attr RAM (0, 1, $Twks_5p23); ");
                code.Add("" + "    Param C_L14p0 = attr RAM (0, 1, $Twks_5p23); ");
                // L13p4 is declared $twks_28p0 here, in the same group as L13p0 to L13p3.
                code.Add("" + "    Param C_L13p4 = attr RAM (0, 1, $twks_28p0); ");
                code.Add("" + "    Param C_L13p3 = attr RAM (0, 1, $twks_28p0); ");
                code.Add("" + "    Param C_L13p2 = attr RAM (0, 1, $twks_28p0); ");
                code.Add("" + "    Param C_L13p1 = attr RAM (0, 1, $twks_28p0); ");
                code.Add("" + "    Param C_L13p0 = attr RAM (0, 1, $twks_28p0); ");
                code.Add("" + "");
                code.Add("" + "    // node and it's sources ");
                // Input node of the block, named N_<Text>_INP. The RET block below loads it into
                // x[0].
                code.Add("" + "    Node N_" + Text + "_INP;");
                code.Add("" + "    ");
                code.Add("" + "    // node and it's destinations ");
                // Two output nodes declared under Text. The values computed at the end are
                // assigned to Nd_ nodes named after pins 0 and 1.
                code.Add("" + "    Node N_" + Text + "_OUT1;");
                code.Add("" + "    Node N_" + Text + "_OUT2;");
                code.Add("" + "");
                code.Add("" + "    //Subprogram group for parameters conversion from C++ floating point representation to 5_23 (*.*.23 for parameter tables) format and 28_0 (*.*.0 for parameter tables) format");
                // Argument order: Init, imute and sub first. Then come 25 T_ coefficients (L13,
                // L14, L17, L18 and L19, five each), the three S_ control values, and the M1_
                // values, ending with the two L19phat and four gain entries.
                code.Add("" + "    InitSubProgram_"+ Text +" (Init, imute, sub,");
                code.Add("" + "                              ");
                code.Add("" + "                         T_L13p0,");
                code.Add("" + "                         T_L13p1,");
                code.Add("" + "                         T_L13p2,");
                code.Add("" + "                         T_L13p3,");
                code.Add("" + "                         T_L13p4,");
                code.Add("" + "                         T_L14p0,");
                code.Add("" + "                         T_L14p1,");
                code.Add("" + "                         T_L14p2,");
                code.Add("" + "                         T_L14p3,");
                code.Add("" + "                         T_L14p4,");
                code.Add("" + "                         T_L17p0,");
                code.Add("" + "                         T_L17p1,");
                code.Add("" + "                         T_L17p2,");
                code.Add("" + "                         T_L17p3,");
                code.Add("" + "                         T_L17p4,");
                code.Add("" + "                         T_L18p0,");
                code.Add("" + "                         T_L18p1,");
                code.Add("" + "                         T_L18p2,");
                code.Add("" + "                         T_L18p3,");
                code.Add("" + "                         T_L18p4,");
                code.Add("" + "                         T_L19p0,");
                code.Add("" + "                         T_L19p1,");
                code.Add("" + "                         T_L19p2,");
                code.Add("" + "                         T_L19p3,");
                code.Add("" + "                         T_L19p4,");
                code.Add("" + "                         S_VIR_ENAB,");
                code.Add("" + "                         S_INP_GAIN,");
                code.Add("" + "                         S_ATTENUATOR,");
                code.Add("" + "                         M1_L13p0,");
                code.Add("" + "                         M1_L13p1,");
                code.Add("" + "                         M1_L13p2,");
                code.Add("" + "                         M1_L13p3,");
                code.Add("" + "                         M1_L13p4,");
                code.Add("" + "                         M1_L14p0,");
                code.Add("" + "                         M1_L14p1,");
                code.Add("" + "                         M1_L14p2,");
                code.Add("" + "                         M1_L14p3,");
                code.Add("" + "                         M1_L14p4,");
                code.Add("" + "                         M1_L17p0,");
                code.Add("" + "                         M1_L17p1,");
                code.Add("" + "                         M1_L17p2,");
                code.Add("" + "                         M1_L17p3,");
                code.Add("" + "                         M1_L17p4,");
                code.Add("" + "                         M1_L18p0,");
                code.Add("" + "                         M1_L18p1,");
                code.Add("" + "                         M1_L18p2,");
                code.Add("" + "                         M1_L18p3,");
                code.Add("" + "                         M1_L18p4,");
                code.Add("" + "                         M1_L19p0,");
                code.Add("" + "                         M1_L19p1,");
                code.Add("" + "                         M1_L19p2,");
                code.Add("" + "                         M1_L19p3,");
                code.Add("" + "                         M1_L19p4,");
                code.Add("" + "                         M1_VIR_ENAB,");
                code.Add("" + "                         M1_INP_GAIN,");
                code.Add("" + "                         M1_ATTENUATOR,");
                code.Add("" + "                         M1_L19phat,");
                code.Add("" + "                         M1_L19phat2,");
                code.Add("" + "                         M1_gain_l35,");
                code.Add("" + "                         M1_gain_l41,");
                code.Add("" + "                         M1_gain_l48,");
                code.Add("" + "                         M1_gain_l49);");
                code.Add("" + "    ");
                code.Add("" + "    // The Program ID, 0 is always the IDLE program.");
                code.Add("" + "    ProgID = 1; // Assign Program ID, 0 or 1 here");
                code.Add("" + "");
                // Gain routing by M1_L19phat2. Example: 3 is outside -1..2, so S_L35 takes
                // C_gain_l41 and S_L41 takes C_gain_l49. Then, with M1_VIR_ENAB at 1, S_L48 gets
                // C_gain_l35 and S_L49 gets C_gain_l48; with 0, S_L48 is 0 and S_L49 gets
                // C_gain_l35. A value of 0.5 takes the Else branch, which maps each gain to its
                // own slot.
                code.Add("" + "    If (M1_L19phat2 < -1 || M1_L19phat2 > 2) Then");
                code.Add("" + "    {");
                code.Add("" + "        S_L35 = C_gain_l41;");
                code.Add("" + "        S_L41 = C_gain_l49;");
                code.Add("" + "        If M1_VIR_ENAB > 0 Then");
                code.Add("" + "        {");
                code.Add("" + "            S_L48 = C_gain_l35;");
                code.Add("" + "            S_L49 = C_gain_l48;");
                code.Add("" + "        }");
                code.Add("" + "        Else");
                code.Add("" + "        {");
                code.Add("" + "            S_L48 = 0;");
                code.Add("" + "            S_L49 = C_gain_l35;");
                code.Add("" + "        }");
                code.Add("" + "    }");
                code.Add("" + "    Else");
                code.Add("" + "    {");
                code.Add("" + "        S_L35 = C_gain_l35;");
                code.Add("" + "        S_L41 = C_gain_l41;");
                code.Add("" + "        S_L48 = C_gain_l48;");
                code.Add("" + "        S_L49 = C_gain_l49;");
                code.Add("" + "    }");
                code.Add("" + "    ");
                // The two L19phat values are crossed: S_L19phat takes C_L19phat2, and S_L19phat2
                // takes C_l19phat.
                code.Add("" + "    S_L19phat = C_L19phat2;");
                code.Add("" + "    S_L19phat2 = C_l19phat;");
                code.Add("" + "    ");
                code.Add("" + "    // SHORT 'MAIN' ALGORITHM");
                code.Add("" + "    // Calculation of REAL data and Outputs");
                code.Add("" + "    ca");
                code.Add("" + "l subprogram");
                code.Add("" + "        {");
                code.Add("" + "    ");
                code.Add("" + "            // L13 biquad C++: int numo = 0; int numt = 4; int deno = 0; int dent = 4;  	//Nominal Low-Pass ");
                code.Add("" + "            	//RBJ Cookbook LH_66  	((S_L13p0) * z + (S_L13p1) * z) + (S_L13p1) * z) + (S_L13p0)) / (z * z * z * z + (S_L13p3) * z * z * z + (S_L13p2) * z * z + (S_L13p1) * z + (S_L13p0)) ");
                // Copies each C_ parameter into its M1_ working value, L13 through L19 and then
                // the three control values. The conversion subroutine at the end multiplies these
                // M1_ values by 256 to produce C_ again.
                code.Add("" + "    M1_L13p0 = C_L13p0;");
                code.Add("" + "    M1_L13p1 = C_L13p1;");
                code.Add("" + "    M1_L13p2 = C_L13p2;");
                code.Add("" + "    M1_L13p3 = C_L13p3;");
                code.Add("" + "    M1_L13p4 = C_L13p4;");
                code.Add("" + "                                      ");
                code.Add("" + "    // L14 biquad C++: int numo = 0; int numt = 4; int deno = 0; int dent = 4;  	//Nominal Low-Pass ");
                code.Add("" + "            	//RBJ Cookbook LH_66  	((S_L14p0) * z*z*z*z) +  	((S_L14p1) * z*z*z) +  	((S_L14p2) * z*z) +  	((S_L14p3) * z) +  	(S_L14p4))  	/  	(z*z*z*z + (S_L13p3) * z*z*z + (S_L13p2) * z*z + (S_L13p1) * z + (S_L13p0)) ");
                code.Add("" + "    M1_L14p0 = C_L14p0;");
                code.Add("" + "    M1_L14p1 = C_L14p1;");
                code.Add("" + "    M1_L14p2 = C_L14p2;");
                code.Add("" + "    M1_L14p3 = C_L14p3;");
                code.Add("" + "    M1_L14p4 = C_L14p4;");
                code.Add("" + "                                      ");
                code.Add("" + "    // L17 biquad C++: int numo = 0; int numt = 4; int deno = 0; int dent = 4;  	//Nominal Low-Pass ");
                code.Add("" + "            	//RBJ Cookbook LH_66  	((S_L17p0) * z*z*z*z) +  	((S_L17p1) * z*z*z) +  	((S_L17p2) * z*z) +  	((S_L17p3) * z) +  	(S_L17p4))  	/  	(z*z*z*z + (S_L13p3) * z*z*z + (S_L13p2) * z*z + (S_L13p1) * z + (S_L13p0)) ");
                code.Add("" + "    M1_L17p0 = C_L17p0;");
                code.Add("" + "    M1_L17p1 = C_L17p1;");
                code.Add("" + "    M1_L17p2 = C_L17p2;");
                code.Add("" + "    M1_L17p3 = C_L17p3;");
                code.Add("" + "    M1_L17p4 = C_L17p4;");
                code.Add("" + "                                      ");
                code.Add("" + "    // L18 biquad C++: int numo = 0; int numt = 4; int deno = 0; int dent = 4;  	//Nominal Low-Pass ");
                code.Add("" + "            	//RBJ Cookbook LH_66  	((S_L18p0) * z*z*z*z) +  	((S_L18p1) * z*z*z) +  	((S_L18p2) * z*z) +  	((S_L18p3) * z) +  	(S_L18p4))  	/  	(z*z*z*z + (S_L13p3) * z*z*z + (S_L13p2) * z*z + (S_L13p1) * z + (S_L13p0)) ");
                code.Add("" + "    M1_L18p0 = C_L18p0;");
                code.Add("" + "    M1_L18p1 = C_L18p1;");
                code.Add("" + "    M1_L18p2 = C_L18p2;");
                code.Add("" + "    M1_L18p3 = C_L18p3;");
                code.Add("" + "    M1_L18p4 = C_L18p4;");
                code.Add("" + "                                      ");
                code.Add("" + "    // L19 biquad C++: int numo = 0; int numt = 4; int deno = 0; int dent = 4;  	//Nominal Low-Pass ");
                code.Add("" + "            	//RBJ Cookbook LH_66  	((S_L19p0) * z*z*z*z) +  	((S_L19p1) * z*z*z) +  	((S_L19p2) * z*z) +  	((S_L19p3) * z) +  	(S_L19p4))  	/  	(z*z*z*z + (S_L13p3) * z*z*z + (S_L13p2) * z*z + (S_L13p1) * z + (S_L13p0)) ");
                code.Add("" + "    M1_L19p0 = C_L19p0;");
                code.Add("" + "    M1_L19p1 = C_L19p1;");
                code.Add("" + "    M1_L19p2 = C_L19p2;");
                code.Add("" + "    M1_L19p3 = C_L19p3;");
                code.Add("" + "    M1_L19p4 = C_L19p4;");
                code.Add("" + "    M1_VIR_ENAB = C_VIR_ENAB;");
                code.Add("" + "    M1_INP_GAIN = C_inp_gain;");
                code.Add("" + "    M1_ATTENUATOR = C_attenuator;");
                code.Add("" + "                                              ");
                code.Add("" + "        }");
                // The main program leaves through RET.
                code.Add("" + "        goto RET; // Exit the program");
                // RET_LC3 jump lines are emitted only when Dsp implements IDspSigmaCode2ndto3rd;
                // other DSPs get the plain RET and ACT labels alone.
                if (Dsp is IDspSigmaCode2ndto3rd)
                    code.Add("" + "RET_LC3:    jump Idle ;");
                code.Add("" + "RET:     /*empty line*/");
                code.Add("" + "        empty;");
                code.Add("" + "        ");
                if (Dsp is IDspSigmaCode2ndto3rd)
                    code.Add("" + "RET_LC3_ACT: jump ACT ;");

                // The ACT label is always emitted. The RET_LC3_ACT jump before it appears only for
                // IDspSigmaCode2ndto3rd targets.
                code.Add("" + "ACT:     /*empty line*/");
                code.Add("" + "        empty;");
            
                // Reads the name of pin 5 and binds N_INP<name> to node Nd_<name>. For example, a
                // pin named "In" gives "Node N_INPIn = Nd_In;".
                code.Add("Node N_INP"+ this.Pins[5].Name + @" = Nd_" + this.Pins[5].Name + ";"); 

                // The figure 32 matches the x slots used below, x[0] through x[31].
                code.Add("" + "subprogram-format nodes=32;");
                code.Add("" + "        //Subprogram group for parameters conversion from C++ floating point representation to 5_23 (*.*.23 for variables) format and 28_0 (*.*.0 for variables) format");
                // Same list as the InitSubProgram call above, except that the 25 coefficients
                // appear as S_ instead of T_ names and imute is absent.
                code.Add("" + "        InitSubRoutine_"+ Text +" (Init, sub,");
                code.Add("" + "                              ");
                code.Add("" + "                         S_L13p0,");
                code.Add("" + "                         S_L13p1,");
                code.Add("" + "                         S_L13p2,");
                code.Add("" + "                         S_L13p3,");
                code.Add("" + "                         S_L13p4,");
                code.Add("" + "                         S_L14p0,");
                code.Add("" + "                         S_L14p1,");
                code.Add("" + "                         S_L14p2,");
                code.Add("" + "                         S_L14p3,");
                code.Add("" + "                         S_L14p4,");
                code.Add("" + "                         S_L17p0,");
                code.Add("" + "                         S_L17p1,");
                code.Add("" + "                         S_L17p2,");
                code.Add("" + "                         S_L17p3,");
                code.Add("" + "                         S_L17p4,");
                code.Add("" + "                         S_L18p0,");
                code.Add("" + "                         S_L18p1,");
                code.Add("" + "                         S_L18p2,");
                code.Add("" + "                         S_L18p3,");
                code.Add("" + "                         S_L18p4,");
                code.Add("" + "                         S_L19p0,");
                code.Add("" + "                         S_L19p1,");
                code.Add("" + "                         S_L19p2,");
                code.Add("" + "                         S_L19p3,");
                code.Add("" + "                         S_L19p4,");
                code.Add("" + "                         S_VIR_ENAB,");
                code.Add("" + "                         S_INP_GAIN,");
                code.Add("" + "                         S_ATTENUATOR,");
                code.Add("" + "                         M1_L13p0,");
                code.Add("" + "                         M1_L13p1,");
                code.Add("" + "                         M1_L13p2,");
                code.Add("" + "                         M1_L13p3,");
                code.Add("" + "                         M1_L13p4,");
                code.Add("" + "                         M1_L14p0,");
                code.Add("" + "                         M1_L14p1,");
                code.Add("" + "                         M1_L14p2,");
                code.Add("" + "                         M1_L14p3,");
                code.Add("" + "                         M1_L14p4,");
                code.Add("" + "                         M1_L17p0,");
                code.Add("" + "                         M1_L17p1,");
                code.Add("" + "                         M1_L17p2,");
                code.Add("" + "                         M1_L17p3,");
                code.Add("" + "                         M1_L17p4,");
                code.Add("" + "                         M1_L18p0,");
                code.Add("" + "                         M1_L18p1,");
                code.Add("" + "                         M1_L18p2,");
                code.Add("" + "                         M1_L18p3,");
                code.Add("" + "                         M1_L18p4,");
                code.Add("" + "                         M1_L19p0,");
                code.Add("" + "                         M1_L19p1,");
                code.Add("" + "                         M1_L19p2,");
                code.Add("" + "                         M1_L19p3,");
                code.Add("" + "                         M1_L19p4,");
                code.Add("" + "                         M1_VIR_ENAB,");
                code.Add("" + "                         M1_INP_GAIN,");
                code.Add("" + "                         M1_ATTENUATOR,");
                code.Add("" + "                         M1_L19phat,");
                code.Add("" + "                         M1_L19phat2,");
                code.Add("" + "                         M1_gain_l35,");
                code.Add("" + "                         M1_gain_l41,");
                code.Add("" + "                         M1_gain_l48,");
                code.Add("" + "                         M1_gain_l49);");
                code.Add("" + "    ");
                // Leaves through RET, whose block below updates the S_ values, loads x[] and sets
                // the outputs.
                code.Add("" + "        goto RET; // Exit the program");

                if (Dsp is IDspSigmaCode2ndto3rd)
                    code.Add("" + "RET_LC3:    jump Idle ;     		//Return to IDLE and wait ");
                code.Add("" + "RET:");
                code.Add("" + "        empty;");
                code.Add("" + "        {");
                code.Add("" + "                //Update TWKS parameters");

                // These S_ copies from C_ come first in the RET block, before x[] is loaded and
                // before the subroutine call.
                code.Add("" + "                S_VIR_ENAB = C_VIR_ENAB;");
                code.Add("" + "                S_INP_GAIN = C_inp_gain;");
                code.Add("" + "                S_ATTENUATOR = C_attenuator;");
                code.Add("" + "                S_L13p0 = C_L13p0;");
                code.Add("" + "                S_L13p1 = C_L13p1;");
                code.Add("" + "                S_L13p2 = C_L13p2;");
                code.Add("" + "                S_L13p3 = C_L13p3;");
                code.Add("" + "                S_L13p4 = C_L13p4;");
                code.Add("" + "                S_L14p0 = C_L14p0;");
                code.Add("" + "                S_L14p1 = C_L14p1;");
                code.Add("" + "                S_L14p2 = C_L14p2;");
                code.Add("" + "                S_L14p3 = C_L14p3;");
                code.Add("" + "                S_L14p4 = C_L14p4;");
                code.Add("" + "                S_L17p0 = C_L17p0;");
                code.Add("" + "                S_L17p1 = C_L17p1;");
                code.Add("" + "                S_L17p2 = C_L17p2;");
                code.Add("" + "                S_L17p3 = C_L17p3;");
                code.Add("" + "                S_L17p4 = C_L17p4;");
                code.Add("" + "                S_L18p0 = C_L18p0;");
                code.Add("" + "                S_L18p1 = C_L18p1;");
                code.Add("" + "                S_L18p2 = C_L18p2;");
                code.Add("" + "                S_L18p3 = C_L18p3;");
                code.Add("" + "                S_L18p4 = C_L18p4;");
                code.Add("" + "                S_L19p0 = C_L19p0;");
                code.Add("" + "                S_L19p1 = C_L19p1;");
                code.Add("" + "                S_L19p2 = C_L19p2;");
                code.Add("" + "                S_L19p3 = C_L19p3;");
                code.Add("" + "                S_L19p4 = C_L19p4;");
                code.Add("" + "            ");
                code.Add("" + "                // ================== BuffInData variable usage ================== ");
                // x[0] gets the input node, and x[2], x[3] and x[9] get the input gain, attenuator
                // and VIR_ENAB. x[11] to x[31] take the 21 values M1_L13p0 to M1_L19p0 in order,
                // five per stage.
                code.Add("" + "                x[0] = N_"+Text+"_INP; ");
                code.Add("" + "                // ================== Control parameters usage  ================== ");
                code.Add("" + "                x[2] = M1_INP_GAIN; ");
                code.Add("" + "                x[3] = M1_ATTENUATOR; ");
                code.Add("" + "                x[9] = M1_VIR_ENAB; ");
                code.Add("" + "                x[11] = M1_L13p0; ");
                code.Add("" + "                x[12] = M1_L13p1; ");
                code.Add("" + "                x[13] = M1_L13p2; ");
                code.Add("" + "                x[14] = M1_L13p3; ");
                code.Add("" + "                x[15] = M1_L13p4; ");
                code.Add("" + "                x[16] = M1_L14p0; ");
                code.Add("" + "                x[17] = M1_L14p1; ");
                code.Add("" + "                x[18] = M1_L14p2; ");
                code.Add("" + "                x[19] = M1_L14p3; ");
                code.Add("" + "                x[20] = M1_L14p4; ");
                code.Add("" + "                x[21] = M1_L17p0; ");
                code.Add("" + "                x[22] = M1_L17p1; ");
                code.Add("" + "                x[23] = M1_L17p2; ");
                code.Add("" + "                x[24] = M1_L17p3; ");
                code.Add("" + "                x[25] = M1_L17p4; ");
                code.Add("" + "                x[26] = M1_L18p0; ");
                code.Add("" + "                x[27] = M1_L18p1; ");
                code.Add("" + "                x[28] = M1_L18p2; ");
                code.Add("" + "                x[29] = M1_L18p3; ");
                code.Add("" + "                x[30] = M1_L18p4; ");
                code.Add("" + "                x[31] = M1_L19p0; ");
                // Emitted after the x[] loads and before the M1_ copies of the L19phat and gain
                // values, so in the script those copies follow the call.
                code.Add("call subroutine;");
                code.Add("" + "                // ================== Some control parameters usage ================== ");
                code.Add("" + "                //x[25]  //Unused ");
                code.Add("" + "            ");
                // The lower-case C_l19phat feeds M1_L19phat, matching how that parameter is
                // declared above.
                code.Add("" + "                M1_L19phat2 = C_L19phat2;");
                code.Add("" + "                M1_L19phat = C_l19phat;");
                code.Add("" + "                M1_gain_l35 = C_gain_l35;");
                code.Add("" + "                M1_gain_l41 = C_gain_l41;");
                code.Add("" + "                M1_gain_l48 = C_gain_l48;");
                code.Add("" + "                M1_gain_l49 = C_gain_l49;");
                code.Add("" + "            ");
                code.Add("" + "                // ================== PortOut1 variable usage ================== ");
                // Output pin 0 receives x[1] and output pin 1 receives y[28]. Both pin names are
                // read when Code runs.
                code.Add("" + "                Nd_" + this.Pins[0].Name + " = x[1]; ");
                code.Add("" + "                Nd_" + this.Pins[1].Name + " = y[28]; ");
                code.Add("" + "        }");

                code.Add("" + "");
                // Conversion subroutine. Its argument list repeats InitSubRoutine's and adds 28
                // S_...S28 names: the three controls, then L13, L14, L17, L18 and L19, five each.
                code.Add("" + "// Fixed-point subroutine group");
                // Same Dsp check as above: only IDspSigmaCode2ndto3rd targets get the RET_LC3_sub
                // jump.
                if (Dsp is IDspSigmaCode2ndto3rd)
                    code.Add("" + "RET_LC3_sub: jump SUB ;    //Return from subroutine if any");
                code.Add("" + "RET_sub:    /*empty line*/");
                code.Add("" + "        empty;");
                code.Add("" + "                // Subprogram to swap the LSB and MSB of 5_23 and 28_0 parameters");
                code.Add("" + "InitSubRoutine_"+ Text +" (Init, sub, ");
                code.Add("" + "                              ");
                code.Add("" + "                         S_L13p0,");
                code.Add("" + "                         S_L13p1,");
                code.Add("" + "                         S_L13p2,");
                code.Add("" + "                         S_L13p3,");
                code.Add("" + "                         S_L13p4,");
                code.Add("" + "                         S_L14p0,");
                code.Add("" + "                         S_L14p1,");
                code.Add("" + "                         S_L14p2,");
                code.Add("" + "                         S_L14p3,");
                code.Add("" + "                         S_L14p4,");
                code.Add("" + "                         S_L17p0,");
                code.Add("" + "                         S_L17p1,");
                code.Add("" + "                         S_L17p2,");
                code.Add("" + "                         S_L17p3,");
                code.Add("" + "                         S_L17p4,");
                code.Add("" + "                         S_L18p0,");
                code.Add("" + "                         S_L18p1,");
                code.Add("" + "                         S_L18p2,");
                code.Add("" + "                         S_L18p3,");
                code.Add("" + "                         S_L18p4,");
                code.Add("" + "                         S_L19p0,");
                code.Add("" + "                         S_L19p1,");
                code.Add("" + "                         S_L19p2,");
                code.Add("" + "                         S_L19p3,");
                code.Add("" + "                         S_L19p4,");
                code.Add("" + "                         S_VIR_ENAB,");
                code.Add("" + "                         S_INP_GAIN,");
                code.Add("" + "                         S_ATTENUATOR,");
                code.Add("" + "                         M1_L13p0,");
                code.Add("" + "                         M1_L13p1,");
                code.Add("" + "                         M1_L13p2,");
                code.Add("" + "                         M1_L13p3,");
                code.Add("" + "                         M1_L13p4,");
                code.Add("" + "                         M1_L14p0,");
                code.Add("" + "                         M1_L14p1,");
                code.Add("" + "                         M1_L14p2,");
                code.Add("" + "                         M1_L14p3,");
                code.Add("" + "                         M1_L14p4,");
                code.Add("" + "                         M1_L17p0,");
                code.Add("" + "                         M1_L17p1,");
                code.Add("" + "                         M1_L17p2,");
                code.Add("" + "                         M1_L17p3,");
                code.Add("" + "                         M1_L17p4,");
                code.Add("" + "                         M1_L18p0,");
                code.Add("" + "                         M1_L18p1,");
                code.Add("" + "                         M1_L18p2,");
                code.Add("" + "                         M1_L18p3,");
                code.Add("" + "                         M1_L18p4,");
                code.Add("" + "                         M1_L19p0,");
                code.Add("" + "                         M1_L19p1,");
                code.Add("" + "                         M1_L19p2,");
                code.Add("" + "                         M1_L19p3,");
                code.Add("" + "                         M1_L19p4,");
                code.Add("" + "                         M1_VIR_ENAB,");
                code.Add("" + "                         M1_INP_GAIN,");
                code.Add("" + "                         M1_ATTENUATOR,");
                code.Add("" + "                         M1_L19phat,");
                code.Add("" + "                         M1_L19phat2,");
                code.Add("" + "                         M1_gain_l35,");
                code.Add("" + "                         M1_gain_l41,");
                code.Add("" + "                         M1_gain_l48,");
                code.Add("" + "                         M1_gain_l49,");
                code.Add("" + "    ");
                code.Add("" + "                         S_VIR_ENABS28,");
                code.Add("" + "                         S_INP_GAINS28,");
                code.Add("" + "                         S_ATTENUATORS28,");
                code.Add("" + "                         S_L13p0S28,");
                code.Add("" + "                         S_L13p1S28,");
                code.Add("" + "                         S_L13p2S28,");
                code.Add("" + "                         S_L13p3S28,");
                code.Add("" + "                         S_L13p4S28,");
                code.Add("" + "                         S_L14p0S28,");
                code.Add("" + "                         S_L14p1S28,");
                code.Add("" + "                         S_L14p2S28,");
                code.Add("" + "                         S_L14p3S28,");
                code.Add("" + "                         S_L14p4S28,");
                code.Add("" + "                         S_L17p0S28,");
                code.Add("" + "                         S_L17p1S28,");
                code.Add("" + "                         S_L17p2S28,");
                code.Add("" + "                         S_L17p3S28,");
                code.Add("" + "                         S_L17p4S28,");
                code.Add("" + "                         S_L18p0S28,");
                code.Add("" + "                         S_L18p1S28,");
                code.Add("" + "                         S_L18p2S28,");
                code.Add("" + "                         S_L18p3S28,");
                code.Add("" + "                         S_L18p4S28,");
                code.Add("" + "                         S_L19p0S28,");
                code.Add("" + "                         S_L19p1S28,");
                code.Add("" + "                         S_L19p2S28,");
                code.Add("" + "                         S_L19p3S28,");
                code.Add("" + "                         S_L19p4S28)");
                code.Add("" + "{");
                // Every body line does the same thing, C_ = M1_ times 256, whatever its trailing
                // note says. For example, an M1_L14p0 of 3 gives C_L14p0 = 768; for whole numbers
                // this equals a shift left by 8 bits.
                code.Add("" + "    C_VIR_ENAB = 256 * M1_VIR_ENAB; //SWAP from LSB to MSB");
                code.Add("" + "    C_inp_gain = 256 * M1_INP_GAIN; //SWAP from LSB to MSB");
                code.Add("" + "    C_attenuator = 256 * M1_ATTENUATOR; //SWAP from LSB to MSB");
                code.Add("" + "    C_L13p0 = M1_L13p0 * 256; //convert to 5_23");
                code.Add("" + "    C_L13p1 = M1_L13p1 * 256; //convert to 5_23");
                code.Add("" + "    C_L13p2 = M1_L13p2 * 256; //convert to 5_23");
                code.Add("" + "    C_L13p3 = M1_L13p3 * 256; //convert to 5_23");
                // L13p4 and the three control lines put 256 first and the others put it last; the
                // product is the same.
                code.Add("" + "    C_L13p4 = 256 * M1_L13p4; //SWAP from LSB to MSB");
                code.Add("" + "    C_L14p0 = M1_L14p0 * 256; //convert to 5_23");
                code.Add("" + "    C_L14p1 = M1_L14p1 * 256; //convert to 5_23");
                code.Add("" + "    C_L14p2 = M1_L14p2 * 256; //convert to 5_23");
                code.Add("" + "    C_L14p3 = M1_L14p3 * 256; //convert to 5_23");
                code.Add("" + "    C_L14p4 = M1_L14p4 * 256; //convert to 5_23");
                code.Add("" + "    C_L17p0 = M1_L17p0 * 256; //convert to 5_23");
                code.Add("" + "    C_L17p1 = M1_L17p1 * 256; //convert to 5_23");
                code.Add("" + "    C_L17p2 = M1_L17p2 * 256; //convert to 5_23");
                code.Add("" + "    C_L17p3 = M1_L17p3 * 256; //convert to 5_23");
                code.Add("" + "    C_L17p4 = M1_L17p4 * 256; //convert to 5_23");
                code.Add("" + "    C_L18p0 = M1_L18p0 * 256; //convert to 5_23");
                code.Add("" + "    C_L18p1 = M1_L18p1 * 256; //convert to 5_23");
                code.Add("" + "    C_L18p2 = M1_L18p2 * 256; //convert to 5_23");
                code.Add("" + "    C_L18p3 = M1_L18p3 * 256; //convert to 5_23");
                code.Add("" + "    C_L18p4 = M1_L18p4 * 256; //convert to 5_23");
                code.Add("" + "    C_L19p0 = M1_L19p0 * 256; //convert to 5_23");
                code.Add("" + "    C_L19p1 = M1_L19p1 * 256; //convert to 5_23");
                code.Add("" + "    C_L19p2 = M1_L19p2 * 256; //convert to 5_23");
                code.Add("" + "    C_L19p3 = M1_L19p3 * 256; //convert to 5_23");
                code.Add("" + "    C_L19p4 = M1_L19p4 * 256; //convert to 5_23");
                // The four gains and the two L19phat values are converted last and are not among
                // the S28 arguments.
                code.Add("" + "    C_gain_l35 = M1_gain_l35 * 256; //convert to 5_23");
                code.Add("" + "    C_gain_l41 = M1_gain_l41 * 256; //convert to 5_23");
                code.Add("" + "    C_gain_l48 = M1_gain_l48 * 256; //convert to 5_23");
                code.Add("" + "    C_gain_l49 = M1_gain_l49 * 256; //convert to 5_23");
                code.Add("" + "    C_L19phat = M1_L19phat * 256; //convert to 5_23");
                code.Add("" + "    C_L19phat2 = M1_L19phat2 * 256; //convert to 5_23");
                code.Add("" + "}");

                // The list is new on each read, so a caller can change it without affecting later
                // reads.
                return code;
            }
        }

        /// <summary>
        /// Returns the block's Text, the same prefix used for every package name written by
        /// ReceiveData and for the script labels.
        /// </summary>
        public string GetHwParam()
        {
            // Text comes from BaseAlgorithm; nothing in this class assigns it.
            return Text;
        }
    }
}
